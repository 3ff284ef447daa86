using Mibelix.Vvw.Classes;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgKommunikation : DlgBase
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
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tpComManager = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.cmdComManager = new System.Windows.Forms.Button();
            this.picComManager = new System.Windows.Forms.PictureBox();
            this.ctlFile = new Mibelix.Vvw.Controls.CtlFileAssign();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tpRight = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblVersandt = new System.Windows.Forms.Label();
            this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblUm = new System.Windows.Forms.Label();
            this.lblAm = new System.Windows.Forms.Label();
            this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.tpLeft = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.lblNummer = new System.Windows.Forms.Label();
            this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbVorgang = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblArt = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.timAnimation = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.tpComManager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picComManager)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.tpRight.SuspendLayout();
            this.tpLeft.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // picLoadFromAnsprech
            // 
            this.picLoadFromAnsprech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLoadFromAnsprech.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
            this.picLoadFromAnsprech.Location = new System.Drawing.Point(371, 117);
            this.picLoadFromAnsprech.Name = "picLoadFromAnsprech";
            this.picLoadFromAnsprech.Size = new System.Drawing.Size(28, 28);
            this.picLoadFromAnsprech.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoadFromAnsprech.TabIndex = 41;
            this.picLoadFromAnsprech.TabStop = false;
            this.picLoadFromAnsprech.Click += new System.EventHandler(this.picLoadFromAnsprech_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpComManager);
            this.pnlFill.Controls.Add(this.picLoadFromAnsprech);
            this.pnlFill.Controls.Add(this.ctlFile);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.tpRight);
            this.pnlFill.Controls.Add(this.tpLeft);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.cmbVorgang);
            this.pnlFill.Controls.Add(this.lblArt);
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(877, 576);
            this.pnlFill.TabIndex = 24;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "vorgang";
            // 
            // tpComManager
            // 
            this.tpComManager.BorderColor = System.Drawing.Color.DarkGray;
            this.tpComManager.Controls.Add(this.lblInfo);
            this.tpComManager.Controls.Add(this.cmdComManager);
            this.tpComManager.Controls.Add(this.picComManager);
            this.tpComManager.Location = new System.Drawing.Point(20, 52);
            this.tpComManager.Margin = new System.Windows.Forms.Padding(4);
            this.tpComManager.Name = "tpComManager";
            this.tpComManager.Size = new System.Drawing.Size(838, 60);
            this.tpComManager.TabIndex = 42;
            this.tpComManager.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpComManager.XmlTag = null;
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(443, 6);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(391, 47);
            this.lblInfo.TabIndex = 4;
            this.lblInfo.Text = "Ausgehende Briefe, E-Mails oder Faxe können auch direkt mit dem Kommunikationsmana" +
    "ger erstellt werden.\r\n";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdComManager
            // 
            this.cmdComManager.Location = new System.Drawing.Point(77, 18);
            this.cmdComManager.Name = "cmdComManager";
            this.cmdComManager.Size = new System.Drawing.Size(318, 26);
            this.cmdComManager.TabIndex = 3;
            this.cmdComManager.Text = "Mit Kommunikationsmanager erstellen ...";
            this.cmdComManager.UseVisualStyleBackColor = true;
            this.cmdComManager.Click += new System.EventHandler(this.cmdComManager_Click);
            // 
            // picComManager
            // 
            this.picComManager.Image = global::Mibelix.Vvw.Properties.Resources.communication;
            this.picComManager.Location = new System.Drawing.Point(5, 6);
            this.picComManager.Name = "picComManager";
            this.picComManager.Size = new System.Drawing.Size(50, 50);
            this.picComManager.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picComManager.TabIndex = 2;
            this.picComManager.TabStop = false;
            // 
            // ctlFile
            // 
            this.ctlFile.BackColor = System.Drawing.Color.White;
            this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlFile.Location = new System.Drawing.Point(20, 259);
            this.ctlFile.Name = "ctlFile";
            this.ctlFile.Size = new System.Drawing.Size(838, 83);
            this.ctlFile.TabIndex = 9;
            this.ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlFile.XmlTag = null;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 350);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(837, 218);
            this.tpBemerkung.TabIndex = 40;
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
            this.txtBemerkung.Size = new System.Drawing.Size(807, 186);
            this.txtBemerkung.TabIndex = 11;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // tpRight
            // 
            this.tpRight.BorderColor = System.Drawing.Color.DarkGray;
            this.tpRight.Controls.Add(this.lblVersandt);
            this.tpRight.Controls.Add(this.timeUm);
            this.tpRight.Controls.Add(this.dateAm);
            this.tpRight.Controls.Add(this.lblUm);
            this.tpRight.Controls.Add(this.lblAm);
            this.tpRight.Controls.Add(this.cmbPer);
            this.tpRight.Location = new System.Drawing.Point(462, 129);
            this.tpRight.Margin = new System.Windows.Forms.Padding(4);
            this.tpRight.Name = "tpRight";
            this.tpRight.Size = new System.Drawing.Size(395, 114);
            this.tpRight.TabIndex = 30;
            this.tpRight.Title = "Telefoninfos";
            this.tpRight.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpRight.XmlTag = null;
            // 
            // lblVersandt
            // 
            this.lblVersandt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblVersandt.Location = new System.Drawing.Point(17, 81);
            this.lblVersandt.Name = "lblVersandt";
            this.lblVersandt.Size = new System.Drawing.Size(167, 22);
            this.lblVersandt.TabIndex = 33;
            this.lblVersandt.Text = "Telefonnummer";
            this.lblVersandt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.timeUm.TabIndex = 7;
            this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.timeUm.XmlTag = "um";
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
            this.dateAm.TabIndex = 6;
            this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateAm.ValueAsInteger = 0;
            this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dateAm.XmlTag = "am";
            this.dateAm.Year = 0;
            // 
            // lblUm
            // 
            this.lblUm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblUm.Location = new System.Drawing.Point(15, 53);
            this.lblUm.Name = "lblUm";
            this.lblUm.Size = new System.Drawing.Size(167, 22);
            this.lblUm.TabIndex = 29;
            this.lblUm.Text = "Durchgeführt um";
            this.lblUm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAm
            // 
            this.lblAm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAm.Location = new System.Drawing.Point(15, 25);
            this.lblAm.Name = "lblAm";
            this.lblAm.Size = new System.Drawing.Size(167, 22);
            this.lblAm.TabIndex = 27;
            this.lblAm.Text = "Durchgeführt am";
            this.lblAm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPer
            // 
            this.cmbPer.DisableSelectionEvents = false;
            this.cmbPer.FormattingEnabled = true;
            this.cmbPer.Location = new System.Drawing.Point(203, 80);
            this.cmbPer.Name = "cmbPer";
            this.cmbPer.noResize = false;
            this.cmbPer.Size = new System.Drawing.Size(177, 24);
            this.cmbPer.TabIndex = 8;
            this.cmbPer.Visible = false;
            this.cmbPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPer.XmlTag = "per";
            // 
            // tpLeft
            // 
            this.tpLeft.BorderColor = System.Drawing.Color.DarkGray;
            this.tpLeft.Controls.Add(this.txtPosition);
            this.tpLeft.Controls.Add(this.lblPosition);
            this.tpLeft.Controls.Add(this.lblNummer);
            this.tpLeft.Controls.Add(this.txtName);
            this.tpLeft.Controls.Add(this.label3);
            this.tpLeft.Controls.Add(this.txtNummer);
            this.tpLeft.Location = new System.Drawing.Point(19, 129);
            this.tpLeft.Margin = new System.Windows.Forms.Padding(4);
            this.tpLeft.Name = "tpLeft";
            this.tpLeft.Size = new System.Drawing.Size(395, 114);
            this.tpLeft.TabIndex = 29;
            this.tpLeft.Title = "Telefonat mit";
            this.tpLeft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpLeft.XmlTag = null;
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(203, 53);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(177, 22);
            this.txtPosition.TabIndex = 4;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPosition.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPosition.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPosition.XmlTag = "position";
            // 
            // lblPosition
            // 
            this.lblPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPosition.Location = new System.Drawing.Point(15, 53);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(167, 22);
            this.lblPosition.TabIndex = 31;
            this.lblPosition.Text = "Position";
            this.lblPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(15, 81);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(167, 22);
            this.lblNummer.TabIndex = 31;
            this.lblNummer.Text = "Telefonnummer";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Caption4Output = null;
            this.txtName.InvalidCharsFromPaste = null;
            this.txtName.Location = new System.Drawing.Point(203, 25);
            this.txtName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.NoSelectAll = false;
            this.txtName.Size = new System.Drawing.Size(177, 22);
            this.txtName.TabIndex = 3;
            this.txtName.TooltipForEntry = null;
            this.txtName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtName.XmlTag = "name";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(15, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(167, 22);
            this.label3.TabIndex = 29;
            this.label3.Text = "Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new System.Drawing.Point(203, 81);
            this.txtNummer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new System.Drawing.Size(177, 22);
            this.txtNummer.TabIndex = 5;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNummer.XmlTag = "nummer";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(20, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 28;
            this.label1.Text = "Vorgang";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVorgang
            // 
            this.cmbVorgang.DisableSelectionEvents = false;
            this.cmbVorgang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVorgang.FormattingEnabled = true;
            this.cmbVorgang.Location = new System.Drawing.Point(223, 18);
            this.cmbVorgang.Name = "cmbVorgang";
            this.cmbVorgang.noResize = false;
            this.cmbVorgang.Size = new System.Drawing.Size(192, 24);
            this.cmbVorgang.TabIndex = 0;
            this.cmbVorgang.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbVorgang.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbVorgang.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbVorgang.XmlTag = "vorgang";
            this.cmbVorgang.SelectedIndexChanged += new System.EventHandler(this.cmbVorgang_SelectedIndexChanged);
            // 
            // lblArt
            // 
            this.lblArt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblArt.Location = new System.Drawing.Point(463, 19);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(185, 22);
            this.lblArt.TabIndex = 26;
            this.lblArt.Text = "Art";
            this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(666, 18);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(192, 24);
            this.cmbArt.TabIndex = 1;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "art";
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_SelectedIndexChanged);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 576);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(877, 42);
            this.pnlBottom.TabIndex = 23;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(483, 5);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 13;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(157, 5);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 12;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // timAnimation
            // 
            this.timAnimation.Interval = 20;
            this.timAnimation.Tick += new System.EventHandler(this.timAnimation_Tick);
            // 
            // DlgKommunikation
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(877, 618);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgKommunikation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kommunikation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKommunikation_FormClosing);
            this.Load += new System.EventHandler(this.DlgKommunikation_Load);
            this.Shown += new System.EventHandler(this.DlgKommunikation_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.tpComManager.ResumeLayout(false);
            this.tpComManager.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picComManager)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpRight.ResumeLayout(false);
            this.tpRight.PerformLayout();
            this.tpLeft.ResumeLayout(false);
            this.tpLeft.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal Button cmdCancel;
        internal Button cmdOk;
        private Panel pnlBottom;
        private Misc.CtlPanel.CtlPanel pnlFill;
        private Label label1;
        private Misc.CtlComboBox.CtlComboBox cmbVorgang;
        private Label lblArt;
        private Misc.CtlComboBox.CtlComboBox cmbArt;
        private Misc.CtlTitledPanel.CtlTitledPanel tpLeft;
        private Misc.CtlTextBox.CtlTextBox txtPosition;
        private Label lblPosition;
        private Misc.CtlTextBox.CtlTextBox txtName;
        private Label label3;
        private Misc.CtlTitledPanel.CtlTitledPanel tpRight;
        private Misc.CtlTextBox.CtlTextBox txtNummer;
        private Label lblNummer;
        private Label lblUm;
        private Label lblAm;
        private ToolTip toolie;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Misc.CtlDateEntry.CtlDateEntry dateAm;
        private Misc.CtlTimeEntry.CtlTimeEntry timeUm;
        private Misc.CtlComboBox.CtlComboBox cmbPer;
        private PictureBox picLoadFromAnsprech;
        private Controls.CtlFileAssign ctlFile;
        private Label lblVersandt;
        private Misc.CtlTitledPanel.CtlTitledPanel tpComManager;
        private PictureBox picComManager;
        private Button cmdComManager;
        private Timer timAnimation;
        private Label lblInfo;
    }
}
