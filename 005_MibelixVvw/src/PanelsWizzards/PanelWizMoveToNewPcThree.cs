/*
 * Lets the user choose the move file for the direction picked on the direction page. ready sets
 * the headings and, for an export, suggests a file name. cmdSearch_Click opens an open or save
 * dialog to match the direction. plausi checks the entry before the wizard goes on. The _import
 * field links these three methods.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Die Umzugsdatei: beim Export die Datei, in die exportiert wird (Vorschlag mit Datum und
    /// Uhrzeit im Ordner der letzten Datensicherung), beim Import eine vorhandene Umzugsdatei.
    /// </summary>
    public partial class PanelWizMoveToNewPcThree : PanelWizBase
    {
        /// <summary>
        /// Holds the direction that ready last set up, so the texts and the file name are only
        /// reset when the direction changes.
        /// </summary>
        private bool _import = false;

        public PanelWizMoveToNewPcThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// Richtet die Seite nach der auf Seite zwei gewählten Richtung ein.
        /// </summary>
        public override void ready(XmlDocument doc)
        {
            bool import = doc.DocumentElement.SelectSingleNode("./values/page_direction/import").InnerTextAsBool();
            // If the page comes back with the same direction, the return keeps any file name the
            // user typed. If the direction changes, the name is replaced.
            if (!IsFirstLoad && import == _import)
            {
                return;
            }
            _import = import;
            if (_import)
            {
                this.lblHeading.Text = "Umzugsdatei auswählen";
                this.lblText.Text = "Bitte wählen Sie die Umzugsdatei, die Sie auf dem bisherigen Rechner erstellt haben.";
                this.txtFilename.Text = "";
            }
            else
            {
                this.lblHeading.Text = "Umzugsdatei speichern";
                this.lblText.Text = "Bitte wählen Sie den Namen der Umzugsdatei, in welche die Daten exportiert werden sollen.";
                string path = MyGlobal.config.Config.BackupLastPath;
                // With no earlier backup folder, the suggestion falls back to the data path.
                if (string.IsNullOrEmpty(path))
                {
                    path = Sys.getDataPath();
                }
                DateTime now = DateTime.Now;
                // Each time part is padded to two digits. For example, 9:05:07 gives the folder,
                // then "VVW_Umzug_", the date number, "_090507", a dot and the backup suffix.
                this.txtFilename.Text = Path.Combine(path, "VVW_Umzug_" + Sys.getActualDateAsInt().ToString() + "_"
                    + string.Format("{0:00}{1:00}{2:00}", now.Hour, now.Minute, now.Second) + "." + MyConst.FILE_SUFFIX_BACKUP);
            }
        }

        public override void becomesActivePage()
        {
            this.txtFilename.Focus();
        }

        public override bool plausi()
        {
            string message = null;
            // GetFileName is empty when the text ends in a separator, as in "C:\Temp\", so a bare
            // folder counts as no file.
            if (string.IsNullOrEmpty(this.txtFilename.Text) || string.IsNullOrEmpty(Path.GetFileName(this.txtFilename.Text)))
            {
                message = "Bitte wählen Sie die Umzugsdatei.";
            }
            else if (_import)
            {
                if (!File.Exists(this.txtFilename.Text))
                {
                    message = "Die Datei \"" + this.txtFilename.Text + "\" konnte nicht gefunden werden.";
                }
                else if (((BackupHandler)getExtraData("bhdl")).getBackupInfo(this.txtFilename.Text) == null)
                {
                    message = "Die Datei \"" + this.txtFilename.Text + "\" ist keine Umzugsdatei von MIBELIX-VVW Vertragsverwaltung.";
                }
            }
            else if (!Directory.Exists(Path.GetDirectoryName(this.txtFilename.Text)))
            {
                message = "Der von Ihnen gewählte Pfad \"" + Path.GetDirectoryName(this.txtFilename.Text) + "\" konnte nicht gefunden werden.\n";
                message += "Bitte legen Sie diesen ggf. an.";
            }
            if (message != null)
            {
                MessageBox.Show(this, message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to the search button, not to the text box.
                this.cmdSearch.Focus();
                return false;
            }
            return true;
        }

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            FileDialog dlg = null;
            if (_import)
            {
                dlg = new OpenFileDialog() { CheckFileExists = true };
            }
            else
            {
                // The save dialog asks before it overwrites an existing file and appends the
                // backup suffix when no extension is typed.
                dlg = new SaveFileDialog() { OverwritePrompt = true, CheckPathExists = true, DefaultExt = "." + MyConst.FILE_SUFFIX_BACKUP };
            }
            dlg.Filter = "Alle Dateien (*.*)|*.*|MIBELIX-VVW Umzugsdateien (*.vw1)|*.vw1";
            // FilterIndex counts from 1, so 2 picks the *.vw1 entry.
            dlg.FilterIndex = 2;
            dlg.Title = "Umzugsdatei auswählen";
            // Starts the dialog from the current entry. On Cancel, the text box keeps its value.
            dlg.FileName = this.txtFilename.Text;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.txtFilename.Text = dlg.FileName;
            }
            dlg.Dispose();
        }
    }
}
