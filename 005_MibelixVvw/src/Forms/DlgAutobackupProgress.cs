/*
 * Runs a silent backup through the handler on a background worker while this marquee dialog is
 * shown. Loading the form starts the work. Completion then either closes the dialog or rethrows
 * the worker's error.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Web.Services.Description;
using System.Windows.Forms;
using System.Xml.Schema;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgAutobackupProgress : Form
    {
        /// <summary>
        /// Must be set before the form loads, since DoWork calls it on the worker thread together
        /// with Path.
        /// </summary>
        public AutobackupHandler Ahdl { get; set; }
        public string Path { get; set; }

        private void init()
        {
            Text = "MIBELIX-VVW Vertragsverwaltung";
        }
        private void complete(System.Exception ex, object result)
        {
            if (ex != null)
            {
                // The worker's exception is wrapped in a new one that carries its message and
                // stack trace, and Close is then never reached.
                throw new System.Exception(ex.Message + "    " + ex.StackTrace);
            }
            Cursor = Cursors.Default;
            Close();
        }

        private void DlgAutobackupProgress_Load(object sender, EventArgs e)
        {
            init();
            worker.RunWorkerAsync();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Ahdl.doSilentBackup(Path);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hands completion to the UI thread that owns the label, so the cursor reset and Close
            // run there.
            MethodInvoker d = new MethodInvoker(() => complete(e.Error, e.Result));
            lblDescription.Invoke(d);
        }

        public DlgAutobackupProgress()
        {
            InitializeComponent();
        }

    }
}
