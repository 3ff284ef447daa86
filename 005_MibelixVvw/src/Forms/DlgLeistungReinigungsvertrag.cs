/*
 * Dialog that edits one "leistung" XML element. On load it fills the service combo box and, when
 * Node is set, reads Node's inner XML into the controls of pnlFill. On OK it checks that something
 * was entered, writes pnlFill into a new "leistung" element and stores that element in Node.
 */
using Mibelix.Vvw.Misc.CtlTextBox;
using System;
using System.Xml;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgLeistungReinigungsvertrag : Forms.DlgBase
  {
    public DlgLeistungReinigungsvertrag() {
      InitializeComponent();
    }

    private void init() {
      _chlp.fillAsLeistungReinigungsvertrag(this.cmbLeistung);
      // Without a Node, the controls keep their designer defaults.
      if(Node != null) {
        XmlDocument xdoc = new XmlDocument();
        XmlNode xN = xdoc.CreateXmlNodeEx("leistung", Node.InnerXml, true);
        _xHdl.readDataFromXml(xdoc, xN, pnlFill);
      }
    }
    private bool plausi() {
      string input = getInput(this.pnlFill);
      input += getInput(tpBemerkung);
      // The input of both panels is joined, so a single non-empty field is enough to pass.
      if(string.IsNullOrEmpty(input)) {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      else return true;
    }

    #region event handlers
    private void cmdOk_Click(object sender, EventArgs e) {
      if(plausi()) {
        this.cmdOk.Focus();

        XmlDocument xdoc = new XmlDocument();
        XmlNode xN = xdoc.CreateXmlNodeEx("leistung", "", false);
        _xHdl.writeDataToXml(xdoc, xN, this.pnlFill);
        // Node is replaced only after the check passes; cancelling leaves it unchanged here.
        Node = xN;

        DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e) {
      DialogResult = DialogResult.Cancel;
    }

    private void DlgLeistungReinigungsvertrag_Shown(object sender, EventArgs e) {
      this.cmbLeistung.Focus();
    }

    private void DlgLeistungReinigungsvertrag_Load(object sender, EventArgs e) {
      init();
    }
    #endregion
  }
}
