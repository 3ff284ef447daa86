/*
 * Dialog for editing a pension notice held as XML in Node. On Load, Node's inner XML is wrapped in
 * a new "rentenmitteilung" element and _xHdl fills the panel's controls from it. OK checks that
 * something was entered, then writes the panel into a new element that replaces Node.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgRentenmitteilung : DlgBase
  {
    public DlgRentenmitteilung()
    {
      InitializeComponent();
    }


    private void init()
    {
      if (Node != null) {
        var doc = new XmlDocument();
        var nodeBase = doc.CreateXmlNodeEx("rentenmitteilung", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, nodeBase, pnlFill);
      }
      // Run once by hand so the payment fields' enabled state matches the checkbox value just
      // loaded; the handler ignores its arguments.
      chkEinzahlungen_CheckedChanged(null, EventArgs.Empty);
    }


    private bool plausi()
    {
      var sIn = getInput(pnlFill);
      sIn += getInput(tpBemerkung);
      // Input from both areas is joined, so saving is blocked only when both are empty.
      if (string.IsNullOrEmpty(sIn)) {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
      return true;
    }


    private void chkEinzahlungen_CheckedChanged(object sender, EventArgs e)
    {
      lblGeplant.Enabled = chkEinzahlungen.Checked;
      lblGeplantCurrency.Enabled = chkEinzahlungen.Checked;
      numGeplant.Enabled = chkEinzahlungen.Checked;
      lblMitEinzahlungen.Enabled = chkEinzahlungen.Checked;
      lblMitEinzahlungenCurrency.Enabled = chkEinzahlungen.Checked;
      numMitEinzahlungen.Enabled = chkEinzahlungen.Checked;
    }


    private void cmdOk_Click(object sender, EventArgs e)
    {
      cmdOk.Focus();
      if (plausi()) {
        cmdOk.Focus();
        var doc = new XmlDocument();
        // The element is built fresh from the panel, not edited in place.
        var nodeBase = doc.CreateXmlNodeEx("rentenmitteilung", "", false);
        _xHdl.writeDataToXml(doc, nodeBase, pnlFill);
        Node = nodeBase;
        DialogResult = DialogResult.OK;
      }
    }


    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }


    private void DlgRentenmitteilung_Load(object sender, EventArgs e)
    {
      init();
    }


    private void DlgRentenmitteilung_Shown(object sender, EventArgs e)
    {
      datMitteilung.Focus();
    }
  }
}
