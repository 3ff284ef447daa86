/*
 * Edits one XML node through the dialog's tagged controls. On Load the combo boxes are filled and
 * any existing Node content is read into the panel; on Ok the panel is written into a newly
 * created element that replaces Node. Ok closes the dialog only when plausi finds some input, and
 * Cancel closes it without touching Node.
 */
using System;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgBevollmaechtigter : DlgBase
    {
        public DlgBevollmaechtigter()
        {
            InitializeComponent();
        }

        private void init()
        {
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                // Only the inner XML is copied, so the fields are read from a new element named
                // bevollmaechtigter rather than from Node itself.
                XmlNode newnode = doc.CreateXmlNodeEx("bevollmaechtigter", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, newnode, pnlFill);
            }
        }

        private bool plausi()
        {
            string S = getInput(pnlFill);
            S += getInput(tpBemerkung);
            // An empty concatenation means every field was blank, so plausi returns false and the
            // dialog stays open.
            if (string.IsNullOrEmpty(S))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            else
                return true;
        }

        private void DlgBevollmaechtigter_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgBevollmaechtigter_Shown(object sender, EventArgs e)
        {
            cmbAnrede.Focus();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus before its
            // value is collected.
            cmdOk.Focus();
            if (plausi())
            {
                XmlDocument doc = new XmlDocument();
                var node = doc.CreateXmlNodeEx("bevollmaechtigter", "",false);
                _xHdl.writeDataToXml(doc, node, pnlFill);
                // Node is replaced only after validation passes, so a new element is set only when
                // DialogResult becomes OK.
                Node = node;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
