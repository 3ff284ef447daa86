/*
 * Lets the user choose the data of an older 1.x installation, either from a list filled once by
 * the shared ConvertHandler or from a folder typed in or picked by browsing. becomesActivePage
 * fills the list and selects the starting option, and checkEnabled keeps only the chosen option's
 * controls usable. On leaving the page, plausi takes a list entry as it is but sends a manual path
 * through investigatePath. That method shows its own error box and returns null on any failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zweite Seite des Assistenten "Konvertierung alter Daten": bietet die vom ConvertHandler auf
    /// diesem Rechner bzw. auf demselben USB-Stick gefundenen Vorgängerversionen 1.x an oder lässt
    /// das Verzeichnis der alten Version wählen. plausi() übergibt die Auswahl
    /// (ConvertReturnObject.ToXml) über das versteckte lblSelectedEntry als "selected_entry".
    /// </summary>
    public partial class PanelWizConvertTwo : PanelWizBase
    {
        #region members
        /// <summary>
        /// One handler instance serves both the automatic search and the checks of a manually
        /// chosen folder.
        /// </summary>
        private ConvertHandler _hdl = new ConvertHandler();
        #endregion

        #region constructor
        public PanelWizConvertTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region private functions
        /// <summary>
        /// Enables the list only while the found option is checked, and the path box and browse
        /// button only while the manual option is checked.
        /// </summary>
        private void checkEnabled()
        {
            lstFound.Enabled = optFound.Checked;
            txtPath.Enabled = optManual.Checked;
            cmdSearch.Enabled = optManual.Checked;
        }

        /// <summary>
        /// Prüft ein selbst gewähltes Verzeichnis wie der ConvertHandler die gefundenen
        /// Installationen: Datenpfad (ggf. aus datapath.xml), Datenbank der Version 1.x und
        /// Dokumentenablage.
        /// </summary>
        /// <returns>Die gefundenen alten Daten oder null (mit Meldung)</returns>
        private ConvertHandler.ConvertReturnObject investigatePath(String path)
        {
            if (!Directory.Exists(path))
            {
                MessageBox.Show(this, "Das Verzeichnis \"" + path + "\" konnte nicht gefunden werden.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // A hand-picked folder is always recorded as not on USB, with the trimmed typed path
            // as Path.
            ConvertHandler.ConvertReturnObject ret = new ConvertHandler.ConvertReturnObject();
            ret.IsUsb = false;
            ret.Path = path;
            try
            {
                // The data path comes from the handler and may differ from the chosen folder; both
                // the database and the document store must exist under it.
                ret.DataPath = _hdl.getDatapath(path);
                if (!_hdl.hasDatabase(ret.DataPath) || !_hdl.hasDocumentstore(ret.DataPath))
                {
                    String meldung = "Im Verzeichnis \"" + path + "\" wurden keine Daten (Datenbank und Dokumente) einer Vorgängerversion von MIBELIX-VVW Vertragsverwaltung gefunden.\n\n";
                    meldung += "Bitte wählen Sie das Verzeichnis der alten Programmversion bzw. ihren Datenpfad.";
                    MessageBox.Show(this, meldung, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                double dbVersion = _hdl.getDbVersion(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
                // Only versions strictly between 1 and 2 pass: 1.5 is accepted, while exactly 1 or
                // exactly 2 is rejected.
                if (!(dbVersion > 1 && dbVersion < 2))
                {
                    MessageBox.Show(this, "Die Daten im Verzeichnis \"" + ret.DataPath + "\" stammen nicht aus einer Version 1.x von MIBELIX-VVW Vertragsverwaltung.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                // The version fields are fixed because the range check above already limited the
                // database to 1.x.
                ret.Version = "1.x";
                ret.VersionAsInt = 1;
                ret.AutobackupPath = _hdl.getAutobackupPath(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
            }
            catch (Exception ex)
            {
                // Any exception from the handler calls ends like a failed check: an error box that
                // includes the exception message, and a null result.
                MessageBox.Show(this, "Die Daten im Verzeichnis \"" + path + "\" konnten nicht gelesen werden.\n\n" + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return ret;
        }
        #endregion

        #region overriden functions
        public override void becomesActivePage()
        {
            // Gesucht wird nur beim ersten Anzeigen.
            if (IsFirstLoad)
            {
                this.Cursor = Cursors.WaitCursor;
                // Installations on this PC come first and those on the same USB stick follow, so
                // the preselected first entry is a PC hit whenever one exists.
                List<ConvertHandler.ConvertReturnObject> objs = _hdl.findOnPC();
                objs.AddRange(_hdl.findOnSameUSB());
                this.Cursor = Cursors.Default;

                lstFound.Items.Clear();
                foreach (ConvertHandler.ConvertReturnObject obj in objs)
                {
                    lstFound.Items.Add(obj);
                }
                if (lstFound.Items.Count > 0)
                {
                    lstFound.SelectedIndex = 0;
                    optFound.Checked = true;
                }
                else
                {
                    // With nothing found, the found option is relabelled and disabled, which
                    // leaves the manual path as the only choice.
                    optFound.Text = "Es wurde keine Vorgängerversion auf diesem Rechner bzw. auf Ihrem USB-Stick gefunden.";
                    optFound.Enabled = false;
                    optManual.Checked = true;
                }
                // This call is needed because CheckedChanged fires only when the value actually
                // changes, so the controls could stay out of step if the option was already
                // checked.
                checkEnabled();
            }
        }

        public override bool plausi()
        {
            ConvertHandler.ConvertReturnObject entry = null;
            if (optFound.Checked)
            {
                if (lstFound.SelectedItem == null)
                {
                    MessageBox.Show(this, "Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                entry = (ConvertHandler.ConvertReturnObject)lstFound.SelectedItem;
            }
            else
            {
                // Surrounding blanks and trailing backslashes are removed first, so " C:\Alt\ " is
                // checked as "C:\Alt".
                entry = investigatePath(txtPath.Text.Trim().TrimEnd('\\'));
                if (entry == null)
                {
                    // On failure, focus moves to the browse button so that another folder can be
                    // picked.
                    cmdSearch.Focus();
                    return false;
                }
            }
            lblSelectedEntry.Text = entry.ToXml();
            return true;
        }
        #endregion

        #region Eventhandling
        private void optFound_CheckedChanged(object sender, EventArgs e)
        {
            checkEnabled();
        }

        private void optManual_CheckedChanged(object sender, EventArgs e)
        {
            checkEnabled();
        }

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            // The browser starts at My Computer and opens at the typed path if the box holds text;
            // the box is overwritten only when the dialog ends with OK.
            dlg.RootFolder = Environment.SpecialFolder.MyComputer;
            if (!String.IsNullOrEmpty(this.txtPath.Text))
            {
                dlg.SelectedPath = this.txtPath.Text;
            }
            dlg.ShowNewFolderButton = false;
            dlg.Description = "Bitte wählen Sie das Verzeichnis der alten Programmversion bzw. ihren Datenpfad aus.";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                this.txtPath.Text = dlg.SelectedPath;
            }
            dlg.Dispose();
        }
        #endregion
    }
}
