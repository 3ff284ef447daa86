using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite des Assistenten "Konvertierung alter Daten": übernimmt die gewählten alten
    /// Daten mit ConvertHandler.doConvert im Hintergrund und schließt den Assistenten danach, bei
    /// Erfolg mit OK (der Aufrufer beendet dann das Programm), bei einem Fehler mit Abbruch.
    /// </summary>
    public partial class PanelWizConvertFour : PanelWizBase
    {
        #region members
        private String _sourceDataPath = null;
        #endregion

        #region constructor
        public PanelWizConvertFour()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region public functions
        public override void ready(XmlDocument doc)
        {
            _sourceDataPath = doc.DocumentElement.SelectSingleNode("./values/selected_entry/entry/data_path").InnerText.Trim();

            this.prg.Visible = true;
            this.lblProgress.Text = "Die Daten aus \"" + _sourceDataPath + "\" werden übernommen ...";
            // Während der Konvertierung kann nicht geblättert oder abgebrochen werden.
            WizHdl.EnablePnlButtom(false);
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            bw.RunWorkerAsync();
        }
        #endregion

        #region private functions
        private void complete(Exception ex)
        {
            this.prg.Visible = false;
            WizHdl.EnablePnlButtom(true);
            if (ex != null)
            {
                String meldung = "Bei der Konvertierung ist ein Fehler aufgetreten. Die Daten konnten nicht übernommen werden.\n\n" + ex.Message;
                MessageBox.Show(this, meldung, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                WizHdl.doCloseWizzard(true);
            }
            else
            {
                String meldung = "Glückwunsch, die alten Daten wurden erfolgreich übernommen.\n\n";
                meldung += "MIBELIX-VVW Vertragsverwaltung wird nun beendet. Bitte starten Sie das Programm anschließend neu.";
                MessageBox.Show(this, meldung, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                WizHdl.doCloseWizzard(false);
            }
        }
        #endregion

        #region Eventhandling
        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            new ConvertHandler().doConvert(_sourceDataPath);
        }

        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MethodInvoker method = delegate
            {
                complete(e.Error);
            };
            // Beim Start über die Kommandozeile gibt es kein Hauptfenster, daher über die Seite selbst.
            this.Invoke(method);
        }
        #endregion
    }
}
