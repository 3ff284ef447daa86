namespace Mibelix.Vvw.Forms
{
    partial class DlgZaehlerstand
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMeldung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblDyn = new System.Windows.Forms.Label();
            this.txtDyn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.datAblesung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.cmbUnity = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.cmbZaehlernummer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label7.Location = new System.Drawing.Point(12, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(208, 22);
            this.label7.TabIndex = 77;
            this.label7.Text = "Ablesedatum";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label1.Location = new System.Drawing.Point(12, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 22);
            this.label1.TabIndex = 78;
            this.label1.Text = "Zählerstand";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = true;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(235, 47);
            this.ctlNumEntry1.MaxEntry = 999999999.999D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(163, 22);
            this.ctlNumEntry1.TabIndex = 3;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Zaehlerstand;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = 0;
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "zaehlerstand";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label2.Location = new System.Drawing.Point(12, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 22);
            this.label2.TabIndex = 81;
            this.label2.Text = "Zählernummer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label3.Location = new System.Drawing.Point(445, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(208, 22);
            this.label3.TabIndex = 83;
            this.label3.Text = "Zählerstandsmeldung über";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMeldung
            // 
            this.cmbMeldung.DisableSelectionEvents = false;
            this.cmbMeldung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMeldung.FormattingEnabled = true;
            this.cmbMeldung.Location = new System.Drawing.Point(672, 19);
            this.cmbMeldung.MaxLength = 100;
            this.cmbMeldung.Name = "cmbMeldung";
            this.cmbMeldung.noResize = false;
            this.cmbMeldung.Size = new System.Drawing.Size(163, 24);
            this.cmbMeldung.TabIndex = 5;
            this.cmbMeldung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbMeldung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbMeldung.XmlTag = "meldung_ueber";
            this.cmbMeldung.SelectedIndexChanged += new System.EventHandler(this.CmbMeldung_SelectedIndexChanged);
            // 
            // lblDyn
            // 
            this.lblDyn.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblDyn.Location = new System.Drawing.Point(445, 47);
            this.lblDyn.Name = "lblDyn";
            this.lblDyn.Size = new System.Drawing.Size(208, 22);
            this.lblDyn.TabIndex = 85;
            this.lblDyn.Text = "Name";
            this.lblDyn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDyn
            // 
            this.txtDyn.Caption4Output = null;
            this.txtDyn.InvalidCharsFromPaste = null;
            this.txtDyn.Location = new System.Drawing.Point(672, 47);
            this.txtDyn.MaxLength = 255;
            this.txtDyn.Name = "txtDyn";
            this.txtDyn.NoSelectAll = false;
            this.txtDyn.Size = new System.Drawing.Size(163, 22);
            this.txtDyn.TabIndex = 6;
            this.txtDyn.TooltipForEntry = null;
            this.txtDyn.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtDyn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtDyn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtDyn.XmlTag = "meldung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(5, 338);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(854, 42);
            this.pnlBottom.TabIndex = 8;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(158, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 9;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(435, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.datAblesung);
            this.pnlFill.Controls.Add(this.cmbUnity);
            this.pnlFill.Controls.Add(this.cmbZaehlernummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbMeldung);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.ctlNumEntry1);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.txtDyn);
            this.pnlFill.Controls.Add(this.lblDyn);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(5, 5);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(854, 333);
            this.pnlFill.TabIndex = 0;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = null;
            // 
            // datAblesung
            // 
            this.datAblesung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datAblesung.CanBeEmpty = true;
            this.datAblesung.Day = 0;
            this.datAblesung.InitWithNow = false;
            this.datAblesung.KontoFuehrung360 = false;
            this.datAblesung.Location = new System.Drawing.Point(235, 21);
            this.datAblesung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datAblesung.Month = 0;
            this.datAblesung.Name = "datAblesung";
            this.datAblesung.SelectionStart = 0;
            this.datAblesung.ShowCalendar = true;
            this.datAblesung.ShowUpDown = true;
            this.datAblesung.Size = new System.Drawing.Size(163, 22);
            this.datAblesung.TabIndex = 1;
            this.datAblesung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datAblesung.ValueAsInteger = 0;
            this.datAblesung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datAblesung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datAblesung.XmlTag = "ablesedatum";
            this.datAblesung.Year = 0;
            // 
            // cmbUnity
            // 
            this.cmbUnity.DisableSelectionEvents = false;
            this.cmbUnity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnity.FormattingEnabled = true;
            this.cmbUnity.Location = new System.Drawing.Point(158, 46);
            this.cmbUnity.Name = "cmbUnity";
            this.cmbUnity.noResize = false;
            this.cmbUnity.Size = new System.Drawing.Size(62, 24);
            this.cmbUnity.TabIndex = 2;
            this.cmbUnity.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbUnity.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbUnity.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbUnity.XmlTag = "unity";
            // 
            // cmbZaehlernummer
            // 
            this.cmbZaehlernummer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbZaehlernummer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbZaehlernummer.DisableSelectionEvents = false;
            this.cmbZaehlernummer.FormattingEnabled = true;
            this.cmbZaehlernummer.Location = new System.Drawing.Point(235, 74);
            this.cmbZaehlernummer.Name = "cmbZaehlernummer";
            this.cmbZaehlernummer.noResize = false;
            this.cmbZaehlernummer.Size = new System.Drawing.Size(163, 24);
            this.cmbZaehlernummer.TabIndex = 4;
            this.cmbZaehlernummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbZaehlernummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbZaehlernummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbZaehlernummer.XmlTag = "zaehlernummer";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tpBemerkung.Location = new System.Drawing.Point(15, 121);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(820, 193);
            this.tpBemerkung.TabIndex = 7;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(790, 161);
            this.txtBemerkung.TabIndex = 8;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // DlgZaehlerstand
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(864, 385);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgZaehlerstand";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zählerstand";
            this.Load += new System.EventHandler(this.DlgZaehlerstandStrom_Load);
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbMeldung;
        private System.Windows.Forms.Label lblDyn;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtDyn;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datAblesung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZaehlernummer;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbUnity;
    }
}
