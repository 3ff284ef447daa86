/*
 * Runs the offline licence activation for a machine without internet access. When the form is
 * shown, it builds a request code from the caller-supplied Request plus a timestamp, encrypts it
 * and displays it for copying. On Ok, the pasted key is decrypted, its fields are checked line by
 * line against the same Request, and on success Response and OfflineKey are filled. Program and
 * Request must be set and a non-null handler passed before showing, because logging and both code
 * paths dereference them.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.ccheck;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
	public partial class DlgOfflineKey : Form
	{
		/// <summary>
		/// The request is encrypted and the response decrypted under different keys, both passed to
		/// Crypter.
		/// </summary>
		private const string KEY_REQUEST = "offline_key_request";
		private const string KEY_RESPONSE = "offline_key_response";

		/// <summary>
		/// Used only for doLog; set by the public constructor, which is the only way to build the
		/// dialog from outside.
		/// </summary>
		private MaxComputerHandler _chdl = null;

		public string Program { get; set; }
		public RequestObjectv1 Request { private get; set; }
		/// <summary>
		/// Assigned only inside readKeyIn once the key matches; stays null after Cancel or a
		/// rejected key.
		/// </summary>
		public ResponseObjectv1 Response { get; private set; }
		public string OfflineKey { get; private set; }

		private DlgOfflineKey()
		{
			InitializeComponent();
		}
		public DlgOfflineKey(MaxComputerHandler chdl) : this()
		{
			_chdl = chdl;
		}

		private void init()
		{
			string bla = "Sehr geehrter Kunde von " + Program + ", " + Environment.NewLine + Environment.NewLine;
			bla += "scheinbar verfügt Ihr Rechner über keinen Internetanschluss. Bitte übermitteln Sie daher per E-Mail den Anforderungscode an den MIBELIX-Support (Schritt 1). ";
			bla += "Fügen Sie dann in Schritt 2 den erhaltenen Offline-Key in das untere Feld ein. ";
			bla += "Bitte beachten Sie, dass Sie nur den Schlüssel, ohne etwaige E-Mail Anschreibetexte einfügen.";
			lblDescription.Text = bla;
		}

		private string createRequestCode()
		{
			// The response is read with the same positions: marker, Program, CustomerNumber, then
			// machine and USB fields at 3 to 11, so request and response stay line-aligned.
			string t = "REQUEST_BEGIN" + Environment.NewLine;
			t += Request.Program + Environment.NewLine;
			t += Request.CustomerNumber + Environment.NewLine;
			t += Request.HDDId + Environment.NewLine;
			t += Request.CPUId + Environment.NewLine;
			t += Request.Machinename + Environment.NewLine;
			t += Request.Windowsversion + Environment.NewLine;
			t += Request.WindowsInstallDate + Environment.NewLine;
			t += Request.USBDeviceName + Environment.NewLine;
			t += Request.USBDeviceVolumeId + Environment.NewLine;
			t += Request.isNw.ToString() + Environment.NewLine;
			t += Request.isUsb.ToString() + Environment.NewLine;
			// The tick count makes each request code differ even when all machine data is
			// identical.
			t += DateTime.Now.Ticks.ToString() + Environment.NewLine;
			t += "REQUEST_END";
			return Crypter.Encrypt(t, KEY_REQUEST);
		}

		private bool plausi()
		{
			bool ret = true;
			// The blank check short-circuits, so readKeyIn and its logging only run for non-blank
			// input.
			if (string.IsNullOrEmpty(txtKeyIn.Text.Trim()) || !readKeyIn())
			{
				ret = false;
				MessageBox.Show(this, "Bitte geben Sie einen gültigen Offline-Key ein.", Program, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return ret;
		}

		private bool readKeyIn()
		{
			bool ret = false;
			try
			{
				_chdl.doLog("ResponseCode:" + txtKeyIn.Text.Trim());
				string s = Crypter.Decrypt(txtKeyIn.Text.Trim(), KEY_RESPONSE);
				// StringSplitOptions.None keeps empty entries, so an empty field still occupies
				// its line and later indices do not shift.
				string[] lines = s.Split(new string[] {Environment.NewLine}, StringSplitOptions.None);
				// A response with too few lines throws on indexing and ends in the catch as false.
				if (lines[0].Equals("RESPONSE_BEGIN") && lines[lines.Length - 1].Equals("RESPONSE_END"))
				{
					bool b = false;
					//entsprechen im KeyIn Programm und Kundennummer denen des Requestobjektes?
					if (Request.Program.Equals(lines[1]) && Request.CustomerNumber.Equals(lines[2]))
					{
						//wenn es nicht der usb-Server ist, dann checke die anderen Parameter auf Gleichheit
						if (Request.isUsb == false)
						{
							if (Request.HDDId.Equals(lines[3]) && Request.CPUId.Equals(lines[4]) && Request.Machinename.Equals(lines[5]) && Request.Windowsversion.Equals(lines[6]) && Request.WindowsInstallDate.Equals(lines[7])
							        && Request.isNw.Equals(bool.Parse(lines[10])))
							{
								b = true;
							}
						}
						else
						{
							if (Request.USBDeviceName.Equals(lines[8]) && Request.USBDeviceVolumeId.Equals(lines[9]) && Request.isUsb.Equals(bool.Parse(lines[11])))
							{
								b = true;
							}
						}
					}
					if (b)
					{
						Response = new ResponseObjectv1();
						Response.Status = EnumStatus.eIsAllowed;
						// A valid response needs at least 15 lines: markers at 0 and last, allowed
						// computers at 12, offline starts at 13.
						Response.AllowedComputersCount = int.Parse(lines[12]);
						Response.AllowedOfflineStarts = int.Parse(lines[13]);
						ret = true;
					}
				}
			}
			catch (Exception)
			{
				// Decrypt errors, missing lines and bool or int parse errors all end here as a
				// rejected key.
				ret = false;
			}
			_chdl.doLog("readKeyIn:" + ret.ToString());
			return ret;
		}

		private void DlgOfflineKey_Load(object sender, EventArgs e)
		{
			init();
		}

		private void cmdToClipboard_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(txtKeyOut.Text))
			{
				MessageBox.Show(this, "Kein Anforderungscode vorhanden. Es konnte daher nichts in die Zwischenablage übertragen werden.", Program, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				Clipboard.SetText(txtKeyOut.Text);
				MessageBox.Show(this, "Der Anforderungcode wurde erfolgreich in die Zwischenablage übertragen. Sie können ihn nun über \"Einfügen\" in Ihre E-Mail einfügen.", Program, MessageBoxButtons.OK,
				                MessageBoxIcon.Information);
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (plausi())
			{
				// The untrimmed text is stored, although validation used the trimmed text.
				OfflineKey = txtKeyIn.Text;
				// Setting DialogResult closes the modal dialog; on a failed check it stays open
				// for correction.
				DialogResult = DialogResult.OK;
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void DlgOfflineKey_Shown(object sender, EventArgs e)
		{
			// The code is rebuilt on every Shown, so each display gets a new timestamp.
			txtKeyOut.Text = createRequestCode();
			_chdl.doLog("RequestCode:" + txtKeyOut.Text);
			txtKeyOut.SelectAll();
			txtKeyOut.Focus();
		}

		private void cmdFromClipboard_Click(object sender, EventArgs e)
		{
			if (Clipboard.ContainsText() == false)
			{
				MessageBox.Show(this, "Die Zwischenablage enthält keinen Offline-Key.", Program, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else txtKeyIn.Text = Clipboard.GetText();
		}
	}
}
