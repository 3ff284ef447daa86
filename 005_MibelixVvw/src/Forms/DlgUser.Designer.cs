namespace Mibelix.Vvw.Forms {
    partial class DlgUser {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.lblPwd2 = new System.Windows.Forms.Label();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblPwd1 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtPwd1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtPwd2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.tpRechte = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.chkMoveToNewPc = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.ctlInfo = new Mibelix.Vvw.Misc.CtlInfo.CtlInfo();
            this.chkSeeAll = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkRestore = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkBackup = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tpRechte.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPwd2
            // 
            this.lblPwd2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPwd2.Location = new System.Drawing.Point(36, 119);
            this.lblPwd2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPwd2.Name = "lblPwd2";
            this.lblPwd2.Size = new System.Drawing.Size(203, 28);
            this.lblPwd2.TabIndex = 14;
            this.lblPwd2.Text = "Passwort wiederholen:";
            this.lblPwd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(285, 350);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(207, 28);
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(38, 350);
            this.cmdOk.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(207, 28);
            this.cmdOk.TabIndex = 8;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.DarkGray;
            this.lblLine.Location = new System.Drawing.Point(18, 336);
            this.lblLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(487, 1);
            this.lblLine.TabIndex = 13;
            // 
            // lblPwd1
            // 
            this.lblPwd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPwd1.Location = new System.Drawing.Point(36, 74);
            this.lblPwd1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPwd1.Name = "lblPwd1";
            this.lblPwd1.Size = new System.Drawing.Size(203, 28);
            this.lblPwd1.TabIndex = 12;
            this.lblPwd1.Text = "Passwort:";
            this.lblPwd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblName.Location = new System.Drawing.Point(36, 30);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(203, 28);
            this.lblName.TabIndex = 9;
            this.lblName.Text = "Benutzername:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Caption4Output = null;
            this.txtName.InvalidCharsFromPaste = null;
            this.txtName.Location = new System.Drawing.Point(255, 32);
            this.txtName.Margin = new System.Windows.Forms.Padding(4);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.NoSelectAll = false;
            this.txtName.Size = new System.Drawing.Size(237, 22);
            this.txtName.TabIndex = 0;
            this.txtName.TooltipForEntry = null;
            this.txtName.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtName.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtName.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtName.XmlTag = null;
            // 
            // txtPwd1
            // 
            this.txtPwd1.Caption4Output = null;
            this.txtPwd1.InvalidCharsFromPaste = null;
            this.txtPwd1.Location = new System.Drawing.Point(255, 75);
            this.txtPwd1.Margin = new System.Windows.Forms.Padding(4);
            this.txtPwd1.MaxLength = 100;
            this.txtPwd1.Name = "txtPwd1";
            this.txtPwd1.NoSelectAll = false;
            this.txtPwd1.PasswordChar = '*';
            this.txtPwd1.Size = new System.Drawing.Size(237, 22);
            this.txtPwd1.TabIndex = 1;
            this.txtPwd1.TooltipForEntry = null;
            this.txtPwd1.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtPwd1.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtPwd1.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtPwd1.XmlTag = null;
            // 
            // txtPwd2
            // 
            this.txtPwd2.Caption4Output = null;
            this.txtPwd2.InvalidCharsFromPaste = null;
            this.txtPwd2.Location = new System.Drawing.Point(255, 121);
            this.txtPwd2.Margin = new System.Windows.Forms.Padding(4);
            this.txtPwd2.MaxLength = 100;
            this.txtPwd2.Name = "txtPwd2";
            this.txtPwd2.NoSelectAll = false;
            this.txtPwd2.PasswordChar = '*';
            this.txtPwd2.Size = new System.Drawing.Size(237, 22);
            this.txtPwd2.TabIndex = 2;
            this.txtPwd2.TooltipForEntry = null;
            this.txtPwd2.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtPwd2.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtPwd2.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtPwd2.XmlTag = null;
            // 
            // tpRechte
            // 
            this.tpRechte.BorderColor = System.Drawing.Color.DarkGray;
            this.tpRechte.Controls.Add(this.chkMoveToNewPc);
            this.tpRechte.Controls.Add(this.ctlInfo);
            this.tpRechte.Controls.Add(this.chkSeeAll);
            this.tpRechte.Controls.Add(this.chkRestore);
            this.tpRechte.Controls.Add(this.chkBackup);
            this.tpRechte.Location = new System.Drawing.Point(38, 189);
            this.tpRechte.Name = "tpRechte";
            this.tpRechte.Size = new System.Drawing.Size(454, 127);
            this.tpRechte.TabIndex = 3;
            this.tpRechte.Title = "Rechte";
            this.tpRechte.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpRechte.XmlTag = null;
            // 
            // chkMoveToNewPc
            // 
            this.chkMoveToNewPc.AutoSize = true;
            this.chkMoveToNewPc.Location = new System.Drawing.Point(17, 74);
            this.chkMoveToNewPc.Name = "chkMoveToNewPc";
            this.chkMoveToNewPc.noResize = false;
            this.chkMoveToNewPc.Size = new System.Drawing.Size(399, 20);
            this.chkMoveToNewPc.TabIndex = 6;
            this.chkMoveToNewPc.Text = "Benutzer darf den Umzug auf einen neuen Rechner durchführen";
            this.chkMoveToNewPc.UseVisualStyleBackColor = true;
            this.chkMoveToNewPc.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkMoveToNewPc.XmlTag = null;
            // 
            // ctlInfo
            // 
            this.ctlInfo.Location = new System.Drawing.Point(402, 102);
            this.ctlInfo.Margin = new System.Windows.Forms.Padding(0);
            this.ctlInfo.Name = "ctlInfo";
            this.ctlInfo.Size = new System.Drawing.Size(16, 16);
            this.ctlInfo.TabIndex = 20;
            this.ctlInfo.Click += new System.EventHandler(this.ctlInfo_Click);
            // 
            // chkSeeAll
            // 
            this.chkSeeAll.AutoSize = true;
            this.chkSeeAll.Location = new System.Drawing.Point(17, 100);
            this.chkSeeAll.Name = "chkSeeAll";
            this.chkSeeAll.noResize = false;
            this.chkSeeAll.Size = new System.Drawing.Size(287, 20);
            this.chkSeeAll.TabIndex = 7;
            this.chkSeeAll.Text = "Benutzer darf alle Vertragsnehmer einsehen";
            this.chkSeeAll.UseVisualStyleBackColor = true;
            this.chkSeeAll.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkSeeAll.XmlTag = null;
            // 
            // chkRestore
            // 
            this.chkRestore.AutoSize = true;
            this.chkRestore.Location = new System.Drawing.Point(17, 48);
            this.chkRestore.Name = "chkRestore";
            this.chkRestore.noResize = false;
            this.chkRestore.Size = new System.Drawing.Size(336, 20);
            this.chkRestore.TabIndex = 5;
            this.chkRestore.Text = "Benutzer darf Datenwiederherstellungen durchführen";
            this.chkRestore.UseVisualStyleBackColor = true;
            this.chkRestore.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkRestore.XmlTag = null;
            // 
            // chkBackup
            // 
            this.chkBackup.AutoSize = true;
            this.chkBackup.Location = new System.Drawing.Point(17, 22);
            this.chkBackup.Name = "chkBackup";
            this.chkBackup.noResize = false;
            this.chkBackup.Size = new System.Drawing.Size(289, 20);
            this.chkBackup.TabIndex = 4;
            this.chkBackup.Text = "Benutzer darf Datensicherungen durchführen";
            this.chkBackup.UseVisualStyleBackColor = true;
            this.chkBackup.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkBackup.XmlTag = null;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DarkGray;
            this.label1.Location = new System.Drawing.Point(18, 171);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 1);
            this.label1.TabIndex = 16;
            // 
            // DlgUser
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(512, 388);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tpRechte);
            this.Controls.Add(this.txtPwd2);
            this.Controls.Add(this.txtPwd1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblPwd2);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblPwd1);
            this.Controls.Add(this.lblName);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Benutzer anlegen";
            this.Load += new System.EventHandler(this.DlgUser_Load);
            this.Shown += new System.EventHandler(this.DlgUser_Shown);
            this.tpRechte.ResumeLayout(false);
            this.tpRechte.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Label lblPwd2;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        internal System.Windows.Forms.Label lblLine;
        internal System.Windows.Forms.Label lblPwd1;
        internal System.Windows.Forms.Label lblName;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtName;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPwd1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPwd2;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpRechte;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkRestore;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBackup;
        internal System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkSeeAll;
        private Mibelix.Vvw.Misc.CtlInfo.CtlInfo ctlInfo;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkMoveToNewPc;
    }
}
