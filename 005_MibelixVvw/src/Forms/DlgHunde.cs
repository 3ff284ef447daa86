/*
 * Edits one dog's tax record held as an XML node. On load, init fills the "Berechnet als" list,
 * wraps the incoming Node's inner XML in a fresh "hund" element and has _xHdl read it into
 * pnlFill's controls. OK rejects an all-empty form, writes the controls into a new "hund" node and
 * replaces Node with it. The exemption checkbox keeps the tax amount disabled and zero while it is
 * checked.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlComboBox;

namespace Mibelix.Vvw.Forms {
    public partial class DlgHunde : DlgBase {
        public DlgHunde () {
            InitializeComponent ();
        }

        private void init () {
            cmbBerechnetAls.SuspendLayout ();
            // The blank first entry allows no selection. It is followed by "1'ster Hund", "2'ter"
            // to "10'ter" (i runs 2..10) and "Zwinger", 12 items in all.
            cmbBerechnetAls.Items.Add ("");
            cmbBerechnetAls.Items.Add ("1'ster Hund");
            for (int i = 2; i < 11; ++i) {
                cmbBerechnetAls.Items.Add (String.Format ("{0}'ter Hund", i.ToString ()));
            }
            cmbBerechnetAls.Items.Add ("Zwinger");
            cmbBerechnetAls.ResumeLayout ();

            if (Node != null) {
                XmlDocument tmpDoc = new XmlDocument ();
                XmlNode tmpNode = tmpDoc.CreateXmlNodeEx ("hund", Node.InnerXml, true);

                _xHdl.readDataFromXml (tmpDoc, tmpNode, pnlFill);
            }

            // Syncs the tax field's enabled state with the loaded exemption flag, even when that
            // flag is unchecked.
            chkBefreit_CheckedChanged (null, EventArgs.Empty);
        }

        private bool plausi () {
            // Input from all three containers is concatenated, so the dialog is refused only when
            // every one of them is empty.
            String tmp = getInput (pnlFill);
            tmp += getInput(tpEinstufung);
            tmp += getInput (tpBemerkung);

            if (String.IsNullOrEmpty (tmp)) {
                MessageBox.Show ("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            } else {
                return true;
            }
        }

        private void CmdOk_Click (object sender, EventArgs e) {
            if (plausi ()) {
                cmdOk.Focus ();
                XmlDocument tmpDoc = new XmlDocument ();
                XmlNode tmpNode = tmpDoc.CreateXmlNodeEx ("hund", String.Empty, false);

                _xHdl.writeDataToXml (tmpDoc, tmpNode, pnlFill);

                // Node changes only here; cancelling leaves the caller's node as it was.
                Node = tmpNode;

                DialogResult = DialogResult.OK;
            }
        }

        private void CmdCancel_Click (object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgKontovollmacht_Load (object sender, EventArgs e) {
            init ();
        }

        private void chkBefreit_CheckedChanged (object sender, EventArgs e) {
            numSteuer.Enabled = !chkBefreit.Checked;
            // Unchecking keeps the zero rather than restoring the earlier amount.
            numSteuer.ValueAsDouble = chkBefreit.Checked ? 0 : numSteuer.ValueAsDouble;
        }
    }
}
