/*
 * Edits a certificate held as an XML node. On load, a non-null Node's inner XML is wrapped in a
 * new zertifikat element and read into the controls of pnlFill. On OK, a non-empty input check
 * runs first; then pnlFill is written into a fresh zertifikat element, which replaces Node, and
 * DialogResult becomes OK. Cancel leaves Node untouched.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgZertifikat : DlgBase
  {
    public DlgZertifikat()
    {
      InitializeComponent();

    }

    #region Privat
    
    private void init()
    {
      if (Node != null)
      {
        XmlDocument xDoc = new XmlDocument();
        XmlNode xNode = xDoc.CreateXmlNodeEx("zertifikat", Node.InnerXml, true);
        _xHdl.readDataFromXml(xDoc, xNode, pnlFill);
      }
    }

    private bool plausi()
    {
      string strTmp = getInput(pnlFill);
      strTmp += getInput(tpBemerkung);

      // Fails only when both getInput results together are null or empty, so one filled field is
      // enough to pass.
      if (String.IsNullOrEmpty(strTmp))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      else
        return true;

    }

    #endregion

    private void DlgZertifikat_Load(object sender, EventArgs e)
    {
      this.init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      cmdOk.Focus();

      if (plausi())
      {
        cmdOk.Focus();
        XmlDocument xDoc = new XmlDocument();
        XmlNode xDatum = xDoc.CreateXmlNodeEx("zertifikat", "", false);
        _xHdl.writeDataToXml(xDoc, xDatum, pnlFill);

        // Node is reassigned only here, after the check passes.
        Node = xDatum;
        DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }

    private void DlgZertifikat_Shown(object sender, EventArgs e)
    {
      txtTitel.Focus();
    }

   }
}
