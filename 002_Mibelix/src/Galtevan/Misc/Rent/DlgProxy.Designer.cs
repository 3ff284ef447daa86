namespace Mibelix.Vvw.Misc.Rent
{
    partial class DlgProxy
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlFill;
        internal System.Windows.Forms.TextBox txtProxyKennwort;
        internal System.Windows.Forms.CheckBox chkAuth;
        internal System.Windows.Forms.TextBox txtProxyUser;
        internal System.Windows.Forms.Label lblKennwortAuth;
        internal System.Windows.Forms.Label lblBenutzernameBez;
        internal System.Windows.Forms.Label lblAuthBez;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numPort;
        internal System.Windows.Forms.TextBox txtIp;
        internal System.Windows.Forms.ComboBox cmbProxy;
        internal System.Windows.Forms.Label lblPortBez;
        internal System.Windows.Forms.Label lblTypBez;
        internal System.Windows.Forms.Label lblIpBez;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Label lblLine;
        internal System.Windows.Forms.CheckBox chkAuthAlwaysAsk;
        internal System.Windows.Forms.Label label1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.chkAuthAlwaysAsk = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 328);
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
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(244, 28);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(44, 7);
            this.cmdOk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(244, 28);
            this.cmdOk.TabIndex = 9;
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
            this.pnlFill.Size = new System.Drawing.Size(657, 328);
            this.pnlFill.TabIndex = 1;
            // 
            // ctpAuth
            // 
            this.ctpAuth.BackColor = System.Drawing.Color.White;
            this.ctpAuth.BorderColor = System.Drawing.Color.DarkGray;
            this.ctpAuth.Controls.Add(this.chkAuthAlwaysAsk);
            this.ctpAuth.Controls.Add(this.label1);
            this.ctpAuth.Controls.Add(this.txtProxyKennwort);
            this.ctpAuth.Controls.Add(this.chkAuth);
            this.ctpAuth.Controls.Add(this.txtProxyUser);
            this.ctpAuth.Controls.Add(this.lblKennwortAuth);
            this.ctpAuth.Controls.Add(this.lblBenutzernameBez);
            this.ctpAuth.Controls.Add(this.lblAuthBez);
            this.ctpAuth.Location = new System.Drawing.Point(12, 157);
            this.ctpAuth.Name = "ctpAuth";
            this.ctpAuth.Size = new System.Drawing.Size(630, 149);
            this.ctpAuth.TabIndex = 4;
            this.ctpAuth.Title = "Authentifizierung";
            this.ctpAuth.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctpAuth.XmlTag = null;
            // 
            // chkAuthAlwaysAsk
            // 
            this.chkAuthAlwaysAsk.AutoSize = true;
            this.chkAuthAlwaysAsk.Location = new System.Drawing.Point(295, 59);
            this.chkAuthAlwaysAsk.Name = "chkAuthAlwaysAsk";
            this.chkAuthAlwaysAsk.Size = new System.Drawing.Size(15, 14);
            this.chkAuthAlwaysAsk.TabIndex = 6;
            this.chkAuthAlwaysAsk.UseVisualStyleBackColor = true;
            this.chkAuthAlwaysAsk.CheckedChanged += new System.EventHandler(this.chkAuthAlwaysAsk_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label1.Location = new System.Drawing.Point(23, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(240, 22);
            this.label1.TabIndex = 25;
            this.label1.Text = "Daten bei jedem Zugriff abfragen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProxyKennwort
            // 
            this.txtProxyKennwort.Location = new System.Drawing.Point(295, 111);
            this.txtProxyKennwort.MaxLength = 100;
            this.txtProxyKennwort.Name = "txtProxyKennwort";
            this.txtProxyKennwort.PasswordChar = '*';
            this.txtProxyKennwort.Size = new System.Drawing.Size(316, 22);
            this.txtProxyKennwort.TabIndex = 8;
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
            this.txtProxyUser.Location = new System.Drawing.Point(295, 83);
            this.txtProxyUser.MaxLength = 100;
            this.txtProxyUser.Name = "txtProxyUser";
            this.txtProxyUser.Size = new System.Drawing.Size(316, 22);
            this.txtProxyUser.TabIndex = 7;
            // 
            // lblKennwortAuth
            // 
            this.lblKennwortAuth.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblKennwortAuth.Location = new System.Drawing.Point(23, 111);
            this.lblKennwortAuth.Name = "lblKennwortAuth";
            this.lblKennwortAuth.Size = new System.Drawing.Size(240, 22);
            this.lblKennwortAuth.TabIndex = 24;
            this.lblKennwortAuth.Text = "Kennwort";
            this.lblKennwortAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBenutzernameBez
            // 
            this.lblBenutzernameBez.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBenutzernameBez.Location = new System.Drawing.Point(23, 83);
            this.lblBenutzernameBez.Name = "lblBenutzernameBez";
            this.lblBenutzernameBez.Size = new System.Drawing.Size(240, 22);
            this.lblBenutzernameBez.TabIndex = 23;
            this.lblBenutzernameBez.Text = "Benutzername";
            this.lblBenutzernameBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuthBez
            // 
            this.lblAuthBez.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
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
            this.numPort.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
            this.lblPortBez.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblPortBez.Location = new System.Drawing.Point(23, 83);
            this.lblPortBez.Name = "lblPortBez";
            this.lblPortBez.Size = new System.Drawing.Size(240, 22);
            this.lblPortBez.TabIndex = 23;
            this.lblPortBez.Text = "Port des Proxyservers";
            this.lblPortBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypBez
            // 
            this.lblTypBez.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblTypBez.Location = new System.Drawing.Point(23, 27);
            this.lblTypBez.Name = "lblTypBez";
            this.lblTypBez.Size = new System.Drawing.Size(240, 22);
            this.lblTypBez.TabIndex = 21;
            this.lblTypBez.Text = "Typ";
            this.lblTypBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIpBez
            // 
            this.lblIpBez.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(657, 374);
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

        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel ctpAuth;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel ctpProxy;
    }
}
