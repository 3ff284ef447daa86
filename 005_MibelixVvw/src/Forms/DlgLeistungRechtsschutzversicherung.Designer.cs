namespace Mibelix.Vvw.Forms
{
    partial class DlgLeistungRechtsschutzversicherung
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tpAusschluss = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlCheckBox1 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.numGrenze = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbLeistung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpAusschluss.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpAusschluss);
            this.pnlFill.Controls.Add(this.ctlCheckBox1);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.numGrenze);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.cmbLeistung);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(11, 11);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(836, 402);
            this.pnlFill.TabIndex = 4;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "zusatzleistung";
            // 
            // tpAusschluss
            // 
            this.tpAusschluss.BackColor = System.Drawing.Color.White;
            this.tpAusschluss.BorderColor = System.Drawing.Color.DarkGray;
            this.tpAusschluss.Controls.Add(this.ctlTextBox1);
            this.tpAusschluss.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpAusschluss.Location = new System.Drawing.Point(17, 86);
            this.tpAusschluss.Margin = new System.Windows.Forms.Padding(5);
            this.tpAusschluss.Name = "tpAusschluss";
            this.tpAusschluss.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
            this.tpAusschluss.Size = new System.Drawing.Size(803, 114);
            this.tpAusschluss.TabIndex = 3;
            this.tpAusschluss.Title = "Leistungsausschluss";
            this.tpAusschluss.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpAusschluss.XmlTag = null;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.AcceptsReturn = true;
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(15, 31);
            this.ctlTextBox1.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.ctlTextBox1.Multiline = true;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = true;
            this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox1.Size = new System.Drawing.Size(773, 71);
            this.ctlTextBox1.TabIndex = 4;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "ausschluss";
            // 
            // ctlCheckBox1
            // 
            this.ctlCheckBox1.AutoSize = true;
            this.ctlCheckBox1.Location = new System.Drawing.Point(640, 51);
            this.ctlCheckBox1.Name = "ctlCheckBox1";
            this.ctlCheckBox1.noResize = false;
            this.ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox1.TabIndex = 2;
            this.ctlCheckBox1.UseVisualStyleBackColor = true;
            this.ctlCheckBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlCheckBox1.XmlTag = "ohne_wartezeit";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(430, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 40;
            this.label2.Text = "Ohne Wartezeit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(17, 223);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(803, 156);
            this.tpBemerkung.TabIndex = 5;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(773, 124);
            this.txtBemerkungStammdaten.TabIndex = 6;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // numGrenze
            // 
            this.numGrenze.AllowNegative = false;
            this.numGrenze.Caption4Output = null;
            this.numGrenze.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numGrenze.InvalidCharsFromPaste = null;
            this.numGrenze.Location = new System.Drawing.Point(227, 47);
            this.numGrenze.MaxEntry = 999999999.99D;
            this.numGrenze.Name = "numGrenze";
            this.numGrenze.NoFormat = false;
            this.numGrenze.NoSelectAll = false;
            this.numGrenze.NullToEmpty = false;
            this.numGrenze.ShowErrorMsg = false;
            this.numGrenze.Size = new System.Drawing.Size(180, 22);
            this.numGrenze.TabIndex = 1;
            this.numGrenze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGrenze.TooltipForEntry = null;
            this.numGrenze.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numGrenze.ValueAsDouble = 0D;
            this.numGrenze.ValueAsInteger = 0;
            this.numGrenze.ValueAsShort = ((short)(0));
            this.numGrenze.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numGrenze.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numGrenze.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numGrenze.XmlTag = "hoechstgrenze";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(146, 47);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 39;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 31;
            this.label1.Text = "Höchstgrenze";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLeistung
            // 
            this.cmbLeistung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLeistung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLeistung.DisableSelectionEvents = false;
            this.cmbLeistung.FormattingEnabled = true;
            this.cmbLeistung.Location = new System.Drawing.Point(227, 18);
            this.cmbLeistung.Name = "cmbLeistung";
            this.cmbLeistung.noResize = false;
            this.cmbLeistung.Size = new System.Drawing.Size(593, 24);
            this.cmbLeistung.TabIndex = 0;
            this.cmbLeistung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbLeistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbLeistung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbLeistung.XmlTag = "leistung";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 29;
            this.label16.Text = "Leistung";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(11, 413);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(836, 42);
            this.pnlBottom.TabIndex = 5;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(162, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 7;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(439, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 8;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgLeistungRechtsschutzversicherung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(858, 466);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLeistungRechtsschutzversicherung";
            this.Padding = new System.Windows.Forms.Padding(11);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Leistung";
            this.Load += new System.EventHandler(this.DlgLeistungRechtschutzversicherung_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpAusschluss.ResumeLayout(false);
            this.tpAusschluss.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Misc.CtlNumentry.CtlNumEntry numGrenze;
        private Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label1;
        private Misc.CtlComboBox.CtlComboBox cmbLeistung;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label label2;
        private Misc.CtlTitledPanel.CtlTitledPanel tpAusschluss;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
    }
}
