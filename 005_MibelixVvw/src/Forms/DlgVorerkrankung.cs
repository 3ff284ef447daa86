/*
 * Edits one pre-existing illness entry held as an XML node. On load the combo box is filled, and
 * if Node is set, its inner XML is wrapped in a new "vorerkrankung" element and read into the
 * controls of pnlFill. On OK the input must be non-empty; the controls are then written into a
 * fresh "vorerkrankung" node that replaces Node.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTextBox;


namespace Mibelix.Vvw.Forms {
    public partial class DlgVorerkrankung : DlgBase {
        public DlgVorerkrankung () {
            InitializeComponent ();
        }

        private void init () {
            _chlp.fillAsVorerkrankung (cmbVorerkrankung);

            if (Node != null) {
                XmlDocument xDoc = new XmlDocument ();
                XmlNode xN_dummy = xDoc.CreateXmlNodeEx ("vorerkrankung", Node.InnerXml, true);
                _xHdl.readDataFromXml (xDoc, xN_dummy, pnlFill);
            }
        }


        private bool plausi () {
            string input = getInput (pnlFill);
            input += getInput (tpBemerkung);

            // Only a fully empty concatenation is rejected; one filled field is enough to pass.
            if (string.IsNullOrEmpty (input)) {
                MessageBox.Show ("Es wurden keine Daten eingegeben.",
                                 "MIBELIX-VVW Vertragsverwaltung",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }


        private void DlgVorerkrankung_Load (object sender, EventArgs e) {
            init ();
        }

        private void cmdOk_Click (object sender, EventArgs e) {
            cmdOk.Focus ();
            if (plausi ()) {
                cmdOk.Focus ();
                XmlDocument xDoc = new XmlDocument ();
                XmlNode xN_dummy = xDoc.CreateXmlNodeEx ("vorerkrankung", "", false);
                _xHdl.writeDataToXml (xDoc, xN_dummy, pnlFill);

                // Node now refers to a new node; the node passed in is not changed here.
                Node = xN_dummy;

                // Setting DialogResult closes a modal dialog; when plausi fails the dialog stays
                // open for correction.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click (object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }
    }
}
