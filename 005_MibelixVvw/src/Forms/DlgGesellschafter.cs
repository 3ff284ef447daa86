/*
 * Edits one shareholder record held as XML. On load it fills the salutation and title lists, and
 * if Node is set it copies Node's inner XML into a new "gesellschafter" element and reads that
 * into pnlFill's fields. On Ok it checks that something was entered, writes the fields into a
 * fresh element, stores it in Node and closes with OK.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgGesellschafter : DlgBase
    {
        public DlgGesellschafter()
        {
            InitializeComponent();
        }

        private void init()
        {
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);

            // With no Node, the fields keep their designer defaults.
            if (Node != null)
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                System.Xml.XmlNode root = doc.CreateXmlNodeEx("gesellschafter", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, root, this.pnlFill);
            }
        }

        private bool plausi()
        {
            string sMsg = "";

            sMsg += getInput(pnlFill);
            sMsg += getInput(tpBemerkung);

            // Empty input from both panels means nothing was entered. No DialogResult is set, so
            // the dialog stays open.
            if(string.IsNullOrEmpty(sMsg) == true)
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private void DlgGesellschafter_Load(object sender, EventArgs e)
        {
            this.init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus off the field being edited runs its Leave and Validating events before
            // values are read.
            cmdOk.Focus();
            if (this.plausi() == true)
            {
                cmdOk.Focus();
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // A new element is built instead of editing Node, so Node changes only after the
                // check passes.
                System.Xml.XmlNode root = doc.CreateXmlNodeEx("gesellschafter", "", false);
                _xHdl.writeDataToXml(doc, root, this.pnlFill);
                this.Node = root;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgGesellschafter_Shown(object sender, EventArgs e)
        {
            cmbAnrede.Focus();
        }
    }
}
