/*
 * Records the loss or theft of an ID card: its number, the reason for the block, and four panels
 * for reports to the municipal office, the police, the online-ID block and the signature block. On
 * Load, init fills the combo boxes. If a Node was supplied, init also loads its values into the
 * controls under pnlFill through _xHdl. On Shown, checkAnsprechpartner parses AnsprechpartnerXml
 * to decide which contact-picker icons appear. OK writes the controls into a new "verlust" node,
 * stores it in Node and closes with DialogResult.OK, but only if plausi finds some input.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgAusweisverlust 
        : DlgBase, ILargeFontsAdjust
    {
        /// <summary>
        /// When non-empty, init shows picLoadFromNumber, and clicking it copies this value into
        /// txtNummer.
        /// </summary>
        public string Ausweisnummer { get; set; }
        /// <summary>
        /// Parsed by checkAnsprechpartner; null or empty hides all four contact-picker icons.
        /// </summary>
        public string AnsprechpartnerXml { get; set; }
        /// <summary>
        /// Document element of the parsed contacts, handed to the selection dialog; it stays null
        /// while AnsprechpartnerXml is empty, and then no picker icon is visible.
        /// </summary>
        private XmlNode NodeAnsprechpartner { get; set; }
        public DlgAusweisverlust() => InitializeComponent();

        #region ILargeFontsAdjust Members

        public void doLargeFontsAdjustments(
            Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject obj,
            LargeFontsAdaptHelper hlp)
        {
            // Overrides the longer panel title set at design time with this wording.
            tpMeldung.Title =
                "Meldung an Bürgermeisteramt" +
                "(Sperrung der Online - Ausweisfunktion" +
                " wird vom Amt miterledigt)";
        }

        #endregion ILargeFontsAdjust Members

        private void init()
        {
            // Index 0 is an empty entry, so every "per" combo starts with no method selected.
            cmbPer.Items.Add("");
            cmbPer.Items.Add("Homepage");
            cmbPer.Items.Add("E-Mail");
            cmbPer.Items.Add("Brief");
            cmbPer.Items.Add("Telefonat");
            cmbPer.Items.Add("Gespräch");
            cmbPer.Items.Add("Fax");
            cmbPer.SelectedIndex = 0;
            // The same seven entries are copied once and reused for the other three "per" combos;
            // each combo keeps its own selection.
            object[] perItems = new object[cmbPer.Items.Count];
            cmbPer.Items.CopyTo(perItems, 0);
            cmbPolizeiPer.Items.AddRange(perItems);
            cmbPolizeiPer.SelectedIndex = 0;
            cmbOnlinePer.Items.AddRange(perItems);
            cmbOnlinePer.SelectedIndex = 0;
            cmbUnterschriftPer.Items.AddRange(perItems);
            cmbUnterschriftPer.SelectedIndex = 0;

            cmbSperrung.Items.Add("");
            cmbSperrung.Items.Add("Diebstahl");
            cmbSperrung.Items.Add("Verlust");
            cmbSperrung.SelectedIndex = 0;

            // Node's inner XML is copied into a fresh "verlust" element, so reading values into
            // the controls does not alter Node itself.
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("verlust", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, node, pnlFill);
            }

            picLoadFromNumber.Visible = !string.IsNullOrEmpty(Ausweisnummer);
        }

        private bool plausi()
        {
            // The text of all fields is joined, plus whatever getInput returns per panel; a single
            // non-empty value passes. Example: only cmbSperrung set to "Verlust" gives "Verlust",
            // so plausi returns true.
            string input = txtNummer.Text + cmbSperrung.Text;
            input += getInput(tpMeldung);
            input += getInput(tpPolizei);
            input += getInput(tpOnline);
            input += getInput(tpUnterschrift);

            if (string.IsNullOrEmpty(input))
            {
                MessageBox.Show(
                   "Es wurden keine Daten eingegeben.",
                  "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void checkAnsprechpartner()
        {
            if (string.IsNullOrEmpty(AnsprechpartnerXml))
            {
                picLoadFromAnsprechMeldung.Visible = false;
                picLoadFromAnsprechPolizei.Visible = false;
                picLoadFromAnsprechUnterschrift.Visible = false;
                picLoadFromAnsprechOnline.Visible = false;
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                doc.FillDocumentFromInnerXml(AnsprechpartnerXml);
                NodeAnsprechpartner = doc.DocumentElement;
                // Each icon is shown only if the contact root has at least one child node.
                picLoadFromAnsprechMeldung.Visible =
                    NodeAnsprechpartner.ChildNodes.Count > 0;
                picLoadFromAnsprechPolizei.Visible =
                    NodeAnsprechpartner.ChildNodes.Count > 0;
                picLoadFromAnsprechUnterschrift.Visible =
                    NodeAnsprechpartner.ChildNodes.Count > 0;
                picLoadFromAnsprechOnline.Visible =
                    NodeAnsprechpartner.ChildNodes.Count > 0;
            }
        }
        private void LoadAnsprechpartner(TextBox txtTarget)
        {
            DlgGeneralSelection dlg = new DlgGeneralSelection(
                DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            dlg.Node = NodeAnsprechpartner;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // Builds "vorname name" and trims it, so an empty first name gives " Maier",
                // trimmed to "Maier".
                txtTarget.Text =
                    (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText +
                    " " +
                    dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }
            // The selection dialog is disposed whether or not a contact was chosen.
            dlg.Dispose();
            dlg = null;
        }
        private void DlgAusweisverlust_Load(object sender, EventArgs e) => init();
        private void picLoadFromNumber_Click(object sender, EventArgs e) => txtNummer.Text = Ausweisnummer;
        private void DlgAusweisverlust_Shown(object sender, EventArgs e)
        {
            txtNummer.Focus();
            // Runs after init from Load, so icon visibility is settled once the form is on screen.
            checkAnsprechpartner();
        }
        private void picLoadFromAnsprech_Click(object sender, EventArgs e) => LoadAnsprechpartner(txtGemeldetAnMeldung);
        private void picLoadFromAnsprechPolizei_Click(object sender, EventArgs e) => LoadAnsprechpartner(txtGemeldetAnPolizei);
        private void picLoadFromAnsprechOnline_Click(object sender, EventArgs e) => LoadAnsprechpartner(txtGemeldetAnOnline);
        private void picLoadFromAnsprechUnterschrift_Click(object sender, EventArgs e) => LoadAnsprechpartner(txtGemeldetAnUnterschrift);
        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument doc = new XmlDocument();
                // Node is replaced by a newly built node; if plausi fails, Node is left unchanged
                // and the dialog stays open.
                XmlNode node = doc.CreateXmlNodeEx("verlust", "", false);
                _xHdl.writeDataToXml(doc, node, pnlFill);
                Node = node;
                DialogResult = DialogResult.OK;
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e) => DialogResult = DialogResult.Cancel;
    }
}
