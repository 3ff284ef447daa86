/*
 * Shows a fixed-size notice that the automatic update check failed, with a message that embeds the
 * URL to allow in the firewall. The caller passes the URL to the constructor, can adjust fonts
 * with setFontSize, and reads isShowNeverMore once the dialog closes. On load the window turns
 * topmost and a background worker waits one second; its completion handler then clears TopMost, so
 * the dialog comes to the front without staying above other windows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.UpdateCheck {
	/// <summary>
	/// Diese Klasse dient der Anzeige eines Hinweisdialogs, falls der automatische Updatecheck nicht
	/// durchgeführt werden konnte, weil der Host im Internet generell nicht erreichbar war.
	/// </summary>
	public partial class DlgUpdateCheckNotReachable : Form {

		private string _url = "";

		public DlgUpdateCheckNotReachable() {
			InitializeComponent();
		}

		/// <summary>
		/// Chaining to this() builds the controls first, so init can write into lblInfo.
		/// </summary>
		public DlgUpdateCheckNotReachable(string url): this() {
			_url = url;
			init();
		}

		private void init() {
			string msg = "Der automatische Updatecheck konnte nicht durchgeführt werden. " +
				"Wahrscheinlich ist die erforderliche URL in Ihrer Firewall nicht freigegeben. ";
			msg += "Der automatische Updatecheck gewährleistet, dass Sie sofort benachrichtigt werden, falls eine " +
				"neue Version dieses Produkts vorliegt. \n";
			msg += "Geben Sie oder Ihr Administrator die folgende URL in Ihrer Firewall frei. \n\n";
			msg = msg + _url + "\n\n";
			lblInfo.Text = msg;
		}

		public bool isShowNeverMore() {
			return chkShowNeverMore.Checked;
		}

		/// <summary>
		/// Each new Font keeps the family but falls back to regular style.
		/// </summary>
		public void setFontSize(float fontSize) {
			this.Font = new Font(this.Font.FontFamily, fontSize);
			lblInfo.Font = new Font(lblInfo.Font.FontFamily, fontSize);
			lnkLabel.Font = new Font(lnkLabel.Font.FontFamily, fontSize);
			chkShowNeverMore.Font = new Font(chkShowNeverMore.Font.FontFamily, fontSize);
			cmdOk.Font = new Font(cmdOk.Font.FontFamily, fontSize);
		}

		private void lnkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Clipboard.SetText(_url);
			MessageBox.Show("Die URL wurde erfolgreich in die Zwischenablage übertragen.",
				"Infomation", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void cmdOk_Click(object sender, EventArgs e) {
			// Setting DialogResult closes the dialog when it is shown modally.
			this.DialogResult = DialogResult.OK;
		}

		private void DlgUpdateCheckNotReachable_Load(object sender, EventArgs e) {
			this.TopMost = true;
			this.Focus();
			worker.RunWorkerAsync();
		}

		private void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
			// The sleep only sets how long the window stays topmost.
			System.Threading.Thread.Sleep(1000);
		}

		private void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			this.TopMost = false;
		}
	}
}
