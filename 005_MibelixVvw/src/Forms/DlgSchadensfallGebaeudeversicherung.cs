/*
 * Edits one building-insurance claim: each control carries an XmlTag, and the _xHdl handler moves
 * values between those controls and XML. On Load, init fills the reporting-channel combo and, if
 * Node is already set, loads every tab page from Node's inner XML. On Shown, the claim number gets
 * focus and the contact-picker icon is shown only when contact XML with entries was supplied. Ok
 * checks that something was entered, writes all tab pages into a new "schadensfall" node, stores
 * it in Node and closes with OK. The document buttons and list events pass lstDokumente to
 * NewDocument, EditDocument, DeleteDocument and handleFileDrop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlTextBox;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgSchadensfallGebaeudeversicherung : DlgSchadensfallBase
    {
        /// <summary>
        /// Contact list as XML text, set by the caller before the dialog is shown; null or empty
        /// hides the picker icon.
        /// </summary>
        public string AnsprechpartnerXml { get; set; }
        /// <summary>
        /// Root element parsed from AnsprechpartnerXml in checkAnsprechpartner; it is passed to the
        /// selection dialog as the source of its list.
        /// </summary>
        private XmlNode NodeAnsprechpartner { get; set; }

        #region UI thingis
        public DlgSchadensfallGebaeudeversicherung()
        {
            InitializeComponent();
        }
        private void init()
        {
            // The empty first entry lets index 0 mean that no channel was chosen; it is selected
            // before any stored data is read.
            this.cmbPer.Items.Add("");
            this.cmbPer.Items.Add("Homepage");
            this.cmbPer.Items.Add("E-Mail");
            this.cmbPer.Items.Add("Brief");
            this.cmbPer.Items.Add("Telefonat");
            this.cmbPer.Items.Add("Gespräch");
            this.cmbPer.Items.Add("Fax");
            this.cmbPer.SelectedIndex = 0;
            if (this.Node != null) // edit card
            {
                // load node content into our gui
                // --> use fake top node surrounding the dataset to make reading from xml easier
                XmlDocument doc = new XmlDocument();
                // Node's children are wrapped in a temporary "xyz" root, so the reader sees them
                // as children of one parent.
                XmlNode nodeType = doc.CreateXmlNodeEx("xyz", this.Node.InnerXml, true);
                // 1. read
                foreach (TabPage page in this.tab.TabPages)
                {
                    this._xHdl.readDataFromXml(null, nodeType, page);
                }
            }
        }
        private bool plausi()
        {
            string strInput = "";
            // Only whether the total is empty matters, so it does not matter that pnlFill also
            // contains the three panels below.
            strInput += getInput(this.pnlFill);
            strInput += getInput(this.tpUnfall);
            strInput += getInput(this.tpMeldung);
            strInput += getInput(this.tpBemerkung);

            // die Dokumente sind sehr wohl Input, wenn z.B. zwar auch nur ein Dokument in Liste wäre
            // (wir als selektieren nicht auf bestimmten Typen abf. wie getInput() sondern addieren die Anzahl der Dateien)
            if (this.lstDokumente.getRowCount() > 0)
            {
                // Appending the count (e.g. "2") makes the string non-empty, so a claim with only
                // attached documents still passes.
                strInput += this.lstDokumente.getRowCount().ToString();
            }

            if (string.IsNullOrEmpty(strInput))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        private void checkAnsprechpartner()
        {
            if (string.IsNullOrEmpty(this.AnsprechpartnerXml))
            {
                this.picLoadFromAnsprech.Visible = false;
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.FillDocumentFromInnerXml(this.AnsprechpartnerXml);
            this.NodeAnsprechpartner = doc.DocumentElement;
            // The icon is visible only if the root has at least one child, e.g. one contact.
            this.picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
        }
        #endregion // UI things

        #region form events
        private void DlgSchadensfallGebaeudeversicherung_Load(object sender, EventArgs e)
        {
            this.init();
        }
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // The button takes focus before validation, so the control being edited loses focus
            // before its value is read.
            cmdOk.Focus();
            if (!this.plausi())
            {
                return;
            }

            // --> use fake top node surrounding the dataset to make writing xml easier --> just grab child nodes afterwards
            XmlDocument doc = new XmlDocument();
            // Node is replaced only after plausi succeeds, so a failed check or a cancel leaves
            // the caller's Node unchanged.
            XmlNode nodeSchaden = doc.CreateXmlNodeEx("schadensfall", "", false);
            foreach (TabPage page in this.tab.TabPages)
            {
                this._xHdl.writeDataToXml(doc, nodeSchaden, page);
            }
            this.Node = nodeSchaden;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        private void DlgSchadensfallGebaeudeversicherung_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because the controls are visible only then.
            this.txtNummer.Focus();
            this.checkAnsprechpartner();
        }
        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            dlg.Node = this.NodeAnsprechpartner; // fuer die listen
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // vorname + name
                this.txtGemeldetAn.Text = (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " + dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }
            // A dialog shown with ShowDialog is not disposed on close, so it is disposed here.
            dlg.Dispose();
            dlg = null;
        }
        #endregion // form events

        #region file/document thingis
        private void cmdNewDokument_Click(object sender, EventArgs e)
        {
            this.NewDocument(this.lstDokumente, null);
        }
        private void cmdEditDokument_Click(object sender, EventArgs e)
        {
            this.EditDocument(this.lstDokumente);
        }
        private void cmdDeleteDokument_Click(object sender, EventArgs e)
        {
            this.DeleteDocument(this.lstDokumente);

        }
        private void lstDokumente_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click takes the same path as the edit button.
            this.cmdEditDokument_Click(null, EventArgs.Empty);
        }

        private void lstDokumente_FileDropOccurs(object sender, CtlSpecialList.EventArgsFileDrop e)
        {
            this.handleFileDrop(this.lstDokumente, e);
        }

        #endregion // file/document thingis
    }
}
