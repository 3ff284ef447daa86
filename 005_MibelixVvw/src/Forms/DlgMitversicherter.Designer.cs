namespace Mibelix.Vvw.Forms
{
    partial class DlgMitversicherter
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picLoadPerson = new System.Windows.Forms.PictureBox();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbVerwand = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.txtEmail = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTelefax = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMobil = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtTelefon = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtVorname = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadPerson)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.picLoadPerson);
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label9);
            this.pnlFill.Controls.Add(this.cmbVerwand);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.txtEmail);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtTelefax);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.txtMobil);
            this.pnlFill.Controls.Add(this.txtTelefon);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbTitel);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.txtName);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.txtVorname);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(927, 399);
            this.pnlFill.TabIndex = 42;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "ansprechpartner";
            // 
            // picLoadPerson
            // 
            this.picLoadPerson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picLoadPerson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLoadPerson.Image = global::Mibelix.Vvw.Properties.Resources.person;
            this.picLoadPerson.Location = new System.Drawing.Point(199, 19);
            this.picLoadPerson.Name = "picLoadPerson";
            this.picLoadPerson.Size = new System.Drawing.Size(25, 22);
            this.picLoadPerson.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoadPerson.TabIndex = 91;
            this.picLoadPerson.TabStop = false;
            this.toolie.SetToolTip(this.picLoadPerson, "Läd die Daten der in MIBELIX-VVW eingetragenen Personen");
            this.picLoadPerson.Click += new System.EventHandler(this.picLoadPerson_Click);
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(244, 131);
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
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(17, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(207, 22);
            this.label9.TabIndex = 90;
            this.label9.Text = "Geburtsdatum";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVerwand
            // 
            this.cmbVerwand.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVerwand.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVerwand.DisableSelectionEvents = false;
            this.cmbVerwand.FormattingEnabled = true;
            this.cmbVerwand.Location = new System.Drawing.Point(244, 158);
            this.cmbVerwand.Name = "cmbVerwand";
            this.cmbVerwand.noResize = false;
            this.cmbVerwand.Size = new System.Drawing.Size(192, 24);
            this.cmbVerwand.TabIndex = 5;
            this.cmbVerwand.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbVerwand.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbVerwand.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbVerwand.XmlTag = "verhaeltnis";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(17, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(207, 22);
            this.label3.TabIndex = 30;
            this.label3.Text = "Verwandschaftsverhältnis";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(207, 22);
            this.label16.TabIndex = 20;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(17, 200);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            this.tpBemerkung.Size = new System.Drawing.Size(890, 187);
            this.tpBemerkung.TabIndex = 10;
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
            this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(868, 152);
            this.txtBemerkung.TabIndex = 11;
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
            this.cmbAnrede.Location = new System.Drawing.Point(244, 18);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 0;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // txtEmail
            // 
            this.txtEmail.Caption4Output = null;
            this.txtEmail.InvalidCharsFromPaste = null;
            this.txtEmail.Location = new System.Drawing.Point(718, 103);
            this.txtEmail.MaxLength = 100;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoSelectAll = false;
            this.txtEmail.Size = new System.Drawing.Size(192, 22);
            this.txtEmail.TabIndex = 9;
            this.txtEmail.TooltipForEntry = null;
            this.txtEmail.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtEmail.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtEmail.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtEmail.XmlTag = "email";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(207, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelefax
            // 
            this.txtTelefax.Caption4Output = null;
            this.txtTelefax.InvalidCharsFromPaste = null;
            this.txtTelefax.Location = new System.Drawing.Point(718, 75);
            this.txtTelefax.MaxLength = 100;
            this.txtTelefax.Name = "txtTelefax";
            this.txtTelefax.NoSelectAll = false;
            this.txtTelefax.Size = new System.Drawing.Size(192, 22);
            this.txtTelefax.TabIndex = 8;
            this.txtTelefax.TooltipForEntry = null;
            this.txtTelefax.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTelefax.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTelefax.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTelefax.XmlTag = "telefax";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(207, 22);
            this.label2.TabIndex = 23;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMobil
            // 
            this.txtMobil.Caption4Output = null;
            this.txtMobil.InvalidCharsFromPaste = null;
            this.txtMobil.Location = new System.Drawing.Point(718, 47);
            this.txtMobil.MaxLength = 100;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.NoSelectAll = false;
            this.txtMobil.Size = new System.Drawing.Size(192, 22);
            this.txtMobil.TabIndex = 7;
            this.txtMobil.TooltipForEntry = null;
            this.txtMobil.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtMobil.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtMobil.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtMobil.XmlTag = "mobil";
            // 
            // txtTelefon
            // 
            this.txtTelefon.Caption4Output = null;
            this.txtTelefon.InvalidCharsFromPaste = null;
            this.txtTelefon.Location = new System.Drawing.Point(718, 19);
            this.txtTelefon.MaxLength = 100;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.NoSelectAll = false;
            this.txtTelefon.Size = new System.Drawing.Size(192, 22);
            this.txtTelefon.TabIndex = 6;
            this.txtTelefon.TooltipForEntry = null;
            this.txtTelefon.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTelefon.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTelefon.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTelefon.XmlTag = "telefon";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(492, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(207, 22);
            this.label4.TabIndex = 25;
            this.label4.Text = "Telefon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = false;
            this.cmbTitel.FormattingEnabled = true;
            this.cmbTitel.Location = new System.Drawing.Point(244, 46);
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
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(492, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(207, 22);
            this.label5.TabIndex = 26;
            this.label5.Text = "Telefax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(492, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(207, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "Mobil";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Caption4Output = null;
            this.txtName.InvalidCharsFromPaste = null;
            this.txtName.Location = new System.Drawing.Point(244, 103);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.NoSelectAll = false;
            this.txtName.Size = new System.Drawing.Size(192, 22);
            this.txtName.TabIndex = 3;
            this.txtName.TooltipForEntry = null;
            this.txtName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtName.XmlTag = "name";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(492, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(207, 22);
            this.label7.TabIndex = 28;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVorname
            // 
            this.txtVorname.Caption4Output = null;
            this.txtVorname.InvalidCharsFromPaste = null;
            this.txtVorname.Location = new System.Drawing.Point(244, 75);
            this.txtVorname.MaxLength = 100;
            this.txtVorname.Name = "txtVorname";
            this.txtVorname.NoSelectAll = false;
            this.txtVorname.Size = new System.Drawing.Size(192, 22);
            this.txtVorname.TabIndex = 2;
            this.txtVorname.TooltipForEntry = null;
            this.txtVorname.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVorname.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVorname.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtVorname.XmlTag = "vorname";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(17, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(207, 22);
            this.label8.TabIndex = 29;
            this.label8.Text = "Titel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 399);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(927, 42);
            this.pnlBottom.TabIndex = 41;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(505, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 13;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(179, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 12;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // DlgMitversicherter
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(927, 441);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgMitversicherter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mitversicherte Person";
            this.Load += new System.EventHandler(this.DlgMitversicherter_Load);
            this.Shown += new System.EventHandler(this.DlgMitversicherter_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadPerson)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
