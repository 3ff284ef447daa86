/*
 * Edits a return-shipment record held as XML in the inherited Node. On load, the reason and
 * provider lists are filled, an existing Node is read into the pnlFill controls, and the postage
 * fields are matched to the chargeable checkbox. On Ok, an empty entry is refused; otherwise the
 * controls are written into a new ruecksendung node that replaces Node.
 */
using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    #region using
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Misc.Classes4All;
    using System.Xml;
    #endregion

    public partial class DlgRuecksendung : DlgBase
    {
        public DlgRuecksendung()
        {
            InitializeComponent();
        }

        #region funktionen
        private void init()
        {
            // The combos are filled before readDataFromXml sets values from the stored node.
            _chlp.fillAsRuecksendegrung(cmbGrund);
            _chlp.fillAsDienstleister(cmbDienstleister);

            if (Node != null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlNode newNode = xmlDoc.CreateXmlNodeEx("ruecksendung", Node.InnerXml, true);
                _xHdl.readDataFromXml(xmlDoc, newNode, pnlFill);
            }

            // Syncs the porto controls with the checkbox, whether its state came from the stored
            // node or from the default.
            chkkostenpflichtig_CheckedChanged(null, EventArgs.Empty);
        }

        private bool plausi()
        {
            string chk = getInput(pnlFill);
            chk += getInput(tpBemerkung);

            // Saving is refused only when both panels give empty input.
            if ((string.IsNullOrEmpty(chk)))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }
        #endregion

        #region events
        private void DlgRuecksendung_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument xmlDoc = new XmlDocument();
                // Starts from an empty node, so Node is replaced by the current control values
                // rather than merged with the old ones.
                XmlNode newNode = xmlDoc.CreateXmlNodeEx("ruecksendung", "", false);
                _xHdl.writeDataToXml(xmlDoc, newNode, pnlFill);

                Node = newNode;
                // The Ok button has no DialogResult of its own, so the dialog stays open when
                // plausi fails.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgRuecksendung_Shown(object sender, EventArgs e)
        {
            cmbGrund.Focus();
        }

        private void chkkostenpflichtig_CheckedChanged(object sender, EventArgs e)
        {
            lblPorto.Enabled = chkkostenpflichtig.Checked;
            lblPortoCurrency.Enabled = chkkostenpflichtig.Checked;
            numPorto.Enabled = chkkostenpflichtig.Checked;
        }


        #endregion
    }
}
