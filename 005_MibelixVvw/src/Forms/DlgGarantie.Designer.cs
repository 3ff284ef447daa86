namespace Mibelix.Vvw.Forms
{
  partial class DlgGarantie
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
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.label3 = new System.Windows.Forms.Label();
      this.picCalcDate = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
      this.picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
      this.chkkostenpflichtig = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
      this.label2 = new System.Windows.Forms.Label();
      this.datAblauf = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.upDownJahreDauer = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
      this.label1 = new System.Windows.Forms.Label();
      this.lblInhaber = new System.Windows.Forms.Label();
      this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
      this.lblNummer = new System.Windows.Forms.Label();
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
      this.toolie = new System.Windows.Forms.ToolTip(this.components);
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdOk = new System.Windows.Forms.Button();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.pnlFill.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picCalcDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.upDownJahreDauer)).BeginInit();
      this.tpBemerkung.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.label3);
      this.pnlFill.Controls.Add(this.picCalcDate);
      this.pnlFill.Controls.Add(this.picAutoTermin);
      this.pnlFill.Controls.Add(this.chkkostenpflichtig);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.datAblauf);
      this.pnlFill.Controls.Add(this.upDownJahreDauer);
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
      this.pnlFill.Size = new System.Drawing.Size(759, 334);
      this.pnlFill.TabIndex = 83;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "partnerkarte";
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label3.Location = new System.Drawing.Point(97, 47);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(62, 22);
      this.label3.TabIndex = 214;
      this.label3.Text = "Monate";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // picCalcDate
      // 
      this.picCalcDate.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.picCalcDate.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picCalcDate.DockingControl = null;
      this.picCalcDate.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
      this.picCalcDate.Image = global::Mibelix.Vvw.Properties.Resources.calc_date_bindung;
      this.picCalcDate.Location = new System.Drawing.Point(489, 47);
      this.picCalcDate.Margin = new System.Windows.Forms.Padding(0);
      this.picCalcDate.Name = "picCalcDate";
      this.picCalcDate.noLocationResize = false;
      this.picCalcDate.noResize = true;
      this.picCalcDate.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.picCalcDate.Size = new System.Drawing.Size(22, 22);
      this.picCalcDate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.picCalcDate.TabIndex = 213;
      this.picCalcDate.TabStop = false;
      this.toolie.SetToolTip(this.picCalcDate, "Ermittelt das Ablaufdatum anhand des eingegebenen Rechnungsdatum und der Dauer");
      this.picCalcDate.Click += new System.EventHandler(this.picCalcDate_Click);
      // 
      // picAutoTermin
      // 
      this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picAutoTermin.DockingControl = null;
      this.picAutoTermin.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
      this.picAutoTermin.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
      this.picAutoTermin.Location = new System.Drawing.Point(514, 47);
      this.picAutoTermin.Name = "picAutoTermin";
      this.picAutoTermin.noLocationResize = false;
      this.picAutoTermin.noResize = true;
      this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
      this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.picAutoTermin.TabIndex = 212;
      this.picAutoTermin.TabStop = false;
      this.toolie.SetToolTip(this.picAutoTermin, "Erstellt einen Termin zum Ablaufdatum der Gewährleistung / Garantie");
      this.picAutoTermin.Click += new System.EventHandler(this.picAutoTermin_Click);
      // 
      // chkkostenpflichtig
      // 
      this.chkkostenpflichtig.AutoSize = true;
      this.chkkostenpflichtig.Location = new System.Drawing.Point(182, 79);
      this.chkkostenpflichtig.Name = "chkkostenpflichtig";
      this.chkkostenpflichtig.noResize = false;
      this.chkkostenpflichtig.Size = new System.Drawing.Size(15, 14);
      this.chkkostenpflichtig.TabIndex = 211;
      this.chkkostenpflichtig.UseVisualStyleBackColor = true;
      this.chkkostenpflichtig.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.chkkostenpflichtig.XmlTag = "kostenpflichtig";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label2.Location = new System.Drawing.Point(17, 75);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(142, 22);
      this.label2.TabIndex = 210;
      this.label2.Text = "Kostenpflichtig";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // datAblauf
      // 
      this.datAblauf.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.datAblauf.CanBeEmpty = true;
      this.datAblauf.Day = 0;
      this.datAblauf.InitWithNow = false;
      this.datAblauf.KontoFuehrung360 = false;
      this.datAblauf.Location = new System.Drawing.Point(562, 47);
      this.datAblauf.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.datAblauf.Month = 0;
      this.datAblauf.Name = "datAblauf";
      this.datAblauf.SelectionStart = 0;
      this.datAblauf.ShowCalendar = true;
      this.datAblauf.ShowUpDown = true;
      this.datAblauf.Size = new System.Drawing.Size(176, 22);
      this.datAblauf.TabIndex = 2;
      this.datAblauf.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.datAblauf.ValueAsInteger = 0;
      this.datAblauf.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.datAblauf.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.datAblauf.XmlTag = "ablauf_datum";
      this.datAblauf.Year = 0;
      // 
      // upDownJahreDauer
      // 
      this.upDownJahreDauer.Location = new System.Drawing.Point(182, 47);
      this.upDownJahreDauer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      this.upDownJahreDauer.Name = "upDownJahreDauer";
      this.upDownJahreDauer.noResize = false;
      this.upDownJahreDauer.Size = new System.Drawing.Size(176, 22);
      this.upDownJahreDauer.TabIndex = 1;
      this.upDownJahreDauer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.upDownJahreDauer.Value = new decimal(new int[] { 24, 0, 0, 0 });
      this.upDownJahreDauer.ValueAsInteger = 24;
      this.upDownJahreDauer.ValueAsShort = ((short)(24));
      this.upDownJahreDauer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.upDownJahreDauer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.upDownJahreDauer.XmlTag = "dauer";
      this.upDownJahreDauer.ValueChanged += new System.EventHandler(this.upDownJahreDauer_ValueChanged);
      this.upDownJahreDauer.Leave += new System.EventHandler(this.upDownJahreDauer_Leave);
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label1.Location = new System.Drawing.Point(394, 47);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(142, 22);
      this.label1.TabIndex = 206;
      this.label1.Text = "Ablaufdatum";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblInhaber
      // 
      this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblInhaber.Location = new System.Drawing.Point(17, 19);
      this.lblInhaber.Name = "lblInhaber";
      this.lblInhaber.Size = new System.Drawing.Size(142, 22);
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
      this.cmbArt.Location = new System.Drawing.Point(182, 17);
      this.cmbArt.Name = "cmbArt";
      this.cmbArt.noResize = false;
      this.cmbArt.Size = new System.Drawing.Size(556, 24);
      this.cmbArt.TabIndex = 0;
      this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbArt.XmlTag = "art";
      this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_SelectedIndexChanged);
      // 
      // lblNummer
      // 
      this.lblNummer.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblNummer.Location = new System.Drawing.Point(17, 47);
      this.lblNummer.Name = "lblNummer";
      this.lblNummer.Size = new System.Drawing.Size(142, 22);
      this.lblNummer.TabIndex = 73;
      this.lblNummer.Text = "Dauer";
      this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(20, 125);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(718, 193);
      this.tpBemerkung.TabIndex = 3;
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
      this.txtBemerkung.Size = new System.Drawing.Size(688, 161);
      this.txtBemerkung.TabIndex = 4;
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
      this.pnlBottom.Location = new System.Drawing.Point(0, 334);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(759, 42);
      this.pnlBottom.TabIndex = 84;
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(140, 6);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 5;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(417, 6);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 6;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // DlgGarantie
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(759, 376);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgGarantie";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Gewährleistung / Garantie";
      this.Load += new System.EventHandler(this.DlgGarantie_Load);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picCalcDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.upDownJahreDauer)).EndInit();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblInhaber;
    private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbArt;
    private System.Windows.Forms.Label lblNummer;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;
    private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown upDownJahreDauer;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datAblauf;
    private System.Windows.Forms.Label label2;
    private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkkostenpflichtig;
    private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
    private System.Windows.Forms.ToolTip toolie;
    private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picCalcDate;
    private System.Windows.Forms.Label label3;
  }
}
