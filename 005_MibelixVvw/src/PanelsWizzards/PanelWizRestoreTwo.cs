/*
 * Second restore step: the user types a backup path or picks one in a file dialog. plausi lets the
 * wizard continue only when the path is non-empty, the file exists, and the "bhdl" handler returns
 * backup info for it. The checks run in that order, so getBackupInfo is only called for an
 * existing file, and only the first failing check produces a message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Auswahl der Datensicherung, aus der die Daten wiederhergestellt werden. Weiter geht es nur
    /// mit einer vorhandenen Datei, die eine Datensicherung von MIBELIX-VVW Vertragsverwaltung ist.
    /// </summary>
    public partial class PanelWizRestoreTwo : PanelWizBase
    {
        public PanelWizRestoreTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        public override void becomesActivePage()
        {
            // Focusing the text box on activation lets a path be typed at once.
            this.txtFilename.Focus();
        }

        public override bool plausi()
        {
            string message = null;
            if (string.IsNullOrEmpty(this.txtFilename.Text))
            {
                message = "Bitte wählen Sie die Datei der Datensicherung.";
            }
            else if (!File.Exists(this.txtFilename.Text))
            {
                message = "Die Datei \"" + this.txtFilename.Text + "\" konnte nicht gefunden werden.";
            }
            else if (((BackupHandler)getExtraData("bhdl")).getBackupInfo(this.txtFilename.Text) == null)
            {
                message = "Die Datei \"" + this.txtFilename.Text + "\" ist keine Datensicherung von MIBELIX-VVW Vertragsverwaltung.";
            }
            // Every failed check ends here with one error box, and focus moves to the search
            // button as the way to pick a valid file.
            if (message != null)
            {
                MessageBox.Show(this, message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Dateiauswahl; beginnt im Ordner der letzten Datensicherung.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofDlg = new OpenFileDialog();
            // FilterIndex is 1-based, so index 2 preselects the second entry, the *.vw1 filter,
            // while "*.*" stays available.
            ofDlg.Filter = "Alle Dateien (*.*)|*.*|MIBELIX-VVW Sicherungsdateien (*.vw1)|*.vw1";
            ofDlg.FilterIndex = 2;
            ofDlg.CheckFileExists = true;
            ofDlg.Title = "Datensicherungsdatei auswählen";
            // Without a stored last backup path the dialog keeps its default start folder.
            if (!string.IsNullOrEmpty(MyGlobal.config.Config.BackupLastPath))
            {
                ofDlg.InitialDirectory = MyGlobal.config.Config.BackupLastPath;
            }
            if (ofDlg.ShowDialog() == DialogResult.OK)
            {
                this.txtFilename.Text = ofDlg.FileName;
            }
            // The dialog is disposed whether or not a file was chosen; on cancel the text box
            // keeps its previous value.
            ofDlg.Dispose();
        }
    }
}
