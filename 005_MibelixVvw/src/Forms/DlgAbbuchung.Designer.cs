namespace Mibelix.Vvw.Forms
{
    partial class DlgAbbuchung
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
            this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblKreditkartennummer = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlKreditkarte = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picLoadFromNumber = new System.Windows.Forms.PictureBox();
            this.tpAbbuchung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTimeEntry3 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlDateEntry3 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tpPolizei = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTimeEntry2 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlDateEntry2 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPolizeiPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ctlFile = new Mibelix.Vvw.Controls.CtlFileAssign();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tpMeldung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
            this.ctlTimeEntry1 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.txtGemeldetAn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlKreditkarte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromNumber)).BeginInit();
            this.tpAbbuchung.SuspendLayout();
            this.tpPolizei.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.tpMeldung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new System.Drawing.Point(223, 19);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new System.Drawing.Size(174, 22);
            this.txtNummer.TabIndex = 0;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNummer.XmlTag = "nummer";
            // 
            // lblKreditkartennummer
            // 
            this.lblKreditkartennummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblKreditkartennummer.Location = new System.Drawing.Point(17, 19);
            this.lblKreditkartennummer.Name = "lblKreditkartennummer";
            this.lblKreditkartennummer.Size = new System.Drawing.Size(185, 22);
            this.lblKreditkartennummer.TabIndex = 22;
            this.lblKreditkartennummer.Text = "Kreditkartennummer";
            this.lblKreditkartennummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 700);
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
            this.cmdCancel.TabIndex = 24;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 23;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.pnlKreditkarte);
            this.pnlFill.Controls.Add(this.tpAbbuchung);
            this.pnlFill.Controls.Add(this.tpPolizei);
            this.pnlFill.Controls.Add(this.ctlFile);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.tpMeldung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(850, 742);
            this.pnlFill.TabIndex = 25;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "schadensfall";
            // 
            // pnlKreditkarte
            // 
            this.pnlKreditkarte.Controls.Add(this.picLoadFromNumber);
            this.pnlKreditkarte.Controls.Add(this.txtNummer);
            this.pnlKreditkarte.Controls.Add(this.lblKreditkartennummer);
            this.pnlKreditkarte.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKreditkarte.Location = new System.Drawing.Point(0, 0);
            this.pnlKreditkarte.MasterfillComponent = null;
            this.pnlKreditkarte.Name = "pnlKreditkarte";
            this.pnlKreditkarte.noResize = false;
            this.pnlKreditkarte.Size = new System.Drawing.Size(850, 55);
            this.pnlKreditkarte.TabIndex = 44;
            this.pnlKreditkarte.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlKreditkarte.XmlTag = null;
            // 
            // picLoadFromNumber
            // 
            this.picLoadFromNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picLoadFromNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLoadFromNumber.Image = global::Mibelix.Vvw.Properties.Resources.get;
            this.picLoadFromNumber.Location = new System.Drawing.Point(177, 19);
            this.picLoadFromNumber.Name = "picLoadFromNumber";
            this.picLoadFromNumber.Size = new System.Drawing.Size(25, 22);
            this.picLoadFromNumber.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoadFromNumber.TabIndex = 43;
            this.picLoadFromNumber.TabStop = false;
            this.picLoadFromNumber.Click += new System.EventHandler(this.PicLoadNummer_Click);
            // 
            // tpAbbuchung
            // 
            this.tpAbbuchung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpAbbuchung.Controls.Add(this.ctlNumEntry1);
            this.tpAbbuchung.Controls.Add(this.label26);
            this.tpAbbuchung.Controls.Add(this.ctlTextBox6);
            this.tpAbbuchung.Controls.Add(this.ctlTimeEntry3);
            this.tpAbbuchung.Controls.Add(this.ctlDateEntry3);
            this.tpAbbuchung.Controls.Add(this.label8);
            this.tpAbbuchung.Controls.Add(this.label9);
            this.tpAbbuchung.Controls.Add(this.label10);
            this.tpAbbuchung.Location = new System.Drawing.Point(17, 62);
            this.tpAbbuchung.Margin = new System.Windows.Forms.Padding(4);
            this.tpAbbuchung.Name = "tpAbbuchung";
            this.tpAbbuchung.Size = new System.Drawing.Size(816, 141);
            this.tpAbbuchung.TabIndex = 1;
            this.tpAbbuchung.Title = "Missbräuchliche Abbuchung";
            this.tpAbbuchung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpAbbuchung.XmlTag = null;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(614, 25);
            this.ctlNumEntry1.MaxEntry = 999999999.99D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry1.TabIndex = 4;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "abbuchung_betrag";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(544, 25);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 43;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.AcceptsReturn = true;
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(15, 83);
            this.ctlTextBox6.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.ctlTextBox6.Multiline = true;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = true;
            this.ctlTextBox6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox6.Size = new System.Drawing.Size(783, 47);
            this.ctlTextBox6.TabIndex = 5;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "abbuchung_beschreibung";
            // 
            // ctlTimeEntry3
            // 
            this.ctlTimeEntry3.BackColor = System.Drawing.Color.White;
            this.ctlTimeEntry3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlTimeEntry3.Location = new System.Drawing.Point(203, 53);
            this.ctlTimeEntry3.Margin = new System.Windows.Forms.Padding(4);
            this.ctlTimeEntry3.Name = "ctlTimeEntry3";
            this.ctlTimeEntry3.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.ctlTimeEntry3.Size = new System.Drawing.Size(176, 22);
            this.ctlTimeEntry3.TabIndex = 3;
            this.ctlTimeEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTimeEntry3.XmlTag = "abbuchung_uhrzeit";
            // 
            // ctlDateEntry3
            // 
            this.ctlDateEntry3.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry3.CanBeEmpty = true;
            this.ctlDateEntry3.Day = 0;
            this.ctlDateEntry3.InitWithNow = false;
            this.ctlDateEntry3.KontoFuehrung360 = false;
            this.ctlDateEntry3.Location = new System.Drawing.Point(203, 25);
            this.ctlDateEntry3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry3.Month = 0;
            this.ctlDateEntry3.Name = "ctlDateEntry3";
            this.ctlDateEntry3.SelectionStart = 0;
            this.ctlDateEntry3.ShowCalendar = true;
            this.ctlDateEntry3.ShowUpDown = true;
            this.ctlDateEntry3.Size = new System.Drawing.Size(176, 22);
            this.ctlDateEntry3.TabIndex = 2;
            this.ctlDateEntry3.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry3.ValueAsInteger = 0;
            this.ctlDateEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry3.XmlTag = "abbuchung_datum";
            this.ctlDateEntry3.Year = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(433, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(167, 22);
            this.label8.TabIndex = 34;
            this.label8.Text = "Betrag";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(15, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(167, 22);
            this.label9.TabIndex = 29;
            this.label9.Text = "Uhrzeit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(15, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(167, 22);
            this.label10.TabIndex = 27;
            this.label10.Text = "Datum";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpPolizei
            // 
            this.tpPolizei.BorderColor = System.Drawing.Color.DarkGray;
            this.tpPolizei.Controls.Add(this.ctlTextBox5);
            this.tpPolizei.Controls.Add(this.label7);
            this.tpPolizei.Controls.Add(this.ctlTextBox4);
            this.tpPolizei.Controls.Add(this.label6);
            this.tpPolizei.Controls.Add(this.ctlTextBox2);
            this.tpPolizei.Controls.Add(this.ctlTimeEntry2);
            this.tpPolizei.Controls.Add(this.ctlDateEntry2);
            this.tpPolizei.Controls.Add(this.ctlTextBox3);
            this.tpPolizei.Controls.Add(this.label2);
            this.tpPolizei.Controls.Add(this.cmbPolizeiPer);
            this.tpPolizei.Controls.Add(this.label3);
            this.tpPolizei.Controls.Add(this.label4);
            this.tpPolizei.Controls.Add(this.label5);
            this.tpPolizei.Location = new System.Drawing.Point(17, 361);
            this.tpPolizei.Margin = new System.Windows.Forms.Padding(4);
            this.tpPolizei.Name = "tpPolizei";
            this.tpPolizei.Size = new System.Drawing.Size(816, 170);
            this.tpPolizei.TabIndex = 12;
            this.tpPolizei.Title = "Anzeige bei Polizei erstattet";
            this.tpPolizei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpPolizei.XmlTag = null;
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(621, 81);
            this.ctlTextBox5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox5.TabIndex = 18;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "polizei_aktenzeichen";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(433, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(167, 22);
            this.label7.TabIndex = 46;
            this.label7.Text = "Aktenzeichen";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(203, 24);
            this.ctlTextBox4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox4.TabIndex = 13;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "polizei_dienststelle";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(15, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(167, 22);
            this.label6.TabIndex = 44;
            this.label6.Text = "Polizeidienststelle";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.AcceptsReturn = true;
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(15, 111);
            this.ctlTextBox2.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.ctlTextBox2.Multiline = true;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = true;
            this.ctlTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox2.Size = new System.Drawing.Size(783, 47);
            this.ctlTextBox2.TabIndex = 19;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "polizei_beschreibung";
            // 
            // ctlTimeEntry2
            // 
            this.ctlTimeEntry2.BackColor = System.Drawing.Color.White;
            this.ctlTimeEntry2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlTimeEntry2.Location = new System.Drawing.Point(203, 81);
            this.ctlTimeEntry2.Margin = new System.Windows.Forms.Padding(4);
            this.ctlTimeEntry2.Name = "ctlTimeEntry2";
            this.ctlTimeEntry2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.ctlTimeEntry2.Size = new System.Drawing.Size(176, 22);
            this.ctlTimeEntry2.TabIndex = 15;
            this.ctlTimeEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTimeEntry2.XmlTag = "polizei_uhrzeit";
            // 
            // ctlDateEntry2
            // 
            this.ctlDateEntry2.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry2.CanBeEmpty = true;
            this.ctlDateEntry2.Day = 0;
            this.ctlDateEntry2.InitWithNow = false;
            this.ctlDateEntry2.KontoFuehrung360 = false;
            this.ctlDateEntry2.Location = new System.Drawing.Point(203, 53);
            this.ctlDateEntry2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry2.Month = 0;
            this.ctlDateEntry2.Name = "ctlDateEntry2";
            this.ctlDateEntry2.SelectionStart = 0;
            this.ctlDateEntry2.ShowCalendar = true;
            this.ctlDateEntry2.ShowUpDown = true;
            this.ctlDateEntry2.Size = new System.Drawing.Size(176, 22);
            this.ctlDateEntry2.TabIndex = 14;
            this.ctlDateEntry2.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry2.ValueAsInteger = 0;
            this.ctlDateEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry2.XmlTag = "polizei_datum";
            this.ctlDateEntry2.Year = 0;
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(621, 53);
            this.ctlTextBox3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox3.TabIndex = 17;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "polizei_an";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(433, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(167, 22);
            this.label2.TabIndex = 36;
            this.label2.Text = "Gemeldet an";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPolizeiPer
            // 
            this.cmbPolizeiPer.DisableSelectionEvents = false;
            this.cmbPolizeiPer.FormattingEnabled = true;
            this.cmbPolizeiPer.Location = new System.Drawing.Point(621, 24);
            this.cmbPolizeiPer.MaxLength = 100;
            this.cmbPolizeiPer.Name = "cmbPolizeiPer";
            this.cmbPolizeiPer.noResize = false;
            this.cmbPolizeiPer.Size = new System.Drawing.Size(177, 24);
            this.cmbPolizeiPer.TabIndex = 16;
            this.cmbPolizeiPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPolizeiPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPolizeiPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPolizeiPer.XmlTag = "polizei_per";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(433, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(167, 22);
            this.label3.TabIndex = 34;
            this.label3.Text = "Gemeldet per";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(15, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(167, 22);
            this.label4.TabIndex = 29;
            this.label4.Text = "Uhrzeit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(15, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(167, 22);
            this.label5.TabIndex = 27;
            this.label5.Text = "Datum";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlFile
            // 
            this.ctlFile.BackColor = System.Drawing.Color.White;
            this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlFile.Location = new System.Drawing.Point(17, 538);
            this.ctlFile.Name = "ctlFile";
            this.ctlFile.Size = new System.Drawing.Size(816, 60);
            this.ctlFile.TabIndex = 20;
            this.ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlFile.XmlTag = null;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(17, 606);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(816, 86);
            this.tpBemerkung.TabIndex = 21;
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
            this.txtBemerkung.Size = new System.Drawing.Size(786, 54);
            this.txtBemerkung.TabIndex = 22;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // tpMeldung
            // 
            this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpMeldung.Controls.Add(this.ctlTextBox1);
            this.tpMeldung.Controls.Add(this.picLoadFromAnsprech);
            this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
            this.tpMeldung.Controls.Add(this.ctlDateEntry1);
            this.tpMeldung.Controls.Add(this.txtGemeldetAn);
            this.tpMeldung.Controls.Add(this.label17);
            this.tpMeldung.Controls.Add(this.cmbPer);
            this.tpMeldung.Controls.Add(this.label15);
            this.tpMeldung.Controls.Add(this.label13);
            this.tpMeldung.Controls.Add(this.label14);
            this.tpMeldung.Location = new System.Drawing.Point(17, 211);
            this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
            this.tpMeldung.Name = "tpMeldung";
            this.tpMeldung.Size = new System.Drawing.Size(816, 142);
            this.tpMeldung.TabIndex = 6;
            this.tpMeldung.Title = "Meldung ";
            this.tpMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpMeldung.XmlTag = null;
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
            this.ctlTextBox1.NoSelectAll = true;
            this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox1.Size = new System.Drawing.Size(783, 47);
            this.ctlTextBox1.TabIndex = 11;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "meldung_beschreibung";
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
            this.ctlTimeEntry1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlTimeEntry1.Location = new System.Drawing.Point(203, 53);
            this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding(4);
            this.ctlTimeEntry1.Name = "ctlTimeEntry1";
            this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.ctlTimeEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlTimeEntry1.TabIndex = 8;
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
            this.ctlDateEntry1.TabIndex = 7;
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
            this.txtGemeldetAn.TabIndex = 10;
            this.txtGemeldetAn.TooltipForEntry = null;
            this.txtGemeldetAn.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtGemeldetAn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtGemeldetAn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtGemeldetAn.XmlTag = "meldung_an";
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
            // cmbPer
            // 
            this.cmbPer.DisableSelectionEvents = false;
            this.cmbPer.FormattingEnabled = true;
            this.cmbPer.Location = new System.Drawing.Point(621, 24);
            this.cmbPer.MaxLength = 100;
            this.cmbPer.Name = "cmbPer";
            this.cmbPer.noResize = false;
            this.cmbPer.Size = new System.Drawing.Size(177, 24);
            this.cmbPer.TabIndex = 9;
            this.cmbPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPer.XmlTag = "meldung_per";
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
            // DlgAbbuchung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(850, 742);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAbbuchung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Missbräuchliche Abbuchung";
            this.Load += new System.EventHandler(this.DlgKreditkartensperrung_Load);
            this.Shown += new System.EventHandler(this.DlgKreditkartensperrung_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlKreditkarte.ResumeLayout(false);
            this.pnlKreditkarte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromNumber)).EndInit();
            this.tpAbbuchung.ResumeLayout(false);
            this.tpAbbuchung.PerformLayout();
            this.tpPolizei.ResumeLayout(false);
            this.tpPolizei.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpMeldung.ResumeLayout(false);
            this.tpMeldung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtNummer;
        private System.Windows.Forms.Label lblKreditkartennummer;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlPanel.CtlPanel pnlKreditkarte;
        private Controls.CtlFileAssign ctlFile;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Misc.CtlTitledPanel.CtlTitledPanel tpMeldung;
        private System.Windows.Forms.PictureBox picLoadFromAnsprech;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry1;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Misc.CtlTextBox.CtlTextBox txtGemeldetAn;
        private System.Windows.Forms.Label label17;
        private Misc.CtlComboBox.CtlComboBox cmbPer;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Misc.CtlTitledPanel.CtlTitledPanel tpAbbuchung;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry3;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Controls.CtlCurrencyLabel label26;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Misc.CtlTitledPanel.CtlTitledPanel tpPolizei;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label6;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry2;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry2;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private System.Windows.Forms.Label label2;
        private Misc.CtlComboBox.CtlComboBox cmbPolizeiPer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.PictureBox picLoadFromNumber;
        private System.Windows.Forms.ToolTip toolie;
    }
}
