/*
 * Edits the proxy settings held in the shared configuration object MyGlobal.config.Config. When
 * the form loads, init fills the type list and copies the stored values into the controls. The
 * change handlers then enable or disable the fields to match the chosen type and the
 * authentication checkbox. Save copies the controls back, persists the configuration and closes
 * with OK. Cancel closes through the button's designer-set DialogResult without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;

namespace Mibelix.Vvw.Forms
{
	public class DlgProxy
        : DlgBase
	{
        private Panel pnlBottom;
        private Panel pnlFill;
        private CtlTitledPanel ctpAuth;
        internal TextBox txtProxyKennwort;
        internal CheckBox chkAuth;
        internal TextBox txtProxyUser;
        internal Label lblKennwortAuth;
        internal Label lblBenutzernameBez;
        internal Label lblAuthBez;
        private CtlTitledPanel ctpProxy;
        private CtlNumEntry numPort;
        internal TextBox txtIp;
        internal ComboBox cmbProxy;
        internal Label lblPortBez;
        internal Label lblTypBez;
        internal Label lblIpBez;
        internal Button cmdCancel;
        internal Button cmdOk;
        private Label lblLine;
        private System.ComponentModel.IContainer components = null;

        public DlgProxy()
        {
            InitializeComponent();
        }

        private void init()
        {
            // The item order defines the stored ProxyType value: index 0 means no proxy and index
            // 1 means HTTP.
            this.cmbProxy.Items.Add("kein Proxy");
            this.cmbProxy.Items.Add("HTTP");
            // The combo holds only two items, so a stored value other than -1, 0 or 1 makes this
            // setter throw.
            this.cmbProxy.SelectedIndex = MyGlobal.config.Config.ProxyType;

            this.txtIp.Text = MyGlobal.config.Config.ProxyIP;
            this.numPort.Text = MyGlobal.config.Config.ProxyPort.ToString();
            this.chkAuth.Checked = MyGlobal.config.Config.ProxyAuth;
            this.txtProxyUser.Text = MyGlobal.config.Config.ProxyUser;
            this.txtProxyKennwort.Text = MyGlobal.config.Config.ProxyPwd;
            // The change events raised while the fields are loaded can fire before chkAuth holds
            // its stored value, or not fire at all if nothing changed. Calling the handler here
            // applies the enable rules once every field is set.
            chkAuth_CheckedChanged(null, EventArgs.Empty);
        }
        
        private void write2Config()
        {
            MyGlobal.config.Config.ProxyType = this.cmbProxy.SelectedIndex;
            MyGlobal.config.Config.ProxyIP = this.txtIp.Text;
            // The port is read as an integer from the number entry, which is configured for
            // integers and rejects negative values.
            MyGlobal.config.Config.ProxyPort = this.numPort.ValueAsInteger;
            MyGlobal.config.Config.ProxyAuth = this.chkAuth.Checked;
            MyGlobal.config.Config.ProxyUser = this.txtProxyUser.Text;
            MyGlobal.config.Config.ProxyPwd = this.txtProxyKennwort.Text;
            // Persisting happens before DialogResult is set, so the dialog closes only after the
            // write has returned.
            MyGlobal.config.writeConfig();
        }
        
        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.write2Config();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// This handler and cmbProxy_SelectedIndexChanged apply the same rules. For example, index
        /// 1 with the box unchecked enables the address, port and checkbox but leaves the user and
        /// password fields disabled.
        /// </summary>
        private void chkAuth_CheckedChanged(object sender, EventArgs e)
        {
            this.txtIp.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.numPort.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.chkAuth.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.txtProxyUser.Enabled = (this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked);
            this.txtProxyKennwort.Enabled = (this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked);
        }

        private void cmbProxy_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtIp.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.numPort.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.chkAuth.Enabled = (this.cmbProxy.SelectedIndex != 0);
            this.txtProxyUser.Enabled = (this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked);
            this.txtProxyKennwort.Enabled = (this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked);
        }

        private void DlgProxy_Load(object sender, EventArgs e)
        {
            this.init();
        }
        
        private void DlgProxy_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, because a control cannot take focus before
            // the form is visible.
            this.cmbProxy.Focus();
        }
        
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Vom Windows Form-Designer generierter Code
        
        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgProxy));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLine = new System.Windows.Forms.Label();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.ctpAuth = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtProxyKennwort = new System.Windows.Forms.TextBox();
            this.chkAuth = new System.Windows.Forms.CheckBox();
            this.txtProxyUser = new System.Windows.Forms.TextBox();
            this.lblKennwortAuth = new System.Windows.Forms.Label();
            this.lblBenutzernameBez = new System.Windows.Forms.Label();
            this.lblAuthBez = new System.Windows.Forms.Label();
            this.ctpProxy = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.numPort = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.txtIp = new System.Windows.Forms.TextBox();
            this.cmbProxy = new System.Windows.Forms.ComboBox();
            this.lblPortBez = new System.Windows.Forms.Label();
            this.lblTypBez = new System.Windows.Forms.Label();
            this.lblIpBez = new System.Windows.Forms.Label();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.ctpAuth.SuspendLayout();
            this.ctpProxy.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLine);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 303);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(657, 46);
            this.pnlBottom.TabIndex = 0;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(657, 1);
            this.lblLine.TabIndex = 10;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(369, 7);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(244, 28);
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(44, 7);
            this.cmdOk.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(244, 28);
            this.cmdOk.TabIndex = 8;
            this.cmdOk.Text = "Speichern";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.ctpAuth);
            this.pnlFill.Controls.Add(this.ctpProxy);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(657, 303);
            this.pnlFill.TabIndex = 1;
            // 
            // ctpAuth
            // 
            this.ctpAuth.BackColor = System.Drawing.Color.White;
            this.ctpAuth.BorderColor = System.Drawing.Color.DarkGray;
            this.ctpAuth.Controls.Add(this.txtProxyKennwort);
            this.ctpAuth.Controls.Add(this.chkAuth);
            this.ctpAuth.Controls.Add(this.txtProxyUser);
            this.ctpAuth.Controls.Add(this.lblKennwortAuth);
            this.ctpAuth.Controls.Add(this.lblBenutzernameBez);
            this.ctpAuth.Controls.Add(this.lblAuthBez);
            this.ctpAuth.Location = new System.Drawing.Point(12, 157);
            this.ctpAuth.Name = "ctpAuth";
            this.ctpAuth.Size = new System.Drawing.Size(630, 125);
            this.ctpAuth.TabIndex = 4;
            this.ctpAuth.Title = "Authentifizierung";
            this.ctpAuth.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctpAuth.XmlTag = null;
            // 
            // txtProxyKennwort
            // 
            this.txtProxyKennwort.Location = new System.Drawing.Point(295, 83);
            this.txtProxyKennwort.MaxLength = 100;
            this.txtProxyKennwort.Name = "txtProxyKennwort";
            this.txtProxyKennwort.PasswordChar = '*';
            this.txtProxyKennwort.Size = new System.Drawing.Size(316, 22);
            this.txtProxyKennwort.TabIndex = 7;
            // 
            // chkAuth
            // 
            this.chkAuth.AutoSize = true;
            this.chkAuth.Location = new System.Drawing.Point(295, 31);
            this.chkAuth.Name = "chkAuth";
            this.chkAuth.Size = new System.Drawing.Size(15, 14);
            this.chkAuth.TabIndex = 5;
            this.chkAuth.UseVisualStyleBackColor = true;
            this.chkAuth.CheckedChanged += new System.EventHandler(this.chkAuth_CheckedChanged);
            // 
            // txtProxyUser
            // 
            this.txtProxyUser.Location = new System.Drawing.Point(295, 55);
            this.txtProxyUser.MaxLength = 100;
            this.txtProxyUser.Name = "txtProxyUser";
            this.txtProxyUser.Size = new System.Drawing.Size(316, 22);
            this.txtProxyUser.TabIndex = 6;
            // 
            // lblKennwortAuth
            // 
            this.lblKennwortAuth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblKennwortAuth.Location = new System.Drawing.Point(23, 83);
            this.lblKennwortAuth.Name = "lblKennwortAuth";
            this.lblKennwortAuth.Size = new System.Drawing.Size(240, 22);
            this.lblKennwortAuth.TabIndex = 24;
            this.lblKennwortAuth.Text = "Kennwort";
            this.lblKennwortAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBenutzernameBez
            // 
            this.lblBenutzernameBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBenutzernameBez.Location = new System.Drawing.Point(23, 55);
            this.lblBenutzernameBez.Name = "lblBenutzernameBez";
            this.lblBenutzernameBez.Size = new System.Drawing.Size(240, 22);
            this.lblBenutzernameBez.TabIndex = 23;
            this.lblBenutzernameBez.Text = "Benutzername";
            this.lblBenutzernameBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuthBez
            // 
            this.lblAuthBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAuthBez.Location = new System.Drawing.Point(23, 27);
            this.lblAuthBez.Name = "lblAuthBez";
            this.lblAuthBez.Size = new System.Drawing.Size(240, 22);
            this.lblAuthBez.TabIndex = 22;
            this.lblAuthBez.Text = "Proxyserver erfordert Authentifizierung";
            this.lblAuthBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctpProxy
            // 
            this.ctpProxy.BackColor = System.Drawing.Color.White;
            this.ctpProxy.BorderColor = System.Drawing.Color.DarkGray;
            this.ctpProxy.Controls.Add(this.numPort);
            this.ctpProxy.Controls.Add(this.txtIp);
            this.ctpProxy.Controls.Add(this.cmbProxy);
            this.ctpProxy.Controls.Add(this.lblPortBez);
            this.ctpProxy.Controls.Add(this.lblTypBez);
            this.ctpProxy.Controls.Add(this.lblIpBez);
            this.ctpProxy.Location = new System.Drawing.Point(12, 12);
            this.ctpProxy.Name = "ctpProxy";
            this.ctpProxy.Size = new System.Drawing.Size(630, 125);
            this.ctpProxy.TabIndex = 0;
            this.ctpProxy.Title = "Proxyserver";
            this.ctpProxy.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctpProxy.XmlTag = null;
            // 
            // numPort
            // 
            this.numPort.AllowNegative = false;
            this.numPort.Caption4Output = null;
            this.numPort.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numPort.InvalidCharsFromPaste = null;
            this.numPort.Location = new System.Drawing.Point(295, 83);
            this.numPort.MaxEntry = 1000000000D;
            this.numPort.Name = "numPort";
            this.numPort.NoFormat = true;
            this.numPort.NoSelectAll = false;
            this.numPort.NullToEmpty = true;
            this.numPort.ShowErrorMsg = false;
            this.numPort.Size = new System.Drawing.Size(316, 22);
            this.numPort.TabIndex = 3;
            this.numPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPort.TooltipForEntry = null;
            this.numPort.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer;
            this.numPort.ValueAsDouble = 0D;
            this.numPort.ValueAsInteger = 0;
            this.numPort.ValueAsShort = ((short)(0));
            this.numPort.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numPort.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.numPort.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numPort.XmlTag = null;
            // 
            // txtIp
            // 
            this.txtIp.Location = new System.Drawing.Point(295, 55);
            this.txtIp.MaxLength = 100;
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new System.Drawing.Size(316, 22);
            this.txtIp.TabIndex = 2;
            // 
            // cmbProxy
            // 
            this.cmbProxy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProxy.FormattingEnabled = true;
            this.cmbProxy.Location = new System.Drawing.Point(295, 26);
            this.cmbProxy.Name = "cmbProxy";
            this.cmbProxy.Size = new System.Drawing.Size(316, 24);
            this.cmbProxy.TabIndex = 1;
            this.cmbProxy.SelectedIndexChanged += new System.EventHandler(this.cmbProxy_SelectedIndexChanged);
            // 
            // lblPortBez
            // 
            this.lblPortBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPortBez.Location = new System.Drawing.Point(23, 83);
            this.lblPortBez.Name = "lblPortBez";
            this.lblPortBez.Size = new System.Drawing.Size(240, 22);
            this.lblPortBez.TabIndex = 23;
            this.lblPortBez.Text = "Port des Proxyservers";
            this.lblPortBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypBez
            // 
            this.lblTypBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblTypBez.Location = new System.Drawing.Point(23, 27);
            this.lblTypBez.Name = "lblTypBez";
            this.lblTypBez.Size = new System.Drawing.Size(240, 22);
            this.lblTypBez.TabIndex = 21;
            this.lblTypBez.Text = "Typ";
            this.lblTypBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIpBez
            // 
            this.lblIpBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblIpBez.Location = new System.Drawing.Point(23, 55);
            this.lblIpBez.Name = "lblIpBez";
            this.lblIpBez.Size = new System.Drawing.Size(240, 22);
            this.lblIpBez.TabIndex = 22;
            this.lblIpBez.Text = "Proxyserver IP oder DNS";
            this.lblIpBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgProxy
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(657, 349);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgProxy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Verwendeter Proxyserver";
            this.Load += new System.EventHandler(this.DlgProxy_Load);
            this.Shown += new System.EventHandler(this.DlgProxy_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.ctpAuth.ResumeLayout(false);
            this.ctpAuth.PerformLayout();
            this.ctpProxy.ResumeLayout(false);
            this.ctpProxy.PerformLayout();
            this.ResumeLayout(false);
        }	    
        #endregion
	}
}
