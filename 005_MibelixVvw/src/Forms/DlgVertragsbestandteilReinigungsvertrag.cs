/*
 * Lets the user pick one contract component from a fixed list, add details and remarks, and
 * returns the entry as a "vertragsbestandteil" XML node in the inherited Node. On Load, init fills
 * the list and, when Node is already set, reads its inner XML into the controls on pnlFill. Ok
 * runs plausi, and only if it passes writes pnlFill into a new node, replaces Node and closes with
 * OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgVertragsbestandteilReinigungsvertrag : DlgBase
    {
        #region Constructor
        public DlgVertragsbestandteilReinigungsvertrag()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        private void init()
        {
            // Clearing first keeps the list free of duplicates if init runs again. The empty item
            // at index 0 is the default selection for a new entry.
            cmbVertragsbestandteil.Items.Clear();
            cmbVertragsbestandteil.Items.Add("");
            cmbVertragsbestandteil.Items.Add("Reinigungsplan");
            cmbVertragsbestandteil.Items.Add("Leistungsbeschreibung");
            cmbVertragsbestandteil.Items.Add("Angebot");
            cmbVertragsbestandteil.Items.Add("AGB");
            cmbVertragsbestandteil.SelectedIndex = 0;

            // beim Bearbeiten
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                // Rebuilds the stored entry from Node's inner XML string inside a new document,
                // which readDataFromXml then reads into pnlFill.
                XmlNode node = doc.CreateXmlNodeEx("vertragsbestandteil", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, node, pnlFill);
            }
        }
        private bool plausi()
        {
            // alle Felder für Eingabe extrahieren wegen Eingabenkontrolle
            string input;
            // The two results are joined, so the check fails only when both getInput calls return
            // null or empty.
            input = getInput(pnlFill);
            input += getInput(tpBemerkung);

            // mind. 1 Feld muss befüllt sein
            if (string.IsNullOrEmpty(input))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.",
                                            "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK,
                                            MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }
        #endregion

        #region Events
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Prüfungen OK
            if (plausi())
            {
                XmlDocument doc = new XmlDocument();
                // The result node starts empty, so it holds only what writeDataToXml writes from
                // pnlFill.
                XmlNode node = doc.CreateXmlNodeEx("vertragsbestandteil", "", false);

                // XML-Inhalt erstellen
                _xHdl.writeDataToXml(doc, node, pnlFill);

                // Ergebnis-Node
                Node = node;

                // schließen
                DialogResult = DialogResult.OK;
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        private void DlgVertragsbestandteilReinigungsvertrag_Load(object sender, EventArgs e)
        {
            init();
        }
        private void DlgVertragsbestandteilReinigungsvertrag_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown, after the form is visible, so typing starts in the combo box.
            cmbVertragsbestandteil.Focus();
        }
        #endregion
    }
}
