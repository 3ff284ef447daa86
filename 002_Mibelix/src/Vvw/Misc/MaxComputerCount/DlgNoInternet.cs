/*
 * Modal dialog that offers three ways forward when the licence check cannot reach its server:
 * retry the check through the ccheck service, edit the proxy settings used for that retry, or
 * enter an offline key. A successful retry or offline key stores ResponseObject and closes the
 * dialog with DialogResult.OK; the offline path also sets OfflineKey and CameFromOfflineKey. The
 * abort button closes it with DialogResult.Abort, and failures keep it open. Callers set Program
 * and ProxyConfig before showing it and read the public properties afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.ccheck;
using Mibelix.Vvw.Misc.HttpRequest;
using Mibelix.Vvw.Misc.Rent;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
    /// <summary>
    /// wird gezeigt, wenn die Lizenzprüfung den Server nicht erreicht und keine Offline-Starts mehr übrig sind
    /// <para>der Anwender kann es erneut versuchen (ggf. nach Änderung der Proxyeinstellungen), einen Offline-Schlüssel
    /// des Supports eingeben oder abbrechen (DialogResult.Abort)</para>
    /// </summary>
    public class DlgNoInternet : Form
    {
        /// <summary>
        /// The caller supplies these, and the retry and offline-key paths share them; the dialog
        /// neither creates nor disposes them.
        /// </summary>
        private readonly ccheck.ccheck _ser;
        private readonly RequestObjectv1 _req;
        private readonly MaxComputerHandler _hdl;

        private Label lblDescription;
        private Button cmdRetry;
        private Button cmdProxy;
        private Button cmdOfflineKey;
        private Button cmdAbort;

        public DlgNoInternet(ccheck.ccheck ser, RequestObjectv1 req, MaxComputerHandler hdl)
        {
            this._ser = ser;
            this._req = req;
            this._hdl = hdl;

            // Added before the button panel, the fill-docked label is docked last and takes only
            // the space above the bottom panel.
            this.lblDescription = new Label { Dock = DockStyle.Fill, Padding = new Padding(10) };
            this.cmdRetry = new Button { Text = "Erneut versuchen", AutoSize = true };
            this.cmdProxy = new Button { Text = "Proxyeinstellungen", AutoSize = true };
            this.cmdOfflineKey = new Button { Text = "Offline-Schlüssel", AutoSize = true };
            // Its DialogResult closes the modal dialog with Abort by itself, and as CancelButton
            // it also answers Escape.
            this.cmdAbort = new Button { Text = "Abbrechen", AutoSize = true, DialogResult = DialogResult.Abort };
            this.cmdRetry.Click += new EventHandler(this.cmdRetry_Click);
            this.cmdProxy.Click += new EventHandler(this.cmdProxy_Click);
            this.cmdOfflineKey.Click += new EventHandler(this.cmdOfflineKey_Click);

            // RightToLeft flow puts the first added button on the right, so the row reads retry,
            // proxy, offline key, abort from left to right.
            FlowLayoutPanel pnlBottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 42, Padding = new Padding(5) };
            pnlBottom.Controls.Add(this.cmdAbort);
            pnlBottom.Controls.Add(this.cmdOfflineKey);
            pnlBottom.Controls.Add(this.cmdProxy);
            pnlBottom.Controls.Add(this.cmdRetry);

            this.Controls.Add(this.lblDescription);
            this.Controls.Add(pnlBottom);
            this.CancelButton = this.cmdAbort;
            this.ClientSize = new Size(600, 200);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            // The text is built at Load instead of in the constructor, so a Program set after
            // construction appears in the title and message.
            this.Load += new EventHandler(this.DlgNoInternet_Load);
        }

        /// <summary>
        /// Kurzname des Programms für Titel und Texte
        /// </summary>
        public string Program { get; set; }

        /// <summary>
        /// die Proxyeinstellungen, mit denen erneut versucht wird (im Dialog änderbar)
        /// </summary>
        public ProxyConfig ProxyConfig { get; set; }

        /// <summary>
        /// die Antwort des Servers bzw. des Offline-Schlüssels; null, solange keine vorliegt
        /// </summary>
        public ResponseObjectv1 ResponseObject { get; private set; }

        /// <summary>
        /// der eingegebene Offline-Schlüssel
        /// </summary>
        public string OfflineKey { get; private set; }

        /// <summary>
        /// die Antwort stammt aus einem Offline-Schlüssel
        /// </summary>
        public bool CameFromOfflineKey { get; private set; }

        private void DlgNoInternet_Load(object sender, EventArgs e)
        {
            this.Text = this.Program;
            string msg = "Um Ihre Lizenz zu validieren, wird zwingend eine Verbindung zum Internet benötigt. ";
            msg += "Es sind keine Starts ohne Validierung mehr möglich." + Environment.NewLine + Environment.NewLine;
            msg += "Diese Internetadresse muss erreichbar sein: " + this._ser.Url + Environment.NewLine + Environment.NewLine;
            msg += "Stellen Sie eine Verbindung zum Internet her und versuchen Sie es erneut, prüfen Sie die Proxyeinstellungen ";
            msg += "oder fordern Sie beim MIBELIX-Support einen Offline-Schlüssel an.";
            this.lblDescription.Text = msg;
        }

        private void cmdRetry_Click(object sender, EventArgs e)
        {
            this._hdl.doLog("DlgNoInternet - retry");
            // setProxy applies the current ProxyConfig to the service; when it returns false, no
            // request is sent and the dialog stays open.
            if (!this._hdl.setProxy(this._ser, this.ProxyConfig))
                return;
            try
            {
                // Only a call that returns without an exception stores the answer; after a failure
                // ResponseObject keeps its earlier value and the user can try again.
                this.ResponseObject = this._ser.doCheckv1(this._req);
            }
            catch (Exception ex)
            {
                this._hdl.doLog("DlgNoInternet - retry failed: " + ex.Message);
                MessageBox.Show(this, "Der Server ist weiterhin nicht erreichbar." + Environment.NewLine + ex.Message, this.Program, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void cmdProxy_Click(object sender, EventArgs e)
        {
            using (DlgProxy dlg = new DlgProxy())
            {
                dlg.Icon = this.Icon;
                // The proxy dialog starts from the current settings; only OK replaces them, and
                // the next retry uses them.
                dlg.ProxyConfig = this.ProxyConfig;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.ProxyConfig = dlg.ProxyConfig;
                }
            }
        }

        private void cmdOfflineKey_Click(object sender, EventArgs e)
        {
            using (DlgOfflineKey dlg = new DlgOfflineKey(this._hdl))
            {
                dlg.Icon = this.Icon;
                dlg.Program = this.Program;
                // The offline-key dialog gets the same request and handler as the server check,
                // and on OK it returns the response together with the key entered.
                dlg.Request = this._req;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.ResponseObject = dlg.Response;
                    this.OfflineKey = dlg.OfflineKey;
                    // Marks the answer as coming from an offline key; a successful retry leaves
                    // this false.
                    this.CameFromOfflineKey = true;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }
    }
}
