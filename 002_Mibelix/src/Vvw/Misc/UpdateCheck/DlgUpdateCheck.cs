/*
 * Shows a modal notice that a newer program version is available, built entirely from the
 * DlgUpdateCheckConfig passed to the constructor. init builds the message from the local and
 * server versions, renders the server's description as HTML in the embedded browser, and applies
 * the optional font size. Links clicked in that browser, and the download button, are handed to
 * Classes.ShellStarter.open instead of loading inside the dialog. After the dialog closes, the
 * caller reads the checkbox through isShowNeverMore.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mibelix.Vvw.Misc.UpdateCheck
{
	/// <summary>
	/// Summary description for DlgUpdateCheck.
	/// </summary>
	public class DlgUpdateCheck : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblUpdate;
		private System.Windows.Forms.Button cmdBrowser;
		private System.Windows.Forms.Button cmdCancel;
		private System.Windows.Forms.CheckBox chkNeverMore;
		private System.Windows.Forms.WebBrowser web;
        private System.ComponentModel.BackgroundWorker worker;

		DlgUpdateCheckConfig _conf = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public DlgUpdateCheck() {
			InitializeComponent();
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so every control exists before init
		/// writes text and fonts into it.
		/// </summary>
		public DlgUpdateCheck(DlgUpdateCheckConfig conf) : this() {
			this._conf = conf;

			init();
		}

		private void init() {

			String lbl  = "Es wurde ein Update für " + _conf.ApplicationName + " gefunden.\n\n";
				   lbl += "Ihre derzeit eingesetzte Version:        " + _conf.Version + " Release " + _conf.Release + "\n";
            // Example: Version "5.1" gives idx 1. A server version of length 3, such as "5.2",
            // satisfies 1 + 1 == 3 - 1 and becomes "5.20".
            int idx = _conf.Version.IndexOf(".");
				   if( idx + 1 == _conf.VersionFromServer.Length-1 )
					  _conf.VersionFromServer += "0";
				   lbl += "Auf dem MIBELIX-Server vorliegende Version:  " + _conf.VersionFromServer + " Release " + _conf.ReleaseFromServer + "\n\n";

			       // When the application name contains this substring, the sentence with the exe
			       // file date is left out and only the download request is shown.
			       bool doIt = _conf.ApplicationName.IndexOf("Vertragsverwaltung") != -1;

			   if( !doIt ) {
				lbl += "Ihre Exe-Datei ist vom " + _conf.ExeFileDate + " und damit veraltet. Veraltete Versionen stellen generell ein Sicherheitsproblem dar. Bitte laden Sie sich die ";
				lbl += "neueste Version über den Button \"Version über Browser downloaden\" herunter.";
			   }
			   else
				lbl += "Bitte laden Sie sich die neueste Version über den Button \"Version über Browser downloaden\" herunter.";

			this.lblUpdate.Text = lbl;

			// DescriptionFromServer is inserted as raw HTML inside the font wrapper, so markup and
			// links from the server render as they are.
			this.web.DocumentText = "<font face='verdana,arial,helvetica' size='2'><b>" + 
									"Informationen zum Update:</b><br><br>" +
									this._conf.DescriptionFromServer + "</font>";
			this.web.AllowNavigation = true;

			this.Text = "Neue Version gefunden";
			
			// When CameFromButton is set, the checkbox is hidden; it then stays unchecked, so
			// isShowNeverMore returns false.
			if( _conf.CameFromButton )
				this.chkNeverMore.Visible = false;

			// float.MinValue is the "not set" value from DlgUpdateCheckConfig's constructor; only
			// a real size replaces these fonts, and each keeps its family.
			if(this._conf.FontSize > float.MinValue) {
				this.lblUpdate.Font    = new System.Drawing.Font(this.lblUpdate.Font.FontFamily, this._conf.FontSize);
				this.chkNeverMore.Font = new System.Drawing.Font(this.chkNeverMore.Font.FontFamily, this._conf.FontSize);
			}
		}

		public bool isShowNeverMore() {
			return this.chkNeverMore.Checked;
		}

		private void txtUpdate_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			e.Handled = true;
		}

		private void cmdBrowser_Click(object sender, System.EventArgs e) {
			
			Classes.ShellStarter.open(this._conf.Url);
			
			this.Close();
		}

		private void cmdCancel_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// The worker's completion clears TopMost again, so the form stays above other windows for
		/// about one second.
		/// </summary>
		private void DlgUpdateCheck_Load(object sender, System.EventArgs e) {
            /* Start the asynchronous operation. */
            this.TopMost = true;
            this.Focus(); 
            this.worker.RunWorkerAsync();
		}

        private void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            // Runs on a background thread, so the wait does not block the UI; RunWorkerCompleted
            // then runs on the UI thread.
            System.Threading.Thread.Sleep(1000);
        }

        private void worker_RunWorkerCompleted(object sender,
            System.ComponentModel.RunWorkerCompletedEventArgs e) {
            
            TopMost = false;
        }

        private void web_Navigating(object sender, WebBrowserNavigatingEventArgs e) {
			string s = e.Url.ToString().Remove(0, "about:".Length);

            if( !s.Equals("blank") ) {
               Uri target = null;
               if( isWebUri(e.Url) )
                  target = e.Url;
               else if( !Uri.TryCreate(s, UriKind.Absolute, out target) )
                  Uri.TryCreate("http://" + s, UriKind.Absolute, out target);

               // Other schemes are never opened, yet every navigation except about:blank is
               // cancelled.
               if( isWebUri(target) )
                  Classes.ShellStarter.open(target.AbsoluteUri);
			   e.Cancel = true;
			}
		}

		private static bool isWebUri(Uri uri) {
			return uri != null && uri.IsAbsoluteUri &&
			       (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.lblUpdate      = new System.Windows.Forms.Label();
            this.cmdBrowser     = new System.Windows.Forms.Button();
            this.cmdCancel      = new System.Windows.Forms.Button();
            this.chkNeverMore   = new System.Windows.Forms.CheckBox();
            this.web            = new System.Windows.Forms.WebBrowser();
            this.worker         = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // lblUpdate
            // 
            this.lblUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblUpdate.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                           (byte)(0));
            this.lblUpdate.Location              = new System.Drawing.Point(10, 10);
            this.lblUpdate.Margin                = new System.Windows.Forms.Padding(3, 0, 3, 15);
            this.lblUpdate.Name                  = "lblUpdate";
            this.lblUpdate.Size                  = new System.Drawing.Size(563, 117);
			this.lblUpdate.TabIndex              = 0;
			this.lblUpdate.Text                  = "label1";
            this.lblUpdate.TextAlign             = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdBrowser
            // 
            this.cmdBrowser.Location = new System.Drawing.Point(10, 370);
            this.cmdBrowser.Name     = "cmdBrowser";
            this.cmdBrowser.Size     = new System.Drawing.Size(267, 28);
			this.cmdBrowser.TabIndex = 0;
			this.cmdBrowser.Text     = "Version über Browser downloaden";
            this.cmdBrowser.UseVisualStyleBackColor = true;
            this.cmdBrowser.Click                  += new System.EventHandler(this.cmdBrowser_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(306, 370);
            this.cmdCancel.Name     = "cmdCancel";
            this.cmdCancel.Size     = new System.Drawing.Size(267, 28);
			this.cmdCancel.TabIndex = 1;
			this.cmdCancel.Text     = "Zurück";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click                  += new System.EventHandler(this.cmdCancel_Click);
            // 
            // chkNeverMore
            // 
            this.chkNeverMore.AutoSize = true;
            this.chkNeverMore.Location = new System.Drawing.Point(10, 339);
            this.chkNeverMore.Name     = "chkNeverMore";
            this.chkNeverMore.Size     = new System.Drawing.Size(268, 17);
			this.chkNeverMore.TabIndex = 4;
			this.chkNeverMore.Text     = "Die Meldung für diese Version nicht mehr anzeigen.";
            this.chkNeverMore.UseVisualStyleBackColor = true;
            // 
            // web
            // 
            this.web.AllowNavigation              = false;
            this.web.AllowWebBrowserDrop          = false;
            this.web.Dock                         = System.Windows.Forms.DockStyle.Top;
            this.web.IsWebBrowserContextMenuEnabled = false;
			this.web.Location                     = new System.Drawing.Point(10, 127);
			this.web.MinimumSize                  = new System.Drawing.Size(20, 20);
			this.web.Name                         = "web";
            this.web.Size                         = new System.Drawing.Size(563, 194);
			this.web.TabIndex                     = 5;
			this.web.WebBrowserShortcutsEnabled   = false;
			this.web.Navigating                  += new WebBrowserNavigatingEventHandler(this.web_Navigating);
            // 
            // worker
            // 
            this.worker.DoWork            += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);

            // FrmUpdateCheck
            // 
            this.AcceptButton = this.cmdBrowser;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 407);
            this.Controls.Add(this.web);
            this.Controls.Add(this.chkNeverMore);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdBrowser);
            this.Controls.Add(this.lblUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox     = false;
            this.MinimizeBox     = false;
            this.Name            = "DlgUpdateCheck";
            this.Padding         = new System.Windows.Forms.Padding(10);
            this.StartPosition   = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text            = "FrmUpdateCheck";
            this.Load           += new System.EventHandler(this.DlgUpdateCheck_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
