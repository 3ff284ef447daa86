/*
 * Dialog for editing one accident-insurance benefit kept as an XML node. On load it fills the
 * benefit list, then wraps any existing Node's inner XML in a new "leistung" element and reads it
 * into the controls. On Ok it checks that something was entered, then writes the controls into a
 * fresh "leistung" element and returns it through Node.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeistungUnfallversicherung : DlgBase
    {
        #region konstruktor

        public DlgLeistungUnfallversicherung()
        {
            InitializeComponent();
            
        }

        #endregion konstruktor

        #region private methods

        private void init()
        {
            _chlp.fillAsLeistungUnfallversicherung(cmbLeistung);

            if (Node != null)
            {
                XmlDocument tempXml = new XmlDocument();
                XmlNode root = tempXml.CreateXmlNodeEx("leistung", Node.InnerXml, true);
                _xHdl.readDataFromXml(tempXml, root, pnlFill);
            }
        }

        private bool plausi()
        {
            string input = getInput(pnlFill);
            input = input + getInput(tpBemerkung);

            // An empty combined string means no control in either panel holds input, so the dialog
            // stays open.
            if(input == "")
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }

        #endregion private methods

        private void DlgLeistung_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument tempXml = new XmlDocument();
                // A new empty element is used, not the old Node, so the result holds only what the
                // controls hold now.
                XmlNode root = tempXml.CreateXmlNodeEx("leistung", "", false);
                _xHdl.writeDataToXml(tempXml, root, pnlFill);

                // Node is replaced only after the check passes; setting DialogResult then closes
                // the modal dialog.
                Node = root;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
