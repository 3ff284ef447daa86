namespace Mibelix.Vvw.Forms {
    partial class DlgLeistungKrankenzusatzversicherung {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbLeistung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.pnlContainer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.ctlNumericUpDown1 = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ctlNumEntry4 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.pnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown1)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.txtPosition);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbLeistung);
            this.pnlFill.Controls.Add(this.pnlContainer);
            this.pnlFill.Controls.Add(this.ctlNumEntry4);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(871, 371);
            this.pnlFill.TabIndex = 81;
            this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(223, 75);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(627, 22);
            this.txtPosition.TabIndex = 2;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtPosition.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtPosition.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtPosition.XmlTag = "bezeichnung";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(17, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 22);
            this.label4.TabIndex = 87;
            this.label4.Text = "Details";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLeistung
            // 
            this.cmbLeistung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLeistung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLeistung.DisableSelectionEvents = false;
            this.cmbLeistung.FormattingEnabled = true;
            this.cmbLeistung.Location = new System.Drawing.Point(223, 46);
            this.cmbLeistung.Name = "cmbLeistung";
            this.cmbLeistung.noResize = false;
            this.cmbLeistung.Size = new System.Drawing.Size(627, 24);
            this.cmbLeistung.TabIndex = 1;
            this.cmbLeistung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbLeistung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbLeistung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbLeistung.XmlTag = "leistung";
            this.cmbLeistung.SelectedIndexChanged += new System.EventHandler(this.cmbLeistung_SelectedIndexChanged);
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.label3);
            this.pnlContainer.Controls.Add(this.ctlNumericUpDown1);
            this.pnlContainer.Controls.Add(this.label2);
            this.pnlContainer.Location = new System.Drawing.Point(430, 103);
            this.pnlContainer.MasterfillComponent = null;
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.noResize = false;
            this.pnlContainer.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.pnlContainer.Size = new System.Drawing.Size(209, 22);
            this.pnlContainer.TabIndex = 4;
            this.pnlContainer.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlContainer.XmlTag = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(102, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 20);
            this.label3.TabIndex = 84;
            this.label3.Text = "ten Tag";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumericUpDown1
            // 
            this.ctlNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ctlNumericUpDown1.Location = new System.Drawing.Point(58, 2);
            this.ctlNumericUpDown1.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.ctlNumericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ctlNumericUpDown1.Name = "ctlNumericUpDown1";
            this.ctlNumericUpDown1.noResize = false;
            this.ctlNumericUpDown1.Size = new System.Drawing.Size(44, 22);
            this.ctlNumericUpDown1.TabIndex = 5;
            this.ctlNumericUpDown1.Value = new decimal(new int[] { 43, 0, 0, 0 });
            this.ctlNumericUpDown1.ValueAsInteger = 43;
            this.ctlNumericUpDown1.ValueAsShort = ((short)(43));
            this.ctlNumericUpDown1.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctlNumericUpDown1.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.ctlNumericUpDown1.XmlTag = "tag";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(0, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 20);
            this.label2.TabIndex = 82;
            this.label2.Text = "ab dem";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry4
            // 
            this.ctlNumEntry4.AllowNegative = false;
            this.ctlNumEntry4.Caption4Output = null;
            this.ctlNumEntry4.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
            this.ctlNumEntry4.InvalidCharsFromPaste = null;
            this.ctlNumEntry4.Location = new System.Drawing.Point(223, 103);
            this.ctlNumEntry4.MaxEntry = 999999999.99D;
            this.ctlNumEntry4.Name = "ctlNumEntry4";
            this.ctlNumEntry4.NoFormat = false;
            this.ctlNumEntry4.NoSelectAll = false;
            this.ctlNumEntry4.NullToEmpty = false;
            this.ctlNumEntry4.ShowErrorMsg = false;
            this.ctlNumEntry4.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry4.TabIndex = 3;
            this.ctlNumEntry4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry4.TooltipForEntry = null;
            this.ctlNumEntry4.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
            this.ctlNumEntry4.ValueAsDouble = 0D;
            this.ctlNumEntry4.ValueAsInteger = 0;
            this.ctlNumEntry4.ValueAsShort = ((short)(0));
            this.ctlNumEntry4.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.ctlNumEntry4.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctlNumEntry4.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.ctlNumEntry4.XmlTag = "betrag";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(146, 103);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 80;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 79;
            this.label1.Text = "Betrag";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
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
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(223, 18);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(627, 24);
            this.cmbArt.TabIndex = 0;
            this.cmbArt.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbArt.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbArt.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbArt.XmlTag = "art";
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_SelectedIndexChanged);
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(17, 47);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(185, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Leistung";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(17, 154);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
            this.tpBemerkung.TabIndex = 6;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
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
            this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
            this.txtBemerkung.TabIndex = 7;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtBemerkung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 371);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(871, 42);
            this.pnlBottom.TabIndex = 82;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 8;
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
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgLeistungKrankenzusatzversicherung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(871, 413);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLeistungKrankenzusatzversicherung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Leistung";
            this.Load += new System.EventHandler(this.DlgLeistungKrankenzusatzversicherung_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.pnlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown1)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbArt;
        private System.Windows.Forms.Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry4;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLeistung;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPosition;
    }
}
