namespace Mibelix.Vvw.Forms
{
    partial class DlgPreisentwicklung
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Misc.CtlDateEntry.CtlDateEntry datGueltigAb;
        private System.Windows.Forms.Label lblGueltigAb;
        private System.Windows.Forms.Label lblBetrag;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Controls.CtlCurrencyLabel label26;
        private Misc.CtlNumentry.CtlNumEntry numBetrag;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label27;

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
            this.cmbIntervall = new Misc.CtlComboBox.CtlComboBox(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.numBetrag = new Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label26 = new Controls.CtlCurrencyLabel();
            this.datGueltigAb = new Misc.CtlDateEntry.CtlDateEntry();
            this.lblGueltigAb = new System.Windows.Forms.Label();
            this.lblBetrag = new System.Windows.Forms.Label();
            this.tpBemerkung = new Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Misc.CtlBemerkung.CtlBemerkung();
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
            this.pnlFill.Controls.Add(this.cmbIntervall);
            this.pnlFill.Controls.Add(this.label27);
            this.pnlFill.Controls.Add(this.numBetrag);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.datGueltigAb);
            this.pnlFill.Controls.Add(this.lblGueltigAb);
            this.pnlFill.Controls.Add(this.lblBetrag);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(882, 308);
            this.pnlFill.TabIndex = 6;
            this.pnlFill.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "zusatzleistung";
            // 
            // cmbIntervall
            // 
            this.cmbIntervall.DisableSelectionEvents = false;
            this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntervall.FormattingEnabled = true;
            this.cmbIntervall.Location = new System.Drawing.Point(663, 22);
            this.cmbIntervall.Name = "cmbIntervall";
            this.cmbIntervall.noResize = false;
            this.cmbIntervall.Size = new System.Drawing.Size(185, 24);
            this.cmbIntervall.TabIndex = 2;
            this.cmbIntervall.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbIntervall.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbIntervall.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            this.cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label27.Location = new System.Drawing.Point(457, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(185, 22);
            this.label27.TabIndex = 118;
            this.label27.Text = "Zahlungsintervall";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBetrag
            // 
            this.numBetrag.AllowNegative = false;
            this.numBetrag.Caption4Output = null;
            this.numBetrag.CurrencyType = Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numBetrag.InvalidCharsFromPaste = null;
            this.numBetrag.Location = new System.Drawing.Point(228, 51);
            this.numBetrag.MaxEntry = 999999999.99D;
            this.numBetrag.Name = "numBetrag";
            this.numBetrag.NoFormat = false;
            this.numBetrag.NoSelectAll = false;
            this.numBetrag.NullToEmpty = false;
            this.numBetrag.ShowErrorMsg = false;
            this.numBetrag.Size = new System.Drawing.Size(185, 22);
            this.numBetrag.TabIndex = 1;
            this.numBetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBetrag.TooltipForEntry = null;
            this.numBetrag.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numBetrag.ValueAsDouble = 0D;
            this.numBetrag.ValueAsInteger = 0;
            this.numBetrag.ValueAsShort = ((short)(0));
            this.numBetrag.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numBetrag.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numBetrag.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numBetrag.XmlTag = "betrag";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label26.Location = new System.Drawing.Point(151, 51);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 115;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datGueltigAb
            // 
            this.datGueltigAb.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datGueltigAb.CanBeEmpty = true;
            this.datGueltigAb.Day = 0;
            this.datGueltigAb.InitWithNow = true;
            this.datGueltigAb.KontoFuehrung360 = false;
            this.datGueltigAb.Location = new System.Drawing.Point(228, 23);
            this.datGueltigAb.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datGueltigAb.Month = 0;
            this.datGueltigAb.Name = "datGueltigAb";
            this.datGueltigAb.SelectionStart = 0;
            this.datGueltigAb.ShowCalendar = true;
            this.datGueltigAb.ShowUpDown = true;
            this.datGueltigAb.Size = new System.Drawing.Size(185, 22);
            this.datGueltigAb.TabIndex = 0;
            this.datGueltigAb.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datGueltigAb.ValueAsInteger = 0;
            this.datGueltigAb.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datGueltigAb.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datGueltigAb.XmlTag = "datum";
            this.datGueltigAb.Year = 0;
            // 
            // lblGueltigAb
            // 
            this.lblGueltigAb.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblGueltigAb.Location = new System.Drawing.Point(22, 23);
            this.lblGueltigAb.Name = "lblGueltigAb";
            this.lblGueltigAb.Size = new System.Drawing.Size(185, 22);
            this.lblGueltigAb.TabIndex = 99;
            this.lblGueltigAb.Text = "Betrag gültig ab";
            this.lblGueltigAb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBetrag
            // 
            this.lblBetrag.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBetrag.Location = new System.Drawing.Point(22, 51);
            this.lblBetrag.Name = "lblBetrag";
            this.lblBetrag.Size = new System.Drawing.Size(185, 22);
            this.lblBetrag.TabIndex = 97;
            this.lblBetrag.Text = "Betrag";
            this.lblBetrag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(25, 103);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(830, 197);
            this.tpBemerkung.TabIndex = 4;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
            this.txtBemerkung.Size = new System.Drawing.Size(800, 165);
            this.txtBemerkung.TabIndex = 5;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 308);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(882, 42);
            this.pnlBottom.TabIndex = 7;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(185, 8);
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
            this.cmdCancel.Location = new System.Drawing.Point(462, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgPreisentwicklung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(882, 350);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgPreisentwicklung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preisentwicklung - Zahlbetrag/Beitrag";
            this.Load += new System.EventHandler(this.DlgPreisentwicklung_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
