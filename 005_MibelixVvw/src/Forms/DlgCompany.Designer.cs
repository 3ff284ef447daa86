namespace Mibelix.Vvw.Forms
{
    partial class DlgCompany
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.tpLogo = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmdDeleteLogo = new System.Windows.Forms.Button();
            this.cmdLoadLogo = new System.Windows.Forms.Button();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.txtHomepage = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtFirma = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.txtPlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTelefax = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTelefon = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmail = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.tpLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.SystemColors.Highlight;
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.pic);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(15, 15);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(843, 64);
            this.pnlTop.TabIndex = 0;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.White;
            this.lblHeading.Location = new System.Drawing.Point(74, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(769, 64);
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "Firmenstammdaten";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pic
            // 
            this.pic.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic.Image = global::Mibelix.Vvw.Properties.Resources.company_white;
            this.pic.Location = new System.Drawing.Point(0, 0);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(74, 64);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(15, 449);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(843, 41);
            this.pnlBottom.TabIndex = 1;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(165, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 10;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(442, 10);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 11;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpLogo);
            this.pnlFill.Controls.Add(this.txtHomepage);
            this.pnlFill.Controls.Add(this.txtOrt);
            this.pnlFill.Controls.Add(this.txtFirma);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.lblInfo);
            this.pnlFill.Controls.Add(this.txtPlz);
            this.pnlFill.Controls.Add(this.label24);
            this.pnlFill.Controls.Add(this.txtTelefax);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.label27);
            this.pnlFill.Controls.Add(this.txtTelefon);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtEmail);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.txtStrasse);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(15, 79);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(843, 370);
            this.pnlFill.TabIndex = 2;
            // 
            // tpLogo
            // 
            this.tpLogo.BackColor = System.Drawing.Color.White;
            this.tpLogo.BorderColor = System.Drawing.Color.DarkGray;
            this.tpLogo.Controls.Add(this.cmdDeleteLogo);
            this.tpLogo.Controls.Add(this.cmdLoadLogo);
            this.tpLogo.Controls.Add(this.picLogo);
            this.tpLogo.Location = new System.Drawing.Point(19, 219);
            this.tpLogo.Name = "tpLogo";
            this.tpLogo.Size = new System.Drawing.Size(811, 125);
            this.tpLogo.TabIndex = 116;
            this.tpLogo.Title = "Firmenlogo";
            this.tpLogo.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpLogo.XmlTag = null;
            // 
            // cmdDeleteLogo
            // 
            this.cmdDeleteLogo.Location = new System.Drawing.Point(416, 64);
            this.cmdDeleteLogo.Name = "cmdDeleteLogo";
            this.cmdDeleteLogo.Size = new System.Drawing.Size(185, 27);
            this.cmdDeleteLogo.TabIndex = 9;
            this.cmdDeleteLogo.Text = "Firmenlogo löschen";
            this.cmdDeleteLogo.UseVisualStyleBackColor = true;
            this.cmdDeleteLogo.Click += new System.EventHandler(this.cmdDeleteLogo_Click);
            // 
            // cmdLoadLogo
            // 
            this.cmdLoadLogo.Location = new System.Drawing.Point(416, 31);
            this.cmdLoadLogo.Name = "cmdLoadLogo";
            this.cmdLoadLogo.Size = new System.Drawing.Size(185, 27);
            this.cmdLoadLogo.TabIndex = 8;
            this.cmdLoadLogo.Text = "Firmenlogo laden";
            this.cmdLoadLogo.UseVisualStyleBackColor = true;
            this.cmdLoadLogo.Click += new System.EventHandler(this.cmdLoadLogo_Click);
            // 
            // picLogo
            // 
            this.picLogo.Location = new System.Drawing.Point(17, 31);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(257, 76);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 2;
            this.picLogo.TabStop = false;
            // 
            // txtHomepage
            // 
            this.txtHomepage.Caption4Output = null;
            this.txtHomepage.InvalidCharsFromPaste = null;
            this.txtHomepage.Location = new System.Drawing.Point(638, 164);
            this.txtHomepage.MaxLength = 100;
            this.txtHomepage.Name = "txtHomepage";
            this.txtHomepage.NoSelectAll = false;
            this.txtHomepage.Size = new System.Drawing.Size(192, 22);
            this.txtHomepage.TabIndex = 7;
            this.txtHomepage.TooltipForEntry = null;
            this.txtHomepage.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtHomepage.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtHomepage.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtHomepage.XmlTag = "homepage";
            // 
            // txtOrt
            // 
            this.txtOrt.Caption4Output = null;
            this.txtOrt.InvalidCharsFromPaste = null;
            this.txtOrt.Location = new System.Drawing.Point(216, 136);
            this.txtOrt.MaxLength = 100;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.NoSelectAll = false;
            this.txtOrt.Size = new System.Drawing.Size(192, 22);
            this.txtOrt.TabIndex = 3;
            this.txtOrt.TooltipForEntry = null;
            this.txtOrt.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtOrt.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtOrt.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtOrt.XmlTag = "ort";
            // 
            // txtFirma
            // 
            this.txtFirma.Caption4Output = null;
            this.txtFirma.InvalidCharsFromPaste = null;
            this.txtFirma.Location = new System.Drawing.Point(216, 52);
            this.txtFirma.MaxLength = 100;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.NoSelectAll = false;
            this.txtFirma.Size = new System.Drawing.Size(614, 22);
            this.txtFirma.TabIndex = 0;
            this.txtFirma.TooltipForEntry = null;
            this.txtFirma.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtFirma.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtFirma.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtFirma.XmlTag = "firma";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(16, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 22);
            this.label6.TabIndex = 112;
            this.label6.Text = "Firmenname";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(16, 16);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(415, 16);
            this.lblInfo.TabIndex = 111;
            this.lblInfo.Text = "Info: Die Firmenstammdaten werden in den Auswertungen verwendet.";
            // 
            // txtPlz
            // 
            this.txtPlz.Caption4Output = null;
            this.txtPlz.InvalidCharsFromPaste = null;
            this.txtPlz.Location = new System.Drawing.Point(216, 108);
            this.txtPlz.Name = "txtPlz";
            this.txtPlz.NoSelectAll = false;
            this.txtPlz.Size = new System.Drawing.Size(77, 22);
            this.txtPlz.TabIndex = 2;
            this.txtPlz.TooltipForEntry = null;
            this.txtPlz.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtPlz.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtPlz.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtPlz.XmlTag = "postleitzahl";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label24.Location = new System.Drawing.Point(432, 108);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(185, 22);
            this.label24.TabIndex = 107;
            this.label24.Text = "Telefax";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelefax
            // 
            this.txtTelefax.Caption4Output = null;
            this.txtTelefax.InvalidCharsFromPaste = null;
            this.txtTelefax.Location = new System.Drawing.Point(638, 108);
            this.txtTelefax.Name = "txtTelefax";
            this.txtTelefax.NoSelectAll = false;
            this.txtTelefax.Size = new System.Drawing.Size(192, 22);
            this.txtTelefax.TabIndex = 5;
            this.txtTelefax.TooltipForEntry = null;
            this.txtTelefax.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtTelefax.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtTelefax.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtTelefax.XmlTag = "telefax";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(432, 136);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 22);
            this.label26.TabIndex = 108;
            this.label26.Text = "E-Mail";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label27.Location = new System.Drawing.Point(432, 80);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(185, 22);
            this.label27.TabIndex = 109;
            this.label27.Text = "Telefon";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Caption4Output = null;
            this.txtTelefon.InvalidCharsFromPaste = null;
            this.txtTelefon.Location = new System.Drawing.Point(638, 80);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.NoSelectAll = false;
            this.txtTelefon.Size = new System.Drawing.Size(192, 22);
            this.txtTelefon.TabIndex = 4;
            this.txtTelefon.TooltipForEntry = null;
            this.txtTelefon.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtTelefon.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtTelefon.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtTelefon.XmlTag = "telefon";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(16, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 100;
            this.label16.Text = "Straße";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(16, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 101;
            this.label1.Text = "Ort";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Caption4Output = null;
            this.txtEmail.InvalidCharsFromPaste = null;
            this.txtEmail.Location = new System.Drawing.Point(638, 136);
            this.txtEmail.MaxLength = 100;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoSelectAll = false;
            this.txtEmail.Size = new System.Drawing.Size(192, 22);
            this.txtEmail.TabIndex = 6;
            this.txtEmail.TooltipForEntry = null;
            this.txtEmail.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtEmail.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtEmail.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtEmail.XmlTag = "email";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(432, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 22);
            this.label4.TabIndex = 103;
            this.label4.Text = "Homepage";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStrasse
            // 
            this.txtStrasse.Caption4Output = null;
            this.txtStrasse.InvalidCharsFromPaste = null;
            this.txtStrasse.Location = new System.Drawing.Point(216, 80);
            this.txtStrasse.MaxLength = 100;
            this.txtStrasse.Name = "txtStrasse";
            this.txtStrasse.NoSelectAll = false;
            this.txtStrasse.Size = new System.Drawing.Size(192, 22);
            this.txtStrasse.TabIndex = 1;
            this.txtStrasse.TooltipForEntry = null;
            this.txtStrasse.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtStrasse.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtStrasse.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtStrasse.XmlTag = "strasse";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(16, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 22);
            this.label8.TabIndex = 106;
            this.label8.Text = "Postleitzahl";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(873, 495);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCompany";
            this.Padding = new System.Windows.Forms.Padding(15, 15, 15, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Firmenstammdaten";
            this.Shown += new System.EventHandler(this.DlgCompany_Shown);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpLogo.ResumeLayout(false);
            this.tpLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label lblInfo;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPlz;
        private System.Windows.Forms.Label label24;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTelefax;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTelefon;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtEmail;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtStrasse;
        private System.Windows.Forms.Label label8;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtFirma;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtHomepage;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOrt;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpLogo;
        internal System.Windows.Forms.Button cmdDeleteLogo;
        internal System.Windows.Forms.Button cmdLoadLogo;
        internal System.Windows.Forms.PictureBox picLogo;
    }
}
