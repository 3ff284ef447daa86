/*
 * A modal dialog that edits one travel-insurance benefit case as XML. On Load, init fills the
 * reporting-channel combo and, when the inherited Node is set, reads Node's content into the
 * controls under pnlFill. On Shown, focus moves to the case number and the contact-person icon
 * appears only if AnsprechpartnerXml yields child nodes. OK refuses an empty form, otherwise
 * writes the controls into a new "leistungsfall" node, stores it in Node and closes.
 */
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker;
using System;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeistungsfallReiseversicherung : DlgBase
    {
        public DlgLeistungsfallReiseversicherung()
        {
            InitializeComponent();
        }

        public string AnsprechpartnerXml { get; set; }
        private XmlNode      NodeAnsprechpartner { get; set; }

        /// <summary>
        /// Empty body: no layout is adapted for large fonts.
        /// </summary>
        public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
        }

        private void init()
        {
            cmbPer.Items.Add("");
            cmbPer.Items.Add("Homepage");
            cmbPer.Items.Add("E-Mail");
            cmbPer.Items.Add("Brief");
            cmbPer.Items.Add("Telefonat");
            cmbPer.Items.Add("Gespräch");
            cmbPer.Items.Add("Fax");

            // Index 0 is the blank entry, so a new case starts with no channel; values read from
            // Node below can replace it.
            cmbPer.SelectedIndex = 0;

            if (Node != null)
            {
                XmlDocument xdoc = new XmlDocument();
                // Node's inner XML is copied under a new "leistungsfall" root, the same root name
                // cmdOk_Click writes, so saved data reads back in the same shape.
                XmlNode rootNode = xdoc.CreateXmlNodeEx("leistungsfall", Node.InnerXml, true);

                _xHdl.readDataFromXml(xdoc, rootNode, pnlFill);
            }
        }

        private bool plausi()
        {
            // The dialog is refused only when every container's input concatenates to null or
            // empty.
            string sInput = getInput(pnlFill);
            sInput += getInput(tpLeistungsfall);
            sInput += getInput(tpMeldung);
            sInput += getInput(ctlFile);
            sInput += getInput(tpBemerkung);
            if (string.IsNullOrEmpty(sInput))
            {
                System.Windows.Forms.MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }

            return true; // WICHTIG, damit die Daten gespeichert werden!!
        }

        private void checkAnsprechpartner()
        {
            if (!string.IsNullOrEmpty(AnsprechpartnerXml))
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.FillDocumentFromInnerXml(AnsprechpartnerXml);
                NodeAnsprechpartner = xdoc.DocumentElement;
                // A root with no child nodes hides the picker, since there would be nothing to
                // choose.
                picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
            }
            else
            {
                picLoadFromAnsprech.Visible = false;
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus takes it off the field being edited before any values are read.
            cmdOk.Focus();

            if (plausi())
            {
                XmlDocument doc = new XmlDocument();
                XmlNode rootNode = doc.CreateXmlNodeEx("leistungsfall", "", false);

                _xHdl.writeDataToXml(doc, rootNode, pnlFill);

                Node = rootNode;
                // Setting DialogResult closes the modal dialog; when plausi fails, the dialog
                // stays open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            dlg.Node = NodeAnsprechpartner;
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Trim removes the joining space when one part is empty: "" + " " + "Meier" gives
                // "Meier".
                txtGemeldetAn.Text =
                    (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " +
                    dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }

            dlg.Dispose();
            dlg = null;
        }

        private void DlgLeistungsfallReiseversicherung_Shown(object sender, EventArgs e)
        {
            txtNummer.Focus();
            // AnsprechpartnerXml is read only here, so callers must set it before showing the
            // dialog.
            checkAnsprechpartner();
        }

        private void DlgLeistungsfallReiseversicherung_Load(object sender, EventArgs e)
        {
            init();
        }
    }
}
