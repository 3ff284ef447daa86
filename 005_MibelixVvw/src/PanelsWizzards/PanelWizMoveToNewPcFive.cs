/*
 * Runs the data move's export or import on a background worker and reports the outcome. ready
 * reads the direction and file name from the wizard document, disables the wizard's buttons and
 * starts the worker. Bw_DoWork calls the backup handler stored as extra data under "bhdl".
 * Bw_RunWorkerCompleted passes the outcome to complete on the UI thread, which re-enables the
 * buttons, shows a message and closes the wizard.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite des Datenumzugs: exportiert die Daten in die Umzugsdatei (komprimiert und
    /// verschlüsselt) bzw. importiert sie aus ihr (über den BackupHandler des Assistenten, "bhdl").
    /// Nach einem Import liest der Aufrufer ./values/page_direction/import und lädt die neuen Daten.
    /// </summary>
    public partial class PanelWizMoveToNewPcFive : PanelWizBase
    {
        /// <summary>
        /// Both fields are set in ready before the worker starts and are only read afterwards, so
        /// the worker thread sees stable values.
        /// </summary>
        private string _filename = null;
        private bool _import = false;

        public PanelWizMoveToNewPcFive()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// Startet Export bzw. Import; die Schaltflächen des Assistenten sind gesperrt, bis er fertig ist.
        /// </summary>
        public override void ready(XmlDocument doc)
        {
            // Both nodes must be present, because SelectSingleNode returns null otherwise and the
            // following member access throws.
            _import = doc.DocumentElement.SelectSingleNode("./values/page_direction/import").InnerTextAsBool();
            _filename = doc.DocumentElement.SelectSingleNode("./values/page_file/filename").InnerText;

            this.lblProgress.Text = (_import ? "Importiere Daten aus: " : "Exportiere Daten in: ") + _filename;
            this.prg.Visible = true;
            WizHdl.EnablePnlButtom(false);
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            bw.RunWorkerAsync();
        }

        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread and touches no controls; an exception thrown here
            // reaches the completion handler as e.Error.
            BackupHandler bhdl = (BackupHandler)getExtraData("bhdl");
            if (_import)
            {
                e.Result = bhdl.doRestore(_filename);
            }
            else
            {
                // Export has no result of its own and counts as success once doBackup returns
                // without throwing.
                bhdl.doBackup(_filename, true, true);
                e.Result = true;
            }
        }

        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MethodInvoker method = delegate
            {
                // Result is read only when Error is null, because reading it after a failed run
                // throws; the short-circuit avoids that.
                complete(e.Error, e.Error == null && (bool)e.Result);
            };
            this.Invoke(method);
        }

        private void complete(Exception ex, bool ok)
        {
            this.prg.Visible = false;
            WizHdl.EnablePnlButtom(true);
            // Failure and success both close the wizard, passing true on failure and false on
            // success.
            if (!ok)
            {
                string message = _import ? "Der Import der Umzugsdatei konnte nicht durchgeführt werden." : "Der Export in die Umzugsdatei konnte nicht durchgeführt werden.";
                if (ex != null)
                {
                    message += "\n\n" + ex.Message;
                }
                MessageBox.Show(this, message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                WizHdl.doCloseWizzard(true);
                return;
            }
            string msg = null;
            if (_import)
            {
                msg = "Die Daten wurden erfolgreich aus der Umzugsdatei \"" + _filename + "\" importiert.\n";
            }
            else
            {
                msg = "Die Daten wurden erfolgreich in die Umzugsdatei \"" + _filename + "\" exportiert.\n\n";
                msg += "Bitte installieren Sie nun MIBELIX-VVW Vertragsverwaltung auf dem neuen Rechner und importieren Sie dort ";
                msg += "die Umzugsdatei mit dem Assistenten \"Umzug auf neuen Rechner\".\n";
            }
            msg += "Der Assistent wird nun beendet.";
            MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            WizHdl.doCloseWizzard(false);
        }
    }
}
