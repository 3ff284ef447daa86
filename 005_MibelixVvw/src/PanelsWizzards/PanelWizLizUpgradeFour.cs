/*
 * Runs the license upgrade check on a background worker. ready reads the upgrade key from the
 * wizard XML, using the same upgrade_liz_key tag as the key field on PanelWizLizUpgradeThree, then
 * disables the panel buttons and starts the worker. Bw_DoWork reports status strings and then the
 * service reply, which Bw_ProgressChanged shows, and Bw_RunWorkerCompleted hands the outcome to
 * complete, which re-enables the buttons and moves to the next page. _upgradeLizKey is set before
 * the worker starts and is only read by it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizLizUpgradeFour : PanelWizBase
    {
        
        private ProgressBar prg;
        private Label lblHeading;
        private Label lblProgress;
        /// <summary>
        /// These four labels stay hidden; the designer gives them the XmlTag values reason, is_ok,
        /// new_liz_type and contact_support, and Bw_ProgressChanged fills them with the service
        /// reply.
        /// </summary>
        private Misc.CtlLabel.CtlLabel lblReason;
        private Misc.CtlLabel.CtlLabel lblIsOk;
        private Misc.CtlLabel.CtlLabel lblNewLizType;
        private Misc.CtlLabel.CtlLabel lblContactSupport;

        private string _upgradeLizKey = "";

        public PanelWizLizUpgradeFour()
        {
            InitializeComponent(); 
            checkLargeFonts();
            init();
        }

        private void init()
        {
        }



        // Methode wird vom Backgroundworker aufgerufen wenn alle Schritte erledigt wurden
        private void complete(Exception ex, object result)
        {
            prg.Visible = false;
            WizHdl.EnablePnlButtom(true);
            // A worker error is rethrown here with its message and stack trace before the cursor
            // reset and page change, so on failure the wait cursor stays and the page does not
            // advance.
            if (ex != null)
            {
                throw new Exception(ex.Message + "    " + ex.StackTrace);
            }
            this.Cursor = Cursors.Default;
            WizHdl.doPageChangeToNext();
        }

        public override void ready(XmlDocument doc)
        {
            this.Cursor = Cursors.WaitCursor;

            // If the document has no values/upgrade_liz_key node, this throws
            // NullReferenceException after the wait cursor is already set.
            _upgradeLizKey = doc.DocumentElement.SelectSingleNode("./values/" + "upgrade_liz_key").InnerText;
            prg.Visible = true;

            WizHdl.EnablePnlButtom(false);

            var bw = new System.ComponentModel.BackgroundWorker();
            // ReportProgress throws InvalidOperationException unless this is true.
            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            bw.ProgressChanged += new ProgressChangedEventHandler(Bw_ProgressChanged);
            bw.RunWorkerAsync();
        }

        private void Bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Percentage 0 carries a status string; any other value carries the
            // LizUpgradeReturnObject sent by Bw_DoWork.
            if (e.ProgressPercentage == 0)
            {
                lblProgress.Text = e.UserState.ToString();
                return;
            }
            else
            {
                // Lizenzschlußel übernehmen
                LizUpgradeReturnObject rObj = (LizUpgradeReturnObject)e.UserState;
                lblIsOk.Text = rObj.IsOk.ToString();
                lblReason.Text = rObj.Reason;
                lblContactSupport.Text = rObj.ContactSupport.ToString();
                lblNewLizType.Text = rObj.NewLizType.ToString();
            }
        }

        // Methode wird vom Backgroundworker aufgerufen wenn alle Schritte erledigt wurden
        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            MethodInvoker mi = new MethodInvoker(() =>
            {
                complete(e.Error, e.Result);
            });
            MyGlobal.frmMain.Invoke(mi);
        }

        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = (BackgroundWorker)sender;

            bw.ReportProgress(0, "Nehme Verbindung zum Server auf.");
            // Keeps the first status visible briefly before the next one replaces it.
            System.Threading.Thread.Sleep(250);

            bw.ReportProgress(0, "Lade neue Lizenz");
            var wsh = new WebserviceHelper();
            var ws = wsh.createService(false);

            // Die Info der neuen Lizenz holen
            LizUpgradeReturnObject ro = ws.doLizUpgrade("00000000-0000-0000-0000-000000000000", (short)MyGlobal.liz.Lizenz.LizType, MyGlobal.liz.Lizenz.LizKey, _upgradeLizKey);
            bw.ReportProgress(100, ro);

            e.Result = 0;
        }
    }
}
