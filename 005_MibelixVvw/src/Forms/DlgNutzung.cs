/*
 * Edits one usage entry held as XML. On load the combo lists are filled and any existing Node is
 * read into the panel's controls; on Ok those controls are written into a fresh nutzung element
 * that replaces Node. Cancel leaves Node unchanged.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgNutzung : Forms.DlgBase
    {
        #region init
        public DlgNutzung()
        {
            InitializeComponent();
        }

        private void init()
        {
            // Filled before readDataFromXml runs, so the combo boxes already hold their entries
            // when stored values are set.
            _chlp.fillAsNutzung(cmbNutzung);
            _chlp.fillAsIntervall(cmbIntervall, true, false, false);

            // Without a Node the controls keep their designer defaults.
            if (Node != null)
            {
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                System.Xml.XmlNode xData = xDoc.CreateXmlNodeEx("nutzung", Node.InnerXml, true);
                this._xHdl.readDataFromXml(xDoc, xData, pnlFill);
            }
        }

        private bool plausi()
        {
            string sInput = getInput(pnlFill);
            sInput += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(sInput))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }
        #endregion

        #region form events

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // If plausi fails, DialogResult stays unset and the dialog remains open.
            if (plausi())
            {
                cmdOk.Focus();
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                System.Xml.XmlNode xData = xDoc.CreateXmlNodeEx("nutzung", "", false);
                this._xHdl.writeDataToXml(xDoc, xData, pnlFill);
                // Node is replaced by a new element, not edited in place.
                this.Node = xData;

                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void DlgNutzung_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgNutzung_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown rather than Load, because a control only takes focus once the
            // form is visible.
            cmbNutzung.Focus();
        }
        #endregion

    }
}
