/*
 * Edits one personnel-development entry as XML. On load the Art combo box is filled, and if the
 * caller has already set Node, its inner XML is wrapped in an "entwicklung" node and read into the
 * controls under pnlFill. OK is accepted only when plausi finds some input. The controls are then
 * written into a new "entwicklung" node, which replaces Node, so the caller reads the result from
 * Node after DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlPanel;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgPersonalentwicklung : DlgBase
  {
    private Misc.CtlPanel.CtlPanel pnlFill;
    private Misc.CtlDateEntry.CtlDateEntry datVom;
    private System.Windows.Forms.Label label1;
    private Misc.CtlTextBox.CtlTextBox txtZusatz;
    private System.Windows.Forms.Label lblInhaber;
    private Misc.CtlComboBox.CtlComboBox cmbArt;
    private System.Windows.Forms.Label lblNummer;
    private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;

    public DlgPersonalentwicklung()
    {
      InitializeComponent();
    }

    private void init()
    {
      // The combo is filled before the XML is read, so a stored "art" value can be matched against
      // its entries.
      _chlp.fillAsPersonalentwicklung(cmbArt);
      if (Node != null)
      {
        XmlDocument doc = new XmlDocument();
        // Only Node's inner XML is copied into a fresh document, so the caller's node is never
        // edited in place.
        XmlNode node = doc.CreateXmlNodeEx("entwicklung", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, node, pnlFill);
      }
    }

    /// <summary>
    /// Bearbeitet die grundlegende Plausi
    /// </summary>
    /// <returns></returns>
    private bool plausi()
    {
      string lStr = getInput(pnlFill);
      // The two results are concatenated, so the check fails only when both panels give back empty
      // input.
      lStr += getInput(tpBemerkung);

      //Testen, ob überhaupt Daten eingegeben worden?!
      if (string.IsNullOrEmpty(lStr))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      else
        return true;
    }

    #region form events
    private void DlgPersonalentwicklung_Load(object sender, EventArgs e)
    {
      init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      cmdOk.Focus();
      if (plausi())
      {
        cmdOk.Focus();

        XmlDocument doc = new XmlDocument();
        // A fresh node is built on each confirm, and every value comes from the current controls.
        XmlNode node = doc.CreateXmlNodeEx("entwicklung", "", false);
        _xHdl.writeDataToXml(doc, node, pnlFill);
        this.Node = node;
        // Setting DialogResult closes the modal dialog, which happens only on this successful
        // path; a failed plausi leaves it open.
        this.DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void DlgPersonalentwicklung_Shown(object sender, EventArgs e)
    {
      datVom.Focus();
    }
    #endregion
  }
}
