/*
 * Works like the vehicle variant and follows the same load, check and write path, but pnlFill also
 * holds two text boxes, for service dates and response time. They are read from and written to XML
 * together with the service combo box and the remark. The service list comes from a
 * machine-specific fill method. The dialog closes with OK only after non-empty input has been
 * written into a new "leistung" element that replaces Node.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Forms
{
   public partial class DlgLeistungsumfangWvMaschine : DlgBase
   {
      private CtlPanel pnlFill;
      private Label label2;
      private Label label1;
      private Label lblInhaber;
      private CtlComboBox cmbLeistung;
      private CtlTitledPanel tpBemerkung;
      private CtlBemerkung txtBemerkung;
      private Panel pnlBottom;
      private Button cmdOk;
      private Button cmdCancel;
      /// <summary>
      /// Its XML tag is "reaktionszeit", while txtZusatz maps to "termine".
      /// </summary>
      private CtlTextBox ctlTextBox1;
      private CtlTextBox txtZusatz;

      public DlgLeistungsumfangWvMaschine()
      {
         InitializeComponent();
      }

      private void init()
      {
         _chlp.fillAsLeistungsumfangWvMaschine(cmbLeistung);
         if (Node != null)
         {
            XmlDocument doc = new XmlDocument();
            XmlNode nd = doc.CreateXmlNodeEx("leistung", Node.InnerXml, true);
            _xHdl.readDataFromXml(doc, nd, pnlFill);
         }
      }

      private bool plausi()
      {
         // Concatenating gives an empty result only when every field, the text boxes included, is
         // blank.
         string input = getInput(pnlFill);
         input += getInput(tpBemerkung);

         if (string.IsNullOrEmpty(input))
         {
            MessageBox.Show("Es wurden keine Daten eingegeben."
                            , "MIBELIX-VVW Vertragsverwaltung"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Hand);
            return false;
         }

         return true;
      }

      private void DlgLeistungsumfang_Load(object sender, EventArgs e)
      {
         init();
      }

      private void cmdOk_Click(object sender, EventArgs e)
      {
         if (plausi())
         {
            // Takes focus from the edited field before its value is collected.
            cmdOk.Focus();

            XmlDocument doc = new XmlDocument();
            XmlNode nd = doc.CreateXmlNodeEx("leistung", "", false);
            _xHdl.writeDataToXml(doc, nd, pnlFill);

            // Set only when the input check passes, so the caller's Node is unchanged on cancel.
            Node = nd;

            DialogResult = DialogResult.OK;
         }
      }

      private void cmdCancel_Click(object sender, EventArgs e)
      {
         DialogResult = DialogResult.Cancel;
      }

      private void DlgLeistungsumfang_Shown(object sender, EventArgs e)
      {
         cmbLeistung.Focus();
      }
   }
}
