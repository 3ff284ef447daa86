namespace Mibelix.Vvw.Panels {
    partial class PanelPerson {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelPerson));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.datGeb = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblGeb = new System.Windows.Forms.Label();
            this.picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtFirma = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.ctlTextBox14 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox13 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblVorname = new System.Windows.Forms.Label();
            this.lblTitel = new System.Windows.Forms.Label();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblAnrede = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.txtVorname = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tpTermine = new System.Windows.Forms.TabPage();
            this.pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.cmdNewTermin = new System.Windows.Forms.Button();
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tab.SuspendLayout();
            this.tpBasisdaten.SuspendLayout();
            this.pnlBasisdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.tpTermine.SuspendLayout();
            this.pnlTermine.SuspendLayout();
            this.pnlButtonsKommunikation.SuspendLayout();
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBasisdaten);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 0;
            // 
            // tpBasisdaten
            // 
            this.tpBasisdaten.Controls.Add(this.pnlBasisdaten);
            this.tpBasisdaten.Location = new System.Drawing.Point(4, 34);
            this.tpBasisdaten.Name = "tpBasisdaten";
            this.tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
            this.tpBasisdaten.Size = new System.Drawing.Size(881, 499);
            this.tpBasisdaten.TabIndex = 0;
            this.tpBasisdaten.Text = "Basisdaten";
            this.tpBasisdaten.UseVisualStyleBackColor = true;
            // 
            // pnlBasisdaten
            // 
            this.pnlBasisdaten.BackColor = System.Drawing.Color.Transparent;
            this.pnlBasisdaten.Controls.Add(this.datGeb);
            this.pnlBasisdaten.Controls.Add(this.lblGeb);
            this.pnlBasisdaten.Controls.Add(this.picInvokeEmail);
            this.pnlBasisdaten.Controls.Add(this.picInvokeHp);
            this.pnlBasisdaten.Controls.Add(this.txtFirma);
            this.pnlBasisdaten.Controls.Add(this.tpBemerkung);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox14);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox13);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox12);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox2);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox3);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox4);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox5);
            this.pnlBasisdaten.Controls.Add(this.label1);
            this.pnlBasisdaten.Controls.Add(this.label2);
            this.pnlBasisdaten.Controls.Add(this.label3);
            this.pnlBasisdaten.Controls.Add(this.label4);
            this.pnlBasisdaten.Controls.Add(this.label5);
            this.pnlBasisdaten.Controls.Add(this.label14);
            this.pnlBasisdaten.Controls.Add(this.label15);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox6);
            this.pnlBasisdaten.Controls.Add(this.label16);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox11);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox10);
            this.pnlBasisdaten.Controls.Add(this.ctlTextBox9);
            this.pnlBasisdaten.Controls.Add(this.txtName);
            this.pnlBasisdaten.Controls.Add(this.cmbTitel);
            this.pnlBasisdaten.Controls.Add(this.label13);
            this.pnlBasisdaten.Controls.Add(this.label12);
            this.pnlBasisdaten.Controls.Add(this.label11);
            this.pnlBasisdaten.Controls.Add(this.lblName);
            this.pnlBasisdaten.Controls.Add(this.lblVorname);
            this.pnlBasisdaten.Controls.Add(this.lblTitel);
            this.pnlBasisdaten.Controls.Add(this.cmbAnrede);
            this.pnlBasisdaten.Controls.Add(this.lblAnrede);
            this.pnlBasisdaten.Controls.Add(this.cmbArt);
            this.pnlBasisdaten.Controls.Add(this.txtVorname);
            this.pnlBasisdaten.Controls.Add(this.label6);
            this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasisdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            this.pnlBasisdaten.MasterfillComponent = this.tpBemerkung;
            this.pnlBasisdaten.Name = "pnlBasisdaten";
            this.pnlBasisdaten.noResize = false;
            this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            this.pnlBasisdaten.TabIndex = 0;
            this.pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // datGeb
            // 
            this.datGeb.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datGeb.CanBeEmpty = true;
            this.datGeb.Day = 0;
            this.datGeb.InitWithNow = false;
            this.datGeb.KontoFuehrung360 = false;
            this.datGeb.Location = new System.Drawing.Point(679, 245);
            this.datGeb.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datGeb.Month = 0;
            this.datGeb.Name = "datGeb";
            this.datGeb.SelectionStart = 0;
            this.datGeb.ShowCalendar = true;
            this.datGeb.ShowUpDown = true;
            this.datGeb.Size = new System.Drawing.Size(180, 22);
            this.datGeb.TabIndex = 17;
            this.datGeb.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datGeb.ValueAsInteger = 0;
            this.datGeb.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datGeb.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datGeb.XmlTag = "geburts_datum";
            this.datGeb.Year = 0;
            // 
            // lblGeb
            // 
            this.lblGeb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblGeb.Location = new System.Drawing.Point(455, 245);
            this.lblGeb.Name = "lblGeb";
            this.lblGeb.Size = new System.Drawing.Size(212, 22);
            this.lblGeb.TabIndex = 90;
            this.lblGeb.Text = "Geburtsdatum";
            this.lblGeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picInvokeEmail
            // 
            this.picInvokeEmail.AssociatedCtlPassword = null;
            this.picInvokeEmail.AssociatedCtlUsername = null;
            this.picInvokeEmail.AssociatedTextBox = this.ctlTextBox3;
            this.picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeEmail.DockingControl = null;
            this.picInvokeEmail.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeEmail.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeEmail.Image")));
            this.picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            this.picInvokeEmail.Location = new System.Drawing.Point(645, 189);
            this.picInvokeEmail.Name = "picInvokeEmail";
            this.picInvokeEmail.noLocationResize = false;
            this.picInvokeEmail.noResize = true;
            this.picInvokeEmail.Size = new System.Drawing.Size(22, 22);
            this.picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeEmail.TabIndex = 69;
            this.picInvokeEmail.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(679, 189);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox3.TabIndex = 15;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            this.picInvokeHp.AssociatedCtlPassword = null;
            this.picInvokeHp.AssociatedCtlUsername = null;
            this.picInvokeHp.AssociatedTextBox = this.ctlTextBox2;
            this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeHp.DockingControl = null;
            this.picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
            this.picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.picInvokeHp.Location = new System.Drawing.Point(645, 217);
            this.picInvokeHp.Name = "picInvokeHp";
            this.picInvokeHp.noLocationResize = false;
            this.picInvokeHp.noResize = true;
            this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
            this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeHp.TabIndex = 67;
            this.picInvokeHp.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(679, 217);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox2.TabIndex = 16;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "homepage";
            // 
            // txtFirma
            // 
            this.txtFirma.Caption4Output = null;
            this.txtFirma.InvalidCharsFromPaste = null;
            this.txtFirma.Location = new System.Drawing.Point(240, 133);
            this.txtFirma.MaxLength = 100;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.NoSelectAll = false;
            this.txtFirma.Size = new System.Drawing.Size(180, 22);
            this.txtFirma.TabIndex = 5;
            this.txtFirma.TooltipForEntry = null;
            this.txtFirma.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtFirma.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtFirma.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtFirma.XmlTag = "firma";
            this.txtFirma.Leave += new System.EventHandler(this.txtFirma_Leave);
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(16, 286);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(843, 197);
            this.tpBemerkung.TabIndex = 52;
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
            this.txtBemerkung.Size = new System.Drawing.Size(813, 165);
            this.txtBemerkung.TabIndex = 18;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // ctlTextBox14
            // 
            this.ctlTextBox14.Caption4Output = null;
            this.ctlTextBox14.InvalidCharsFromPaste = null;
            this.ctlTextBox14.Location = new System.Drawing.Point(679, 77);
            this.ctlTextBox14.MaxLength = 100;
            this.ctlTextBox14.Name = "ctlTextBox14";
            this.ctlTextBox14.NoSelectAll = false;
            this.ctlTextBox14.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox14.TabIndex = 11;
            this.ctlTextBox14.TooltipForEntry = null;
            this.ctlTextBox14.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox14.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox14.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox14.XmlTag = "telefon";
            // 
            // ctlTextBox13
            // 
            this.ctlTextBox13.Caption4Output = null;
            this.ctlTextBox13.InvalidCharsFromPaste = null;
            this.ctlTextBox13.Location = new System.Drawing.Point(679, 49);
            this.ctlTextBox13.MaxLength = 50;
            this.ctlTextBox13.Name = "ctlTextBox13";
            this.ctlTextBox13.NoSelectAll = false;
            this.ctlTextBox13.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox13.TabIndex = 10;
            this.ctlTextBox13.TooltipForEntry = null;
            this.ctlTextBox13.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox13.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox13.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox13.XmlTag = "postleitzahl_postfach";
            // 
            // ctlTextBox12
            // 
            this.ctlTextBox12.Caption4Output = null;
            this.ctlTextBox12.InvalidCharsFromPaste = null;
            this.ctlTextBox12.Location = new System.Drawing.Point(679, 21);
            this.ctlTextBox12.MaxLength = 100;
            this.ctlTextBox12.Name = "ctlTextBox12";
            this.ctlTextBox12.NoSelectAll = false;
            this.ctlTextBox12.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox12.TabIndex = 9;
            this.ctlTextBox12.TooltipForEntry = null;
            this.ctlTextBox12.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox12.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox12.XmlTag = "postfach";
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(679, 161);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox4.TabIndex = 14;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "telefax";
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(679, 133);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox5.TabIndex = 13;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "telefon_beruflich";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(455, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 22);
            this.label1.TabIndex = 43;
            this.label1.Text = "Homepage";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(455, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 22);
            this.label2.TabIndex = 42;
            this.label2.Text = "E-Mail";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(455, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 22);
            this.label3.TabIndex = 41;
            this.label3.Text = "Telefax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(455, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 22);
            this.label4.TabIndex = 40;
            this.label4.Text = "Telefon (beruflich)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(455, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 39;
            this.label5.Text = "Mobil";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label14.Location = new System.Drawing.Point(455, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(212, 22);
            this.label14.TabIndex = 38;
            this.label14.Text = "Telefon";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label15.Location = new System.Drawing.Point(455, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 22);
            this.label15.TabIndex = 36;
            this.label15.Text = "Postleitzahl (Postfach)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(679, 105);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox6.TabIndex = 12;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "mobil";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(455, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(212, 22);
            this.label16.TabIndex = 34;
            this.label16.Text = "Postfach";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox11
            // 
            this.ctlTextBox11.Caption4Output = null;
            this.ctlTextBox11.InvalidCharsFromPaste = null;
            this.ctlTextBox11.Location = new System.Drawing.Point(240, 217);
            this.ctlTextBox11.MaxLength = 100;
            this.ctlTextBox11.Name = "ctlTextBox11";
            this.ctlTextBox11.NoSelectAll = false;
            this.ctlTextBox11.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox11.TabIndex = 8;
            this.ctlTextBox11.TooltipForEntry = null;
            this.ctlTextBox11.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox11.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox11.XmlTag = "ort";
            // 
            // ctlTextBox10
            // 
            this.ctlTextBox10.Caption4Output = null;
            this.ctlTextBox10.InvalidCharsFromPaste = null;
            this.ctlTextBox10.Location = new System.Drawing.Point(240, 189);
            this.ctlTextBox10.MaxLength = 50;
            this.ctlTextBox10.Name = "ctlTextBox10";
            this.ctlTextBox10.NoSelectAll = false;
            this.ctlTextBox10.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox10.TabIndex = 7;
            this.ctlTextBox10.TooltipForEntry = null;
            this.ctlTextBox10.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox10.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox10.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox10.XmlTag = "postleitzahl";
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.Caption4Output = null;
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(240, 161);
            this.ctlTextBox9.MaxLength = 100;
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox9.TabIndex = 6;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "strasse";
            // 
            // txtName
            // 
            this.txtName.Caption4Output = null;
            this.txtName.InvalidCharsFromPaste = null;
            this.txtName.Location = new System.Drawing.Point(240, 133);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.NoSelectAll = false;
            this.txtName.Size = new System.Drawing.Size(180, 22);
            this.txtName.TabIndex = 4;
            this.txtName.TooltipForEntry = null;
            this.txtName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtName.XmlTag = "name";
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = true;
            this.cmbTitel.Location = new System.Drawing.Point(240, 76);
            this.cmbTitel.MaxLength = 100;
            this.cmbTitel.Name = "cmbTitel";
            this.cmbTitel.noResize = false;
            this.cmbTitel.Size = new System.Drawing.Size(180, 24);
            this.cmbTitel.TabIndex = 2;
            this.cmbTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTitel.XmlTag = "titel";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(16, 217);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(212, 22);
            this.label13.TabIndex = 27;
            this.label13.Text = "Ort";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label12.Location = new System.Drawing.Point(16, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(212, 22);
            this.label12.TabIndex = 26;
            this.label12.Text = "Postleitzahl";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label11.Location = new System.Drawing.Point(16, 161);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(212, 22);
            this.label11.TabIndex = 25;
            this.label11.Text = "Straße";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblName.Location = new System.Drawing.Point(16, 133);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(212, 22);
            this.lblName.TabIndex = 24;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVorname
            // 
            this.lblVorname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblVorname.Location = new System.Drawing.Point(16, 105);
            this.lblVorname.Name = "lblVorname";
            this.lblVorname.Size = new System.Drawing.Size(212, 22);
            this.lblVorname.TabIndex = 23;
            this.lblVorname.Text = "Vorname";
            this.lblVorname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitel
            // 
            this.lblTitel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblTitel.Location = new System.Drawing.Point(16, 77);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(212, 22);
            this.lblTitel.TabIndex = 22;
            this.lblTitel.Text = "Titel";
            this.lblTitel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(240, 48);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(180, 24);
            this.cmbAnrede.TabIndex = 1;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            this.cmbAnrede.SelectedIndexChanged += new System.EventHandler(this.cmbAnrede_SelectedIndexChanged);
            // 
            // lblAnrede
            // 
            this.lblAnrede.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAnrede.Location = new System.Drawing.Point(16, 49);
            this.lblAnrede.Name = "lblAnrede";
            this.lblAnrede.Size = new System.Drawing.Size(212, 22);
            this.lblAnrede.TabIndex = 20;
            this.lblAnrede.Text = "Anrede";
            this.lblAnrede.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(240, 20);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(180, 24);
            this.cmbArt.TabIndex = 0;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "art";
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_SelectedIndexChanged);
            // 
            // txtVorname
            // 
            this.txtVorname.Caption4Output = null;
            this.txtVorname.InvalidCharsFromPaste = null;
            this.txtVorname.Location = new System.Drawing.Point(240, 105);
            this.txtVorname.MaxLength = 100;
            this.txtVorname.Name = "txtVorname";
            this.txtVorname.NoSelectAll = false;
            this.txtVorname.Size = new System.Drawing.Size(180, 22);
            this.txtVorname.TabIndex = 3;
            this.txtVorname.TooltipForEntry = null;
            this.txtVorname.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVorname.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVorname.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtVorname.XmlTag = "vorname";
            this.txtVorname.Leave += new System.EventHandler(this.txtVorname_Leave);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(16, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 22);
            this.label6.TabIndex = 18;
            this.label6.Text = "Art";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpTermine
            // 
            this.tpTermine.Controls.Add(this.pnlTermine);
            this.tpTermine.Location = new System.Drawing.Point(4, 34);
            this.tpTermine.Name = "tpTermine";
            this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
            this.tpTermine.Size = new System.Drawing.Size(881, 499);
            this.tpTermine.TabIndex = 1;
            this.tpTermine.Text = "Termine";
            this.tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            this.pnlTermine.Controls.Add(this.lstTermine);
            this.pnlTermine.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTermine.Location = new System.Drawing.Point(3, 3);
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 0;
            this.pnlTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            this.lstTermine.AllowDrop = true;
            this.lstTermine.AssosiatedChartControl = null;
            this.lstTermine.BackColor = System.Drawing.Color.Transparent;
            this.lstTermine.CanDuplicate = true;
            this.lstTermine.ExplicitNoManuallySorting = true;
            this.lstTermine.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTermine.ExtraData")));
            this.lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            this.lstTermine.Location = new System.Drawing.Point(16, 21);
            this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
            this.lstTermine.Name = "lstTermine";
            this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTermine.Size = new System.Drawing.Size(839, 426);
            this.lstTermine.TabIndex = 4;
            this.lstTermine.WatermarkText = null;
            this.lstTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTermine.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdTerminExecuted);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteTermin);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditTermin);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewTermin);
            this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsKommunikation.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(663, 11);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminExecuted.TabIndex = 6;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(446, 11);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdDeleteTermin.TabIndex = 5;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(230, 11);
            this.cmdEditTermin.Name = "cmdEditTermin";
            this.cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdEditTermin.TabIndex = 4;
            this.cmdEditTermin.Text = "Termin ändern/ansehen";
            this.cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            this.cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            this.cmdNewTermin.Name = "cmdNewTermin";
            this.cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdNewTermin.TabIndex = 3;
            this.cmdNewTermin.Text = "Neuer Termin";
            this.cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            this.tpNotizen.Location = new System.Drawing.Point(4, 34);
            this.tpNotizen.Name = "tpNotizen";
            this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            this.tpNotizen.Size = new System.Drawing.Size(881, 499);
            this.tpNotizen.TabIndex = 2;
            this.tpNotizen.Text = "Notizen";
            this.tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            this.pnlNotizen.Controls.Add(this.txtNotizen);
            this.pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotizen.Location = new System.Drawing.Point(3, 3);
            this.pnlNotizen.MasterfillComponent = this.txtNotizen;
            this.pnlNotizen.Name = "pnlNotizen";
            this.pnlNotizen.noResize = false;
            this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
            this.pnlNotizen.TabIndex = 1;
            this.pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotizen.Location = new System.Drawing.Point(16, 21);
            this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            this.txtNotizen.MaximumTextLength = 32767;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.showEditorMenuIfPossible = true;
            this.txtNotizen.Size = new System.Drawing.Size(844, 460);
            this.txtNotizen.TabIndex = 1;
            this.txtNotizen.ToolTipText = "";
            this.txtNotizen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNotizen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNotizen.XmlTag = "notiz";
            // 
            // PanelPerson
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tab);
            this.ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.ePerson;
            this.Name = "PanelPerson";
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpTermine.ResumeLayout(false);
            this.pnlTermine.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tab;

        private System.Windows.Forms.TabPage tpBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private System.Windows.Forms.TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVorname;
        private System.Windows.Forms.Label label6;
        private Misc.CtlComboBox.CtlComboBox cmbArt;
        private Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private System.Windows.Forms.Label lblAnrede;
        private System.Windows.Forms.Label lblTitel;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtName;
        private Misc.CtlComboBox.CtlComboBox cmbTitel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblVorname;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox14;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox13;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private Mibelix.Vvw.Controls.CtlSpecialList lstTermine;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtFirma;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private Misc.CtlDateEntry.CtlDateEntry datGeb;
        private System.Windows.Forms.Label lblGeb;
    }
}
