namespace Mibelix.Vvw.Forms
{
    partial class DlgAusweisverlust
    {
        private System.Windows.Forms.Panel pnlBottom;
		internal System.Windows.Forms.Button cmdCancel;
		internal System.Windows.Forms.Button cmdOk;
		private Misc.CtlPanel.CtlPanel pnlFill;
		private Misc.CtlComboBox.CtlComboBox cmbSperrung;
        private System.Windows.Forms.PictureBox picLoadFromNumber;
        private Misc.CtlTitledPanel.CtlTitledPanel tpPolizei;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label6;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry2;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry2;
        private Misc.CtlTextBox.CtlTextBox txtGemeldetAnPolizei;
        private System.Windows.Forms.Label label2;
        private Misc.CtlComboBox.CtlComboBox cmbPolizeiPer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Misc.CtlTitledPanel.CtlTitledPanel tpMeldung;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.PictureBox picLoadFromAnsprechMeldung;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry1;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Misc.CtlTextBox.CtlTextBox txtGemeldetAnMeldung;
        private System.Windows.Forms.Label label17;
        private Misc.CtlComboBox.CtlComboBox cmbPer;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNummer;
		private Misc.CtlTextBox.CtlTextBox txtNummer;
		private Misc.CtlTitledPanel.CtlTitledPanel tpOnline;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
		private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry3;
		private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
		private Misc.CtlTextBox.CtlTextBox txtGemeldetAnOnline;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label16;
		private Misc.CtlTitledPanel.CtlTitledPanel tpUnterschrift;
		private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry4;
		private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private Misc.CtlTextBox.CtlTextBox txtGemeldetAnUnterschrift;
		private System.Windows.Forms.Label label8;
		private Misc.CtlComboBox.CtlComboBox cmbUnterschriftPer;
		private System.Windows.Forms.Label label19;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
		private System.Windows.Forms.Label label18;
		private Misc.CtlComboBox.CtlComboBox cmbOnlinePer;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.PictureBox picLoadFromAnsprechOnline;
		private System.Windows.Forms.PictureBox picLoadFromAnsprechPolizei;
        private System.Windows.Forms.PictureBox picLoadFromAnsprechUnterschrift;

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
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.cmdOk = new System.Windows.Forms.Button();
			this.pnlFill = new Misc.CtlPanel.CtlPanel(this.components);
			this.tpUnterschrift = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.picLoadFromAnsprechUnterschrift = new System.Windows.Forms.PictureBox();
			this.txtGemeldetAnUnterschrift = new Misc.CtlTextBox.CtlTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cmbUnterschriftPer = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.label19 = new System.Windows.Forms.Label();
			this.ctlTextBox6 = new Misc.CtlTextBox.CtlTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.ctlTimeEntry4 = new Misc.CtlTimeEntry.CtlTimeEntry();
			this.ctlDateEntry4 = new Misc.CtlDateEntry.CtlDateEntry();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.tpOnline = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.picLoadFromAnsprechOnline = new System.Windows.Forms.PictureBox();
			this.cmbOnlinePer = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.label20 = new System.Windows.Forms.Label();
			this.ctlTextBox8 = new Misc.CtlTextBox.CtlTextBox();
			this.ctlTimeEntry3 = new Misc.CtlTimeEntry.CtlTimeEntry();
			this.ctlDateEntry3 = new Misc.CtlDateEntry.CtlDateEntry();
			this.txtGemeldetAnOnline = new Misc.CtlTextBox.CtlTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.cmbSperrung = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.picLoadFromNumber = new System.Windows.Forms.PictureBox();
			this.tpPolizei = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.picLoadFromAnsprechPolizei = new System.Windows.Forms.PictureBox();
			this.ctlTextBox5 = new Misc.CtlTextBox.CtlTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.ctlTextBox4 = new Misc.CtlTextBox.CtlTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.ctlTextBox2 = new Misc.CtlTextBox.CtlTextBox();
			this.ctlTimeEntry2 = new Misc.CtlTimeEntry.CtlTimeEntry();
			this.ctlDateEntry2 = new Misc.CtlDateEntry.CtlDateEntry();
			this.txtGemeldetAnPolizei = new Misc.CtlTextBox.CtlTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbPolizeiPer = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tpMeldung = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.ctlTextBox1 = new Misc.CtlTextBox.CtlTextBox();
			this.picLoadFromAnsprechMeldung = new System.Windows.Forms.PictureBox();
			this.ctlTimeEntry1 = new Misc.CtlTimeEntry.CtlTimeEntry();
			this.ctlDateEntry1 = new Misc.CtlDateEntry.CtlDateEntry();
			this.txtGemeldetAnMeldung = new Misc.CtlTextBox.CtlTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.cmbPer = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.label15 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.lblNummer = new System.Windows.Forms.Label();
			this.txtNummer = new Misc.CtlTextBox.CtlTextBox();
			this.pnlBottom.SuspendLayout();
			this.pnlFill.SuspendLayout();
			this.tpUnterschrift.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechUnterschrift)).BeginInit();
			this.tpOnline.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechOnline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromNumber)).BeginInit();
			this.tpPolizei.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechPolizei)).BeginInit();
			this.tpMeldung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechMeldung)).BeginInit();
			this.SuspendLayout();

			this.pnlBottom.Controls.Add(this.cmdCancel);
			this.pnlBottom.Controls.Add(this.cmdOk);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 647);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(850, 42);
			this.pnlBottom.TabIndex = 26;
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(480, 8);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(243, 26);
			this.cmdCancel.TabIndex = 29;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new System.EventHandler(
				this.cmdCancel_Click);
			this.cmdOk.Location = new System.Drawing.Point(154, 8);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(243, 26);
			this.cmdOk.TabIndex = 28;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new System.EventHandler(
				this.cmdOk_Click);

			this.pnlFill.Controls.Add(this.tpUnterschrift);
			this.pnlFill.Controls.Add(this.tpOnline);
			this.pnlFill.Controls.Add(this.cmbSperrung);
			this.pnlFill.Controls.Add(this.picLoadFromNumber);
			this.pnlFill.Controls.Add(this.tpPolizei);
			this.pnlFill.Controls.Add(this.label1);
			this.pnlFill.Controls.Add(this.tpMeldung);
			this.pnlFill.Controls.Add(this.lblNummer);
			this.pnlFill.Controls.Add(this.txtNummer);
			this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFill.Location = new System.Drawing.Point(0, 0);
			this.pnlFill.MasterfillComponent = null;
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.noResize = false;
			this.pnlFill.Size = new System.Drawing.Size(850, 689);
			this.pnlFill.TabIndex = 27;
			this.pnlFill.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlFill.XmlTag = "schadensfall";
			this.tpUnterschrift.BorderColor = System.Drawing.Color.DarkGray;
			this.tpUnterschrift.Controls.Add(this.picLoadFromAnsprechUnterschrift);
			this.tpUnterschrift.Controls.Add(this.txtGemeldetAnUnterschrift);
			this.tpUnterschrift.Controls.Add(this.label8);
			this.tpUnterschrift.Controls.Add(this.cmbUnterschriftPer);
			this.tpUnterschrift.Controls.Add(this.label19);
			this.tpUnterschrift.Controls.Add(this.ctlTextBox6);
			this.tpUnterschrift.Controls.Add(this.label18);
			this.tpUnterschrift.Controls.Add(this.ctlTimeEntry4);
			this.tpUnterschrift.Controls.Add(this.ctlDateEntry4);
			this.tpUnterschrift.Controls.Add(this.label9);
			this.tpUnterschrift.Controls.Add(this.label11);
			this.tpUnterschrift.Location = new System.Drawing.Point(17, 530);
			this.tpUnterschrift.Margin = new System.Windows.Forms.Padding(4);
			this.tpUnterschrift.Name = "tpUnterschrift";
			this.tpUnterschrift.Size = new System.Drawing.Size(816, 116);
			this.tpUnterschrift.TabIndex = 22;
			this.tpUnterschrift.Title = 
				"Unterschriftsfunktion gesperrt " +
				"(Bitte beim Anbieter des Signaturzertifikats veranlassen)";
			this.tpUnterschrift.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpUnterschrift.XmlTag = null;
			this.picLoadFromAnsprechUnterschrift.BackColor = 
				System.Drawing.Color.FromArgb(((int)(((byte)(232)))), 
				((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picLoadFromAnsprechUnterschrift.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprechUnterschrift.Image = 
				Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprechUnterschrift.Location = new System.Drawing.Point(575, 51);
			this.picLoadFromAnsprechUnterschrift.Name = "picLoadFromAnsprechUnterschrift";
			this.picLoadFromAnsprechUnterschrift.Size = new System.Drawing.Size(25, 22);
			this.picLoadFromAnsprechUnterschrift.SizeMode = 
				System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprechUnterschrift.TabIndex = 45;
			this.picLoadFromAnsprechUnterschrift.TabStop = false;
			this.picLoadFromAnsprechUnterschrift.Click += 
				new System.EventHandler(
					this.picLoadFromAnsprechUnterschrift_Click);
			this.txtGemeldetAnUnterschrift.Caption4Output = null;
			this.txtGemeldetAnUnterschrift.InvalidCharsFromPaste = null;
			this.txtGemeldetAnUnterschrift.Location = new System.Drawing.Point(621, 51);
			this.txtGemeldetAnUnterschrift.Margin = 
				new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.txtGemeldetAnUnterschrift.MaxLength = 100;
			this.txtGemeldetAnUnterschrift.Name = "txtGemeldetAnUnterschrift";
			this.txtGemeldetAnUnterschrift.NoSelectAll = false;
			this.txtGemeldetAnUnterschrift.Size = new System.Drawing.Size(177, 22);
			this.txtGemeldetAnUnterschrift.TabIndex = 27;
			this.txtGemeldetAnUnterschrift.TooltipForEntry = null;
			this.txtGemeldetAnUnterschrift.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAnUnterschrift.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAnUnterschrift.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAnUnterschrift.XmlTag = "unterschrift_an";
			this.label8.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label8.Location = new System.Drawing.Point(433, 51);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(167, 22);
			this.label8.TabIndex = 42;
			this.label8.Text = "Gemeldet an";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// cmbUnterschriftPer
			this.cmbUnterschriftPer.DisableSelectionEvents = false;
			this.cmbUnterschriftPer.FormattingEnabled = true;
			this.cmbUnterschriftPer.Location = new System.Drawing.Point(621, 22);
			this.cmbUnterschriftPer.MaxLength = 100;
			this.cmbUnterschriftPer.Name = "cmbUnterschriftPer";
			this.cmbUnterschriftPer.noResize = false;
			this.cmbUnterschriftPer.Size = new System.Drawing.Size(177, 24);
			this.cmbUnterschriftPer.TabIndex = 26;
			this.cmbUnterschriftPer.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbUnterschriftPer.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbUnterschriftPer.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbUnterschriftPer.XmlTag = "unterschrift_per";
			this.label19.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label19.Location = new System.Drawing.Point(433, 24);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(167, 22);
			this.label19.TabIndex = 41;
			this.label19.Text = "Gemeldet per";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ctlTextBox6.Caption4Output = null;
			this.ctlTextBox6.InvalidCharsFromPaste = null;
			this.ctlTextBox6.Location = new System.Drawing.Point(203, 24);
			this.ctlTextBox6.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.ctlTextBox6.MaxLength = 100;
			this.ctlTextBox6.Name = "ctlTextBox6";
			this.ctlTextBox6.NoSelectAll = false;
			this.ctlTextBox6.Size = new System.Drawing.Size(177, 22);
			this.ctlTextBox6.TabIndex = 23;
			this.ctlTextBox6.TooltipForEntry = null;
			this.ctlTextBox6.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox6.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox6.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox6.XmlTag = "unterschrift_dienststelle";
			this.label18.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label18.Location = new System.Drawing.Point(15, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(167, 22);
			this.label18.TabIndex = 37;
			this.label18.Text = "Anbieter";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ctlTimeEntry4.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry4.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, 
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctlTimeEntry4.Location = new System.Drawing.Point(203, 81);
			this.ctlTimeEntry4.Margin = new System.Windows.Forms.Padding(4);
			this.ctlTimeEntry4.Name = "ctlTimeEntry4";
			this.ctlTimeEntry4.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.ctlTimeEntry4.Size = new System.Drawing.Size(176, 22);
			this.ctlTimeEntry4.TabIndex = 25;
			this.ctlTimeEntry4.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry4.XmlTag = "unterschrift_uhrzeit";
			this.ctlDateEntry4.BorderStyle = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.ctlDateEntry4.CanBeEmpty = true;
			this.ctlDateEntry4.Day = 0;
			this.ctlDateEntry4.InitWithNow = false;
			this.ctlDateEntry4.KontoFuehrung360 = false;
			this.ctlDateEntry4.Location = new System.Drawing.Point(203, 53);
			this.ctlDateEntry4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.ctlDateEntry4.Month = 0;
			this.ctlDateEntry4.Name = "ctlDateEntry4";
			this.ctlDateEntry4.SelectionStart = 0;
			this.ctlDateEntry4.ShowCalendar = true;
			this.ctlDateEntry4.ShowUpDown = true;
			this.ctlDateEntry4.Size = new System.Drawing.Size(176, 22);
			this.ctlDateEntry4.TabIndex = 24;
			this.ctlDateEntry4.Type = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry4.ValueAsInteger = 0;
			this.ctlDateEntry4.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry4.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry4.XmlTag = "unterschrift_datum";
			this.ctlDateEntry4.Year = 0;
			this.label9.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label9.Location = new System.Drawing.Point(15, 81);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(167, 22);
			this.label9.TabIndex = 29;
			this.label9.Text = "Uhrzeit";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label11.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label11.Location = new System.Drawing.Point(15, 53);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(167, 22);
			this.label11.TabIndex = 27;
			this.label11.Text = "Datum";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tpOnline.BorderColor = System.Drawing.Color.DarkGray;
			this.tpOnline.Controls.Add(this.picLoadFromAnsprechOnline);
			this.tpOnline.Controls.Add(this.cmbOnlinePer);
			this.tpOnline.Controls.Add(this.label20);
			this.tpOnline.Controls.Add(this.ctlTextBox8);
			this.tpOnline.Controls.Add(this.ctlTimeEntry3);
			this.tpOnline.Controls.Add(this.ctlDateEntry3);
			this.tpOnline.Controls.Add(this.txtGemeldetAnOnline);
			this.tpOnline.Controls.Add(this.label10);
			this.tpOnline.Controls.Add(this.label12);
			this.tpOnline.Controls.Add(this.label16);
			this.tpOnline.Location = new System.Drawing.Point(17, 375);
			this.tpOnline.Margin = new System.Windows.Forms.Padding(4);
			this.tpOnline.Name = "tpOnline";
			this.tpOnline.Size = new System.Drawing.Size(816, 141);
			this.tpOnline.TabIndex = 16;
			this.tpOnline.Title = 
				"Online-Ausweisfunktion gesperrt " +
				"(gebührenfreie Sperrhotline Tel. 116 116)";
			this.tpOnline.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpOnline.XmlTag = null;
			this.picLoadFromAnsprechOnline.BackColor = 
				System.Drawing.Color.FromArgb(((int)(((byte)(232)))), 
				((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picLoadFromAnsprechOnline.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprechOnline.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprechOnline.Location = new System.Drawing.Point(575, 53);
			this.picLoadFromAnsprechOnline.Name = "picLoadFromAnsprechOnline";
			this.picLoadFromAnsprechOnline.Size = new System.Drawing.Size(25, 22);
			this.picLoadFromAnsprechOnline.SizeMode = 
				System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprechOnline.TabIndex = 44;
			this.picLoadFromAnsprechOnline.TabStop = false;
			this.picLoadFromAnsprechOnline.Click += 
				new System.EventHandler(
					this.picLoadFromAnsprechOnline_Click);
			this.cmbOnlinePer.DisableSelectionEvents = false;
			this.cmbOnlinePer.FormattingEnabled = true;
			this.cmbOnlinePer.Location = new System.Drawing.Point(621, 23);
			this.cmbOnlinePer.MaxLength = 100;
			this.cmbOnlinePer.Name = "cmbOnlinePer";
			this.cmbOnlinePer.noResize = false;
			this.cmbOnlinePer.Size = new System.Drawing.Size(177, 24);
			this.cmbOnlinePer.TabIndex = 19;
			this.cmbOnlinePer.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbOnlinePer.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbOnlinePer.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbOnlinePer.XmlTag = "online_per";
			this.label20.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label20.Location = new System.Drawing.Point(433, 24);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(167, 22);
			this.label20.TabIndex = 43;
			this.label20.Text = "Gemeldet per";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ctlTextBox8.AcceptsReturn = true;
			this.ctlTextBox8.Caption4Output = null;
			this.ctlTextBox8.InvalidCharsFromPaste = null;
			this.ctlTextBox8.Location = new System.Drawing.Point(15, 81);
			this.ctlTextBox8.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
			this.ctlTextBox8.Multiline = true;
			this.ctlTextBox8.Name = "ctlTextBox8";
			this.ctlTextBox8.NoSelectAll = true;
			this.ctlTextBox8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ctlTextBox8.Size = new System.Drawing.Size(783, 45);
			this.ctlTextBox8.TabIndex = 21;
			this.ctlTextBox8.TooltipForEntry = null;
			this.ctlTextBox8.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox8.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox8.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox8.XmlTag = "online_beschreibung";
			this.ctlTimeEntry3.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, 
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctlTimeEntry3.Location = new System.Drawing.Point(203, 53);
			this.ctlTimeEntry3.Margin = new System.Windows.Forms.Padding(4);
			this.ctlTimeEntry3.Name = "ctlTimeEntry3";
			this.ctlTimeEntry3.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.ctlTimeEntry3.Size = new System.Drawing.Size(176, 22);
			this.ctlTimeEntry3.TabIndex = 18;
			this.ctlTimeEntry3.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry3.XmlTag = "online_uhrzeit";
			this.ctlDateEntry3.BorderStyle = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.ctlDateEntry3.CanBeEmpty = true;
			this.ctlDateEntry3.Day = 0;
			this.ctlDateEntry3.InitWithNow = false;
			this.ctlDateEntry3.KontoFuehrung360 = false;
			this.ctlDateEntry3.Location = new System.Drawing.Point(203, 24);
			this.ctlDateEntry3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.ctlDateEntry3.Month = 0;
			this.ctlDateEntry3.Name = "ctlDateEntry3";
			this.ctlDateEntry3.SelectionStart = 0;
			this.ctlDateEntry3.ShowCalendar = true;
			this.ctlDateEntry3.ShowUpDown = true;
			this.ctlDateEntry3.Size = new System.Drawing.Size(176, 22);
			this.ctlDateEntry3.TabIndex = 17;
			this.ctlDateEntry3.Type = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry3.ValueAsInteger = 0;
			this.ctlDateEntry3.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry3.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry3.XmlTag = "online_datum";
			this.ctlDateEntry3.Year = 0;
			this.txtGemeldetAnOnline.Caption4Output = null;
			this.txtGemeldetAnOnline.InvalidCharsFromPaste = null;
			this.txtGemeldetAnOnline.Location = new System.Drawing.Point(621, 53);
			this.txtGemeldetAnOnline.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.txtGemeldetAnOnline.MaxLength = 100;
			this.txtGemeldetAnOnline.Name = "txtGemeldetAnOnline";
			this.txtGemeldetAnOnline.NoSelectAll = false;
			this.txtGemeldetAnOnline.Size = new System.Drawing.Size(177, 22);
			this.txtGemeldetAnOnline.TabIndex = 20;
			this.txtGemeldetAnOnline.TooltipForEntry = null;
			this.txtGemeldetAnOnline.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAnOnline.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAnOnline.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAnOnline.XmlTag = "online_an";
			this.label10.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label10.Location = new System.Drawing.Point(433, 53);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(167, 22);
			this.label10.TabIndex = 36;
			this.label10.Text = "Gemeldet an";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label12.Location = new System.Drawing.Point(15, 53);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(167, 22);
			this.label12.TabIndex = 29;
			this.label12.Text = "Uhrzeit";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label16.Location = new System.Drawing.Point(15, 24);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(167, 22);
			this.label16.TabIndex = 27;
			this.label16.Text = "Datum";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmbSperrung.DisableSelectionEvents = false;
			this.cmbSperrung.FormattingEnabled = true;
			this.cmbSperrung.Location = new System.Drawing.Point(636, 8);
			this.cmbSperrung.Name = "cmbSperrung";
			this.cmbSperrung.noResize = false;
			this.cmbSperrung.Size = new System.Drawing.Size(197, 24);
			this.cmbSperrung.TabIndex = 1;
			this.cmbSperrung.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbSperrung.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbSperrung.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbSperrung.XmlTag = "sperrung_wegen";
			this.picLoadFromNumber.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picLoadFromNumber.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromNumber.Image = global::Mibelix.Vvw.Properties.Resources.get;
			this.picLoadFromNumber.Location = new System.Drawing.Point(177, 8);
			this.picLoadFromNumber.Name = "picLoadFromNumber";
			this.picLoadFromNumber.Size = new System.Drawing.Size(25, 22);
			this.picLoadFromNumber.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromNumber.TabIndex = 43;
			this.picLoadFromNumber.TabStop = false;
			this.picLoadFromNumber.Click += 
				new System.EventHandler(
					this.picLoadFromNumber_Click);
			this.tpPolizei.BorderColor = System.Drawing.Color.DarkGray;
			this.tpPolizei.Controls.Add(this.picLoadFromAnsprechPolizei);
			this.tpPolizei.Controls.Add(this.ctlTextBox5);
			this.tpPolizei.Controls.Add(this.label7);
			this.tpPolizei.Controls.Add(this.ctlTextBox4);
			this.tpPolizei.Controls.Add(this.label6);
			this.tpPolizei.Controls.Add(this.ctlTextBox2);
			this.tpPolizei.Controls.Add(this.ctlTimeEntry2);
			this.tpPolizei.Controls.Add(this.ctlDateEntry2);
			this.tpPolizei.Controls.Add(this.txtGemeldetAnPolizei);
			this.tpPolizei.Controls.Add(this.label2);
			this.tpPolizei.Controls.Add(this.cmbPolizeiPer);
			this.tpPolizei.Controls.Add(this.label3);
			this.tpPolizei.Controls.Add(this.label4);
			this.tpPolizei.Controls.Add(this.label5);
			this.tpPolizei.Location = new System.Drawing.Point(17, 195);
			this.tpPolizei.Margin = new System.Windows.Forms.Padding(4);
			this.tpPolizei.Name = "tpPolizei";
			this.tpPolizei.Size = new System.Drawing.Size(816, 166);
			this.tpPolizei.TabIndex = 8;
			this.tpPolizei.Title = "Anzeige bei Polizei erstattet";
			this.tpPolizei.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpPolizei.XmlTag = null;
			this.picLoadFromAnsprechPolizei.BackColor = 
				System.Drawing.Color.FromArgb(((int)(((byte)(232)))), 
				((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picLoadFromAnsprechPolizei.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprechPolizei.Image = 
				Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprechPolizei.Location = new System.Drawing.Point(575, 53);
			this.picLoadFromAnsprechPolizei.Name = "picLoadFromAnsprechPolizei";
			this.picLoadFromAnsprechPolizei.Size = new System.Drawing.Size(25, 22);
			this.picLoadFromAnsprechPolizei.SizeMode = 
				System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprechPolizei.TabIndex = 47;
			this.picLoadFromAnsprechPolizei.TabStop = false;
			this.picLoadFromAnsprechPolizei.Click += 
				new System.EventHandler(
					this.picLoadFromAnsprechPolizei_Click);
			this.ctlTextBox5.Caption4Output = null;
			this.ctlTextBox5.InvalidCharsFromPaste = null;
			this.ctlTextBox5.Location = new System.Drawing.Point(621, 81);
			this.ctlTextBox5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.ctlTextBox5.MaxLength = 100;
			this.ctlTextBox5.Name = "ctlTextBox5";
			this.ctlTextBox5.NoSelectAll = false;
			this.ctlTextBox5.Size = new System.Drawing.Size(177, 22);
			this.ctlTextBox5.TabIndex = 14;
			this.ctlTextBox5.TooltipForEntry = null;
			this.ctlTextBox5.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox5.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox5.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox5.XmlTag = "polizei_aktenzeichen";
			this.label7.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label7.Location = new System.Drawing.Point(433, 81);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(167, 22);
			this.label7.TabIndex = 46;
			this.label7.Text = "Aktenzeichen";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ctlTextBox4.Caption4Output = null;
			this.ctlTextBox4.InvalidCharsFromPaste = null;
			this.ctlTextBox4.Location = new System.Drawing.Point(203, 24);
			this.ctlTextBox4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.ctlTextBox4.MaxLength = 100;
			this.ctlTextBox4.Name = "ctlTextBox4";
			this.ctlTextBox4.NoSelectAll = false;
			this.ctlTextBox4.Size = new System.Drawing.Size(177, 22);
			this.ctlTextBox4.TabIndex = 9;
			this.ctlTextBox4.TooltipForEntry = null;
			this.ctlTextBox4.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox4.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox4.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox4.XmlTag = "polizei_dienststelle";
			this.label6.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label6.Location = new System.Drawing.Point(15, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(167, 22);
			this.label6.TabIndex = 44;
			this.label6.Text = "Polizeidienststelle";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ctlTextBox2.AcceptsReturn = true;
			this.ctlTextBox2.Caption4Output = null;
			this.ctlTextBox2.InvalidCharsFromPaste = null;
			this.ctlTextBox2.Location = new System.Drawing.Point(15, 111);
			this.ctlTextBox2.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
			this.ctlTextBox2.Multiline = true;
			this.ctlTextBox2.Name = "ctlTextBox2";
			this.ctlTextBox2.NoSelectAll = true;
			this.ctlTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ctlTextBox2.Size = new System.Drawing.Size(783, 45);
			this.ctlTextBox2.TabIndex = 15;
			this.ctlTextBox2.TooltipForEntry = null;
			this.ctlTextBox2.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox2.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox2.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox2.XmlTag = "polizei_beschreibung";
			this.ctlTimeEntry2.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry2.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, 
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctlTimeEntry2.Location = new System.Drawing.Point(203, 81);
			this.ctlTimeEntry2.Margin = new System.Windows.Forms.Padding(4);
			this.ctlTimeEntry2.Name = "ctlTimeEntry2";
			this.ctlTimeEntry2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.ctlTimeEntry2.Size = new System.Drawing.Size(176, 22);
			this.ctlTimeEntry2.TabIndex = 11;
			this.ctlTimeEntry2.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry2.XmlTag = "polizei_uhrzeit";
			this.ctlDateEntry2.BorderStyle = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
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
			this.ctlDateEntry2.TabIndex = 10;
			this.ctlDateEntry2.Type = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry2.ValueAsInteger = 0;
			this.ctlDateEntry2.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry2.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry2.XmlTag = "polizei_datum";
			this.ctlDateEntry2.Year = 0;
			this.txtGemeldetAnPolizei.Caption4Output = null;
			this.txtGemeldetAnPolizei.InvalidCharsFromPaste = null;
			this.txtGemeldetAnPolizei.Location = new System.Drawing.Point(621, 53);
			this.txtGemeldetAnPolizei.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.txtGemeldetAnPolizei.MaxLength = 100;
			this.txtGemeldetAnPolizei.Name = "txtGemeldetAnPolizei";
			this.txtGemeldetAnPolizei.NoSelectAll = false;
			this.txtGemeldetAnPolizei.Size = new System.Drawing.Size(177, 22);
			this.txtGemeldetAnPolizei.TabIndex = 13;
			this.txtGemeldetAnPolizei.TooltipForEntry = null;
			this.txtGemeldetAnPolizei.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAnPolizei.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAnPolizei.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAnPolizei.XmlTag = "polizei_an";
			this.label2.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label2.Location = new System.Drawing.Point(433, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(167, 22);
			this.label2.TabIndex = 36;
			this.label2.Text = "Gemeldet an";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// cmbPolizeiPer
			this.cmbPolizeiPer.DisableSelectionEvents = false;
			this.cmbPolizeiPer.FormattingEnabled = true;
			this.cmbPolizeiPer.Location = new System.Drawing.Point(621, 24);
			this.cmbPolizeiPer.MaxLength = 100;
			this.cmbPolizeiPer.Name = "cmbPolizeiPer";
			this.cmbPolizeiPer.noResize = false;
			this.cmbPolizeiPer.Size = new System.Drawing.Size(177, 24);
			this.cmbPolizeiPer.TabIndex = 12;
			this.cmbPolizeiPer.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbPolizeiPer.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbPolizeiPer.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbPolizeiPer.XmlTag = "polizei_per";
			this.label3.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label3.Location = new System.Drawing.Point(433, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(167, 22);
			this.label3.TabIndex = 34;
			this.label3.Text = "Gemeldet per";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label4.Location = new System.Drawing.Point(15, 81);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(167, 22);
			this.label4.TabIndex = 29;
			this.label4.Text = "Uhrzeit";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label5.Location = new System.Drawing.Point(15, 53);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(167, 22);
			this.label5.TabIndex = 27;
			this.label5.Text = "Datum";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label1.Location = new System.Drawing.Point(450, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(167, 22);
			this.label1.TabIndex = 34;
			this.label1.Text = "Sperrung wegen";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
			this.tpMeldung.Controls.Add(this.ctlTextBox1);
			this.tpMeldung.Controls.Add(this.picLoadFromAnsprechMeldung);
			this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
			this.tpMeldung.Controls.Add(this.ctlDateEntry1);
			this.tpMeldung.Controls.Add(this.txtGemeldetAnMeldung);
			this.tpMeldung.Controls.Add(this.label17);
			this.tpMeldung.Controls.Add(this.cmbPer);
			this.tpMeldung.Controls.Add(this.label15);
			this.tpMeldung.Controls.Add(this.label13);
			this.tpMeldung.Controls.Add(this.label14);
			this.tpMeldung.Location = new System.Drawing.Point(17, 45);
			this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
			this.tpMeldung.Name = "tpMeldung";
			this.tpMeldung.Size = new System.Drawing.Size(816, 139);
			this.tpMeldung.TabIndex = 2;
			this.tpMeldung.Title = 
				"Meldung an Bürgermeisteramt (Sperrung der Online-Ausweisfunktion " +
				"wird vom Bürgermeisteramt miterledigt)";
			this.tpMeldung.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpMeldung.XmlTag = null;
			this.ctlTextBox1.AcceptsReturn = true;
			this.ctlTextBox1.Caption4Output = null;
			this.ctlTextBox1.InvalidCharsFromPaste = null;
			this.ctlTextBox1.Location = new System.Drawing.Point(15, 83);
			this.ctlTextBox1.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
			this.ctlTextBox1.Multiline = true;
			this.ctlTextBox1.Name = "ctlTextBox1";
			this.ctlTextBox1.NoSelectAll = true;
			this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ctlTextBox1.Size = new System.Drawing.Size(783, 45);
			this.ctlTextBox1.TabIndex = 7;
			this.ctlTextBox1.TooltipForEntry = null;
			this.ctlTextBox1.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox1.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox1.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox1.XmlTag = "meldung_beschreibung";
			this.picLoadFromAnsprechMeldung.BackColor = 
				System.Drawing.Color.FromArgb(((int)(((byte)(232)))), 
				((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picLoadFromAnsprechMeldung.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprechMeldung.Image = 
				Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprechMeldung.Location = new System.Drawing.Point(575, 53);
			this.picLoadFromAnsprechMeldung.Name = "picLoadFromAnsprechMeldung";
			this.picLoadFromAnsprechMeldung.Size = new System.Drawing.Size(25, 22);
			this.picLoadFromAnsprechMeldung.SizeMode = 
				System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprechMeldung.TabIndex = 42;
			this.picLoadFromAnsprechMeldung.TabStop = false;
			this.picLoadFromAnsprechMeldung.Click += 
				new System.EventHandler(
					this.picLoadFromAnsprech_Click);
			this.ctlTimeEntry1.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry1.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, 
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctlTimeEntry1.Location = new System.Drawing.Point(203, 53);
			this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding(4);
			this.ctlTimeEntry1.Name = "ctlTimeEntry1";
			this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.ctlTimeEntry1.Size = new System.Drawing.Size(176, 22);
			this.ctlTimeEntry1.TabIndex = 4;
			this.ctlTimeEntry1.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry1.XmlTag = "meldung_uhrzeit";
			this.ctlDateEntry1.BorderStyle = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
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
			this.ctlDateEntry1.TabIndex = 3;
			this.ctlDateEntry1.Type = 
				Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry1.ValueAsInteger = 0;
			this.ctlDateEntry1.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry1.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry1.XmlTag = "meldung_datum";
			this.ctlDateEntry1.Year = 0;
			this.txtGemeldetAnMeldung.Caption4Output = null;
			this.txtGemeldetAnMeldung.InvalidCharsFromPaste = null;
			this.txtGemeldetAnMeldung.Location = new System.Drawing.Point(621, 53);
			this.txtGemeldetAnMeldung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.txtGemeldetAnMeldung.MaxLength = 100;
			this.txtGemeldetAnMeldung.Name = "txtGemeldetAnMeldung";
			this.txtGemeldetAnMeldung.NoSelectAll = false;
			this.txtGemeldetAnMeldung.Size = new System.Drawing.Size(177, 22);
			this.txtGemeldetAnMeldung.TabIndex = 6;
			this.txtGemeldetAnMeldung.TooltipForEntry = null;
			this.txtGemeldetAnMeldung.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAnMeldung.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAnMeldung.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAnMeldung.XmlTag = "meldung_an";
			this.label17.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label17.Location = new System.Drawing.Point(433, 53);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(167, 22);
			this.label17.TabIndex = 36;
			this.label17.Text = "Gemeldet an";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmbPer.DisableSelectionEvents = false;
			this.cmbPer.FormattingEnabled = true;
			this.cmbPer.Location = new System.Drawing.Point(621, 24);
			this.cmbPer.MaxLength = 100;
			this.cmbPer.Name = "cmbPer";
			this.cmbPer.noResize = false;
			this.cmbPer.Size = new System.Drawing.Size(177, 24);
			this.cmbPer.TabIndex = 5;
			this.cmbPer.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbPer.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbPer.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbPer.XmlTag = "meldung_per";
			this.label15.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label15.Location = new System.Drawing.Point(433, 25);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(167, 22);
			this.label15.TabIndex = 34;
			this.label15.Text = "Gemeldet per";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label13.Location = new System.Drawing.Point(15, 53);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(167, 22);
			this.label13.TabIndex = 29;
			this.label13.Text = "Uhrzeit";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label14.Location = new System.Drawing.Point(15, 25);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(167, 22);
			this.label14.TabIndex = 27;
			this.label14.Text = "Datum";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNummer.BackColor = System.Drawing.Color.FromArgb(
				((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.lblNummer.Location = new System.Drawing.Point(17, 8);
			this.lblNummer.Name = "lblNummer";
			this.lblNummer.Size = new System.Drawing.Size(185, 22);
			this.lblNummer.TabIndex = 22;
			this.lblNummer.Text = "Ausweisnummer";
			this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNummer.Caption4Output = null;
			this.txtNummer.InvalidCharsFromPaste = null;
			this.txtNummer.Location = new System.Drawing.Point(223, 8);
			this.txtNummer.MaxLength = 100;
			this.txtNummer.Name = "txtNummer";
			this.txtNummer.NoSelectAll = false;
			this.txtNummer.Size = new System.Drawing.Size(174, 22);
			this.txtNummer.TabIndex = 0;
			this.txtNummer.TooltipForEntry = null;
			this.txtNummer.XmlClipboardAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtNummer.XmlElementType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtNummer.XmlIdentifierAttributeType = 
				Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtNummer.XmlTag = "nummer";
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(850, 689);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlFill);
			this.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, 
				System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgAusweisverlust";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ausweisverlust";
			this.Load += new System.EventHandler(this.DlgAusweisverlust_Load);
			this.Shown += new System.EventHandler(this.DlgAusweisverlust_Shown);
			this.pnlBottom.ResumeLayout(false);
			this.pnlFill.ResumeLayout(false);
			this.pnlFill.PerformLayout();
			this.tpUnterschrift.ResumeLayout(false);
			this.tpUnterschrift.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechUnterschrift)).EndInit();
			this.tpOnline.ResumeLayout(false);
			this.tpOnline.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechOnline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromNumber)).EndInit();
			this.tpPolizei.ResumeLayout(false);
			this.tpPolizei.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechPolizei)).EndInit();
			this.tpMeldung.ResumeLayout(false);
			this.tpMeldung.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechMeldung)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
