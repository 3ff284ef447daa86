namespace Mibelix.Vvw.Forms
{
  partial class DlgMangelanzeige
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
      this.cmbErhaltenGemeldet = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
      this.label16 = new System.Windows.Forms.Label();
      this.ctlFile = new Mibelix.Vvw.Controls.CtlFileAssign();
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
      this.tpMeldung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.lblBezGemeldetPer = new System.Windows.Forms.Label();
      this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
      this.ctlTimeEntry1 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
      this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.txtGemeldetAn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.lblBezGemeldetAn = new System.Windows.Forms.Label();
      this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
      this.label13 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.tpUnfall = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.cmdOk = new System.Windows.Forms.Button();
      this.pnlFill.SuspendLayout();
      this.tpBemerkung.SuspendLayout();
      this.tpMeldung.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
      this.tpUnfall.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.cmbErhaltenGemeldet);
      this.pnlFill.Controls.Add(this.label16);
      this.pnlFill.Controls.Add(this.ctlFile);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Controls.Add(this.tpMeldung);
      this.pnlFill.Controls.Add(this.tpUnfall);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(850, 574);
      this.pnlFill.TabIndex = 23;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "mangelanzeige";
      // 
      // cmbErhaltenGemeldet
      // 
      this.cmbErhaltenGemeldet.DisableSelectionEvents = false;
      this.cmbErhaltenGemeldet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbErhaltenGemeldet.FormattingEnabled = true;
      this.cmbErhaltenGemeldet.Location = new System.Drawing.Point(223, 18);
      this.cmbErhaltenGemeldet.Name = "cmbErhaltenGemeldet";
      this.cmbErhaltenGemeldet.noResize = false;
      this.cmbErhaltenGemeldet.Size = new System.Drawing.Size(192, 24);
      this.cmbErhaltenGemeldet.TabIndex = 25;
      this.cmbErhaltenGemeldet.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbErhaltenGemeldet.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbErhaltenGemeldet.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbErhaltenGemeldet.XmlTag = "erhalten_gemeldet";
      this.cmbErhaltenGemeldet.SelectedIndexChanged += new System.EventHandler(this.cmbErhaltenGemeldet_SelectedIndexChanged);
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label16.Location = new System.Drawing.Point(17, 19);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(185, 22);
      this.label16.TabIndex = 24;
      this.label16.Text = "Mangelanzeige";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlFile
      // 
      this.ctlFile.BackColor = System.Drawing.Color.White;
      this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.ctlFile.Location = new System.Drawing.Point(17, 336);
      this.ctlFile.Name = "ctlFile";
      this.ctlFile.Size = new System.Drawing.Size(816, 60);
      this.ctlFile.TabIndex = 12;
      this.ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
      this.ctlFile.XmlTag = null;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Location = new System.Drawing.Point(17, 404);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 31, 17, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(816, 122);
      this.tpBemerkung.TabIndex = 13;
      this.tpBemerkung.Title = "Zusätzliche Informationen";
      this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.tpBemerkung.XmlTag = null;
      // 
      // txtBemerkung
      // 
      this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
      this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.txtBemerkung.DrawTopBorder = false;
      this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.txtBemerkung.Location = new System.Drawing.Point(15, 31);
      this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
      this.txtBemerkung.MaximumTextLength = 32767;
      this.txtBemerkung.Name = "txtBemerkung";
      this.txtBemerkung.showEditorMenuIfPossible = true;
      this.txtBemerkung.Size = new System.Drawing.Size(784, 79);
      this.txtBemerkung.TabIndex = 14;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // tpMeldung
      // 
      this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpMeldung.Controls.Add(this.lblBezGemeldetPer);
      this.tpMeldung.Controls.Add(this.picLoadFromAnsprech);
      this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
      this.tpMeldung.Controls.Add(this.ctlDateEntry1);
      this.tpMeldung.Controls.Add(this.txtGemeldetAn);
      this.tpMeldung.Controls.Add(this.lblBezGemeldetAn);
      this.tpMeldung.Controls.Add(this.cmbPer);
      this.tpMeldung.Controls.Add(this.label13);
      this.tpMeldung.Controls.Add(this.label14);
      this.tpMeldung.Location = new System.Drawing.Point(17, 238);
      this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
      this.tpMeldung.Name = "tpMeldung";
      this.tpMeldung.Size = new System.Drawing.Size(816, 91);
      this.tpMeldung.TabIndex = 7;
      this.tpMeldung.Title = "Mangel gemeldet";
      this.tpMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.tpMeldung.XmlTag = null;
      // 
      // lblBezGemeldetPer
      // 
      this.lblBezGemeldetPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblBezGemeldetPer.Location = new System.Drawing.Point(433, 25);
      this.lblBezGemeldetPer.Name = "lblBezGemeldetPer";
      this.lblBezGemeldetPer.Size = new System.Drawing.Size(167, 22);
      this.lblBezGemeldetPer.TabIndex = 34;
      this.lblBezGemeldetPer.Text = "Gemeldet per";
      this.lblBezGemeldetPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // picLoadFromAnsprech
      // 
      this.picLoadFromAnsprech.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.picLoadFromAnsprech.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picLoadFromAnsprech.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
      this.picLoadFromAnsprech.Location = new System.Drawing.Point(575, 53);
      this.picLoadFromAnsprech.Name = "picLoadFromAnsprech";
      this.picLoadFromAnsprech.Size = new System.Drawing.Size(25, 22);
      this.picLoadFromAnsprech.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picLoadFromAnsprech.TabIndex = 42;
      this.picLoadFromAnsprech.TabStop = false;
      this.picLoadFromAnsprech.Click += new System.EventHandler(this.picLoadFromAnsprech_Click);
      // 
      // ctlTimeEntry1
      // 
      this.ctlTimeEntry1.BackColor = System.Drawing.Color.White;
      this.ctlTimeEntry1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.ctlTimeEntry1.Location = new System.Drawing.Point(203, 53);
      this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding(4);
      this.ctlTimeEntry1.Name = "ctlTimeEntry1";
      this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
      this.ctlTimeEntry1.Size = new System.Drawing.Size(176, 22);
      this.ctlTimeEntry1.TabIndex = 9;
      this.ctlTimeEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTimeEntry1.XmlTag = "meldung_uhrzeit";
      // 
      // ctlDateEntry1
      // 
      this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
      this.ctlDateEntry1.CanBeEmpty = true;
      this.ctlDateEntry1.Day = 0;
      this.ctlDateEntry1.InitWithNow = false;
      this.ctlDateEntry1.KontoFuehrung360 = false;
      this.ctlDateEntry1.Location = new System.Drawing.Point(203, 25);
      this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.ctlDateEntry1.Month = 0;
      this.ctlDateEntry1.Name = "ctlDateEntry1";
      this.ctlDateEntry1.SelectionStart = 0;
      this.ctlDateEntry1.ShowCalendar = true;
      this.ctlDateEntry1.ShowUpDown = true;
      this.ctlDateEntry1.Size = new System.Drawing.Size(176, 22);
      this.ctlDateEntry1.TabIndex = 8;
      this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.ctlDateEntry1.ValueAsInteger = 0;
      this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlDateEntry1.XmlTag = "meldung_datum";
      this.ctlDateEntry1.Year = 0;
      // 
      // txtGemeldetAn
      // 
      this.txtGemeldetAn.Caption4Output = null;
      this.txtGemeldetAn.InvalidCharsFromPaste = null;
      this.txtGemeldetAn.Location = new System.Drawing.Point(621, 53);
      this.txtGemeldetAn.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.txtGemeldetAn.MaxLength = 100;
      this.txtGemeldetAn.Name = "txtGemeldetAn";
      this.txtGemeldetAn.NoSelectAll = false;
      this.txtGemeldetAn.Size = new System.Drawing.Size(177, 22);
      this.txtGemeldetAn.TabIndex = 11;
      this.txtGemeldetAn.TooltipForEntry = null;
      this.txtGemeldetAn.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtGemeldetAn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtGemeldetAn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtGemeldetAn.XmlTag = "meldung_an";
      // 
      // lblBezGemeldetAn
      // 
      this.lblBezGemeldetAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblBezGemeldetAn.Location = new System.Drawing.Point(433, 53);
      this.lblBezGemeldetAn.Name = "lblBezGemeldetAn";
      this.lblBezGemeldetAn.Size = new System.Drawing.Size(167, 22);
      this.lblBezGemeldetAn.TabIndex = 36;
      this.lblBezGemeldetAn.Text = "Gemeldet an";
      this.lblBezGemeldetAn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmbPer
      // 
      this.cmbPer.DisableSelectionEvents = false;
      this.cmbPer.FormattingEnabled = true;
      this.cmbPer.Location = new System.Drawing.Point(621, 24);
      this.cmbPer.MaxLength = 100;
      this.cmbPer.Name = "cmbPer";
      this.cmbPer.noResize = false;
      this.cmbPer.Size = new System.Drawing.Size(177, 24);
      this.cmbPer.TabIndex = 10;
      this.cmbPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbPer.XmlTag = "meldung_per";
      // 
      // label13
      // 
      this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label13.Location = new System.Drawing.Point(15, 53);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(167, 22);
      this.label13.TabIndex = 29;
      this.label13.Text = "Uhrzeit";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label14
      // 
      this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label14.Location = new System.Drawing.Point(15, 25);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(167, 22);
      this.label14.TabIndex = 27;
      this.label14.Text = "Datum";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpUnfall
      // 
      this.tpUnfall.BorderColor = System.Drawing.Color.DarkGray;
      this.tpUnfall.Controls.Add(this.ctlTextBox1);
      this.tpUnfall.Controls.Add(this.timeUm);
      this.tpUnfall.Controls.Add(this.label4);
      this.tpUnfall.Controls.Add(this.label5);
      this.tpUnfall.Controls.Add(this.dateAm);
      this.tpUnfall.Location = new System.Drawing.Point(17, 58);
      this.tpUnfall.Margin = new System.Windows.Forms.Padding(4);
      this.tpUnfall.Name = "tpUnfall";
      this.tpUnfall.Size = new System.Drawing.Size(816, 172);
      this.tpUnfall.TabIndex = 1;
      this.tpUnfall.Title = "Angaben zum Mangel";
      this.tpUnfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.tpUnfall.XmlTag = null;
      // 
      // ctlTextBox1
      // 
      this.ctlTextBox1.AcceptsTab = true;
      this.ctlTextBox1.Caption4Output = null;
      this.ctlTextBox1.InvalidCharsFromPaste = null;
      this.ctlTextBox1.Location = new System.Drawing.Point(15, 55);
      this.ctlTextBox1.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
      this.ctlTextBox1.Multiline = true;
      this.ctlTextBox1.Name = "ctlTextBox1";
      this.ctlTextBox1.NoSelectAll = true;
      this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.ctlTextBox1.Size = new System.Drawing.Size(783, 107);
      this.ctlTextBox1.TabIndex = 6;
      this.ctlTextBox1.TooltipForEntry = null;
      this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox1.XmlTag = "mangel_beschreibung";
      // 
      // timeUm
      // 
      this.timeUm.BackColor = System.Drawing.Color.White;
      this.timeUm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.timeUm.Location = new System.Drawing.Point(621, 25);
      this.timeUm.Margin = new System.Windows.Forms.Padding(4);
      this.timeUm.Name = "timeUm";
      this.timeUm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
      this.timeUm.Size = new System.Drawing.Size(176, 22);
      this.timeUm.TabIndex = 3;
      this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.timeUm.XmlTag = "mangel_uhrzeit";
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label4.Location = new System.Drawing.Point(433, 25);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(167, 22);
      this.label4.TabIndex = 29;
      this.label4.Text = "Festgestellt um";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label5.Location = new System.Drawing.Point(15, 25);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(167, 22);
      this.label5.TabIndex = 27;
      this.label5.Text = "Festgestellt am";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dateAm
      // 
      this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
      this.dateAm.CanBeEmpty = true;
      this.dateAm.Day = 0;
      this.dateAm.InitWithNow = false;
      this.dateAm.KontoFuehrung360 = false;
      this.dateAm.Location = new System.Drawing.Point(203, 25);
      this.dateAm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.dateAm.Month = 0;
      this.dateAm.Name = "dateAm";
      this.dateAm.SelectionStart = 0;
      this.dateAm.ShowCalendar = true;
      this.dateAm.ShowUpDown = true;
      this.dateAm.Size = new System.Drawing.Size(176, 22);
      this.dateAm.TabIndex = 2;
      this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.dateAm.ValueAsInteger = 0;
      this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.dateAm.XmlTag = "mangel_datum";
      this.dateAm.Year = 0;
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 574);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(850, 42);
      this.pnlBottom.TabIndex = 24;
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(480, 8);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(243, 26);
      this.cmdCancel.TabIndex = 16;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(154, 8);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(243, 26);
      this.cmdOk.TabIndex = 15;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // DlgMangelanzeige
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(850, 616);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgMangelanzeige";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Mangelanzeige";
      this.Load += new System.EventHandler(this.DlgMangelanzeige_Load);
      this.Shown += new System.EventHandler(this.DlgMangelanzeige_Shown);
      this.pnlFill.ResumeLayout(false);
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.tpMeldung.ResumeLayout(false);
      this.tpMeldung.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
      this.tpUnfall.ResumeLayout(false);
      this.tpUnfall.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private System.Windows.Forms.Panel pnlBottom;
    internal System.Windows.Forms.Button cmdCancel;
    internal System.Windows.Forms.Button cmdOk;
    private Mibelix.Vvw.Controls.CtlFileAssign ctlFile;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpMeldung;
    private System.Windows.Forms.Label lblBezGemeldetPer;
    private System.Windows.Forms.PictureBox picLoadFromAnsprech;
    private Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry1;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtGemeldetAn;
    private System.Windows.Forms.Label lblBezGemeldetAn;
    private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbPer;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpUnfall;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
    private Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry timeUm;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry dateAm;
    private System.Windows.Forms.Label label16;
    private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbErhaltenGemeldet;
  }
}
