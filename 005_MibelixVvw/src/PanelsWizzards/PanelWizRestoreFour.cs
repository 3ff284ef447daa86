using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite der Datenwiederherstellung: ersetzt die Daten durch die der auf Seite zwei
    /// gewählten Sicherung (über den BackupHandler des Assistenten, "bhdl"). Nur nach einer
    /// erfolgreichen Wiederherstellung endet der Assistent mit OK; der Aufrufer lädt dann die
    /// neuen Daten (handleSuccessfullRestore).
    /// </summary>
    public partial class PanelWizRestoreFour : PanelWizBase
    {
        private string _filename = null;

        public PanelWizRestoreFour()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// Startet die Wiederherstellung; die Schaltflächen des Assistenten sind gesperrt, bis sie fertig ist.
        /// </summary>
        public override void ready(XmlDocument doc)
        {
            _filename = doc.DocumentElement.SelectSingleNode("./values/filename").InnerText;

            this.lblProgress.Text = "Stelle Daten wieder her aus: " + _filename;
            this.prg.Visible = true;
            WizHdl.EnablePnlButtom(false);
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            bw.RunWorkerAsync();
        }

        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = ((BackupHandler)getExtraData("bhdl")).doRestore(_filename);
        }

        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MethodInvoker method = delegate
            {
                complete(e.Error, e.Error == null && (bool)e.Result);
            };
            this.Invoke(method);
        }

        private void complete(Exception ex, bool ok)
        {
            this.prg.Visible = false;
            WizHdl.EnablePnlButtom(true);
            if (!ok)
            {
                string message = "Die Datenwiederherstellung konnte nicht durchgeführt werden.";
                if (ex != null)
                {
                    message += "\n\n" + ex.Message;
                }
                MessageBox.Show(this, message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                WizHdl.doCloseWizzard(true);
                return;
            }
            string msg = "Die Daten wurden erfolgreich aus der Sicherung \"" + _filename + "\" wiederhergestellt.\n";
            msg += "Der Assistent wird nun beendet.";
            MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            WizHdl.doCloseWizzard(false);
        }
    }
}
