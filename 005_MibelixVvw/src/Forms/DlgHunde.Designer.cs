namespace Mibelix.Vvw.Forms {
    partial class DlgHunde {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ressourcen nach der Verwendung bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tpEinstufung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.chkBefreit = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ctlCheckBox2 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlCheckBox1 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblPruefnummer = new System.Windows.Forms.Label();
            this.numSteuer = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblBezZahlbetrag = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbBerechnetAls = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpEinstufung.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpEinstufung);
            this.pnlFill.Controls.Add(this.numSteuer);
            this.pnlFill.Controls.Add(this.lblBezZahlbetrag);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtBezeichnung);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbBerechnetAls);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(874, 426);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // tpEinstufung
            // 
            this.tpEinstufung.BackColor = System.Drawing.Color.White;
            this.tpEinstufung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpEinstufung.Controls.Add(this.chkBefreit);
            this.tpEinstufung.Controls.Add(this.label4);
            this.tpEinstufung.Controls.Add(this.ctlCheckBox2);
            this.tpEinstufung.Controls.Add(this.label3);
            this.tpEinstufung.Controls.Add(this.ctlCheckBox1);
            this.tpEinstufung.Controls.Add(this.lblPruefnummer);
            this.tpEinstufung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpEinstufung.Location = new System.Drawing.Point(14, 52);
            this.tpEinstufung.Margin = new System.Windows.Forms.Padding(5);
            this.tpEinstufung.Name = "tpEinstufung";
            this.tpEinstufung.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
            this.tpEinstufung.Size = new System.Drawing.Size(843, 97);
            this.tpEinstufung.TabIndex = 2;
            this.tpEinstufung.Title = "Einstufung";
            this.tpEinstufung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpEinstufung.XmlTag = null;
            // 
            // chkBefreit
            // 
            this.chkBefreit.AutoSize = true;
            this.chkBefreit.Location = new System.Drawing.Point(219, 63);
            this.chkBefreit.Name = "chkBefreit";
            this.chkBefreit.noResize = false;
            this.chkBefreit.Size = new System.Drawing.Size(15, 14);
            this.chkBefreit.TabIndex = 4;
            this.chkBefreit.UseVisualStyleBackColor = true;
            this.chkBefreit.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkBefreit.XmlTag = "befreit";
            this.chkBefreit.CheckedChanged += new System.EventHandler(this.chkBefreit_CheckedChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(10, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(199, 22);
            this.label4.TabIndex = 83;
            this.label4.Text = "steuerbefreiter Hund";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox2
            // 
            this.ctlCheckBox2.AutoSize = true;
            this.ctlCheckBox2.Location = new System.Drawing.Point(663, 35);
            this.ctlCheckBox2.Name = "ctlCheckBox2";
            this.ctlCheckBox2.noResize = false;
            this.ctlCheckBox2.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox2.TabIndex = 5;
            this.ctlCheckBox2.UseVisualStyleBackColor = true;
            this.ctlCheckBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlCheckBox2.XmlTag = "ermaessigt";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(440, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 22);
            this.label3.TabIndex = 81;
            this.label3.Text = "ermäßigter Hund";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox1
            // 
            this.ctlCheckBox1.AutoSize = true;
            this.ctlCheckBox1.Location = new System.Drawing.Point(219, 35);
            this.ctlCheckBox1.Name = "ctlCheckBox1";
            this.ctlCheckBox1.noResize = false;
            this.ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox1.TabIndex = 3;
            this.ctlCheckBox1.UseVisualStyleBackColor = true;
            this.ctlCheckBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlCheckBox1.XmlTag = "gefaehrlich";
            // 
            // lblPruefnummer
            // 
            this.lblPruefnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPruefnummer.Location = new System.Drawing.Point(10, 31);
            this.lblPruefnummer.Name = "lblPruefnummer";
            this.lblPruefnummer.Size = new System.Drawing.Size(199, 22);
            this.lblPruefnummer.TabIndex = 79;
            this.lblPruefnummer.Text = "gefährlicher Hund";
            this.lblPruefnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numSteuer
            // 
            this.numSteuer.AllowNegative = false;
            this.numSteuer.Caption4Output = null;
            this.numSteuer.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numSteuer.InvalidCharsFromPaste = null;
            this.numSteuer.Location = new System.Drawing.Point(233, 167);
            this.numSteuer.MaxEntry = 999999999.99D;
            this.numSteuer.Name = "numSteuer";
            this.numSteuer.NoFormat = false;
            this.numSteuer.NoSelectAll = false;
            this.numSteuer.NullToEmpty = false;
            this.numSteuer.ShowErrorMsg = false;
            this.numSteuer.Size = new System.Drawing.Size(180, 22);
            this.numSteuer.TabIndex = 6;
            this.numSteuer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSteuer.TooltipForEntry = null;
            this.numSteuer.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numSteuer.ValueAsDouble = 0D;
            this.numSteuer.ValueAsInteger = 0;
            this.numSteuer.ValueAsShort = ((short)(0));
            this.numSteuer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numSteuer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numSteuer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numSteuer.XmlTag = "hundesteuer";
            // 
            // lblBezZahlbetrag
            // 
            this.lblBezZahlbetrag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezZahlbetrag.Location = new System.Drawing.Point(179, 167);
            this.lblBezZahlbetrag.Name = "lblBezZahlbetrag";
            this.lblBezZahlbetrag.noResize = true;
            this.lblBezZahlbetrag.Size = new System.Drawing.Size(44, 22);
            this.lblBezZahlbetrag.TabIndex = 205;
            this.lblBezZahlbetrag.Text = "EUR";
            this.lblBezZahlbetrag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(14, 167);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 22);
            this.label1.TabIndex = 163;
            this.label1.Text = "Hundesteuer jährlich";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Caption4Output = null;
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(233, 19);
            this.txtBezeichnung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtBezeichnung.MaxLength = 100;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(180, 22);
            this.txtBezeichnung.TabIndex = 0;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBezeichnung.XmlTag = "name";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(454, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 22);
            this.label2.TabIndex = 84;
            this.label2.Text = "Berechnet als";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(14, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(209, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Hundename";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBerechnetAls
            // 
            this.cmbBerechnetAls.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBerechnetAls.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBerechnetAls.DisableSelectionEvents = false;
            this.cmbBerechnetAls.FormattingEnabled = true;
            this.cmbBerechnetAls.Location = new System.Drawing.Point(677, 18);
            this.cmbBerechnetAls.Name = "cmbBerechnetAls";
            this.cmbBerechnetAls.noResize = false;
            this.cmbBerechnetAls.Size = new System.Drawing.Size(180, 24);
            this.cmbBerechnetAls.TabIndex = 1;
            this.cmbBerechnetAls.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbBerechnetAls.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbBerechnetAls.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbBerechnetAls.XmlTag = "berechnet_als";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(14, 212);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(845, 197);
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
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(815, 165);
            this.txtBemerkung.TabIndex = 8;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 426);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(874, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(174, 6);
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
            this.cmdCancel.Location = new System.Drawing.Point(451, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // DlgHunde
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(874, 468);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgHunde";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Steuerfestsetzung Hund";
            this.Load += new System.EventHandler(this.DlgKontovollmacht_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpEinstufung.ResumeLayout(false);
            this.tpEinstufung.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInhaber;
        private Misc.CtlComboBox.CtlComboBox cmbBerechnetAls;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label label1;
        private Misc.CtlTextBox.CtlTextBox txtBezeichnung;
        private Controls.CtlCurrencyLabel lblBezZahlbetrag;
        private Misc.CtlTitledPanel.CtlTitledPanel tpEinstufung;
        private Misc.CtlNumentry.CtlNumEntry numSteuer;
        private Misc.CtlCheckBox.CtlCheckBox chkBefreit;
        private System.Windows.Forms.Label label4;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox2;
        private System.Windows.Forms.Label label3;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label lblPruefnummer;
    }
}
