namespace Mibelix.Vvw.Panels
{
    public partial class PanelKaufvertrag
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelKaufvertrag));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accGegenstand = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accZugangsdatenH = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accHersteller = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accZugangsdatenV = new Mibelix.Vvw.Controls.CtlAccordion();
            this.accVerkaeufer = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerVerkaeufer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbLandV = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.txtVerkaeufer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.txtEmail = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.txtHomepage = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTelefax = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtTelefon = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pnlContainerZugangsdatenV = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlUsernameV = new Mibelix.Vvw.Controls.CtlUsername();
            this.picInvokeUsernameV = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.picInvokePasswordV = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlPasswordV = new Mibelix.Vvw.Controls.CtlPassword();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlContainerHersteller = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbLandH = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.txtHersteller = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlPicInvoke1 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlPicInvoke2 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlContainerGegenstand = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtArtikelnummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pnlContainerZugangsdatenH = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlUsernameH = new Mibelix.Vvw.Controls.CtlUsername();
            this.picInvokeUsernameH = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.picInvokePasswordH = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlPasswordH = new Mibelix.Vvw.Controls.CtlPassword();
            this.label15 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.pnlContainerTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.upDownAnzahl = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.lblAnzahl = new System.Windows.Forms.Label();
            this.numZahlbetrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblZahlbetragCurrency = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblZahlbetrag = new System.Windows.Forms.Label();
            this.chkRatenzahlung = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblAktuell = new System.Windows.Forms.Label();
            this.numEndbetrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.numVersandkosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.numZusatzkosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.numKaufpreis = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.picCalcBetrag = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.label36 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label31 = new System.Windows.Forms.Label();
            this.datLieferdatum = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbZahlungsart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblIntervall = new System.Windows.Forms.Label();
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.datRechnungsdatum = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tpGarantie = new System.Windows.Forms.TabPage();
            this.pnlGarantie = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstGarantie = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmdDeleteGarantie = new System.Windows.Forms.Button();
            this.cmdEditGarantie = new System.Windows.Forms.Button();
            this.cmdNewGarantie = new System.Windows.Forms.Button();
            this.tpRuecksendungen = new System.Windows.Forms.TabPage();
            this.pnlRuecksendungen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstRuecksendungen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmdDeleteRuecksendung = new System.Windows.Forms.Button();
            this.cmdEditRuecksendung = new System.Windows.Forms.Button();
            this.cmdNewRuecksendung = new System.Windows.Forms.Button();
            this.tpAnsprechpartner = new System.Windows.Forms.TabPage();
            this.pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            this.cmdDeleteAnsprech = new System.Windows.Forms.Button();
            this.cmdEditAnsprech = new System.Windows.Forms.Button();
            this.cmdNewAnsprech = new System.Windows.Forms.Button();
            this.tpKommunikation = new System.Windows.Forms.TabPage();
            this.pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            this.cmdDeleteKommu = new System.Windows.Forms.Button();
            this.cmdEditKommu = new System.Windows.Forms.Button();
            this.cmdNewKommu = new System.Windows.Forms.Button();
            this.tpDokumente = new System.Windows.Forms.TabPage();
            this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdDeleteDokument = new System.Windows.Forms.Button();
            this.cmdEditDokument = new System.Windows.Forms.Button();
            this.cmdNewDokument = new System.Windows.Forms.Button();
            this.tpTermine = new System.Windows.Forms.TabPage();
            this.pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.cmdNewTermin = new System.Windows.Forms.Button();
            this.tpPreisentwicklung = new System.Windows.Forms.TabPage();
            this.pnlPreisentwicklung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlChart = new Mibelix.Vvw.Controls.CtlChart();
            this.lstPreisentwicklung = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cmdDeletePreis = new System.Windows.Forms.Button();
            this.cmdEditPreis = new System.Windows.Forms.Button();
            this.cmdNewPreis = new System.Windows.Forms.Button();
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tab.SuspendLayout();
            this.tpBasisdaten.SuspendLayout();
            this.pnlBasisdaten.SuspendLayout();
            this.pnlContainerVerkaeufer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.pnlContainerZugangsdatenV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsernameV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePasswordV)).BeginInit();
            this.pnlContainerHersteller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke2)).BeginInit();
            this.pnlContainerGegenstand.SuspendLayout();
            this.pnlContainerZugangsdatenH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsernameH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePasswordH)).BeginInit();
            this.pnlContainerTermine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownAnzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCalcBetrag)).BeginInit();
            this.pnlContainerBemerkung.SuspendLayout();
            this.pnlBemerkung.SuspendLayout();
            this.tpGarantie.SuspendLayout();
            this.pnlGarantie.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpRuecksendungen.SuspendLayout();
            this.pnlRuecksendungen.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tpAnsprechpartner.SuspendLayout();
            this.pnlAnsprechpartner.SuspendLayout();
            this.pnlButtonsAnsprech.SuspendLayout();
            this.tpKommunikation.SuspendLayout();
            this.pnlKommunikation.SuspendLayout();
            this.pnlButtonsKommunikation.SuspendLayout();
            this.tpDokumente.SuspendLayout();
            this.pnlDokumente.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpTermine.SuspendLayout();
            this.pnlTermine.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpPreisentwicklung.SuspendLayout();
            this.pnlPreisentwicklung.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBasisdaten);
            this.tab.Controls.Add(this.tpGarantie);
            this.tab.Controls.Add(this.tpRuecksendungen);
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpPreisentwicklung);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 12;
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
            this.pnlBasisdaten.Controls.Add(this.pnlContainerBemerkung);
            this.pnlBasisdaten.Controls.Add(this.accBemerkung);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerTermine);
            this.pnlBasisdaten.Controls.Add(this.accTermine);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerGegenstand);
            this.pnlBasisdaten.Controls.Add(this.accGegenstand);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerZugangsdatenH);
            this.pnlBasisdaten.Controls.Add(this.accZugangsdatenH);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerHersteller);
            this.pnlBasisdaten.Controls.Add(this.accHersteller);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerZugangsdatenV);
            this.pnlBasisdaten.Controls.Add(this.accZugangsdatenV);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerVerkaeufer);
            this.pnlBasisdaten.Controls.Add(this.accVerkaeufer);
            this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            this.pnlBasisdaten.MasterfillComponent = null;
            this.pnlBasisdaten.Name = "pnlBasisdaten";
            this.pnlBasisdaten.noResize = false;
            this.pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            this.pnlBasisdaten.TabIndex = 5;
            this.pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // accBemerkung
            // 
            this.accBemerkung.AnimationSpeed = 5;
            this.accBemerkung.AnimationSteps = 20;
            this.accBemerkung.AssociatedMasterFillPanel = this.pnlContainerBemerkung;
            this.accBemerkung.AssociatedPanel = this.pnlBemerkung;
            this.accBemerkung.AssociatedPanelHeight = 0;
            this.accBemerkung.BackColor = System.Drawing.Color.LightGray;
            this.accBemerkung.Description = "";
            this.accBemerkung.DescriptionControlOne = null;
            this.accBemerkung.DescriptionControlTwo = null;
            this.accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            this.accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accBemerkung.Location = new System.Drawing.Point(16, 790);
            this.accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            this.accBemerkung.Name = "accBemerkung";
            this.accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accBemerkung.ShowDbCopyPaste = false;
            this.accBemerkung.ShowOnlyPartner = false;
            this.accBemerkung.Size = new System.Drawing.Size(843, 24);
            this.accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accBemerkung.TabIndex = 60;
            this.accBemerkung.TabStop = false;
            this.accBemerkung.Title = "Zusätzliche Informationen";
            this.accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accTermine
            // 
            this.accTermine.AnimationSpeed = 10;
            this.accTermine.AnimationSteps = 10;
            this.accTermine.AssociatedMasterFillPanel = null;
            this.accTermine.AssociatedPanel = this.pnlContainerTermine;
            this.accTermine.AssociatedPanelHeight = 180;
            this.accTermine.BackColor = System.Drawing.Color.LightGray;
            this.accTermine.Description = "";
            this.accTermine.DescriptionControlOne = null;
            this.accTermine.DescriptionControlTwo = null;
            this.accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accTermine.Location = new System.Drawing.Point(16, 586);
            this.accTermine.Margin = new System.Windows.Forms.Padding(0);
            this.accTermine.Name = "accTermine";
            this.accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTermine.ShowDbCopyPaste = false;
            this.accTermine.ShowOnlyPartner = false;
            this.accTermine.Size = new System.Drawing.Size(843, 24);
            this.accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTermine.TabIndex = 71;
            this.accTermine.TabStop = false;
            this.accTermine.Title = "Termine und Kosten";
            this.accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accGegenstand
            // 
            this.accGegenstand.AnimationSpeed = 10;
            this.accGegenstand.AnimationSteps = 10;
            this.accGegenstand.AssociatedMasterFillPanel = null;
            this.accGegenstand.AssociatedPanel = this.pnlContainerGegenstand;
            this.accGegenstand.AssociatedPanelHeight = 70;
            this.accGegenstand.BackColor = System.Drawing.Color.LightGray;
            this.accGegenstand.Description = "";
            this.accGegenstand.DescriptionControlOne = this.txtBezeichnung;
            this.accGegenstand.DescriptionControlTwo = this.txtArtikelnummer;
            this.accGegenstand.Dock = System.Windows.Forms.DockStyle.Top;
            this.accGegenstand.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accGegenstand.Location = new System.Drawing.Point(16, 492);
            this.accGegenstand.Margin = new System.Windows.Forms.Padding(0);
            this.accGegenstand.Name = "accGegenstand";
            this.accGegenstand.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accGegenstand.ShowDbCopyPaste = false;
            this.accGegenstand.ShowOnlyPartner = false;
            this.accGegenstand.Size = new System.Drawing.Size(843, 24);
            this.accGegenstand.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accGegenstand.TabIndex = 75;
            this.accGegenstand.TabStop = false;
            this.accGegenstand.Title = "Kaufgegenstand";
            this.accGegenstand.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accZugangsdatenH
            // 
            this.accZugangsdatenH.AnimationSpeed = 10;
            this.accZugangsdatenH.AnimationSteps = 10;
            this.accZugangsdatenH.AssociatedMasterFillPanel = null;
            this.accZugangsdatenH.AssociatedPanel = this.pnlContainerZugangsdatenH;
            this.accZugangsdatenH.AssociatedPanelHeight = 40;
            this.accZugangsdatenH.BackColor = System.Drawing.Color.LightGray;
            this.accZugangsdatenH.Description = "";
            this.accZugangsdatenH.DescriptionControlOne = null;
            this.accZugangsdatenH.DescriptionControlTwo = null;
            this.accZugangsdatenH.Dock = System.Windows.Forms.DockStyle.Top;
            this.accZugangsdatenH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accZugangsdatenH.Location = new System.Drawing.Point(16, 428);
            this.accZugangsdatenH.Margin = new System.Windows.Forms.Padding(0);
            this.accZugangsdatenH.Name = "accZugangsdatenH";
            this.accZugangsdatenH.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accZugangsdatenH.ShowDbCopyPaste = false;
            this.accZugangsdatenH.ShowOnlyPartner = false;
            this.accZugangsdatenH.Size = new System.Drawing.Size(843, 24);
            this.accZugangsdatenH.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accZugangsdatenH.TabIndex = 73;
            this.accZugangsdatenH.TabStop = false;
            this.accZugangsdatenH.Title = "Zugangsdaten - Hersteller";
            this.accZugangsdatenH.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accHersteller
            // 
            this.accHersteller.AnimationSpeed = 10;
            this.accHersteller.AnimationSteps = 10;
            this.accHersteller.AssociatedMasterFillPanel = null;
            this.accHersteller.AssociatedPanel = this.pnlContainerHersteller;
            this.accHersteller.AssociatedPanelHeight = 153;
            this.accHersteller.BackColor = System.Drawing.Color.LightGray;
            this.accHersteller.Description = "";
            this.accHersteller.DescriptionControlOne = this.txtHersteller;
            this.accHersteller.DescriptionControlTwo = null;
            this.accHersteller.Dock = System.Windows.Forms.DockStyle.Top;
            this.accHersteller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accHersteller.Location = new System.Drawing.Point(16, 251);
            this.accHersteller.Margin = new System.Windows.Forms.Padding(0);
            this.accHersteller.Name = "accHersteller";
            this.accHersteller.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accHersteller.ShowDbCopyPaste = true;
            this.accHersteller.ShowOnlyPartner = false;
            this.accHersteller.Size = new System.Drawing.Size(843, 24);
            this.accHersteller.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accHersteller.TabIndex = 69;
            this.accHersteller.TabStop = false;
            this.accHersteller.Title = "Hersteller";
            this.accHersteller.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accZugangsdatenV
            // 
            this.accZugangsdatenV.AnimationSpeed = 10;
            this.accZugangsdatenV.AnimationSteps = 10;
            this.accZugangsdatenV.AssociatedMasterFillPanel = null;
            this.accZugangsdatenV.AssociatedPanel = this.pnlContainerZugangsdatenV;
            this.accZugangsdatenV.AssociatedPanelHeight = 40;
            this.accZugangsdatenV.BackColor = System.Drawing.Color.LightGray;
            this.accZugangsdatenV.Description = "";
            this.accZugangsdatenV.DescriptionControlOne = null;
            this.accZugangsdatenV.DescriptionControlTwo = null;
            this.accZugangsdatenV.Dock = System.Windows.Forms.DockStyle.Top;
            this.accZugangsdatenV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accZugangsdatenV.Location = new System.Drawing.Point(16, 187);
            this.accZugangsdatenV.Margin = new System.Windows.Forms.Padding(0);
            this.accZugangsdatenV.Name = "accZugangsdatenV";
            this.accZugangsdatenV.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accZugangsdatenV.ShowDbCopyPaste = false;
            this.accZugangsdatenV.ShowOnlyPartner = false;
            this.accZugangsdatenV.Size = new System.Drawing.Size(843, 24);
            this.accZugangsdatenV.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accZugangsdatenV.TabIndex = 67;
            this.accZugangsdatenV.TabStop = false;
            this.accZugangsdatenV.Title = "Zugangsdaten - Verkäufer";
            this.accZugangsdatenV.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // accVerkaeufer
            // 
            this.accVerkaeufer.AnimationSpeed = 10;
            this.accVerkaeufer.AnimationSteps = 10;
            this.accVerkaeufer.AssociatedMasterFillPanel = null;
            this.accVerkaeufer.AssociatedPanel = this.pnlContainerVerkaeufer;
            this.accVerkaeufer.AssociatedPanelHeight = 153;
            this.accVerkaeufer.BackColor = System.Drawing.Color.LightGray;
            this.accVerkaeufer.Description = "";
            this.accVerkaeufer.DescriptionControlOne = this.txtVerkaeufer;
            this.accVerkaeufer.DescriptionControlTwo = null;
            this.accVerkaeufer.Dock = System.Windows.Forms.DockStyle.Top;
            this.accVerkaeufer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accVerkaeufer.Location = new System.Drawing.Point(16, 10);
            this.accVerkaeufer.Margin = new System.Windows.Forms.Padding(0);
            this.accVerkaeufer.Name = "accVerkaeufer";
            this.accVerkaeufer.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accVerkaeufer.ShowDbCopyPaste = true;
            this.accVerkaeufer.ShowOnlyPartner = false;
            this.accVerkaeufer.Size = new System.Drawing.Size(843, 24);
            this.accVerkaeufer.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accVerkaeufer.TabIndex = 0;
            this.accVerkaeufer.TabStop = false;
            this.accVerkaeufer.Title = "Verkäufer";
            this.accVerkaeufer.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerVerkaeufer
            // 
            this.pnlContainerVerkaeufer.Controls.Add(this.cmbLandV);
            this.pnlContainerVerkaeufer.Controls.Add(this.label25);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtVerkaeufer);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtOwnName);
            this.pnlContainerVerkaeufer.Controls.Add(this.picInvokeEmail);
            this.pnlContainerVerkaeufer.Controls.Add(this.picInvokeHp);
            this.pnlContainerVerkaeufer.Controls.Add(this.label16);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtStrasse);
            this.pnlContainerVerkaeufer.Controls.Add(this.label23);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtTelefax);
            this.pnlContainerVerkaeufer.Controls.Add(this.label17);
            this.pnlContainerVerkaeufer.Controls.Add(this.label22);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtPlz);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtTelefon);
            this.pnlContainerVerkaeufer.Controls.Add(this.label18);
            this.pnlContainerVerkaeufer.Controls.Add(this.label21);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtOrt);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtEmail);
            this.pnlContainerVerkaeufer.Controls.Add(this.label19);
            this.pnlContainerVerkaeufer.Controls.Add(this.label20);
            this.pnlContainerVerkaeufer.Controls.Add(this.txtHomepage);
            this.pnlContainerVerkaeufer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerVerkaeufer.Location = new System.Drawing.Point(16, 34);
            this.pnlContainerVerkaeufer.MasterfillComponent = null;
            this.pnlContainerVerkaeufer.Name = "pnlContainerVerkaeufer";
            this.pnlContainerVerkaeufer.noResize = false;
            this.pnlContainerVerkaeufer.Size = new System.Drawing.Size(843, 153);
            this.pnlContainerVerkaeufer.TabIndex = 0;
            this.pnlContainerVerkaeufer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerVerkaeufer.XmlTag = "verkaeufer";
            // 
            // cmbLandV
            // 
            this.cmbLandV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLandV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLandV.DisableSelectionEvents = false;
            this.cmbLandV.FormattingEnabled = true;
            this.cmbLandV.Location = new System.Drawing.Point(224, 119);
            this.cmbLandV.Name = "cmbLandV";
            this.cmbLandV.noResize = false;
            this.cmbLandV.Size = new System.Drawing.Size(180, 24);
            this.cmbLandV.TabIndex = 5;
            this.cmbLandV.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbLandV.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbLandV.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbLandV.XmlTag = "land";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label25.Location = new System.Drawing.Point(0, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(212, 22);
            this.label25.TabIndex = 107;
            this.label25.Text = "Land";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVerkaeufer
            // 
            this.txtVerkaeufer.InvalidCharsFromPaste = null;
            this.txtVerkaeufer.Location = new System.Drawing.Point(224, 8);
            this.txtVerkaeufer.Name = "txtVerkaeufer";
            this.txtVerkaeufer.NoSelectAll = false;
            this.txtVerkaeufer.Size = new System.Drawing.Size(619, 22);
            this.txtVerkaeufer.TabIndex = 1;
            this.txtVerkaeufer.TooltipForEntry = null;
            this.txtVerkaeufer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVerkaeufer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVerkaeufer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtVerkaeufer.XmlTag = "verkaeufer";
            // 
            // txtOwnName
            // 
            this.txtOwnName.BackColor = System.Drawing.Color.Orange;
            this.txtOwnName.InvalidCharsFromPaste = null;
            this.txtOwnName.Location = new System.Drawing.Point(413, 65);
            this.txtOwnName.Name = "txtOwnName";
            this.txtOwnName.NoSelectAll = false;
            this.txtOwnName.Size = new System.Drawing.Size(16, 22);
            this.txtOwnName.TabIndex = 106;
            this.txtOwnName.TooltipForEntry = null;
            this.txtOwnName.Visible = false;
            this.txtOwnName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOwnName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOwnName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            this.txtOwnName.XmlTag = "own_name";
            // 
            // picInvokeEmail
            // 
            this.picInvokeEmail.AssociatedCtlPassword = null;
            this.picInvokeEmail.AssociatedCtlUsername = null;
            this.picInvokeEmail.AssociatedTextBox = this.txtEmail;
            this.picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeEmail.DockingControl = null;
            this.picInvokeEmail.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeEmail.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeEmail.Image")));
            this.picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            this.picInvokeEmail.Location = new System.Drawing.Point(629, 64);
            this.picInvokeEmail.Name = "picInvokeEmail";
            this.picInvokeEmail.noLocationResize = false;
            this.picInvokeEmail.noResize = true;
            this.picInvokeEmail.Size = new System.Drawing.Size(22, 22);
            this.picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeEmail.TabIndex = 69;
            this.picInvokeEmail.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // txtEmail
            // 
            this.txtEmail.InvalidCharsFromPaste = null;
            this.txtEmail.Location = new System.Drawing.Point(663, 64);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoSelectAll = false;
            this.txtEmail.Size = new System.Drawing.Size(180, 22);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.TooltipForEntry = null;
            this.txtEmail.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtEmail.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtEmail.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtEmail.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            this.picInvokeHp.AssociatedCtlPassword = null;
            this.picInvokeHp.AssociatedCtlUsername = null;
            this.picInvokeHp.AssociatedTextBox = this.txtHomepage;
            this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeHp.DockingControl = null;
            this.picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
            this.picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.picInvokeHp.Location = new System.Drawing.Point(629, 36);
            this.picInvokeHp.Name = "picInvokeHp";
            this.picInvokeHp.noLocationResize = false;
            this.picInvokeHp.noResize = true;
            this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
            this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeHp.TabIndex = 67;
            this.picInvokeHp.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // txtHomepage
            // 
            this.txtHomepage.InvalidCharsFromPaste = null;
            this.txtHomepage.Location = new System.Drawing.Point(663, 36);
            this.txtHomepage.Name = "txtHomepage";
            this.txtHomepage.NoSelectAll = false;
            this.txtHomepage.Size = new System.Drawing.Size(180, 22);
            this.txtHomepage.TabIndex = 6;
            this.txtHomepage.TooltipForEntry = null;
            this.txtHomepage.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtHomepage.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtHomepage.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtHomepage.XmlTag = "homepage";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(0, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(212, 22);
            this.label16.TabIndex = 41;
            this.label16.Text = "Verkäufer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStrasse
            // 
            this.txtStrasse.InvalidCharsFromPaste = null;
            this.txtStrasse.Location = new System.Drawing.Point(224, 36);
            this.txtStrasse.Name = "txtStrasse";
            this.txtStrasse.NoSelectAll = false;
            this.txtStrasse.Size = new System.Drawing.Size(180, 22);
            this.txtStrasse.TabIndex = 2;
            this.txtStrasse.TooltipForEntry = null;
            this.txtStrasse.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtStrasse.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtStrasse.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtStrasse.XmlTag = "strasse";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label23.Location = new System.Drawing.Point(439, 120);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(212, 22);
            this.label23.TabIndex = 48;
            this.label23.Text = "Telefax";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelefax
            // 
            this.txtTelefax.InvalidCharsFromPaste = null;
            this.txtTelefax.Location = new System.Drawing.Point(663, 120);
            this.txtTelefax.Name = "txtTelefax";
            this.txtTelefax.NoSelectAll = false;
            this.txtTelefax.Size = new System.Drawing.Size(180, 22);
            this.txtTelefax.TabIndex = 9;
            this.txtTelefax.TooltipForEntry = null;
            this.txtTelefax.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTelefax.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTelefax.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTelefax.XmlTag = "telefax";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label17.Location = new System.Drawing.Point(0, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(212, 22);
            this.label17.TabIndex = 42;
            this.label17.Text = "Straße";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label22.Location = new System.Drawing.Point(439, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(212, 22);
            this.label22.TabIndex = 47;
            this.label22.Text = "Telefon";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlz
            // 
            this.txtPlz.InvalidCharsFromPaste = null;
            this.txtPlz.Location = new System.Drawing.Point(224, 64);
            this.txtPlz.Name = "txtPlz";
            this.txtPlz.NoSelectAll = false;
            this.txtPlz.Size = new System.Drawing.Size(77, 22);
            this.txtPlz.TabIndex = 3;
            this.txtPlz.TooltipForEntry = null;
            this.txtPlz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPlz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPlz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPlz.XmlTag = "postleitzahl";
            // 
            // txtTelefon
            // 
            this.txtTelefon.InvalidCharsFromPaste = null;
            this.txtTelefon.Location = new System.Drawing.Point(663, 92);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.NoSelectAll = false;
            this.txtTelefon.Size = new System.Drawing.Size(180, 22);
            this.txtTelefon.TabIndex = 8;
            this.txtTelefon.TooltipForEntry = null;
            this.txtTelefon.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTelefon.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTelefon.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTelefon.XmlTag = "telefon";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label18.Location = new System.Drawing.Point(0, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(212, 22);
            this.label18.TabIndex = 43;
            this.label18.Text = "Postleitzahl";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label21.Location = new System.Drawing.Point(439, 64);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(212, 22);
            this.label21.TabIndex = 46;
            this.label21.Text = "E-Mail";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrt
            // 
            this.txtOrt.InvalidCharsFromPaste = null;
            this.txtOrt.Location = new System.Drawing.Point(224, 92);
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.NoSelectAll = false;
            this.txtOrt.Size = new System.Drawing.Size(180, 22);
            this.txtOrt.TabIndex = 4;
            this.txtOrt.TooltipForEntry = null;
            this.txtOrt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOrt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOrt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtOrt.XmlTag = "ort";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label19.Location = new System.Drawing.Point(0, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(212, 22);
            this.label19.TabIndex = 44;
            this.label19.Text = "Ort";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label20.Location = new System.Drawing.Point(439, 36);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(212, 22);
            this.label20.TabIndex = 45;
            this.label20.Text = "Homepage";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerZugangsdatenV
            // 
            this.pnlContainerZugangsdatenV.Controls.Add(this.ctlUsernameV);
            this.pnlContainerZugangsdatenV.Controls.Add(this.picInvokeUsernameV);
            this.pnlContainerZugangsdatenV.Controls.Add(this.picInvokePasswordV);
            this.pnlContainerZugangsdatenV.Controls.Add(this.ctlPasswordV);
            this.pnlContainerZugangsdatenV.Controls.Add(this.label13);
            this.pnlContainerZugangsdatenV.Controls.Add(this.label2);
            this.pnlContainerZugangsdatenV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerZugangsdatenV.Location = new System.Drawing.Point(16, 211);
            this.pnlContainerZugangsdatenV.MasterfillComponent = null;
            this.pnlContainerZugangsdatenV.Name = "pnlContainerZugangsdatenV";
            this.pnlContainerZugangsdatenV.noResize = false;
            this.pnlContainerZugangsdatenV.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerZugangsdatenV.TabIndex = 10;
            this.pnlContainerZugangsdatenV.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerZugangsdatenV.XmlTag = null;
            // 
            // ctlUsernameV
            // 
            this.ctlUsernameV.BackColor = System.Drawing.Color.Transparent;
            this.ctlUsernameV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ctlUsernameV.Location = new System.Drawing.Point(224, 8);
            this.ctlUsernameV.Name = "ctlUsernameV";
            this.ctlUsernameV.Size = new System.Drawing.Size(180, 22);
            this.ctlUsernameV.TabIndex = 11;
            this.ctlUsernameV.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlUsernameV.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            this.ctlUsernameV.XmlTag = "benutzername_v";
            // 
            // picInvokeUsernameV
            // 
            this.picInvokeUsernameV.AssociatedCtlPassword = null;
            this.picInvokeUsernameV.AssociatedCtlUsername = this.ctlUsernameV;
            this.picInvokeUsernameV.AssociatedTextBox = null;
            this.picInvokeUsernameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeUsernameV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeUsernameV.DockingControl = null;
            this.picInvokeUsernameV.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeUsernameV.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeUsernameV.Image")));
            this.picInvokeUsernameV.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokeUsernameV.Location = new System.Drawing.Point(190, 8);
            this.picInvokeUsernameV.Name = "picInvokeUsernameV";
            this.picInvokeUsernameV.noLocationResize = false;
            this.picInvokeUsernameV.noResize = true;
            this.picInvokeUsernameV.Size = new System.Drawing.Size(22, 22);
            this.picInvokeUsernameV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeUsernameV.TabIndex = 151;
            this.picInvokeUsernameV.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeUsernameV, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePasswordV
            // 
            this.picInvokePasswordV.AssociatedCtlPassword = this.ctlPasswordV;
            this.picInvokePasswordV.AssociatedCtlUsername = null;
            this.picInvokePasswordV.AssociatedTextBox = null;
            this.picInvokePasswordV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokePasswordV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokePasswordV.DockingControl = null;
            this.picInvokePasswordV.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokePasswordV.Image = ((System.Drawing.Image)(resources.GetObject("picInvokePasswordV.Image")));
            this.picInvokePasswordV.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokePasswordV.Location = new System.Drawing.Point(629, 8);
            this.picInvokePasswordV.Name = "picInvokePasswordV";
            this.picInvokePasswordV.noLocationResize = false;
            this.picInvokePasswordV.noResize = true;
            this.picInvokePasswordV.Size = new System.Drawing.Size(22, 22);
            this.picInvokePasswordV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokePasswordV.TabIndex = 150;
            this.picInvokePasswordV.TabStop = false;
            this.toolie.SetToolTip(this.picInvokePasswordV, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPasswordV
            // 
            this.ctlPasswordV.BackColor = System.Drawing.Color.Transparent;
            this.ctlPasswordV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ctlPasswordV.Location = new System.Drawing.Point(663, 7);
            this.ctlPasswordV.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPasswordV.Name = "ctlPasswordV";
            this.ctlPasswordV.Padding = new System.Windows.Forms.Padding(1);
            this.ctlPasswordV.PasswordChar = '*';
            this.ctlPasswordV.Size = new System.Drawing.Size(180, 24);
            this.ctlPasswordV.TabIndex = 12;
            this.ctlPasswordV.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlPasswordV.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            this.ctlPasswordV.XmlTag = "passwort_v";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(0, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(212, 22);
            this.label13.TabIndex = 129;
            this.label13.Text = "Benutzername";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(439, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 22);
            this.label2.TabIndex = 141;
            this.label2.Text = "Passwort";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerHersteller
            // 
            this.pnlContainerHersteller.Controls.Add(this.cmbLandH);
            this.pnlContainerHersteller.Controls.Add(this.label27);
            this.pnlContainerHersteller.Controls.Add(this.txtHersteller);
            this.pnlContainerHersteller.Controls.Add(this.ctlPicInvoke1);
            this.pnlContainerHersteller.Controls.Add(this.ctlPicInvoke2);
            this.pnlContainerHersteller.Controls.Add(this.label1);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox5);
            this.pnlContainerHersteller.Controls.Add(this.label3);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox6);
            this.pnlContainerHersteller.Controls.Add(this.label5);
            this.pnlContainerHersteller.Controls.Add(this.label6);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox7);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox8);
            this.pnlContainerHersteller.Controls.Add(this.label8);
            this.pnlContainerHersteller.Controls.Add(this.label11);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox9);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox3);
            this.pnlContainerHersteller.Controls.Add(this.label12);
            this.pnlContainerHersteller.Controls.Add(this.label14);
            this.pnlContainerHersteller.Controls.Add(this.ctlTextBox4);
            this.pnlContainerHersteller.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerHersteller.Location = new System.Drawing.Point(16, 275);
            this.pnlContainerHersteller.MasterfillComponent = null;
            this.pnlContainerHersteller.Name = "pnlContainerHersteller";
            this.pnlContainerHersteller.noResize = false;
            this.pnlContainerHersteller.Size = new System.Drawing.Size(843, 153);
            this.pnlContainerHersteller.TabIndex = 13;
            this.pnlContainerHersteller.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerHersteller.XmlTag = "hersteller";
            // 
            // cmbLandH
            // 
            this.cmbLandH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLandH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLandH.DisableSelectionEvents = false;
            this.cmbLandH.FormattingEnabled = true;
            this.cmbLandH.Location = new System.Drawing.Point(224, 119);
            this.cmbLandH.Name = "cmbLandH";
            this.cmbLandH.noResize = false;
            this.cmbLandH.Size = new System.Drawing.Size(180, 24);
            this.cmbLandH.TabIndex = 18;
            this.cmbLandH.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbLandH.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbLandH.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbLandH.XmlTag = "land";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label27.Location = new System.Drawing.Point(0, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(212, 22);
            this.label27.TabIndex = 125;
            this.label27.Text = "Land";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHersteller
            // 
            this.txtHersteller.InvalidCharsFromPaste = null;
            this.txtHersteller.Location = new System.Drawing.Point(224, 8);
            this.txtHersteller.Name = "txtHersteller";
            this.txtHersteller.NoSelectAll = false;
            this.txtHersteller.Size = new System.Drawing.Size(619, 22);
            this.txtHersteller.TabIndex = 14;
            this.txtHersteller.TooltipForEntry = null;
            this.txtHersteller.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtHersteller.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtHersteller.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtHersteller.XmlTag = "hersteller";
            // 
            // ctlPicInvoke1
            // 
            this.ctlPicInvoke1.AssociatedCtlPassword = null;
            this.ctlPicInvoke1.AssociatedCtlUsername = null;
            this.ctlPicInvoke1.AssociatedTextBox = this.ctlTextBox3;
            this.ctlPicInvoke1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ctlPicInvoke1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke1.DockingControl = null;
            this.ctlPicInvoke1.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke1.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke1.Image")));
            this.ctlPicInvoke1.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            this.ctlPicInvoke1.Location = new System.Drawing.Point(629, 64);
            this.ctlPicInvoke1.Name = "ctlPicInvoke1";
            this.ctlPicInvoke1.noLocationResize = false;
            this.ctlPicInvoke1.noResize = true;
            this.ctlPicInvoke1.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke1.TabIndex = 124;
            this.ctlPicInvoke1.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke1, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(663, 64);
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox3.TabIndex = 20;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "email";
            // 
            // ctlPicInvoke2
            // 
            this.ctlPicInvoke2.AssociatedCtlPassword = null;
            this.ctlPicInvoke2.AssociatedCtlUsername = null;
            this.ctlPicInvoke2.AssociatedTextBox = this.ctlTextBox4;
            this.ctlPicInvoke2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ctlPicInvoke2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke2.DockingControl = null;
            this.ctlPicInvoke2.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke2.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke2.Image")));
            this.ctlPicInvoke2.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.ctlPicInvoke2.Location = new System.Drawing.Point(629, 36);
            this.ctlPicInvoke2.Name = "ctlPicInvoke2";
            this.ctlPicInvoke2.noLocationResize = false;
            this.ctlPicInvoke2.noResize = true;
            this.ctlPicInvoke2.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke2.TabIndex = 123;
            this.ctlPicInvoke2.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke2, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(663, 36);
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox4.TabIndex = 19;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "homepage";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(0, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 22);
            this.label1.TabIndex = 115;
            this.label1.Text = "Hersteller";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(224, 36);
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox5.TabIndex = 15;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "strasse";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(439, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 22);
            this.label3.TabIndex = 122;
            this.label3.Text = "Telefax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(663, 120);
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox6.TabIndex = 22;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "telefax";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(0, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 116;
            this.label5.Text = "Straße";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(439, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 22);
            this.label6.TabIndex = 121;
            this.label6.Text = "Telefon";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(224, 64);
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox7.TabIndex = 16;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "postleitzahl";
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(663, 92);
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox8.TabIndex = 21;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "telefon";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(0, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(212, 22);
            this.label8.TabIndex = 117;
            this.label8.Text = "Postleitzahl";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label11.Location = new System.Drawing.Point(439, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(212, 22);
            this.label11.TabIndex = 120;
            this.label11.Text = "E-Mail";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(224, 92);
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox9.TabIndex = 17;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "ort";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label12.Location = new System.Drawing.Point(0, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(212, 22);
            this.label12.TabIndex = 118;
            this.label12.Text = "Ort";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label14.Location = new System.Drawing.Point(439, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(212, 22);
            this.label14.TabIndex = 119;
            this.label14.Text = "Homepage";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerGegenstand
            // 
            this.pnlContainerGegenstand.Controls.Add(this.txtArtikelnummer);
            this.pnlContainerGegenstand.Controls.Add(this.txtBezeichnung);
            this.pnlContainerGegenstand.Controls.Add(this.label30);
            this.pnlContainerGegenstand.Controls.Add(this.label28);
            this.pnlContainerGegenstand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerGegenstand.Location = new System.Drawing.Point(16, 516);
            this.pnlContainerGegenstand.MasterfillComponent = null;
            this.pnlContainerGegenstand.Name = "pnlContainerGegenstand";
            this.pnlContainerGegenstand.noResize = false;
            this.pnlContainerGegenstand.Size = new System.Drawing.Size(843, 70);
            this.pnlContainerGegenstand.TabIndex = 26;
            this.pnlContainerGegenstand.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerGegenstand.XmlTag = null;
            // 
            // txtArtikelnummer
            // 
            this.txtArtikelnummer.InvalidCharsFromPaste = null;
            this.txtArtikelnummer.Location = new System.Drawing.Point(224, 36);
            this.txtArtikelnummer.Name = "txtArtikelnummer";
            this.txtArtikelnummer.NoSelectAll = false;
            this.txtArtikelnummer.Size = new System.Drawing.Size(619, 22);
            this.txtArtikelnummer.TabIndex = 28;
            this.txtArtikelnummer.TooltipForEntry = null;
            this.txtArtikelnummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtArtikelnummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtArtikelnummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNr;
            this.txtArtikelnummer.XmlTag = "artikelnummer";
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(224, 8);
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(619, 22);
            this.txtBezeichnung.TabIndex = 27;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1;
            this.txtBezeichnung.XmlTag = "kaufgegenstand";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label30.Location = new System.Drawing.Point(0, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(212, 22);
            this.label30.TabIndex = 131;
            this.label30.Text = "Artikelnummer";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label28.Location = new System.Drawing.Point(0, 8);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(212, 22);
            this.label28.TabIndex = 129;
            this.label28.Text = "Bezeichnung";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerZugangsdatenH
            // 
            this.pnlContainerZugangsdatenH.Controls.Add(this.ctlUsernameH);
            this.pnlContainerZugangsdatenH.Controls.Add(this.picInvokeUsernameH);
            this.pnlContainerZugangsdatenH.Controls.Add(this.picInvokePasswordH);
            this.pnlContainerZugangsdatenH.Controls.Add(this.ctlPasswordH);
            this.pnlContainerZugangsdatenH.Controls.Add(this.label15);
            this.pnlContainerZugangsdatenH.Controls.Add(this.label24);
            this.pnlContainerZugangsdatenH.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerZugangsdatenH.Location = new System.Drawing.Point(16, 452);
            this.pnlContainerZugangsdatenH.MasterfillComponent = null;
            this.pnlContainerZugangsdatenH.Name = "pnlContainerZugangsdatenH";
            this.pnlContainerZugangsdatenH.noResize = false;
            this.pnlContainerZugangsdatenH.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerZugangsdatenH.TabIndex = 23;
            this.pnlContainerZugangsdatenH.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerZugangsdatenH.XmlTag = null;
            // 
            // ctlUsernameH
            // 
            this.ctlUsernameH.BackColor = System.Drawing.Color.Transparent;
            this.ctlUsernameH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ctlUsernameH.Location = new System.Drawing.Point(224, 8);
            this.ctlUsernameH.Name = "ctlUsernameH";
            this.ctlUsernameH.Size = new System.Drawing.Size(180, 22);
            this.ctlUsernameH.TabIndex = 24;
            this.ctlUsernameH.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlUsernameH.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            this.ctlUsernameH.XmlTag = "benutzername_h";
            // 
            // picInvokeUsernameH
            // 
            this.picInvokeUsernameH.AssociatedCtlPassword = null;
            this.picInvokeUsernameH.AssociatedCtlUsername = this.ctlUsernameH;
            this.picInvokeUsernameH.AssociatedTextBox = null;
            this.picInvokeUsernameH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeUsernameH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeUsernameH.DockingControl = null;
            this.picInvokeUsernameH.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeUsernameH.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeUsernameH.Image")));
            this.picInvokeUsernameH.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokeUsernameH.Location = new System.Drawing.Point(190, 8);
            this.picInvokeUsernameH.Name = "picInvokeUsernameH";
            this.picInvokeUsernameH.noLocationResize = false;
            this.picInvokeUsernameH.noResize = true;
            this.picInvokeUsernameH.Size = new System.Drawing.Size(22, 22);
            this.picInvokeUsernameH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeUsernameH.TabIndex = 151;
            this.picInvokeUsernameH.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeUsernameH, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePasswordH
            // 
            this.picInvokePasswordH.AssociatedCtlPassword = this.ctlPasswordH;
            this.picInvokePasswordH.AssociatedCtlUsername = null;
            this.picInvokePasswordH.AssociatedTextBox = null;
            this.picInvokePasswordH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokePasswordH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokePasswordH.DockingControl = null;
            this.picInvokePasswordH.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokePasswordH.Image = ((System.Drawing.Image)(resources.GetObject("picInvokePasswordH.Image")));
            this.picInvokePasswordH.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokePasswordH.Location = new System.Drawing.Point(629, 8);
            this.picInvokePasswordH.Name = "picInvokePasswordH";
            this.picInvokePasswordH.noLocationResize = false;
            this.picInvokePasswordH.noResize = true;
            this.picInvokePasswordH.Size = new System.Drawing.Size(22, 22);
            this.picInvokePasswordH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokePasswordH.TabIndex = 150;
            this.picInvokePasswordH.TabStop = false;
            this.toolie.SetToolTip(this.picInvokePasswordH, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPasswordH
            // 
            this.ctlPasswordH.BackColor = System.Drawing.Color.Transparent;
            this.ctlPasswordH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ctlPasswordH.Location = new System.Drawing.Point(663, 7);
            this.ctlPasswordH.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPasswordH.Name = "ctlPasswordH";
            this.ctlPasswordH.Padding = new System.Windows.Forms.Padding(1);
            this.ctlPasswordH.PasswordChar = '*';
            this.ctlPasswordH.Size = new System.Drawing.Size(180, 24);
            this.ctlPasswordH.TabIndex = 25;
            this.ctlPasswordH.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlPasswordH.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            this.ctlPasswordH.XmlTag = "passwort_h";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label15.Location = new System.Drawing.Point(0, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 22);
            this.label15.TabIndex = 129;
            this.label15.Text = "Benutzername";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label24.Location = new System.Drawing.Point(439, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(212, 22);
            this.label24.TabIndex = 141;
            this.label24.Text = "Passwort";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerTermine
            // 
            this.pnlContainerTermine.Controls.Add(this.upDownAnzahl);
            this.pnlContainerTermine.Controls.Add(this.lblAnzahl);
            this.pnlContainerTermine.Controls.Add(this.numZahlbetrag);
            this.pnlContainerTermine.Controls.Add(this.lblZahlbetragCurrency);
            this.pnlContainerTermine.Controls.Add(this.lblZahlbetrag);
            this.pnlContainerTermine.Controls.Add(this.chkRatenzahlung);
            this.pnlContainerTermine.Controls.Add(this.label9);
            this.pnlContainerTermine.Controls.Add(this.cmbAktuell);
            this.pnlContainerTermine.Controls.Add(this.lblAktuell);
            this.pnlContainerTermine.Controls.Add(this.numEndbetrag);
            this.pnlContainerTermine.Controls.Add(this.numVersandkosten);
            this.pnlContainerTermine.Controls.Add(this.numZusatzkosten);
            this.pnlContainerTermine.Controls.Add(this.numKaufpreis);
            this.pnlContainerTermine.Controls.Add(this.picCalcBetrag);
            this.pnlContainerTermine.Controls.Add(this.label36);
            this.pnlContainerTermine.Controls.Add(this.label35);
            this.pnlContainerTermine.Controls.Add(this.label33);
            this.pnlContainerTermine.Controls.Add(this.label34);
            this.pnlContainerTermine.Controls.Add(this.label32);
            this.pnlContainerTermine.Controls.Add(this.label31);
            this.pnlContainerTermine.Controls.Add(this.datLieferdatum);
            this.pnlContainerTermine.Controls.Add(this.label10);
            this.pnlContainerTermine.Controls.Add(this.cmbZahlungsart);
            this.pnlContainerTermine.Controls.Add(this.label29);
            this.pnlContainerTermine.Controls.Add(this.cmbIntervall);
            this.pnlContainerTermine.Controls.Add(this.lblIntervall);
            this.pnlContainerTermine.Controls.Add(this.label26);
            this.pnlContainerTermine.Controls.Add(this.datRechnungsdatum);
            this.pnlContainerTermine.Controls.Add(this.label7);
            this.pnlContainerTermine.Controls.Add(this.label4);
            this.pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerTermine.Location = new System.Drawing.Point(16, 610);
            this.pnlContainerTermine.MasterfillComponent = null;
            this.pnlContainerTermine.Name = "pnlContainerTermine";
            this.pnlContainerTermine.noResize = false;
            this.pnlContainerTermine.Size = new System.Drawing.Size(843, 180);
            this.pnlContainerTermine.TabIndex = 29;
            this.pnlContainerTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerTermine.XmlTag = null;
            // 
            // upDownAnzahl
            // 
            this.upDownAnzahl.Location = new System.Drawing.Point(663, 92);
            this.upDownAnzahl.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.upDownAnzahl.Name = "upDownAnzahl";
            this.upDownAnzahl.noResize = false;
            this.upDownAnzahl.Size = new System.Drawing.Size(180, 22);
            this.upDownAnzahl.TabIndex = 39;
            this.upDownAnzahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.upDownAnzahl.ValueAsInteger = 0;
            this.upDownAnzahl.ValueAsShort = ((short)(0));
            this.upDownAnzahl.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.upDownAnzahl.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.upDownAnzahl.XmlTag = "anzahl";
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAnzahl.Location = new System.Drawing.Point(439, 92);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(212, 22);
            this.lblAnzahl.TabIndex = 235;
            this.lblAnzahl.Text = "     Anzahl der Raten";
            this.lblAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numZahlbetrag
            // 
            this.numZahlbetrag.AllowNegative = false;
            this.numZahlbetrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numZahlbetrag.InvalidCharsFromPaste = null;
            this.numZahlbetrag.Location = new System.Drawing.Point(663, 64);
            this.numZahlbetrag.MaxEntry = 999999999.99D;
            this.numZahlbetrag.Name = "numZahlbetrag";
            this.numZahlbetrag.NoFormat = false;
            this.numZahlbetrag.NoSelectAll = false;
            this.numZahlbetrag.NullToEmpty = false;
            this.numZahlbetrag.ShowErrorMsg = false;
            this.numZahlbetrag.Size = new System.Drawing.Size(180, 22);
            this.numZahlbetrag.TabIndex = 38;
            this.numZahlbetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numZahlbetrag.TooltipForEntry = null;
            this.numZahlbetrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numZahlbetrag.ValueAsDouble = 0D;
            this.numZahlbetrag.ValueAsInteger = 0;
            this.numZahlbetrag.ValueAsShort = ((short)(0));
            this.numZahlbetrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numZahlbetrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numZahlbetrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
            this.numZahlbetrag.XmlTag = "zahlbetrag";
            // 
            // lblZahlbetragCurrency
            // 
            this.lblZahlbetragCurrency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblZahlbetragCurrency.Location = new System.Drawing.Point(595, 64);
            this.lblZahlbetragCurrency.Name = "lblZahlbetragCurrency";
            this.lblZahlbetragCurrency.noResize = false;
            this.lblZahlbetragCurrency.Size = new System.Drawing.Size(56, 22);
            this.lblZahlbetragCurrency.TabIndex = 233;
            this.lblZahlbetragCurrency.Text = "EUR";
            this.lblZahlbetragCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZahlbetrag
            // 
            this.lblZahlbetrag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblZahlbetrag.Location = new System.Drawing.Point(439, 64);
            this.lblZahlbetrag.Name = "lblZahlbetrag";
            this.lblZahlbetrag.Size = new System.Drawing.Size(212, 22);
            this.lblZahlbetrag.TabIndex = 232;
            this.lblZahlbetrag.Text = "     Ratenhöhe";
            this.lblZahlbetrag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRatenzahlung
            // 
            this.chkRatenzahlung.AutoSize = true;
            this.chkRatenzahlung.Location = new System.Drawing.Point(663, 12);
            this.chkRatenzahlung.Name = "chkRatenzahlung";
            this.chkRatenzahlung.noResize = false;
            this.chkRatenzahlung.Size = new System.Drawing.Size(15, 14);
            this.chkRatenzahlung.TabIndex = 36;
            this.chkRatenzahlung.UseVisualStyleBackColor = true;
            this.chkRatenzahlung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkRatenzahlung.XmlTag = "is_ratenzahlung";
            this.chkRatenzahlung.CheckedChanged += new System.EventHandler(this.chkRatenzahlung_CheckedChanged);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(439, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(212, 22);
            this.label9.TabIndex = 230;
            this.label9.Text = "Ratenzahlung";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAktuell
            // 
            this.cmbAktuell.DisableSelectionEvents = false;
            this.cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktuell.FormattingEnabled = true;
            this.cmbAktuell.Location = new System.Drawing.Point(663, 35);
            this.cmbAktuell.Name = "cmbAktuell";
            this.cmbAktuell.noResize = false;
            this.cmbAktuell.Size = new System.Drawing.Size(180, 24);
            this.cmbAktuell.TabIndex = 37;
            this.cmbAktuell.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAktuell.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAktuell.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
            this.cmbAktuell.XmlTag = "aktuell";
            // 
            // lblAktuell
            // 
            this.lblAktuell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAktuell.Location = new System.Drawing.Point(439, 36);
            this.lblAktuell.Name = "lblAktuell";
            this.lblAktuell.Size = new System.Drawing.Size(212, 22);
            this.lblAktuell.TabIndex = 229;
            this.lblAktuell.Text = "     Ratenzahlung ist";
            this.lblAktuell.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numEndbetrag
            // 
            this.numEndbetrag.AllowNegative = true;
            this.numEndbetrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numEndbetrag.InvalidCharsFromPaste = null;
            this.numEndbetrag.Location = new System.Drawing.Point(224, 148);
            this.numEndbetrag.MaxEntry = 999999999.9900001D;
            this.numEndbetrag.Name = "numEndbetrag";
            this.numEndbetrag.NoFormat = false;
            this.numEndbetrag.NoSelectAll = false;
            this.numEndbetrag.NullToEmpty = false;
            this.numEndbetrag.ShowErrorMsg = false;
            this.numEndbetrag.Size = new System.Drawing.Size(180, 22);
            this.numEndbetrag.TabIndex = 35;
            this.numEndbetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEndbetrag.TooltipForEntry = null;
            this.numEndbetrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numEndbetrag.ValueAsDouble = 0D;
            this.numEndbetrag.ValueAsInteger = 0;
            this.numEndbetrag.ValueAsShort = ((short)(0));
            this.numEndbetrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numEndbetrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numEndbetrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numEndbetrag.XmlTag = "endbetrag";
            // 
            // numVersandkosten
            // 
            this.numVersandkosten.AllowNegative = false;
            this.numVersandkosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numVersandkosten.InvalidCharsFromPaste = null;
            this.numVersandkosten.Location = new System.Drawing.Point(224, 120);
            this.numVersandkosten.MaxEntry = 999999999.9900001D;
            this.numVersandkosten.Name = "numVersandkosten";
            this.numVersandkosten.NoFormat = false;
            this.numVersandkosten.NoSelectAll = false;
            this.numVersandkosten.NullToEmpty = false;
            this.numVersandkosten.ShowErrorMsg = false;
            this.numVersandkosten.Size = new System.Drawing.Size(180, 22);
            this.numVersandkosten.TabIndex = 34;
            this.numVersandkosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVersandkosten.TooltipForEntry = null;
            this.numVersandkosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numVersandkosten.ValueAsDouble = 0D;
            this.numVersandkosten.ValueAsInteger = 0;
            this.numVersandkosten.ValueAsShort = ((short)(0));
            this.numVersandkosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numVersandkosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numVersandkosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numVersandkosten.XmlTag = "versandkosten";
            // 
            // numZusatzkosten
            // 
            this.numZusatzkosten.AllowNegative = true;
            this.numZusatzkosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numZusatzkosten.InvalidCharsFromPaste = null;
            this.numZusatzkosten.Location = new System.Drawing.Point(224, 92);
            this.numZusatzkosten.MaxEntry = 999999999.9900001D;
            this.numZusatzkosten.Name = "numZusatzkosten";
            this.numZusatzkosten.NoFormat = false;
            this.numZusatzkosten.NoSelectAll = false;
            this.numZusatzkosten.NullToEmpty = false;
            this.numZusatzkosten.ShowErrorMsg = false;
            this.numZusatzkosten.Size = new System.Drawing.Size(180, 22);
            this.numZusatzkosten.TabIndex = 33;
            this.numZusatzkosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolie.SetToolTip(this.numZusatzkosten, "Rabatte bitte als negativen Betrag erfassen");
            this.numZusatzkosten.TooltipForEntry = null;
            this.numZusatzkosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numZusatzkosten.ValueAsDouble = 0D;
            this.numZusatzkosten.ValueAsInteger = 0;
            this.numZusatzkosten.ValueAsShort = ((short)(0));
            this.numZusatzkosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numZusatzkosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numZusatzkosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numZusatzkosten.XmlTag = "zusatzkosten";
            // 
            // numKaufpreis
            // 
            this.numKaufpreis.AllowNegative = false;
            this.numKaufpreis.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numKaufpreis.InvalidCharsFromPaste = null;
            this.numKaufpreis.Location = new System.Drawing.Point(224, 64);
            this.numKaufpreis.MaxEntry = 999999999.9900001D;
            this.numKaufpreis.Name = "numKaufpreis";
            this.numKaufpreis.NoFormat = false;
            this.numKaufpreis.NoSelectAll = false;
            this.numKaufpreis.NullToEmpty = false;
            this.numKaufpreis.ShowErrorMsg = false;
            this.numKaufpreis.Size = new System.Drawing.Size(180, 22);
            this.numKaufpreis.TabIndex = 32;
            this.numKaufpreis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKaufpreis.TooltipForEntry = null;
            this.numKaufpreis.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numKaufpreis.ValueAsDouble = 0D;
            this.numKaufpreis.ValueAsInteger = 0;
            this.numKaufpreis.ValueAsShort = ((short)(0));
            this.numKaufpreis.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numKaufpreis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numKaufpreis.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numKaufpreis.XmlTag = "kaufpreis";
            // 
            // picCalcBetrag
            // 
            this.picCalcBetrag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picCalcBetrag.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCalcBetrag.DockingControl = null;
            this.picCalcBetrag.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picCalcBetrag.Image = global::Mibelix.Vvw.Properties.Resources.calculation;
            this.picCalcBetrag.Location = new System.Drawing.Point(147, 148);
            this.picCalcBetrag.Name = "picCalcBetrag";
            this.picCalcBetrag.noLocationResize = false;
            this.picCalcBetrag.noResize = true;
            this.picCalcBetrag.Size = new System.Drawing.Size(22, 22);
            this.picCalcBetrag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCalcBetrag.TabIndex = 223;
            this.picCalcBetrag.TabStop = false;
            this.toolie.SetToolTip(this.picCalcBetrag, "Berechnung ausgehend von der Rentenhöhe brutto und ggf. der Krankenversicherung u" +
        "nd/oder einer Pflegeversicherung auf die Rentenhöhe netto");
            this.picCalcBetrag.Click += new System.EventHandler(this.picCalcBetrag_Click);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label36.Location = new System.Drawing.Point(156, 148);
            this.label36.Name = "label36";
            this.label36.noResize = false;
            this.label36.Size = new System.Drawing.Size(56, 22);
            this.label36.TabIndex = 222;
            this.label36.Text = "EUR";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label35.Location = new System.Drawing.Point(0, 148);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(212, 22);
            this.label35.TabIndex = 221;
            this.label35.Text = "Endbetrag";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label33.Location = new System.Drawing.Point(156, 120);
            this.label33.Name = "label33";
            this.label33.noResize = false;
            this.label33.Size = new System.Drawing.Size(56, 22);
            this.label33.TabIndex = 220;
            this.label33.Text = "EUR";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label34.Location = new System.Drawing.Point(0, 120);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(212, 22);
            this.label34.TabIndex = 219;
            this.label34.Text = "     Versandkosten";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label32.Location = new System.Drawing.Point(156, 92);
            this.label32.Name = "label32";
            this.label32.noResize = false;
            this.label32.Size = new System.Drawing.Size(56, 22);
            this.label32.TabIndex = 218;
            this.label32.Text = "EUR";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label31.Location = new System.Drawing.Point(0, 92);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(212, 22);
            this.label31.TabIndex = 217;
            this.label31.Text = "     Zusatzkosten/Rabatte";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolie.SetToolTip(this.label31, "Rabatte bitte als negativen Betrag erfassen");
            // 
            // datLieferdatum
            // 
            this.datLieferdatum.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datLieferdatum.CanBeEmpty = true;
            this.datLieferdatum.Day = 0;
            this.datLieferdatum.InitWithNow = false;
            this.datLieferdatum.KontoFuehrung360 = false;
            this.datLieferdatum.Location = new System.Drawing.Point(224, 36);
            this.datLieferdatum.Margin = new System.Windows.Forms.Padding(5);
            this.datLieferdatum.Month = 0;
            this.datLieferdatum.Name = "datLieferdatum";
            this.datLieferdatum.SelectionStart = 0;
            this.datLieferdatum.ShowCalendar = true;
            this.datLieferdatum.ShowUpDown = true;
            this.datLieferdatum.Size = new System.Drawing.Size(180, 22);
            this.datLieferdatum.TabIndex = 31;
            this.datLieferdatum.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datLieferdatum.ValueAsInteger = 0;
            this.datLieferdatum.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datLieferdatum.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datLieferdatum.XmlTag = "lieferdatum";
            this.datLieferdatum.Year = 0;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(0, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(212, 22);
            this.label10.TabIndex = 215;
            this.label10.Text = "Lieferdatum";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbZahlungsart
            // 
            this.cmbZahlungsart.DisableSelectionEvents = false;
            this.cmbZahlungsart.FormattingEnabled = true;
            this.cmbZahlungsart.Location = new System.Drawing.Point(663, 147);
            this.cmbZahlungsart.Name = "cmbZahlungsart";
            this.cmbZahlungsart.noResize = false;
            this.cmbZahlungsart.Size = new System.Drawing.Size(180, 24);
            this.cmbZahlungsart.TabIndex = 41;
            this.cmbZahlungsart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbZahlungsart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbZahlungsart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsart;
            this.cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label29.Location = new System.Drawing.Point(439, 148);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(212, 22);
            this.label29.TabIndex = 98;
            this.label29.Text = "Zahlungsart";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            this.cmbIntervall.DisableSelectionEvents = false;
            this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntervall.FormattingEnabled = true;
            this.cmbIntervall.Location = new System.Drawing.Point(663, 119);
            this.cmbIntervall.Name = "cmbIntervall";
            this.cmbIntervall.noResize = false;
            this.cmbIntervall.Size = new System.Drawing.Size(180, 24);
            this.cmbIntervall.TabIndex = 40;
            this.cmbIntervall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbIntervall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbIntervall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            this.cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // lblIntervall
            // 
            this.lblIntervall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblIntervall.Location = new System.Drawing.Point(439, 120);
            this.lblIntervall.Name = "lblIntervall";
            this.lblIntervall.Size = new System.Drawing.Size(212, 22);
            this.lblIntervall.TabIndex = 97;
            this.lblIntervall.Text = "     Zahlungsintervall";
            this.lblIntervall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(156, 64);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 96;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datRechnungsdatum
            // 
            this.datRechnungsdatum.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datRechnungsdatum.CanBeEmpty = true;
            this.datRechnungsdatum.Day = 0;
            this.datRechnungsdatum.InitWithNow = false;
            this.datRechnungsdatum.KontoFuehrung360 = false;
            this.datRechnungsdatum.Location = new System.Drawing.Point(224, 8);
            this.datRechnungsdatum.Margin = new System.Windows.Forms.Padding(5);
            this.datRechnungsdatum.Month = 0;
            this.datRechnungsdatum.Name = "datRechnungsdatum";
            this.datRechnungsdatum.SelectionStart = 0;
            this.datRechnungsdatum.ShowCalendar = true;
            this.datRechnungsdatum.ShowUpDown = true;
            this.datRechnungsdatum.Size = new System.Drawing.Size(180, 22);
            this.datRechnungsdatum.TabIndex = 30;
            this.datRechnungsdatum.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datRechnungsdatum.ValueAsInteger = 0;
            this.datRechnungsdatum.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datRechnungsdatum.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datRechnungsdatum.XmlTag = "rechnungsdatum";
            this.datRechnungsdatum.Year = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(0, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(212, 22);
            this.label7.TabIndex = 85;
            this.label7.Text = "Rechnungsdatum";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(0, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 22);
            this.label4.TabIndex = 216;
            this.label4.Text = "Kaufpreis";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContainerBemerkung
            // 
            this.pnlContainerBemerkung.Controls.Add(this.pnlBemerkung);
            this.pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 814);
            this.pnlContainerBemerkung.MasterfillComponent = null;
            this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            this.pnlContainerBemerkung.noResize = false;
            this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlContainerBemerkung.TabIndex = 42;
            this.pnlContainerBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerBemerkung.XmlTag = null;
            // 
            // pnlBemerkung
            // 
            this.pnlBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBemerkung.Location = new System.Drawing.Point(0, 0);
            this.pnlBemerkung.MasterfillComponent = null;
            this.pnlBemerkung.Name = "pnlBemerkung";
            this.pnlBemerkung.noResize = false;
            this.pnlBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlBemerkung.TabIndex = 0;
            this.pnlBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
            this.txtBemerkungStammdaten.TabIndex = 43;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // tpGarantie
            // 
            this.tpGarantie.Controls.Add(this.pnlGarantie);
            this.tpGarantie.Location = new System.Drawing.Point(4, 34);
            this.tpGarantie.Name = "tpGarantie";
            this.tpGarantie.Padding = new System.Windows.Forms.Padding(3);
            this.tpGarantie.Size = new System.Drawing.Size(881, 499);
            this.tpGarantie.TabIndex = 9;
            this.tpGarantie.Text = "Gewährleistung / Garantie";
            this.tpGarantie.UseVisualStyleBackColor = true;
            // 
            // pnlGarantie
            // 
            this.pnlGarantie.Controls.Add(this.lstGarantie);
            this.pnlGarantie.Controls.Add(this.panel3);
            this.pnlGarantie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGarantie.Location = new System.Drawing.Point(3, 3);
            this.pnlGarantie.MasterfillComponent = this.lstGarantie;
            this.pnlGarantie.Name = "pnlGarantie";
            this.pnlGarantie.noResize = false;
            this.pnlGarantie.Size = new System.Drawing.Size(875, 493);
            this.pnlGarantie.TabIndex = 2;
            this.pnlGarantie.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlGarantie.XmlTag = "garantie";
            // 
            // lstGarantie
            // 
            this.lstGarantie.AllowDrop = true;
            this.lstGarantie.AssosiatedChartControl = null;
            this.lstGarantie.BackColor = System.Drawing.Color.Transparent;
            this.lstGarantie.CanDuplicate = true;
            this.lstGarantie.ExplicitNoManuallySorting = false;
            this.lstGarantie.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstGarantie.ExtraData")));
            this.lstGarantie.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eGarantie;
            this.lstGarantie.Location = new System.Drawing.Point(16, 21);
            this.lstGarantie.Margin = new System.Windows.Forms.Padding(4);
            this.lstGarantie.Name = "lstGarantie";
            this.lstGarantie.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstGarantie.Size = new System.Drawing.Size(844, 426);
            this.lstGarantie.TabIndex = 3;
            this.lstGarantie.WatermarkText = null;
            this.lstGarantie.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstGarantie.XmlTag = "liste";
            this.lstGarantie.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstGarantie_RowDoubleClicked);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cmdDeleteGarantie);
            this.panel3.Controls.Add(this.cmdEditGarantie);
            this.panel3.Controls.Add(this.cmdNewGarantie);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 445);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 48);
            this.panel3.TabIndex = 1;
            // 
            // cmdDeleteGarantie
            // 
            this.cmdDeleteGarantie.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteGarantie.Name = "cmdDeleteGarantie";
            this.cmdDeleteGarantie.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteGarantie.TabIndex = 2;
            this.cmdDeleteGarantie.Text = "Garantie löschen";
            this.cmdDeleteGarantie.UseVisualStyleBackColor = true;
            this.cmdDeleteGarantie.Click += new System.EventHandler(this.cmdDeleteGarantie_Click);
            // 
            // cmdEditGarantie
            // 
            this.cmdEditGarantie.Location = new System.Drawing.Point(308, 11);
            this.cmdEditGarantie.Name = "cmdEditGarantie";
            this.cmdEditGarantie.Size = new System.Drawing.Size(265, 26);
            this.cmdEditGarantie.TabIndex = 1;
            this.cmdEditGarantie.Text = "Garantie ändern/ansehen";
            this.cmdEditGarantie.UseVisualStyleBackColor = true;
            this.cmdEditGarantie.Click += new System.EventHandler(this.cmdEditGarantie_Click);
            // 
            // cmdNewGarantie
            // 
            this.cmdNewGarantie.Location = new System.Drawing.Point(14, 11);
            this.cmdNewGarantie.Name = "cmdNewGarantie";
            this.cmdNewGarantie.Size = new System.Drawing.Size(265, 26);
            this.cmdNewGarantie.TabIndex = 0;
            this.cmdNewGarantie.Text = "Neue Garantie";
            this.cmdNewGarantie.UseVisualStyleBackColor = true;
            this.cmdNewGarantie.Click += new System.EventHandler(this.cmdNewGarantie_Click);
            // 
            // tpRuecksendungen
            // 
            this.tpRuecksendungen.Controls.Add(this.pnlRuecksendungen);
            this.tpRuecksendungen.Location = new System.Drawing.Point(4, 34);
            this.tpRuecksendungen.Name = "tpRuecksendungen";
            this.tpRuecksendungen.Padding = new System.Windows.Forms.Padding(3);
            this.tpRuecksendungen.Size = new System.Drawing.Size(881, 499);
            this.tpRuecksendungen.TabIndex = 10;
            this.tpRuecksendungen.Text = "Rücksendungen";
            this.tpRuecksendungen.UseVisualStyleBackColor = true;
            // 
            // pnlRuecksendungen
            // 
            this.pnlRuecksendungen.Controls.Add(this.lstRuecksendungen);
            this.pnlRuecksendungen.Controls.Add(this.panel4);
            this.pnlRuecksendungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRuecksendungen.Location = new System.Drawing.Point(3, 3);
            this.pnlRuecksendungen.MasterfillComponent = this.lstRuecksendungen;
            this.pnlRuecksendungen.Name = "pnlRuecksendungen";
            this.pnlRuecksendungen.noResize = false;
            this.pnlRuecksendungen.Size = new System.Drawing.Size(875, 493);
            this.pnlRuecksendungen.TabIndex = 3;
            this.pnlRuecksendungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlRuecksendungen.XmlTag = "ruecksendungen";
            // 
            // lstRuecksendungen
            // 
            this.lstRuecksendungen.AllowDrop = true;
            this.lstRuecksendungen.AssosiatedChartControl = null;
            this.lstRuecksendungen.BackColor = System.Drawing.Color.Transparent;
            this.lstRuecksendungen.CanDuplicate = true;
            this.lstRuecksendungen.ExplicitNoManuallySorting = false;
            this.lstRuecksendungen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstRuecksendungen.ExtraData")));
            this.lstRuecksendungen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eRuecksendungen;
            this.lstRuecksendungen.Location = new System.Drawing.Point(16, 21);
            this.lstRuecksendungen.Margin = new System.Windows.Forms.Padding(4);
            this.lstRuecksendungen.Name = "lstRuecksendungen";
            this.lstRuecksendungen.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstRuecksendungen.Size = new System.Drawing.Size(844, 426);
            this.lstRuecksendungen.TabIndex = 3;
            this.lstRuecksendungen.WatermarkText = null;
            this.lstRuecksendungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstRuecksendungen.XmlTag = "liste";
            this.lstRuecksendungen.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstRuecksendungen_RowDoubleClicked);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cmdDeleteRuecksendung);
            this.panel4.Controls.Add(this.cmdEditRuecksendung);
            this.panel4.Controls.Add(this.cmdNewRuecksendung);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 445);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(875, 48);
            this.panel4.TabIndex = 1;
            // 
            // cmdDeleteRuecksendung
            // 
            this.cmdDeleteRuecksendung.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteRuecksendung.Name = "cmdDeleteRuecksendung";
            this.cmdDeleteRuecksendung.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteRuecksendung.TabIndex = 2;
            this.cmdDeleteRuecksendung.Text = "Rücksendung löschen";
            this.cmdDeleteRuecksendung.UseVisualStyleBackColor = true;
            this.cmdDeleteRuecksendung.Click += new System.EventHandler(this.cmdDeleteRuecksendung_Click);
            // 
            // cmdEditRuecksendung
            // 
            this.cmdEditRuecksendung.Location = new System.Drawing.Point(308, 11);
            this.cmdEditRuecksendung.Name = "cmdEditRuecksendung";
            this.cmdEditRuecksendung.Size = new System.Drawing.Size(265, 26);
            this.cmdEditRuecksendung.TabIndex = 1;
            this.cmdEditRuecksendung.Text = "Rücksendung ändern/ansehen";
            this.cmdEditRuecksendung.UseVisualStyleBackColor = true;
            this.cmdEditRuecksendung.Click += new System.EventHandler(this.cmdEditRuecksendung_Click);
            // 
            // cmdNewRuecksendung
            // 
            this.cmdNewRuecksendung.Location = new System.Drawing.Point(14, 11);
            this.cmdNewRuecksendung.Name = "cmdNewRuecksendung";
            this.cmdNewRuecksendung.Size = new System.Drawing.Size(265, 26);
            this.cmdNewRuecksendung.TabIndex = 0;
            this.cmdNewRuecksendung.Text = "Neue Rücksendung";
            this.cmdNewRuecksendung.UseVisualStyleBackColor = true;
            this.cmdNewRuecksendung.Click += new System.EventHandler(this.cmdNewRuecksendung_Click);
            // 
            // tpAnsprechpartner
            // 
            this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
            this.tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            this.tpAnsprechpartner.Name = "tpAnsprechpartner";
            this.tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            this.tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            this.tpAnsprechpartner.TabIndex = 2;
            this.tpAnsprechpartner.Text = "Ansprechpartner";
            this.tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            this.pnlAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnsprechpartner.Controls.Add(this.lstAnsprechpartner);
            this.pnlAnsprechpartner.Controls.Add(this.pnlButtonsAnsprech);
            this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.noResize = false;
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            this.pnlAnsprechpartner.TabIndex = 0;
            this.pnlAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = true;
            this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
            this.lstAnsprechpartner.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstAnsprechpartner.ExtraData")));
            this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            this.lstAnsprechpartner.TabIndex = 3;
            this.lstAnsprechpartner.WatermarkText = null;
            this.lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
            this.pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            this.pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            this.cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            this.cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteAnsprech.TabIndex = 2;
            this.cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            this.cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            this.cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            this.cmdEditAnsprech.Name = "cmdEditAnsprech";
            this.cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdEditAnsprech.TabIndex = 1;
            this.cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            this.cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            this.cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            this.cmdNewAnsprech.Name = "cmdNewAnsprech";
            this.cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdNewAnsprech.TabIndex = 0;
            this.cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            this.cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // tpKommunikation
            // 
            this.tpKommunikation.Controls.Add(this.pnlKommunikation);
            this.tpKommunikation.Location = new System.Drawing.Point(4, 34);
            this.tpKommunikation.Name = "tpKommunikation";
            this.tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            this.tpKommunikation.Size = new System.Drawing.Size(881, 499);
            this.tpKommunikation.TabIndex = 5;
            this.tpKommunikation.Text = "Kommunikation";
            this.tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            this.pnlKommunikation.Controls.Add(this.lstKommunikation);
            this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
            this.pnlKommunikation.Name = "pnlKommunikation";
            this.pnlKommunikation.noResize = false;
            this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            this.pnlKommunikation.TabIndex = 0;
            this.pnlKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            this.lstKommunikation.AllowDrop = true;
            this.lstKommunikation.AssosiatedChartControl = null;
            this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            this.lstKommunikation.CanDuplicate = true;
            this.lstKommunikation.ExplicitNoManuallySorting = true;
            this.lstKommunikation.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstKommunikation.ExtraData")));
            this.lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
            this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            this.lstKommunikation.Name = "lstKommunikation";
            this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKommunikation.Size = new System.Drawing.Size(839, 426);
            this.lstKommunikation.TabIndex = 3;
            this.lstKommunikation.WatermarkText = null;
            this.lstKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
            this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            this.cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteKommu.Name = "cmdDeleteKommu";
            this.cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteKommu.TabIndex = 5;
            this.cmdDeleteKommu.Text = "Vorgang löschen";
            this.cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            this.cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            this.cmdEditKommu.Name = "cmdEditKommu";
            this.cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdEditKommu.TabIndex = 4;
            this.cmdEditKommu.Text = "Vorgang ändern/ansehen";
            this.cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            this.cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            this.cmdNewKommu.Name = "cmdNewKommu";
            this.cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdNewKommu.TabIndex = 3;
            this.cmdNewKommu.Text = "Neuer Vorgang";
            this.cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpDokumente
            // 
            this.tpDokumente.Controls.Add(this.pnlDokumente);
            this.tpDokumente.Location = new System.Drawing.Point(4, 34);
            this.tpDokumente.Name = "tpDokumente";
            this.tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            this.tpDokumente.Size = new System.Drawing.Size(881, 499);
            this.tpDokumente.TabIndex = 6;
            this.tpDokumente.Text = "Dokumente";
            this.tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            this.pnlDokumente.Controls.Add(this.lstDokumente);
            this.pnlDokumente.Controls.Add(this.panel1);
            this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
            this.pnlDokumente.TabIndex = 0;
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
            this.lstDokumente.Location = new System.Drawing.Point(16, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(839, 426);
            this.lstDokumente.TabIndex = 5;
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails" +
    " oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 48);
            this.panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            this.cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteDokument.Name = "cmdDeleteDokument";
            this.cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteDokument.TabIndex = 5;
            this.cmdDeleteDokument.Text = "Dokument löschen";
            this.cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            this.cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            this.cmdEditDokument.Name = "cmdEditDokument";
            this.cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdEditDokument.TabIndex = 4;
            this.cmdEditDokument.Text = "Dokument ändern/ansehen";
            this.cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            this.cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            this.cmdNewDokument.Name = "cmdNewDokument";
            this.cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdNewDokument.TabIndex = 3;
            this.cmdNewDokument.Text = "Neues Dokument zuordnen";
            this.cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            this.tpTermine.Controls.Add(this.pnlTermine);
            this.tpTermine.Location = new System.Drawing.Point(4, 34);
            this.tpTermine.Name = "tpTermine";
            this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
            this.tpTermine.Size = new System.Drawing.Size(881, 499);
            this.tpTermine.TabIndex = 8;
            this.tpTermine.Text = "Termine";
            this.tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            this.pnlTermine.Controls.Add(this.lstTermine);
            this.pnlTermine.Controls.Add(this.panel2);
            this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTermine.Location = new System.Drawing.Point(3, 3);
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 1;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdTerminExecuted);
            this.panel2.Controls.Add(this.cmdDeleteTermin);
            this.panel2.Controls.Add(this.cmdEditTermin);
            this.panel2.Controls.Add(this.cmdNewTermin);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 445);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(875, 48);
            this.panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminExecuted.TabIndex = 6;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdDeleteTermin.TabIndex = 5;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(233, 11);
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
            // tpPreisentwicklung
            // 
            this.tpPreisentwicklung.Controls.Add(this.pnlPreisentwicklung);
            this.tpPreisentwicklung.Location = new System.Drawing.Point(4, 34);
            this.tpPreisentwicklung.Name = "tpPreisentwicklung";
            this.tpPreisentwicklung.Padding = new System.Windows.Forms.Padding(3);
            this.tpPreisentwicklung.Size = new System.Drawing.Size(881, 499);
            this.tpPreisentwicklung.TabIndex = 11;
            this.tpPreisentwicklung.Text = "Ratenentwicklung";
            this.tpPreisentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPreisentwicklung
            // 
            this.pnlPreisentwicklung.Controls.Add(this.ctlChart);
            this.pnlPreisentwicklung.Controls.Add(this.lstPreisentwicklung);
            this.pnlPreisentwicklung.Controls.Add(this.panel5);
            this.pnlPreisentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreisentwicklung.Location = new System.Drawing.Point(3, 3);
            this.pnlPreisentwicklung.MasterfillComponent = this.lstPreisentwicklung;
            this.pnlPreisentwicklung.Name = "pnlPreisentwicklung";
            this.pnlPreisentwicklung.noResize = false;
            this.pnlPreisentwicklung.Size = new System.Drawing.Size(875, 493);
            this.pnlPreisentwicklung.TabIndex = 3;
            this.pnlPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlPreisentwicklung.XmlTag = "preisentwicklung";
            // 
            // ctlChart
            // 
            this.ctlChart.BackColor = System.Drawing.Color.White;
            this.ctlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctlChart.DataType = Mibelix.Vvw.Controls.CtlChart.EnumDataType.ePreis;
            this.ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ctlChart.Location = new System.Drawing.Point(16, 257);
            this.ctlChart.Name = "ctlChart";
            this.ctlChart.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            this.ctlChart.Size = new System.Drawing.Size(839, 190);
            this.ctlChart.TabIndex = 5;
            this.ctlChart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.ctlChart.XmlTag = "chart";
            // 
            // lstPreisentwicklung
            // 
            this.lstPreisentwicklung.AllowDrop = true;
            this.lstPreisentwicklung.AssosiatedChartControl = this.ctlChart;
            this.lstPreisentwicklung.BackColor = System.Drawing.Color.Transparent;
            this.lstPreisentwicklung.CanDuplicate = true;
            this.lstPreisentwicklung.ExplicitNoManuallySorting = true;
            this.lstPreisentwicklung.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPreisentwicklung.ExtraData")));
            this.lstPreisentwicklung.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePreisentwicklung;
            this.lstPreisentwicklung.Location = new System.Drawing.Point(16, 21);
            this.lstPreisentwicklung.Margin = new System.Windows.Forms.Padding(4);
            this.lstPreisentwicklung.Name = "lstPreisentwicklung";
            this.lstPreisentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstPreisentwicklung.Size = new System.Drawing.Size(839, 229);
            this.lstPreisentwicklung.TabIndex = 4;
            this.lstPreisentwicklung.WatermarkText = null;
            this.lstPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPreisentwicklung.XmlTag = "liste";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cmdDeletePreis);
            this.panel5.Controls.Add(this.cmdEditPreis);
            this.panel5.Controls.Add(this.cmdNewPreis);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 445);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(875, 48);
            this.panel5.TabIndex = 3;
            // 
            // cmdDeletePreis
            // 
            this.cmdDeletePreis.Location = new System.Drawing.Point(590, 11);
            this.cmdDeletePreis.Name = "cmdDeletePreis";
            this.cmdDeletePreis.Size = new System.Drawing.Size(265, 26);
            this.cmdDeletePreis.TabIndex = 8;
            this.cmdDeletePreis.Text = "Rate löschen";
            this.cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            this.cmdEditPreis.Location = new System.Drawing.Point(302, 11);
            this.cmdEditPreis.Name = "cmdEditPreis";
            this.cmdEditPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdEditPreis.TabIndex = 7;
            this.cmdEditPreis.Text = "Rate ändern";
            this.cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            this.cmdNewPreis.Location = new System.Drawing.Point(16, 11);
            this.cmdNewPreis.Name = "cmdNewPreis";
            this.cmdNewPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdNewPreis.TabIndex = 6;
            this.cmdNewPreis.Text = "Neue Rate eintragen";
            this.cmdNewPreis.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            this.tpNotizen.Location = new System.Drawing.Point(4, 34);
            this.tpNotizen.Name = "tpNotizen";
            this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            this.tpNotizen.Size = new System.Drawing.Size(881, 499);
            this.tpNotizen.TabIndex = 7;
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
            this.pnlNotizen.TabIndex = 0;
            this.pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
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
            // PanelKaufvertrag
            // 
            this.Controls.Add(this.tab);
            this.Name = "PanelKaufvertrag";
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlContainerVerkaeufer.ResumeLayout(false);
            this.pnlContainerVerkaeufer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.pnlContainerZugangsdatenV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsernameV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePasswordV)).EndInit();
            this.pnlContainerHersteller.ResumeLayout(false);
            this.pnlContainerHersteller.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke2)).EndInit();
            this.pnlContainerGegenstand.ResumeLayout(false);
            this.pnlContainerGegenstand.PerformLayout();
            this.pnlContainerZugangsdatenH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsernameH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePasswordH)).EndInit();
            this.pnlContainerTermine.ResumeLayout(false);
            this.pnlContainerTermine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownAnzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCalcBetrag)).EndInit();
            this.pnlContainerBemerkung.ResumeLayout(false);
            this.pnlBemerkung.ResumeLayout(false);
            this.tpGarantie.ResumeLayout(false);
            this.pnlGarantie.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tpRuecksendungen.ResumeLayout(false);
            this.pnlRuecksendungen.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tpAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlButtonsAnsprech.ResumeLayout(false);
            this.tpKommunikation.ResumeLayout(false);
            this.pnlKommunikation.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpDokumente.ResumeLayout(false);
            this.pnlDokumente.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpTermine.ResumeLayout(false);
            this.pnlTermine.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpPreisentwicklung.ResumeLayout(false);
            this.pnlPreisentwicklung.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
