namespace Mibelix.Vvw.Forms 
{
  partial class DlgZertifikat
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
      this.numKaufpreis = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
      this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtTitel = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.label1 = new System.Windows.Forms.Label();
      this.lblInhaber = new System.Windows.Forms.Label();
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
      this.pnlFill.Controls.Add(this.numKaufpreis);
      this.pnlFill.Controls.Add(this.label26);
      this.pnlFill.Controls.Add(this.ctlDateEntry1);
      this.pnlFill.Controls.Add(this.label3);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.txtTitel);
      this.pnlFill.Controls.Add(this.datBeginn);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.lblInhaber);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(874, 329);
      this.pnlFill.TabIndex = 83;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "partnerkarte";
      // 
      // numKaufpreis
      // 
      this.numKaufpreis.AllowNegative = false;
      this.numKaufpreis.Caption4Output = null;
      this.numKaufpreis.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
      this.numKaufpreis.InvalidCharsFromPaste = null;
      this.numKaufpreis.Location = new System.Drawing.Point(672, 47);
      this.numKaufpreis.MaxEntry = 999999999.99D;
      this.numKaufpreis.Name = "numKaufpreis";
      this.numKaufpreis.NoFormat = false;
      this.numKaufpreis.NoSelectAll = false;
      this.numKaufpreis.NullToEmpty = false;
      this.numKaufpreis.ShowErrorMsg = false;
      this.numKaufpreis.Size = new System.Drawing.Size(180, 22);
      this.numKaufpreis.TabIndex = 3;
      this.numKaufpreis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numKaufpreis.TooltipForEntry = null;
      this.numKaufpreis.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
      this.numKaufpreis.ValueAsDouble = 0;
      this.numKaufpreis.ValueAsInteger = 0;
      this.numKaufpreis.ValueAsShort = ((short)(0));
      this.numKaufpreis.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.numKaufpreis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.numKaufpreis.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.numKaufpreis.XmlTag = "kosten";
      // 
      // label26
      // 
      this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label26.Location = new System.Drawing.Point(594, 47);
      this.label26.Name = "label26";
      this.label26.noResize = false;
      this.label26.Size = new System.Drawing.Size(56, 22);
      this.label26.TabIndex = 124;
      this.label26.Text = "EUR";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // ctlDateEntry1
      // 
      this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.ctlDateEntry1.CanBeEmpty = true;
      this.ctlDateEntry1.Day = 0;
      this.ctlDateEntry1.InitWithNow = false;
      this.ctlDateEntry1.KontoFuehrung360 = false;
      this.ctlDateEntry1.Location = new System.Drawing.Point(223, 75);
      this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(5);
      this.ctlDateEntry1.Month = 0;
      this.ctlDateEntry1.Name = "ctlDateEntry1";
      this.ctlDateEntry1.SelectionStart = 0;
      this.ctlDateEntry1.ShowCalendar = true;
      this.ctlDateEntry1.ShowUpDown = true;
      this.ctlDateEntry1.Size = new System.Drawing.Size(180, 22);
      this.ctlDateEntry1.TabIndex = 2;
      this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.ctlDateEntry1.ValueAsInteger = 0;
      this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlDateEntry1.XmlTag = "ablauf";
      this.ctlDateEntry1.Year = 0;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label3.Location = new System.Drawing.Point(18, 75);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(185, 22);
      this.label3.TabIndex = 82;
      this.label3.Text = "Ablauf des Zertifikats";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label2.Location = new System.Drawing.Point(17, 47);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(185, 22);
      this.label2.TabIndex = 81;
      this.label2.Text = "Datum der Ausstellung";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtTitel
      // 
      this.txtTitel.Caption4Output = null;
      this.txtTitel.InvalidCharsFromPaste = null;
      this.txtTitel.Location = new System.Drawing.Point(223, 19);
      this.txtTitel.Name = "txtTitel";
      this.txtTitel.NoSelectAll = false;
      this.txtTitel.Size = new System.Drawing.Size(629, 22);
      this.txtTitel.TabIndex = 0;
      this.txtTitel.TooltipForEntry = null;
      this.txtTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtTitel.XmlTag = "titel";
      // 
      // datBeginn
      // 
      this.datBeginn.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.datBeginn.CanBeEmpty = true;
      this.datBeginn.Day = 0;
      this.datBeginn.InitWithNow = false;
      this.datBeginn.KontoFuehrung360 = false;
      this.datBeginn.Location = new System.Drawing.Point(223, 47);
      this.datBeginn.Margin = new System.Windows.Forms.Padding(5);
      this.datBeginn.Month = 0;
      this.datBeginn.Name = "datBeginn";
      this.datBeginn.SelectionStart = 0;
      this.datBeginn.ShowCalendar = true;
      this.datBeginn.ShowUpDown = true;
      this.datBeginn.Size = new System.Drawing.Size(180, 22);
      this.datBeginn.TabIndex = 1;
      this.datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.datBeginn.ValueAsInteger = 0;
      this.datBeginn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.datBeginn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.datBeginn.XmlTag = "ausstellung";
      this.datBeginn.Year = 0;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label1.Location = new System.Drawing.Point(465, 47);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(185, 22);
      this.label1.TabIndex = 79;
      this.label1.Text = "Kosten";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblInhaber
      // 
      this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblInhaber.Location = new System.Drawing.Point(17, 19);
      this.lblInhaber.Name = "lblInhaber";
      this.lblInhaber.Size = new System.Drawing.Size(185, 22);
      this.lblInhaber.TabIndex = 78;
      this.lblInhaber.Text = "Titel des Zertifikats";
      this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(20, 124);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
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
      this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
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
      this.pnlBottom.Location = new System.Drawing.Point(0, 329);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(874, 42);
      this.pnlBottom.TabIndex = 84;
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
      // DlgZertifikat
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(874, 371);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgZertifikat";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Zertifikat";
      this.Load += new System.EventHandler(this.DlgZertifikat_Load);
      this.Shown += new System.EventHandler(this.DlgZertifikat_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Misc.CtlPanel.CtlPanel pnlFill;
    private Misc.CtlDateEntry.CtlDateEntry datBeginn;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblInhaber;
    private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;
    private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private Misc.CtlTextBox.CtlTextBox txtTitel;
    private Misc.CtlNumentry.CtlNumEntry numKaufpreis;
    private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
  }
}
