namespace Mibelix.Vvw.Forms
{
    partial class DlgLeistungAuslandskrankenversicherung
    {
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.label35 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.ctlNumEntry4 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbLeistung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblBezeichnung = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.label35);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlNumEntry1);
            this.pnlFill.Controls.Add(this.ctlNumEntry4);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtBezeichnung);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbLeistung);
            this.pnlFill.Controls.Add(this.lblBezeichnung);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(866, 366);
            this.pnlFill.TabIndex = 81;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label35.Location = new System.Drawing.Point(210, 103);
            this.label35.Name = "label35";
            this.label35.noResize = false;
            this.label35.Size = new System.Drawing.Size(56, 22);
            this.label35.TabIndex = 157;
            this.label35.Text = "EUR";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(249, 22);
            this.label2.TabIndex = 84;
            this.label2.Text = "Höchstgrenze";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(295, 75);
            this.ctlNumEntry1.MaxEntry = 100D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry1.TabIndex = 2;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "grenze_percent";
            // 
            // ctlNumEntry4
            // 
            this.ctlNumEntry4.AllowNegative = false;
            this.ctlNumEntry4.Caption4Output = null;
            this.ctlNumEntry4.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry4.InvalidCharsFromPaste = null;
            this.ctlNumEntry4.Location = new System.Drawing.Point(295, 102);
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
            this.ctlNumEntry4.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry4.ValueAsDouble = 0D;
            this.ctlNumEntry4.ValueAsInteger = 0;
            this.ctlNumEntry4.ValueAsShort = ((short)(0));
            this.ctlNumEntry4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry4.XmlTag = "grenze_eur";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(249, 22);
            this.label1.TabIndex = 79;
            this.label1.Text = "Höchstgrenze in % der Aufwendungen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Caption4Output = null;
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(295, 47);
            this.txtBezeichnung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtBezeichnung.MaxLength = 100;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(555, 22);
            this.txtBezeichnung.TabIndex = 1;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBezeichnung.XmlTag = "bezeichnung";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(249, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Art der Leistung";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLeistung
            // 
            this.cmbLeistung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLeistung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLeistung.DisableSelectionEvents = false;
            this.cmbLeistung.FormattingEnabled = true;
            this.cmbLeistung.Location = new System.Drawing.Point(295, 18);
            this.cmbLeistung.Name = "cmbLeistung";
            this.cmbLeistung.noResize = false;
            this.cmbLeistung.Size = new System.Drawing.Size(555, 24);
            this.cmbLeistung.TabIndex = 0;
            this.cmbLeistung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbLeistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbLeistung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbLeistung.XmlTag = "leistung";
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezeichnung.Location = new System.Drawing.Point(17, 47);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(249, 22);
            this.lblBezeichnung.TabIndex = 73;
            this.lblBezeichnung.Text = "Details";
            this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 151);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(832, 197);
            this.tpBemerkung.TabIndex = 4;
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
            this.txtBemerkung.Size = new System.Drawing.Size(802, 165);
            this.txtBemerkung.TabIndex = 5;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 366);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(866, 42);
            this.pnlBottom.TabIndex = 82;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 6;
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
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgLeistungAuslandskrankenversicherung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(866, 408);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLeistungAuslandskrankenversicherung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Leistung";
            this.Load += new System.EventHandler(this.DlgLeistungAuslandskrankenversicherung_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtBezeichnung;
        private System.Windows.Forms.Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLeistung;
        private System.Windows.Forms.Label lblBezeichnung;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry4;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label35;
    }
}
