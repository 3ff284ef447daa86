/*
 * Shows the contract partners kept by the PartnerHandler store, sorted by name, and lets the user
 * pick one and, in eBoth mode, one of its contacts. On Load, init adapts the layout to the style,
 * reads all partners into _partner and fills the grid, preselecting by PreSelection. A selection
 * change refills the contact grid and enables change and delete only for self-recorded partners.
 * New, change and delete edit _partner, write the whole list back and refill the grid. doOk sets
 * the result properties and DialogResult.OK only when the required selections exist.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Verwaltung der Vertragspartner (Adressbuch aus den Verträgen und selbst erfassten Partnern)
    /// und Auswahl eines Vertragspartners bzw. eines seiner Ansprechpartner. Selbst erfasste
    /// Partner können hier neu angelegt, geändert und gelöscht werden; die Partner aus den
    /// Verträgen pflegt der PartnerHandler beim Speichern.
    /// </summary>
    public partial class DlgVerwaltungVertragspartner : Form
    {
        /// <summary>
        /// Was ausgewählt wird
        /// </summary>
        public enum EnumDisplayStyle
        {
            /// <summary>
            /// Vertragspartner und einer seiner Ansprechpartner
            /// </summary>
            eBoth,
            /// <summary>
            /// Nur der Vertragspartner
            /// </summary>
            eOnlyVertragspartner
        }

        /// <summary>
        /// Set once in the constructor and read by init, doOk and the partner double-click handler.
        /// </summary>
        private EnumDisplayStyle _style = EnumDisplayStyle.eBoth;
        /// <summary>
        /// In-memory copy of the store, kept sorted by name; each grid row's Tag points into this
        /// list, and writePartner saves exactly this list, so every change must be made here.
        /// </summary>
        private List<PartnerHandler.Vertragspartner> _partner = new List<PartnerHandler.Vertragspartner>();
        private PartnerHandler _phdl = new PartnerHandler();

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="style">Was ausgewählt wird</param>
        public DlgVerwaltungVertragspartner(EnumDisplayStyle style)
        {
            InitializeComponent();
            // Only stored here; the layout is adapted in init at Load, when the controls exist.
            _style = style;
        }

        /// <summary>
        /// Name des Vertragspartners, der beim Öffnen ausgewählt wird
        /// </summary>
        public string PreSelection { get; set; }

        /// <summary>
        /// Der ausgewählte Vertragspartner nach "Übernehmen"
        /// </summary>
        public PartnerHandler.Vertragspartner Vertragspartner { get; private set; }

        /// <summary>
        /// Der ausgewählte Ansprechpartner nach "Übernehmen" (nur bei eBoth)
        /// </summary>
        public PartnerHandler.Ansprechpartner Ansprechpartner { get; private set; }

        #region private methods
        private void init()
        {
            bool withAnsprechpartner = (_style == EnumDisplayStyle.eBoth);
            lblAnsprechpartner.Visible = withAnsprechpartner;
            dgvAnsprechpartner.Visible = withAnsprechpartner;
            if (!withAnsprechpartner)
            {
                // The window shrinks by the hidden grid and label so no empty space remains; with
                // a grid 150 high and a label 22 high it becomes 172 pixels smaller.
                Height -= dgvAnsprechpartner.Height + lblAnsprechpartner.Height;
            }
            Text = withAnsprechpartner ? "Vertragspartner und Ansprechpartner auswählen" : "Vertragspartner auswählen";

            // readPartner must run first because findPreSelection searches _partner.
            readPartner();
            fillPartner(findPreSelection());
        }

        private void readPartner()
        {
            _partner.Clear();
            XmlDocument doc = _phdl.readFromDb();
            if (doc != null && doc.DocumentElement != null)
            {
                foreach (XmlNode n in doc.DocumentElement.SelectNodes("./vertragspartner"))
                {
                    int id = 0;
                    // A missing or unparsable id leaves id at 0.
                    if (n.Attributes["id"] != null) int.TryParse(n.Attributes["id"].Value, out id);
                    PartnerHandler.Vertragspartner ptn = PartnerHandler.Vertragspartner.createFromNode(n, false, id);
                    // Nodes for which createFromNode returns null are skipped.
                    if (ptn != null)
                    {
                        _partner.Add(ptn);
                    }
                }
            }
            // Case-insensitive sort in the current culture; the grid shows rows in this order.
            _partner.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
        }

        private void writePartner()
        {
            // An empty list clears the store instead of writing an empty document.
            if (_partner.Count == 0)
            {
                _phdl.clearDb();
                return;
            }
            string sMain = "";
            foreach (PartnerHandler.Vertragspartner ptn in _partner)
            {
                // The XML of all partners is joined into one string, from which the document is
                // built.
                sMain += ptn.ToXmlNode();
            }
            XmlDocument doc = new XmlDocument();
            doc.FillDocumentFromInnerXml(sMain);
            _phdl.writeToDb(doc);
        }

        private PartnerHandler.Vertragspartner findPreSelection()
        {
            // Without a preselection no partner is selected.
            if (string.IsNullOrEmpty(PreSelection))
            {
                return null;
            }
            // An exact name match wins; otherwise the first partner in sorted order whose name
            // starts with PreSelection, e.g. "Mül" picks "Müller GmbH" if no partner is named
            // "Mül".
            PartnerHandler.Vertragspartner found = _partner.Find(p => string.Equals(p.Name, PreSelection, StringComparison.CurrentCultureIgnoreCase));
            if (found == null)
            {
                found = _partner.Find(p => p.Name != null && p.Name.StartsWith(PreSelection, StringComparison.CurrentCultureIgnoreCase));
            }
            return found;
        }

        private void fillPartner(PartnerHandler.Vertragspartner toSelect)
        {
            dgvVertragspartner.Rows.Clear();
            foreach (PartnerHandler.Vertragspartner ptn in _partner)
            {
                int idx = dgvVertragspartner.Rows.Add(ptn.toDgvArray());
                dgvVertragspartner.Rows[idx].Tag = ptn;
                // Reference comparison, so toSelect must be an object from _partner.
                if (ptn == toSelect)
                {
                    // Setting the current cell selects this row.
                    dgvVertragspartner.CurrentCell = dgvVertragspartner.Rows[idx].Cells[0];
                }
            }
            if (toSelect == null)
            {
                // Ensures no partner counts as selected when nothing is to be preselected, e.g.
                // after a delete.
                dgvVertragspartner.ClearSelection();
            }
            // Called explicitly so the contact grid matches the final selection, whatever events
            // filling the grid raised.
            fillAnsprechpartner();
        }

        private PartnerHandler.Vertragspartner getSelectedPartner()
        {
            if (dgvVertragspartner.SelectedRows.Count == 0) return null;
            // Only the first selected row counts; its Tag holds the partner set in fillPartner.
            return (PartnerHandler.Vertragspartner)dgvVertragspartner.SelectedRows[0].Tag;
        }

        private PartnerHandler.Ansprechpartner getSelectedAnsprechpartner()
        {
            if (dgvAnsprechpartner.SelectedRows.Count == 0) return null;
            return (PartnerHandler.Ansprechpartner)dgvAnsprechpartner.SelectedRows[0].Tag;
        }

        private void fillAnsprechpartner()
        {
            dgvAnsprechpartner.Rows.Clear();
            PartnerHandler.Vertragspartner ptn = getSelectedPartner();
            // Only self-recorded partners can be changed or deleted; with no selection both
            // buttons are off.
            bool selfRecorded = (ptn != null && ptn.SelfRecorded);
            cmdChange.Enabled = selfRecorded;
            cmdDelete.Enabled = selfRecorded;
            if (ptn == null) return;

            foreach (PartnerHandler.Ansprechpartner anspr in ptn.Ansprechpartner)
            {
                int idx = dgvAnsprechpartner.Rows.Add(anspr.toDgvArray());
                dgvAnsprechpartner.Rows[idx].Tag = anspr;
            }
        }

        private void doOk()
        {
            PartnerHandler.Vertragspartner ptn = getSelectedPartner();
            if (ptn == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie zuerst einen Vertragspartner aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            PartnerHandler.Ansprechpartner anspr = null;
            // A contact is required only in eBoth mode.
            if (_style == EnumDisplayStyle.eBoth)
            {
                anspr = getSelectedAnsprechpartner();
                if (anspr == null)
                {
                    MessageBox.Show(this, "Bitte wählen Sie zuerst einen Ansprechpartner des Vertragspartners aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // The result properties are set only here, so after Cancel they stay null.
            Vertragspartner = ptn;
            Ansprechpartner = anspr;
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region eventhandler
        private void DlgVerwaltungVertragspartner_Load(object sender, EventArgs e)
        {
            init();
        }

        private void dgvVertragspartner_SelectionChanged(object sender, EventArgs e)
        {
            fillAnsprechpartner();
        }

        private void dgvVertragspartner_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // In eBoth mode a double-click on a partner only selects it, because a contact must
            // still be chosen; RowIndex -1 is the header row.
            if (e.RowIndex >= 0 && _style == EnumDisplayStyle.eOnlyVertragspartner)
            {
                doOk();
            }
        }

        private void dgvAnsprechpartner_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                doOk();
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            DlgVerwaltungVertragspartnerNeu dlg = new DlgVerwaltungVertragspartnerNeu(null);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                PartnerHandler.Vertragspartner ptn = dlg.Partner;
                int newId = 0;
                // The new ID is the highest existing ID plus 1, or 0 for an empty list; with IDs
                // 3, 7 and 5 it becomes 8.
                foreach (PartnerHandler.Vertragspartner p in _partner)
                {
                    if (p.ID >= newId) newId = p.ID + 1;
                }
                ptn.ID = newId;
                // Marking it self-recorded makes it changeable and deletable here.
                ptn.SelfRecorded = true;
                _partner.Add(ptn);
                _partner.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
                // Saved at once, then the grid is refilled with the new partner selected.
                writePartner();
                fillPartner(ptn);
            }
            // The dialog is disposed explicitly because ShowDialog leaves it open for reading the
            // result.
            dlg.Dispose();
        }

        private void cmdChange_Click(object sender, EventArgs e)
        {
            PartnerHandler.Vertragspartner ptn = getSelectedPartner();
            if (ptn == null || !ptn.SelfRecorded) return;

            DlgVerwaltungVertragspartnerNeu dlg = new DlgVerwaltungVertragspartnerNeu(ptn);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // After OK the list is re-sorted, saved, and the same partner object is selected
                // again.
                _partner.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
                writePartner();
                fillPartner(ptn);
            }
            dlg.Dispose();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            PartnerHandler.Vertragspartner ptn = getSelectedPartner();
            if (ptn == null || !ptn.SelfRecorded) return;

            if (MessageBox.Show(this, "Möchten Sie den Vertragspartner \"" + ptn.Name + "\" wirklich löschen?", "MIBELIX-VVW Vertragsverwaltung",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Removed by reference; nothing is selected afterwards.
                _partner.Remove(ptn);
                writePartner();
                fillPartner(null);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
