/*
 * Edits one benefit entry held as XML in Node. On load the combo box gets its fixed choices and,
 * if Node is set, the controls in pnlFill are filled from a "leistung" element built from Node's
 * inner XML. Ok checks that something was entered, writes the controls into a new "leistung"
 * element, stores it in Node and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeistungPrivateKrankenversicherung : DlgBase
    {
        #region Constractor

        public DlgLeistungPrivateKrankenversicherung()
        {
            InitializeComponent();
        }

        #endregion Constractor

        #region Methoden

        #region private

        private void init()
        {
            // The empty first item, selected next, leaves the kind of benefit unset when the XML
            // holds no value for it.
            cmbLeistung.Items.Add("");
            cmbLeistung.Items.Add("Ambulante Leistung");
            cmbLeistung.Items.Add("Stationäre Leistung");
            cmbLeistung.Items.Add("Zahnärztliche Leistung");
            cmbLeistung.SelectedIndex = 0;

            if (Node != null)
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode xNode = xDoc.CreateXmlNodeEx("leistung", Node.InnerXml, true);

                // Runs after the items are added, so a stored value can match one of the choices.
                _xHdl.readDataFromXml(xDoc, xNode, pnlFill);
            }
        }


        private bool plausi()
        {
            string inputs = getInput(pnlFill);

            inputs += getInput(tpBemerkung);

            // When both panels yield no input, the dialog stays open and Node keeps its old value.
            if (string.IsNullOrEmpty(inputs) == true)
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        #endregion private

        #region event

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode xNode = xDoc.CreateXmlNodeEx("leistung", "", false);

                _xHdl.writeDataToXml(xDoc, xNode, pnlFill);
                // Node is replaced only after the check passes, just before the dialog closes with
                // OK.
                Node = xNode;

                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgLeistungPrivateKrankenversicherung_Load(object sender, EventArgs e)
        {
            init();
        }

        #endregion event

        #endregion Methoden
    }
}
