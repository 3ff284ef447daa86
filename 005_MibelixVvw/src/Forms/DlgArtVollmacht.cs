/*
 * Lets the user choose a kind of authority and enter details, grant and expiry dates and a remark.
 * On load, init fills the combo box and reads any existing Node into the panel. On OK, plausi
 * checks that something was entered; only then is a new "vollmacht" node written from the panel,
 * stored in Node, and the dialog closed.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgArtVollmacht : DlgBase
    {
        public DlgArtVollmacht()
        {
            InitializeComponent();
        }

        private void init()
        {
            cmbVollmacht.SuspendLayout();
            // The empty entry is selected below as the default before any stored data is read.
            cmbVollmacht.Items.Add("");
            cmbVollmacht.Items.Add("Bankvollmacht");
            cmbVollmacht.Items.Add("Postvollmacht");
            cmbVollmacht.Items.Add("Einkaufsvollmacht");
            cmbVollmacht.Items.Add("Inkassovollmacht");
            cmbVollmacht.SelectedIndex = 0;
            cmbVollmacht.ResumeLayout();
            // A null Node means a new entry; otherwise its inner XML is wrapped in a fresh
            // "vollmacht" element for reading.
            if (Node != null)
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode nwNode = xDoc.CreateXmlNodeEx("vollmacht", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, nwNode, pnlFill);
            }

        }

        private Boolean plausi()
        {

            // Both panels' input is concatenated, so text from either one is enough to pass.
            string strInput = getInput(pnlFill);
            strInput += getInput(tpBemerkung);
            if (string.IsNullOrEmpty(strInput))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;
        }

        private void CmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument xDoc = new XmlDocument();
                XmlNode xNode = xDoc.CreateXmlNodeEx("vollmacht", "", false);
                _xHdl.writeDataToXml(xDoc, xNode, pnlFill);
                // Node changes only after plausi passes, so a rejected or cancelled dialog leaves
                // it as it was.
                Node = xNode;
                DialogResult = DialogResult.OK;
            }
        }

        private void CmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgArtVollmacht_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgArtVollmacht_Shown(object sender, EventArgs e)
        {
            // Shown runs once the form is visible, so the combo box gets the first focus.
            cmbVollmacht.Focus();
        }
    }
}
