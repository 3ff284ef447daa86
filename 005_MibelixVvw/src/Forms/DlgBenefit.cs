/*
 * Edits one benefit entry held as XML. On load the art list is filled and, when Node is set, its
 * inner XML is wrapped in a new benefit element and read into the controls of pnlFill. OK checks
 * that some input exists, writes the panel into a fresh benefit element and replaces Node with it.
 */
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgBenefit : DlgBase
    {
        public DlgBenefit()
        {
            InitializeComponent();
        }

        private void init()
        {
            // The list is filled on every load, before any stored values are read into the panel.
            _chlp.fillAsBenefit(cmbArt);
            if (Node != null)
            {
                XmlDocument d = new XmlDocument();
                XmlNode xdown = d.CreateXmlNodeEx("benefit", Node.InnerXml, true);
                _xHdl.readDataFromXml(d, xdown, pnlFill);
            }
        }

        private bool plausi()
        {
            string btReason = cmbArt.Text;
            btReason = btReason + txtZusatz.Text;
            btReason = btReason + getInput(tpBemerkung);
            bool result;
            // Only the joined text is tested, so one filled field is enough. For example, an empty
            // art, details "x" and an empty remark give "x", which passes.
            if (string.IsNullOrEmpty(btReason))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                result = false;
            }
            else
            {
                result = true;
            }
            return result;
        }
        #region Events

        private void DlgBenefit_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                // Focus moves away from the edit controls before their values are written to XML.
                cmdOk.Focus();
                XmlDocument d1 = new XmlDocument();
                XmlNode n1 = d1.CreateXmlNodeEx("benefit", "", false);
                _xHdl.writeDataToXml(d1,n1,pnlFill);
                // Node is replaced only after the check passes; Cancel leaves it as it was.
                Node = n1;
                DialogResult = DialogResult.OK;
            }

        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #endregion
    }
}
