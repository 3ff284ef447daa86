namespace Mibelix.Vvw.Forms
{
    partial class DlgBeguenstigter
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
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ctlTextBox14 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ctlTextBox16 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.ctlTextBox8);
            this.pnlFill.Controls.Add(this.label24);
            this.pnlFill.Controls.Add(this.ctlTextBox14);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.label27);
            this.pnlFill.Controls.Add(this.ctlTextBox16);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.ctlTextBox6);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.ctlTextBox3);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlTextBox5);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbTitel);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.ctlTextBox1);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.ctlTextBox7);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(877, 387);
            this.pnlFill.TabIndex = 42;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "ansprechpartner";
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(223, 131);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
            this.ctlDateEntry1.TabIndex = 4;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "geburts_datum";
            this.ctlDateEntry1.Year = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label3.Location = new System.Drawing.Point(17, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 88;
            this.label3.Text = "Geburtsdatum";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.Caption4Output = null;
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(666, 46);
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox8.TabIndex = 6;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "postleitzahl";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label24.Location = new System.Drawing.Point(460, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(185, 22);
            this.label24.TabIndex = 33;
            this.label24.Text = "Postleitzahl";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox14
            // 
            this.ctlTextBox14.Caption4Output = null;
            this.ctlTextBox14.InvalidCharsFromPaste = null;
            this.ctlTextBox14.Location = new System.Drawing.Point(666, 74);
            this.ctlTextBox14.Name = "ctlTextBox14";
            this.ctlTextBox14.NoSelectAll = false;
            this.ctlTextBox14.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox14.TabIndex = 7;
            this.ctlTextBox14.TooltipForEntry = null;
            this.ctlTextBox14.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox14.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox14.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox14.XmlTag = "ort";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label26.Location = new System.Drawing.Point(460, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 22);
            this.label26.TabIndex = 34;
            this.label26.Text = "Ort";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label27.Location = new System.Drawing.Point(460, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(185, 22);
            this.label27.TabIndex = 35;
            this.label27.Text = "Straße";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox16
            // 
            this.ctlTextBox16.Caption4Output = null;
            this.ctlTextBox16.InvalidCharsFromPaste = null;
            this.ctlTextBox16.Location = new System.Drawing.Point(666, 18);
            this.ctlTextBox16.Name = "ctlTextBox16";
            this.ctlTextBox16.NoSelectAll = false;
            this.ctlTextBox16.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox16.TabIndex = 5;
            this.ctlTextBox16.TooltipForEntry = null;
            this.ctlTextBox16.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox16.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox16.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox16.XmlTag = "strasse";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 20;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 197);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            this.tpBemerkung.Size = new System.Drawing.Size(838, 170);
            this.tpBemerkung.TabIndex = 11;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(816, 135);
            this.txtBemerkung.TabIndex = 12;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(223, 18);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 0;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(666, 159);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox6.TabIndex = 10;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "email";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(666, 131);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox3.TabIndex = 9;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "telefax";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 23;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(666, 103);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox5.TabIndex = 8;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "telefon";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label4.Location = new System.Drawing.Point(460, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 22);
            this.label4.TabIndex = 25;
            this.label4.Text = "Telefon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = false;
            this.cmbTitel.FormattingEnabled = true;
            this.cmbTitel.Location = new System.Drawing.Point(223, 46);
            this.cmbTitel.MaxLength = 100;
            this.cmbTitel.Name = "cmbTitel";
            this.cmbTitel.noResize = false;
            this.cmbTitel.Size = new System.Drawing.Size(192, 24);
            this.cmbTitel.TabIndex = 1;
            this.cmbTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTitel.XmlTag = "titel";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label5.Location = new System.Drawing.Point(460, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 22);
            this.label5.TabIndex = 26;
            this.label5.Text = "Telefax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(223, 103);
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox1.TabIndex = 3;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "name";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label7.Location = new System.Drawing.Point(460, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 22);
            this.label7.TabIndex = 28;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(223, 75);
            this.ctlTextBox7.MaxLength = 100;
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox7.TabIndex = 2;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "vorname";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label8.Location = new System.Drawing.Point(17, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 22);
            this.label8.TabIndex = 29;
            this.label8.Text = "Titel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 387);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(877, 42);
            this.pnlBottom.TabIndex = 41;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 14;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 13;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // DlgBeguenstigter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(877, 429);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBeguenstigter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Begünstigter";
            this.Load += new System.EventHandler(this.DlgBeguenstigter_Load);
            this.Shown += new System.EventHandler(this.DlgBeguenstigter_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label24;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox16;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label3;
    }
}
