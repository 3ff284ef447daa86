namespace Mibelix.Vvw.Forms
{
  partial class DlgZusatzgebuehren
    {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
      {
      if (disposing && (this.components != null))
        {
        this.components.Dispose();
        }
      base.Dispose(disposing);
      }

    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.cmdOk = new System.Windows.Forms.Button();
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
      this.numBetrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
      this.label1 = new System.Windows.Forms.Label();
      this.cmbZusatzgebuehr = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
      this.lblZusatzgebuehr = new System.Windows.Forms.Label();
      this.pnlBottom.SuspendLayout();
      this.pnlFill.SuspendLayout();
      this.tpBemerkung.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(11, 283);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(1048, 42);
      this.pnlBottom.TabIndex = 23;
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(545, 8);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(243, 26);
      this.cmdCancel.TabIndex = 5;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(268, 8);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(243, 26);
      this.cmdOk.TabIndex = 4;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Controls.Add(this.numBetrag);
      this.pnlFill.Controls.Add(this.label26);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.cmbZusatzgebuehr);
      this.pnlFill.Controls.Add(this.lblZusatzgebuehr);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(11, 11);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Padding = new System.Windows.Forms.Padding(11);
      this.pnlFill.Size = new System.Drawing.Size(1048, 272);
      this.pnlFill.TabIndex = 24;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "zusatzleistung";
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(17, 64);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(1007, 193);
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
      this.txtBemerkung.Size = new System.Drawing.Size(977, 161);
      this.txtBemerkung.TabIndex = 3;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // numBetrag
      // 
      this.numBetrag.AllowNegative = false;
      this.numBetrag.Caption4Output = null;
      this.numBetrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
      this.numBetrag.InvalidCharsFromPaste = null;
      this.numBetrag.Location = new System.Drawing.Point(844, 19);
      this.numBetrag.MaxEntry = 999999999.99D;
      this.numBetrag.Name = "numBetrag";
      this.numBetrag.NoFormat = false;
      this.numBetrag.NoSelectAll = false;
      this.numBetrag.NullToEmpty = false;
      this.numBetrag.ShowErrorMsg = false;
      this.numBetrag.Size = new System.Drawing.Size(180, 22);
      this.numBetrag.TabIndex = 1;
      this.numBetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBetrag.TooltipForEntry = null;
      this.numBetrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
      this.numBetrag.ValueAsDouble = 0D;
      this.numBetrag.ValueAsInteger = 0;
      this.numBetrag.ValueAsShort = ((short)(0));
      this.numBetrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.numBetrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.numBetrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.numBetrag.XmlTag = "gebuehr_betrag";
      // 
      // label26
      // 
      this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label26.Location = new System.Drawing.Point(763, 19);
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
      this.label1.Location = new System.Drawing.Point(634, 19);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(185, 22);
      this.label1.TabIndex = 31;
      this.label1.Text = "Betrag";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmbZusatzgebuehr
      // 
      this.cmbZusatzgebuehr.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.cmbZusatzgebuehr.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.cmbZusatzgebuehr.DisableSelectionEvents = false;
      this.cmbZusatzgebuehr.FormattingEnabled = true;
      this.cmbZusatzgebuehr.Location = new System.Drawing.Point(227, 19);
      this.cmbZusatzgebuehr.Name = "cmbZusatzgebuehr";
      this.cmbZusatzgebuehr.noResize = false;
      this.cmbZusatzgebuehr.Size = new System.Drawing.Size(369, 24);
      this.cmbZusatzgebuehr.TabIndex = 0;
      this.cmbZusatzgebuehr.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbZusatzgebuehr.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbZusatzgebuehr.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbZusatzgebuehr.XmlTag = "gebuehr";
      // 
      // lblZusatzgebuehr
      // 
      this.lblZusatzgebuehr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblZusatzgebuehr.Location = new System.Drawing.Point(17, 19);
      this.lblZusatzgebuehr.Name = "lblZusatzgebuehr";
      this.lblZusatzgebuehr.Size = new System.Drawing.Size(185, 22);
      this.lblZusatzgebuehr.TabIndex = 29;
      this.lblZusatzgebuehr.Text = "Zusatzgebühr";
      this.lblZusatzgebuehr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DlgZusatzgebuehren
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(1070, 336);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgZusatzgebuehren";
      this.Padding = new System.Windows.Forms.Padding(11);
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Zusatzgebühren";
      this.Load += new System.EventHandler(this.DlgZusatzgebuehren_Load);
      this.pnlBottom.ResumeLayout(false);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.ResumeLayout(false);
      }

    private System.Windows.Forms.Panel pnlBottom;
    internal System.Windows.Forms.Button cmdCancel;
    internal System.Windows.Forms.Button cmdOk;
    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBetrag;
    private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
    private System.Windows.Forms.Label label1;
    private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZusatzgebuehr;
    private System.Windows.Forms.Label lblZusatzgebuehr;
    }
}
