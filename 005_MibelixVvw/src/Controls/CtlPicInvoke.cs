/*
 * Clickable picture box that takes its text from the first associated control holding a non-empty
 * value, checking the text box, then the password control, then the username control. It acts on
 * that text by InvokeType: e-mail opens a mailto link, homepage opens the text through the shell,
 * and clipboard copies it. Setting InvokeType also swaps the icon to match the action.
 */
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mibelix.Vvw.Controls
{
	public class CtlPicInvoke : CtlPictureBox
	{
		public enum EnumInvokeType
		{
			eHomepage,
			eEmail,
			eClipboard
		}

		private EnumInvokeType _invokeType = EnumInvokeType.eEmail;

		public TextBox AssociatedTextBox
		{
			get;
			set;
		}

		public CtlPassword AssociatedCtlPassword
		{
			get;
			set;
		}

		public CtlUsername AssociatedCtlUsername
		{
			get;
			set;
		}

		public EnumInvokeType InvokeType
		{
			get
			{
				return this._invokeType;
			}
			set
			{
				this._invokeType = value;
				switch (this._invokeType)
				{
				case EnumInvokeType.eEmail:
					this.Image = Resources.invoke_email;
					break;
				case EnumInvokeType.eHomepage:
					this.Image = Resources.invoke_homepage;
					break;
				case EnumInvokeType.eClipboard:
					this.Image = Resources.invoke_clipboard;
					break;
				}
			}
		}

		public CtlPicInvoke()
		{
			this.Click += new EventHandler(this.CtlPicInvoke_Click);
			base.SizeMode = PictureBoxSizeMode.CenterImage;
			this.BackColor = Color.FromArgb(232, 232, 232);
			this.Cursor = Cursors.Hand;
			base.noResize = true;
			// Assigns the default through the setter so the e-mail icon is loaded at construction.
			this.InvokeType = this._invokeType;
		}

		private void CtlPicInvoke_Click(object sender, EventArgs e)
		{
			this.doInvoke();
		}

		/// <summary>
		/// The trim happens after the emptiness check, so a whitespace-only text box still takes
		/// precedence over the other controls, becomes empty, and then does nothing. The homepage
		/// case runs through default. Shell and clipboard errors are swallowed.
		/// </summary>
		private void doInvoke()
		{
			string text = null;
			if (this.AssociatedTextBox != null && !string.IsNullOrEmpty(this.AssociatedTextBox.Text))
			{
				text = this.AssociatedTextBox.Text.Trim();
			}
			else if (this.AssociatedCtlPassword != null && !string.IsNullOrEmpty(this.AssociatedCtlPassword.Password))
			{
				text = this.AssociatedCtlPassword.Password.Trim();
			}
			else if (this.AssociatedCtlUsername != null && !string.IsNullOrEmpty(this.AssociatedCtlUsername.Username))
			{
				text = this.AssociatedCtlUsername.Username.Trim();
			}
			try
			{
				if (!string.IsNullOrEmpty(text))
				{
					switch (this._invokeType)
					{
					case EnumInvokeType.eEmail:
						text = "mailto:" + text;
						Misc.Classes.ShellStarter.open(text);
						break;
					default:
						Misc.Classes.ShellStarter.open(text);
						break;
					case EnumInvokeType.eClipboard:
						Clipboard.SetText(text);
						break;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
