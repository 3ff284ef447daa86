/*
 * Runs the backup on a background thread and then records the result. ready takes the target file
 * and the zip and crypt flags from the wizard document, locks the wizard buttons and starts a
 * BackgroundWorker. Bw_DoWork hands those three values to the BackupHandler stored under "bhdl".
 * Bw_RunWorkerCompleted passes any error to complete on the UI thread, which unlocks the buttons,
 * reports the outcome and closes the wizard.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite der Datensicherung: schreibt die Sicherung in die auf Seite zwei gewählte Datei
    /// (über den BackupHandler des Assistenten, "bhdl") und merkt sich Datum, Pfad und Optionen für
    /// die nächste Sicherung und die Sicherungserinnerung.
    /// </summary>
    public partial class PanelWizBackupThree : PanelWizBase
    {
        /// <summary>
        /// Filled by ready before the worker starts, then read by Bw_DoWork on the worker thread
        /// and by complete afterwards.
        /// </summary>
        private string _filename = null;
        private bool _zip = false;
        private bool _crypt = false;

        public PanelWizBackupThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// Startet die Sicherung; die Schaltflächen des Assistenten sind gesperrt, bis sie fertig ist.
        /// </summary>
        public override void ready(XmlDocument doc)
        {
            // SelectSingleNode returns null for a missing node, so a document without these values
            // throws here, before the buttons are locked or the worker is started.
            _filename = doc.DocumentElement.SelectSingleNode("./values/filename").InnerText;
            _zip = doc.DocumentElement.SelectSingleNode("./values/zip").InnerTextAsBool();
            _crypt = doc.DocumentElement.SelectSingleNode("./values/crypt").InnerTextAsBool();

            this.lblProgress.Text = "Sichere Daten in: " + _filename;
            this.prg.Visible = true;
            WizHdl.EnablePnlButtom(false);
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            // An exception thrown by doBackup does not escape the worker: BackgroundWorker catches
            // it and delivers it as e.Error to the completed handler.
            bw.RunWorkerAsync();
        }

        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            ((BackupHandler)getExtraData("bhdl")).doBackup(_filename, _zip, _crypt);
        }

        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MethodInvoker method = delegate
            {
                complete(e.Error);
            };
            // Invoke runs complete on the thread that owns the panel and waits for it, so the
            // message boxes and button changes always happen on the UI thread.
            this.Invoke(method);
        }

        private void complete(Exception ex)
        {
            this.prg.Visible = false;
            // Done before the branch, so the buttons come back on both the error path and the
            // success path.
            WizHdl.EnablePnlButtom(true);
            if (ex != null)
            {
                string message = "Die Datensicherung konnte nicht durchgeführt werden.\n\n" + ex.Message;
                MessageBox.Show(this, message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                WizHdl.doCloseWizzard(true);
                return;
            }

            // für die nächste Sicherung und die Sicherungserinnerung
            MyGlobal.config.Config.BackupLastDate = Sys.getActualDateAsInt();
            // Only the folder is kept, for example D:\Sicherung\vvw.dat becomes D:\Sicherung. None
            // of these settings are written after a failed backup, because the error branch
            // returns first.
            MyGlobal.config.Config.BackupLastPath = Path.GetDirectoryName(_filename);
            MyGlobal.config.Config.BackupZip = _zip;
            MyGlobal.config.Config.BackupCrypt = _crypt;
            MyGlobal.config.writeConfig();

            string msg = "Die Datensicherung wurde erfolgreich in die Datei \"" + _filename + "\" geschrieben.\n";
            msg += "Der Assistent wird nun beendet.";
            MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            WizHdl.doCloseWizzard(false);
        }
    }
}
