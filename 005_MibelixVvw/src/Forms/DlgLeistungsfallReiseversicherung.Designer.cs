namespace Mibelix.Vvw.Forms
{
    partial class DlgLeistungsfallReiseversicherung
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
            this.cmdOk = new System.Windows.Forms.Button();
            this.ctlFile = new Mibelix.Vvw.Controls.CtlFileAssign();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ctlTimeEntry1 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.txtGemeldetAn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tpMeldung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.tpLeistungsfall = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.tpMeldung.SuspendLayout();
            this.tpLeistungsfall.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 16;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // ctlFile
            // 
            this.ctlFile.BackColor = System.Drawing.Color.White;
            this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlFile.Location = new System.Drawing.Point(17, 336);
            this.ctlFile.Name = "ctlFile";
            this.ctlFile.Size = new System.Drawing.Size(816, 60);
            this.ctlFile.TabIndex = 13;
            this.ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
            this.tpBemerkung.TabIndex = 14;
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
            this.txtBemerkung.Location = new System.Drawing.Point(15, 31);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(784, 79);
            this.txtBemerkung.TabIndex = 15;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 536);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(852, 42);
            this.pnlBottom.TabIndex = 26;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 17;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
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
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label15.Location = new System.Drawing.Point(433, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(167, 22);
            this.label15.TabIndex = 34;
            this.label15.Text = "Gemeldet per";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTimeEntry1
            // 
            this.ctlTimeEntry1.BackColor = System.Drawing.Color.White;
            this.ctlTimeEntry1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlTimeEntry1.Location = new System.Drawing.Point(203, 53);
            this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding(4);
            this.ctlTimeEntry1.Name = "ctlTimeEntry1";
            this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.ctlTimeEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlTimeEntry1.TabIndex = 10;
            this.ctlTimeEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTimeEntry1.XmlTag = "meldung_uhrzeit";
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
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
            this.ctlDateEntry1.TabIndex = 9;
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
            this.txtGemeldetAn.TabIndex = 12;
            this.txtGemeldetAn.TooltipForEntry = null;
            this.txtGemeldetAn.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtGemeldetAn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtGemeldetAn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtGemeldetAn.XmlTag = "meldung_an";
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
            this.cmbPer.TabIndex = 11;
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
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label17.Location = new System.Drawing.Point(433, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(167, 22);
            this.label17.TabIndex = 36;
            this.label17.Text = "Gemeldet an";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.AcceptsReturn = true;
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(15, 83);
            this.ctlTextBox1.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.ctlTextBox1.Multiline = true;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox1.Size = new System.Drawing.Size(783, 79);
            this.ctlTextBox1.TabIndex = 7;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "leistungsfall_beschreibung";
            // 
            // timeUm
            // 
            this.timeUm.BackColor = System.Drawing.Color.White;
            this.timeUm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeUm.Location = new System.Drawing.Point(203, 53);
            this.timeUm.Margin = new System.Windows.Forms.Padding(4);
            this.timeUm.Name = "timeUm";
            this.timeUm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.timeUm.Size = new System.Drawing.Size(176, 22);
            this.timeUm.TabIndex = 4;
            this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.timeUm.XmlTag = "leistungsfall_uhrzeit";
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(621, 53);
            this.ctlTextBox4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox4.TabIndex = 6;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "leistungsfall_ort";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(433, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(167, 22);
            this.label6.TabIndex = 32;
            this.label6.Text = "Plz Ort";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(621, 25);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(177, 22);
            this.txtPosition.TabIndex = 5;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPosition.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPosition.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPosition.XmlTag = "leistungsfall_strasse";
            // 
            // lblPosition
            // 
            this.lblPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPosition.Location = new System.Drawing.Point(433, 25);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(167, 22);
            this.lblPosition.TabIndex = 31;
            this.lblPosition.Text = "Straße";
            this.lblPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(15, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(167, 22);
            this.label4.TabIndex = 29;
            this.label4.Text = "Uhrzeit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(15, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(167, 22);
            this.label5.TabIndex = 27;
            this.label5.Text = "Datum";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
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
            this.dateAm.TabIndex = 3;
            this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateAm.ValueAsInteger = 0;
            this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dateAm.XmlTag = "leistungsfall_datum";
            this.dateAm.Year = 0;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 22;
            this.label16.Text = "Schadennummer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new System.Drawing.Point(223, 19);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new System.Drawing.Size(192, 22);
            this.txtNummer.TabIndex = 1;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNummer.XmlTag = "nummer";
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpMeldung);
            this.pnlFill.Controls.Add(this.tpLeistungsfall);
            this.pnlFill.Controls.Add(this.ctlFile);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.txtNummer);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(852, 578);
            this.pnlFill.TabIndex = 25;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "schadensfall";
            // 
            // tpMeldung
            // 
            this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpMeldung.Controls.Add(this.picLoadFromAnsprech);
            this.tpMeldung.Controls.Add(this.label14);
            this.tpMeldung.Controls.Add(this.label15);
            this.tpMeldung.Controls.Add(this.label17);
            this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
            this.tpMeldung.Controls.Add(this.label13);
            this.tpMeldung.Controls.Add(this.ctlDateEntry1);
            this.tpMeldung.Controls.Add(this.cmbPer);
            this.tpMeldung.Controls.Add(this.txtGemeldetAn);
            this.tpMeldung.Location = new System.Drawing.Point(17, 238);
            this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
            this.tpMeldung.Name = "tpMeldung";
            this.tpMeldung.Size = new System.Drawing.Size(816, 91);
            this.tpMeldung.TabIndex = 8;
            this.tpMeldung.Title = "Meldung Leistungsfall an Versicherung";
            this.tpMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpMeldung.XmlTag = null;
            // 
            // tpLeistungsfall
            // 
            this.tpLeistungsfall.BorderColor = System.Drawing.Color.DarkGray;
            this.tpLeistungsfall.Controls.Add(this.ctlTextBox1);
            this.tpLeistungsfall.Controls.Add(this.txtPosition);
            this.tpLeistungsfall.Controls.Add(this.timeUm);
            this.tpLeistungsfall.Controls.Add(this.dateAm);
            this.tpLeistungsfall.Controls.Add(this.ctlTextBox4);
            this.tpLeistungsfall.Controls.Add(this.label5);
            this.tpLeistungsfall.Controls.Add(this.label6);
            this.tpLeistungsfall.Controls.Add(this.label4);
            this.tpLeistungsfall.Controls.Add(this.lblPosition);
            this.tpLeistungsfall.Location = new System.Drawing.Point(17, 58);
            this.tpLeistungsfall.Margin = new System.Windows.Forms.Padding(4);
            this.tpLeistungsfall.Name = "tpLeistungsfall";
            this.tpLeistungsfall.Size = new System.Drawing.Size(816, 172);
            this.tpLeistungsfall.TabIndex = 2;
            this.tpLeistungsfall.Title = "Angaben zum Leistungsfall";
            this.tpLeistungsfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpLeistungsfall.XmlTag = null;
            // 
            // DlgLeistungsfallReiseversicherung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(852, 578);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLeistungsfallReiseversicherung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Leistung Reiseversicherung";
            this.Load += new System.EventHandler(this.DlgLeistungsfallReiseversicherung_Load);
            this.Shown += new System.EventHandler(this.DlgLeistungsfallReiseversicherung_Shown);
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpMeldung.ResumeLayout(false);
            this.tpMeldung.PerformLayout();
            this.tpLeistungsfall.ResumeLayout(false);
            this.tpLeistungsfall.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Controls.CtlFileAssign ctlFile;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.PictureBox picLoadFromAnsprech;
        private System.Windows.Forms.Label label15;
        private Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry1;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtGemeldetAn;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbPer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry timeUm;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPosition;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry dateAm;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtNummer;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpLeistungsfall;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpMeldung;
    }
}
