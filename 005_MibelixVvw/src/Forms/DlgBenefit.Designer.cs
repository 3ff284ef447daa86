namespace Mibelix.Vvw.Forms
{
    partial class DlgBenefit
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtZusatz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.txtZusatz);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(869, 294);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // txtZusatz
            // 
            this.txtZusatz.Caption4Output = null;
            this.txtZusatz.InvalidCharsFromPaste = null;
            this.txtZusatz.Location = new System.Drawing.Point(223, 46);
            this.txtZusatz.MaxLength = 100;
            this.txtZusatz.Name = "txtZusatz";
            this.txtZusatz.NoSelectAll = false;
            this.txtZusatz.Size = new System.Drawing.Size(627, 22);
            this.txtZusatz.TabIndex = 1;
            this.txtZusatz.TooltipForEntry = null;
            this.txtZusatz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtZusatz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtZusatz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtZusatz.XmlTag = "beschreibung";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 18);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Art";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(223, 17);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(627, 24);
            this.cmbArt.TabIndex = 0;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "art";
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(17, 46);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(185, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Details";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 93);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(832, 191);
            this.tpBemerkung.TabIndex = 2;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(802, 159);
            this.txtBemerkung.TabIndex = 2;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 294);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(869, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(469, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgBenefit
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(869, 336);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBenefit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Benefit";
            this.Load += new System.EventHandler(this.DlgBenefit_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlTextBox.CtlTextBox txtZusatz;
        private System.Windows.Forms.Label lblInhaber;
        private Misc.CtlComboBox.CtlComboBox cmbArt;
        private System.Windows.Forms.Label lblNummer;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
    }
}
