using Mibelix.Vvw.Controls;
namespace Mibelix.Vvw.Forms
{
    partial class DlgSchadensfallKfz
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSchadensfallKfz));
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tab = new System.Windows.Forms.TabControl();
            this.tpSchaden = new System.Windows.Forms.TabPage();
            this.pnlSchadensfall = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.tpUnfall = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tpMeldung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
            this.ctlTimeEntry1 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.txtGemeldetAn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tpGegner = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tpFiles = new System.Windows.Forms.TabPage();
            this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdDeleteDokument = new System.Windows.Forms.Button();
            this.cmdEditDokument = new System.Windows.Forms.Button();
            this.cmdNewDokument = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlFill.SuspendLayout();
            this.tab.SuspendLayout();
            this.tpSchaden.SuspendLayout();
            this.pnlSchadensfall.SuspendLayout();
            this.tpUnfall.SuspendLayout();
            this.tpMeldung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.tpGegner.SuspendLayout();
            this.tpFiles.SuspendLayout();
            this.pnlDokumente.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 21;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 22;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tab);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 10);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(853, 567);
            this.pnlFill.TabIndex = 23;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "schadensfall";
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpSchaden);
            this.tab.Controls.Add(this.tpFiles);
            this.tab.ItemSize = new System.Drawing.Size(90, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(853, 567);
            this.tab.TabIndex = 23;
            // 
            // tpSchaden
            // 
            this.tpSchaden.BackColor = System.Drawing.Color.White;
            this.tpSchaden.Controls.Add(this.pnlSchadensfall);
            this.tpSchaden.Location = new System.Drawing.Point(4, 34);
            this.tpSchaden.Name = "tpSchaden";
            this.tpSchaden.Padding = new System.Windows.Forms.Padding(3);
            this.tpSchaden.Size = new System.Drawing.Size(845, 529);
            this.tpSchaden.TabIndex = 0;
            this.tpSchaden.Text = "Schadensfall";
            // 
            // pnlSchadensfall
            // 
            this.pnlSchadensfall.BackColor = System.Drawing.Color.Transparent;
            this.pnlSchadensfall.Controls.Add(this.label16);
            this.pnlSchadensfall.Controls.Add(this.tpUnfall);
            this.pnlSchadensfall.Controls.Add(this.tpMeldung);
            this.pnlSchadensfall.Controls.Add(this.txtNummer);
            this.pnlSchadensfall.Controls.Add(this.tpBemerkung);
            this.pnlSchadensfall.Controls.Add(this.tpGegner);
            this.pnlSchadensfall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSchadensfall.Location = new System.Drawing.Point(3, 3);
            this.pnlSchadensfall.MasterfillComponent = null;
            this.pnlSchadensfall.Name = "pnlSchadensfall";
            this.pnlSchadensfall.noResize = false;
            this.pnlSchadensfall.Size = new System.Drawing.Size(839, 523);
            this.pnlSchadensfall.TabIndex = 1;
            this.pnlSchadensfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlSchadensfall.XmlTag = "schaden";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(11, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 22;
            this.label16.Text = "Schadensfallnummer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpUnfall
            // 
            this.tpUnfall.BackColor = System.Drawing.Color.White;
            this.tpUnfall.BorderColor = System.Drawing.Color.DarkGray;
            this.tpUnfall.Controls.Add(this.timeUm);
            this.tpUnfall.Controls.Add(this.dateAm);
            this.tpUnfall.Controls.Add(this.cmbArt);
            this.tpUnfall.Controls.Add(this.label2);
            this.tpUnfall.Controls.Add(this.ctlTextBox4);
            this.tpUnfall.Controls.Add(this.label6);
            this.tpUnfall.Controls.Add(this.txtPosition);
            this.tpUnfall.Controls.Add(this.lblPosition);
            this.tpUnfall.Controls.Add(this.label4);
            this.tpUnfall.Controls.Add(this.label5);
            this.tpUnfall.Location = new System.Drawing.Point(11, 48);
            this.tpUnfall.Margin = new System.Windows.Forms.Padding(4);
            this.tpUnfall.Name = "tpUnfall";
            this.tpUnfall.Size = new System.Drawing.Size(398, 172);
            this.tpUnfall.TabIndex = 1;
            this.tpUnfall.Title = "Angaben zum Unfall";
            this.tpUnfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpUnfall.XmlTag = null;
            // 
            // timeUm
            // 
            this.timeUm.BackColor = System.Drawing.Color.White;
            this.timeUm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeUm.Location = new System.Drawing.Point(203, 81);
            this.timeUm.Margin = new System.Windows.Forms.Padding(4);
            this.timeUm.Name = "timeUm";
            this.timeUm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.timeUm.Size = new System.Drawing.Size(176, 22);
            this.timeUm.TabIndex = 4;
            this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.timeUm.XmlTag = "unfall_uhrzeit";
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dateAm.CanBeEmpty = true;
            this.dateAm.Day = 0;
            this.dateAm.InitWithNow = false;
            this.dateAm.KontoFuehrung360 = false;
            this.dateAm.Location = new System.Drawing.Point(203, 53);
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
            this.dateAm.XmlTag = "unfall_datum";
            this.dateAm.Year = 0;
            // 
            // cmbArt
            // 
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(203, 24);
            this.cmbArt.MaxLength = 100;
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(177, 24);
            this.cmbArt.TabIndex = 2;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "unfall_art";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(15, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(167, 22);
            this.label2.TabIndex = 33;
            this.label2.Text = "Art";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(203, 137);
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
            this.ctlTextBox4.XmlTag = "unfall_ort";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(15, 137);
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
            this.txtPosition.Location = new System.Drawing.Point(203, 109);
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
            this.txtPosition.XmlTag = "unfall_strasse";
            // 
            // lblPosition
            // 
            this.lblPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPosition.Location = new System.Drawing.Point(15, 109);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(167, 22);
            this.lblPosition.TabIndex = 31;
            this.lblPosition.Text = "Straße";
            this.lblPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // tpMeldung
            // 
            this.tpMeldung.BackColor = System.Drawing.Color.White;
            this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpMeldung.Controls.Add(this.picLoadFromAnsprech);
            this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
            this.tpMeldung.Controls.Add(this.ctlDateEntry1);
            this.tpMeldung.Controls.Add(this.txtGemeldetAn);
            this.tpMeldung.Controls.Add(this.label17);
            this.tpMeldung.Controls.Add(this.cmbPer);
            this.tpMeldung.Controls.Add(this.label15);
            this.tpMeldung.Controls.Add(this.label13);
            this.tpMeldung.Controls.Add(this.label14);
            this.tpMeldung.Location = new System.Drawing.Point(11, 228);
            this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
            this.tpMeldung.Name = "tpMeldung";
            this.tpMeldung.Size = new System.Drawing.Size(816, 91);
            this.tpMeldung.TabIndex = 13;
            this.tpMeldung.Title = "Unfallmeldung an Versicherung";
            this.tpMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpMeldung.XmlTag = null;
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
            this.ctlTimeEntry1.TabIndex = 15;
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
            this.ctlDateEntry1.TabIndex = 14;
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
            this.txtGemeldetAn.TabIndex = 17;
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
            this.cmbPer.TabIndex = 16;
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
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new System.Drawing.Point(214, 9);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new System.Drawing.Size(192, 22);
            this.txtNummer.TabIndex = 0;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNummer.XmlTag = "nummer";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(11, 328);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(816, 188);
            this.tpBemerkung.TabIndex = 19;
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
            this.txtBemerkung.Size = new System.Drawing.Size(786, 156);
            this.txtBemerkung.TabIndex = 20;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // tpGegner
            // 
            this.tpGegner.BackColor = System.Drawing.Color.White;
            this.tpGegner.BorderColor = System.Drawing.Color.DarkGray;
            this.tpGegner.Controls.Add(this.ctlTextBox11);
            this.tpGegner.Controls.Add(this.label3);
            this.tpGegner.Controls.Add(this.ctlTextBox5);
            this.tpGegner.Controls.Add(this.label7);
            this.tpGegner.Controls.Add(this.ctlTextBox6);
            this.tpGegner.Controls.Add(this.label8);
            this.tpGegner.Controls.Add(this.ctlTextBox8);
            this.tpGegner.Controls.Add(this.label9);
            this.tpGegner.Controls.Add(this.ctlTextBox9);
            this.tpGegner.Controls.Add(this.label10);
            this.tpGegner.Location = new System.Drawing.Point(429, 48);
            this.tpGegner.Margin = new System.Windows.Forms.Padding(4);
            this.tpGegner.Name = "tpGegner";
            this.tpGegner.Size = new System.Drawing.Size(398, 172);
            this.tpGegner.TabIndex = 7;
            this.tpGegner.Title = "Angaben zum Unfallgegner";
            this.tpGegner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpGegner.XmlTag = null;
            // 
            // ctlTextBox11
            // 
            this.ctlTextBox11.Caption4Output = null;
            this.ctlTextBox11.InvalidCharsFromPaste = null;
            this.ctlTextBox11.Location = new System.Drawing.Point(203, 137);
            this.ctlTextBox11.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox11.MaxLength = 100;
            this.ctlTextBox11.Name = "ctlTextBox11";
            this.ctlTextBox11.NoSelectAll = false;
            this.ctlTextBox11.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox11.TabIndex = 12;
            this.ctlTextBox11.TooltipForEntry = null;
            this.ctlTextBox11.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox11.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox11.XmlTag = "gegner_kennzeichen";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(15, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(167, 22);
            this.label3.TabIndex = 33;
            this.label3.Text = "Kfz-Kennzeichen";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(203, 109);
            this.ctlTextBox5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox5.TabIndex = 11;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "gegner_email";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(15, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(167, 22);
            this.label7.TabIndex = 32;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(203, 81);
            this.ctlTextBox6.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox6.TabIndex = 10;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "gegner_telefon";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(15, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(167, 22);
            this.label8.TabIndex = 31;
            this.label8.Text = "Telefon";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.Caption4Output = null;
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(203, 53);
            this.ctlTextBox8.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox8.MaxLength = 100;
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox8.TabIndex = 9;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "gegner_name";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(15, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(167, 22);
            this.label9.TabIndex = 29;
            this.label9.Text = "Name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.Caption4Output = null;
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(203, 25);
            this.ctlTextBox9.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox9.MaxLength = 100;
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox9.TabIndex = 8;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "gegner_vorname";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(15, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(167, 22);
            this.label10.TabIndex = 27;
            this.label10.Text = "Vorname";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpFiles
            // 
            this.tpFiles.Controls.Add(this.pnlDokumente);
            this.tpFiles.Location = new System.Drawing.Point(4, 34);
            this.tpFiles.Name = "tpFiles";
            this.tpFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tpFiles.Size = new System.Drawing.Size(845, 529);
            this.tpFiles.TabIndex = 1;
            this.tpFiles.Text = "Dokumente zum Schadensfall";
            this.tpFiles.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            this.pnlDokumente.BackColor = System.Drawing.Color.White;
            this.pnlDokumente.Controls.Add(this.lstDokumente);
            this.pnlDokumente.Controls.Add(this.panel1);
            this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(839, 523);
            this.pnlDokumente.TabIndex = 1;
            this.pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            this.lstDokumente.AllowDrop = true;
            this.lstDokumente.AssosiatedChartControl = null;
            this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
            this.lstDokumente.CanDuplicate = true;
            this.lstDokumente.ExplicitNoManuallySorting = false;
            this.lstDokumente.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstDokumente.ExtraData")));
            this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            this.lstDokumente.Location = new System.Drawing.Point(13, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(811, 456);
            this.lstDokumente.TabIndex = 5;
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails" +
    " oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            this.lstDokumente.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstDokumente_RowDoubleClicked);
            this.lstDokumente.FileDropOccurs += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.EventArgsFileDrop>(this.lstDokumente_FileDropOccurs);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 475);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(839, 48);
            this.panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            this.cmdDeleteDokument.Location = new System.Drawing.Point(581, 11);
            this.cmdDeleteDokument.Name = "cmdDeleteDokument";
            this.cmdDeleteDokument.Size = new System.Drawing.Size(240, 26);
            this.cmdDeleteDokument.TabIndex = 5;
            this.cmdDeleteDokument.Text = "Dokument löschen";
            this.cmdDeleteDokument.UseVisualStyleBackColor = true;
            this.cmdDeleteDokument.Click += new System.EventHandler(this.cmdDeleteDokument_Click);
            // 
            // cmdEditDokument
            // 
            this.cmdEditDokument.Location = new System.Drawing.Point(301, 11);
            this.cmdEditDokument.Name = "cmdEditDokument";
            this.cmdEditDokument.Size = new System.Drawing.Size(240, 26);
            this.cmdEditDokument.TabIndex = 4;
            this.cmdEditDokument.Text = "Dokument ändern/ansehen";
            this.cmdEditDokument.UseVisualStyleBackColor = true;
            this.cmdEditDokument.Click += new System.EventHandler(this.cmdEditDokument_Click);
            // 
            // cmdNewDokument
            // 
            this.cmdNewDokument.Location = new System.Drawing.Point(16, 11);
            this.cmdNewDokument.Name = "cmdNewDokument";
            this.cmdNewDokument.Size = new System.Drawing.Size(240, 26);
            this.cmdNewDokument.TabIndex = 3;
            this.cmdNewDokument.Text = "Neues Dokument zuordnen";
            this.cmdNewDokument.UseVisualStyleBackColor = true;
            this.cmdNewDokument.Click += new System.EventHandler(this.cmdNewDokument_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 577);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(853, 42);
            this.pnlBottom.TabIndex = 22;
            // 
            // DlgSchadensfallKfz
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(873, 629);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSchadensfallKfz";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schadensfall";
            this.Load += new System.EventHandler(this.DlgSchadensfall_Load);
            this.Shown += new System.EventHandler(this.DlgSchadensfall_Shown);
            this.pnlFill.ResumeLayout(false);
            this.tab.ResumeLayout(false);
            this.tpSchaden.ResumeLayout(false);
            this.pnlSchadensfall.ResumeLayout(false);
            this.pnlSchadensfall.PerformLayout();
            this.tpUnfall.ResumeLayout(false);
            this.tpUnfall.PerformLayout();
            this.tpMeldung.ResumeLayout(false);
            this.tpMeldung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpGegner.ResumeLayout(false);
            this.tpGegner.PerformLayout();
            this.tpFiles.ResumeLayout(false);
            this.pnlDokumente.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Panel pnlBottom;
        private Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label label16;
        private Misc.CtlTextBox.CtlTextBox txtNummer;
        private Misc.CtlTitledPanel.CtlTitledPanel tpMeldung;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Misc.CtlTitledPanel.CtlTitledPanel tpGegner;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label8;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label9;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label10;
        private Misc.CtlTitledPanel.CtlTitledPanel tpUnfall;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label6;
        private Misc.CtlTextBox.CtlTextBox txtPosition;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private Misc.CtlComboBox.CtlComboBox cmbPer;
        private Misc.CtlTextBox.CtlTextBox txtGemeldetAn;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.ToolTip toolie;
        private Misc.CtlComboBox.CtlComboBox cmbArt;
        private System.Windows.Forms.Label label2;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label3;
        private Misc.CtlTimeEntry.CtlTimeEntry timeUm;
        private Misc.CtlDateEntry.CtlDateEntry dateAm;
        private Misc.CtlTimeEntry.CtlTimeEntry ctlTimeEntry1;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.PictureBox picLoadFromAnsprech;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpSchaden;
        private System.Windows.Forms.TabPage tpFiles;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private Misc.CtlPanel.CtlPanel pnlSchadensfall;
    }
}
