/*
 * Edits one co-signer held as XML in Node. On load, the salutation and title lists are filled and,
 * if Node is set, its content is read into the fields of pnlFill; the designer gives each field an
 * XmlTag. On OK, the input is checked, the fields are written into a fresh "mitunterzeichner"
 * node, and that node replaces Node before the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgMitunterzeichner : DlgBase
  {
    
    public DlgMitunterzeichner()
    {
      InitializeComponent();
    } // DlgMitunterzeichner

    //########################################################################
		private void init()
		{
			_chlp.fillAsAnrede(cmbAnrede, false);
      _chlp.fillAsTitel(cmbTitel);

			if (Node != null)
			{
				XmlDocument x = new XmlDocument();
        // Node's inner XML is passed as text into a node of a new document, so reading works on
        // that copy.
        XmlNode xN = x.CreateXmlNodeEx("mitunterzeichner", Node.InnerXml, true);
				_xHdl.readDataFromXml(x, xN, pnlFill);
			}
		} // init
    //########################################################################
    /// <summary>
    /// Sind alle Eingabefelder ok? Gebe true zurück, falls alles ok ist, ansonsten false.
    /// </summary>
    private bool plausi()
		{
			string sInput = getInput(pnlFill);
			sInput += getInput(tpBemerkung);

			// Text in any single field of either area is enough to pass.
			if (string.IsNullOrEmpty(sInput))
			{ // Es wurden gar keine Daten eingegeben
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			return true;
		} // plausi
    //########################################################################
    private void cmdOk_Click(object sender, EventArgs e)
		{
			cmdOk.Focus();
      
			if (plausi())
			{
				cmdOk.Focus();

				XmlDocument x = new XmlDocument();
        XmlNode xN = x.CreateXmlNodeEx("mitunterzeichner", "", false);
				_xHdl.writeDataToXml(x, xN, pnlFill);

				// Node is replaced only here, so a cancelled or failed dialog leaves the caller's
				// node as it was.
				Node = xN;
				// Setting DialogResult closes the modal dialog; when the check fails it stays
				// open.
				DialogResult = DialogResult.OK;
			} // if

		} // cmdOk_Click
    //########################################################################
    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    } // cmdCancel_Click
    //########################################################################
    private void DlgMitunterzeichner_Load(object sender, EventArgs e)
    {
      init();
    } // DlgMitunterzeichner_Load
    //########################################################################
    private void DlgMitunterzeichner_Shown(object sender, EventArgs e)
    {
      cmbAnrede.Focus();
    } // DlgMitunterzeichner_Shown
    //########################################################################
  }
}
