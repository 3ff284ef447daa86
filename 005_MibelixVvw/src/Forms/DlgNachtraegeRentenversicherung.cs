/*
 * Edits one supplementary record held as XML in the inherited Node. On load the reason list is
 * filled and any existing Node content is read into the panel's controls; OK checks that something
 * was entered, writes the panel into a fresh node, replaces Node with it and closes with OK.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgNachtraegeRentenversicherung : DlgBase
    {
        public DlgNachtraegeRentenversicherung()
        {
            InitializeComponent();
        }

        void init()
        {
            cmbGrund.Items.Add("");
            cmbGrund.Items.Add("Dynamische Anpassung");

            // Starts on the empty first entry, so a new record has no reason preset.
            cmbGrund.SelectedIndex = 0;

            if (Node != null)
            {
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                // Copies the stored inner XML under a new root, the same shape that saving
                // produces.
                System.Xml.XmlNode xNode = xDoc.CreateXmlNodeEx("nachtrag", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, xNode, this.pnlFill);
            }
        }

        bool plausi()
        {
            string s = getInput(this.pnlFill);
            s += getInput(this.tpBemerkung);
            // Empty only when neither panel yields any input.
            if (string.IsNullOrEmpty(s))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void DlgNachtraege_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moves focus off the field being edited so its leave handling runs before input is
            // read.
            this.cmdOk.Focus();
            if (plausi())
            {
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                System.Xml.XmlNode xNode = xDoc.CreateXmlNodeEx("nachtrag", "", false);
                _xHdl.writeDataToXml(xDoc, xNode, this.pnlFill);
                Node = xNode;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgSchadensfallGebaeudeversicherung_Shown(object sender, EventArgs e)
        {
            cmbGrund.Focus();
        }
    }
}
