/*
 * Takes the trimmed search term and the case-sensitivity flag, runs DbSearchHandler.doSearch, and
 * loads its hits into the result list. Search starts from the button or Enter in the text box. The
 * Show button and a row double-click both go through showSelected, so a hit is only accepted when
 * a row is selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Volltextsuche in allen Vertragsnehmern der Datenbank. "Fundstelle anzeigen" schließt den
    /// Dialog mit DialogResult.Yes; der Aufrufer lädt dann <see cref="getSelectedEntry" />.
    /// </summary>
    public partial class DlgSearchDb : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgSearchDb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Die ausgewählte Fundstelle; null, wenn keine ausgewählt ist.
        /// </summary>
        public DbSearchHandler.SearchReturnObject getSelectedEntry()
        {
            CtlRow row = lstResults.getSelectedRow();
            // The cast assumes each row's Tag holds a SearchReturnObject; a Tag of another type
            // throws InvalidCastException.
            return row == null ? null : (DbSearchHandler.SearchReturnObject)row.Tag;
        }

        private void doSearch()
        {
            // Trimming makes a term of only spaces count as empty, so it gets the warning instead
            // of a search.
            string searchItem = txtSearch.Text.Trim();
            if (string.IsNullOrEmpty(searchItem))
            {
                MessageBox.Show(this, "Bitte geben Sie einen Suchbegriff ein.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtSearch.Focus();
                return;
            }

            Cursor = Cursors.WaitCursor;
            List<DbSearchHandler.SearchReturnObject> results = new DbSearchHandler().doSearch(searchItem, chkCaseSensitive.Checked);
            lstResults.RowBuilder.doBuildRowsCustomLoad(results);
            Cursor = Cursors.Default;

            // Set after every search, so a search with no hits disables the Show button that an
            // earlier search had enabled.
            cmdShow.Enabled = results.Count > 0;
            if (results.Count == 0)
            {
                MessageBox.Show(this, "Es wurden keine Einträge gefunden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Preselecting the first hit lets Show accept it without another click.
            lstResults.selectFirstRow();
        }

        private void showSelected()
        {
            if (getSelectedEntry() == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Assigning DialogResult closes the modal dialog; Yes tells a chosen hit apart from
            // the Cancel that Close sets.
            DialogResult = DialogResult.Yes;
        }

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            doSearch();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press keeps the text box from also handling Enter after the
                // search starts.
                e.SuppressKeyPress = true;
                doSearch();
            }
        }

        private void cmdShow_Click(object sender, EventArgs e)
        {
            showSelected();
        }

        private void lstResults_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            showSelected();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgSearchDb_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because the form must be visible before the text box can take
            // focus.
            txtSearch.Focus();
        }
    }
}
