namespace Mibelix.Vvw.Panels
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using Mibelix.Vvw.Misc.CtlCheckBox;
    using Mibelix.Vvw.Misc.CtlComboBox;
    using Mibelix.Vvw.Misc.CtlDateEntry;
    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
    using Mibelix.Vvw.Misc.CtlNumericUpDown;
    using Mibelix.Vvw.Misc.CtlNumentry;
    using Mibelix.Vvw.Misc.CtlPanel;
    using Mibelix.Vvw.Misc.CtlPictureBox;
    using Mibelix.Vvw.Misc.CtlTextBox;
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Misc.CtlBemerkung;
    using Mibelix.Vvw.Misc.CtlMiscThings;

    public partial class PanelArbeitsvertragAG
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// der Inhalt der Methode mit dem Code-Editor nicht geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerKosten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlLabelUnited4 = new Mibelix.Vvw.Controls.CtlSinglePrintUnited();
            this.cmbBefristet = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlDateEntry2 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label37 = new System.Windows.Forms.Label();
            this.datBefristet = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label39 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerVertragsmerkmale = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlLabelUnited3 = new Mibelix.Vvw.Controls.CtlSinglePrintUnited();
            this.cmbArbeitsentgelt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlLabelUnited2 = new Mibelix.Vvw.Controls.CtlSinglePrintUnited();
            this.cmbUrlaubstage = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlLabelUnited1 = new Mibelix.Vvw.Controls.CtlSinglePrintUnited();
            this.cmbArbeitszeit = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.chkBeitragsfrei = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblFreistellung = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGarantie = new System.Windows.Forms.Label();
            this.lblBuz = new System.Windows.Forms.Label();
            this.chkKapitalLv = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.ctlCheckBox2 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkRisikoZusatz = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkBuz = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbFaelligkeit = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.numEntgelt = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblArbeitsentgelt = new System.Windows.Forms.Label();
            this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.txtTaetigkeit = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblArbeitszeit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.accVertragsmerkmale = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlZusatzangaben = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbFamilienstand = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbStaatsangehoerigkeit = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.upDownJahreVon = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.ctlDateEntry4 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.ctlCheckBox3 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.ctlCheckBox1 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlPicInvoke1 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPersonalnummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.accZusatzangaben = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerArbeitnehmer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtArbeitnehmer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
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
            this.accArbeitnehmer = new Mibelix.Vvw.Controls.CtlAccordion();
            this.tpKrankEntgelt = new System.Windows.Forms.TabPage();
            this.pnlKrankenEntgelt = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlContainerEntgelt = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbPersonengruppe = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlNumEntry4 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label44 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.cmbSteuerklasse = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbKirchensteuer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtIban = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.ctlTextBox16 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.ctlTextBox17 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.ctlTextBox15 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.accEntgelt = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerZugangsdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlUsername = new Mibelix.Vvw.Controls.CtlUsername();
            this.picInvokeUsername = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.picInvokePassword = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlPassword = new Mibelix.Vvw.Controls.CtlPassword();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.accZugangsdaten = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerKrankenkasse = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlPicInvoke5 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlPicInvoke6 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox28 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ctlTextBox29 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cmbKrankenkasse = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox30 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.ctlTextBox31 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox32 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.ctlTextBox33 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.accKrankenkasse = new Mibelix.Vvw.Controls.CtlAccordion();
            this.tpZusatzvereinbarungen = new System.Windows.Forms.TabPage();
            this.pnlZusatzvereinbarungen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstZusatzvereinbarungen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmdDeleteVereinbarung = new System.Windows.Forms.Button();
            this.cmdChangeVereinbarung = new System.Windows.Forms.Button();
            this.cmdNewVereinbarung = new System.Windows.Forms.Button();
            this.tpBenefits = new System.Windows.Forms.TabPage();
            this.PnlBenefits = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstBenefits = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cmdDeleteBenefit = new System.Windows.Forms.Button();
            this.cmdEditBenefit = new System.Windows.Forms.Button();
            this.cmdNewBenefit = new System.Windows.Forms.Button();
            this.tpFehlzeiten = new System.Windows.Forms.TabPage();
            this.pnlFehlzeiten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstFehlzeiten = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmdDeleteFehlzeit = new System.Windows.Forms.Button();
            this.cmdEditFehlzeit = new System.Windows.Forms.Button();
            this.cmdNewFehlzeit = new System.Windows.Forms.Button();
            this.tpPersonalentwicklung = new System.Windows.Forms.TabPage();
            this.pnlPersonalentwicklung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstPersonalentwicklung = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cmdDeleteEntwicklung = new System.Windows.Forms.Button();
            this.cmdEditEntwicklung = new System.Windows.Forms.Button();
            this.cmdNewEntwicklung = new System.Windows.Forms.Button();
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
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tab.SuspendLayout();
            this.tpBasisdaten.SuspendLayout();
            this.pnlBasisdaten.SuspendLayout();
            this.pnlContainerBemerkung.SuspendLayout();
            this.pnlBemerkung.SuspendLayout();
            this.pnlContainerKosten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
            this.pnlContainerVertragsmerkmale.SuspendLayout();
            this.pnlZusatzangaben.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).BeginInit();
            this.pnlContainerArbeitnehmer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.tpKrankEntgelt.SuspendLayout();
            this.pnlKrankenEntgelt.SuspendLayout();
            this.pnlContainerEntgelt.SuspendLayout();
            this.pnlContainerZugangsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).BeginInit();
            this.pnlContainerKrankenkasse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke6)).BeginInit();
            this.tpZusatzvereinbarungen.SuspendLayout();
            this.pnlZusatzvereinbarungen.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpBenefits.SuspendLayout();
            this.PnlBenefits.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tpFehlzeiten.SuspendLayout();
            this.pnlFehlzeiten.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tpPersonalentwicklung.SuspendLayout();
            this.pnlPersonalentwicklung.SuspendLayout();
            this.panel6.SuspendLayout();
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
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBasisdaten);
            this.tab.Controls.Add(this.tpKrankEntgelt);
            this.tab.Controls.Add(this.tpZusatzvereinbarungen);
            this.tab.Controls.Add(this.tpBenefits);
            this.tab.Controls.Add(this.tpFehlzeiten);
            this.tab.Controls.Add(this.tpPersonalentwicklung);
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 5;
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
            this.pnlBasisdaten.Controls.Add(this.pnlContainerKosten);
            this.pnlBasisdaten.Controls.Add(this.accTermine);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerVertragsmerkmale);
            this.pnlBasisdaten.Controls.Add(this.accVertragsmerkmale);
            this.pnlBasisdaten.Controls.Add(this.pnlZusatzangaben);
            this.pnlBasisdaten.Controls.Add(this.accZusatzangaben);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerArbeitnehmer);
            this.pnlBasisdaten.Controls.Add(this.accArbeitnehmer);
            this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            this.pnlBasisdaten.MasterfillComponent = null;
            this.pnlBasisdaten.Name = "pnlBasisdaten";
            this.pnlBasisdaten.noResize = false;
            this.pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            this.pnlBasisdaten.TabIndex = 4;
            this.pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            this.pnlContainerBemerkung.Controls.Add(this.pnlBemerkung);
            this.pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 797);
            this.pnlContainerBemerkung.MasterfillComponent = null;
            this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            this.pnlContainerBemerkung.noResize = false;
            this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlContainerBemerkung.TabIndex = 47;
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
            this.txtBemerkungStammdaten.TabIndex = 23;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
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
            this.accBemerkung.Location = new System.Drawing.Point(16, 773);
            this.accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            this.accBemerkung.Name = "accBemerkung";
            this.accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accBemerkung.ShowDbCopyPaste = false;
            this.accBemerkung.ShowOnlyPartner = false;
            this.accBemerkung.Size = new System.Drawing.Size(843, 24);
            this.accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accBemerkung.TabIndex = 66;
            this.accBemerkung.TabStop = false;
            this.accBemerkung.Title = "Zusätzliche Informationen";
            this.accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerKosten
            // 
            this.pnlContainerKosten.Controls.Add(this.ctlLabelUnited4);
            this.pnlContainerKosten.Controls.Add(this.ctlDateEntry2);
            this.pnlContainerKosten.Controls.Add(this.ctlDateEntry1);
            this.pnlContainerKosten.Controls.Add(this.picAutoTermin);
            this.pnlContainerKosten.Controls.Add(this.cmbAktuell);
            this.pnlContainerKosten.Controls.Add(this.label37);
            this.pnlContainerKosten.Controls.Add(this.cmbBefristet);
            this.pnlContainerKosten.Controls.Add(this.datBefristet);
            this.pnlContainerKosten.Controls.Add(this.datBeginn);
            this.pnlContainerKosten.Controls.Add(this.label39);
            this.pnlContainerKosten.Controls.Add(this.label29);
            this.pnlContainerKosten.Controls.Add(this.label27);
            this.pnlContainerKosten.Controls.Add(this.label25);
            this.pnlContainerKosten.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerKosten.Location = new System.Drawing.Point(16, 678);
            this.pnlContainerKosten.MasterfillComponent = null;
            this.pnlContainerKosten.Name = "pnlContainerKosten";
            this.pnlContainerKosten.noResize = false;
            this.pnlContainerKosten.Size = new System.Drawing.Size(843, 95);
            this.pnlContainerKosten.TabIndex = 40;
            this.pnlContainerKosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerKosten.XmlTag = null;
            // 
            // ctlLabelUnited4
            // 
            this.ctlLabelUnited4.BackColor = System.Drawing.Color.PaleGreen;
            this.ctlLabelUnited4.CtlUnited = this.cmbBefristet;
            this.ctlLabelUnited4.Location = new System.Drawing.Point(65, 36);
            this.ctlLabelUnited4.Name = "ctlLabelUnited4";
            this.ctlLabelUnited4.Size = new System.Drawing.Size(15, 22);
            this.ctlLabelUnited4.TabIndex = 180;
            this.ctlLabelUnited4.Visible = false;
            // 
            // cmbBefristet
            // 
            this.cmbBefristet.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBefristet.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBefristet.DisableSelectionEvents = false;
            this.cmbBefristet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBefristet.FormattingEnabled = true;
            this.cmbBefristet.Location = new System.Drawing.Point(111, 35);
            this.cmbBefristet.Name = "cmbBefristet";
            this.cmbBefristet.noResize = false;
            this.cmbBefristet.Size = new System.Drawing.Size(101, 24);
            this.cmbBefristet.TabIndex = 42;
            this.cmbBefristet.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbBefristet.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbBefristet.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbBefristet.XmlTag = "laufzeit";
            this.cmbBefristet.SelectedIndexChanged += new System.EventHandler(this.cmbBefristet_SelectedIndexChanged);
            // 
            // ctlDateEntry2
            // 
            this.ctlDateEntry2.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry2.CanBeEmpty = true;
            this.ctlDateEntry2.Day = 0;
            this.ctlDateEntry2.InitWithNow = false;
            this.ctlDateEntry2.KontoFuehrung360 = false;
            this.ctlDateEntry2.Location = new System.Drawing.Point(663, 64);
            this.ctlDateEntry2.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry2.Month = 0;
            this.ctlDateEntry2.Name = "ctlDateEntry2";
            this.ctlDateEntry2.SelectionStart = 0;
            this.ctlDateEntry2.ShowCalendar = true;
            this.ctlDateEntry2.ShowUpDown = true;
            this.ctlDateEntry2.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry2.TabIndex = 46;
            this.ctlDateEntry2.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry2.ValueAsInteger = 0;
            this.ctlDateEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry2.XmlTag = "gekuendigt_zum";
            this.ctlDateEntry2.Year = 0;
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(663, 36);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry1.TabIndex = 45;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "gekuendigt_am";
            this.ctlDateEntry1.Year = 0;
            // 
            // picAutoTermin
            // 
            this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAutoTermin.DockingControl = null;
            this.picAutoTermin.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picAutoTermin.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
            this.picAutoTermin.Location = new System.Drawing.Point(83, 36);
            this.picAutoTermin.Name = "picAutoTermin";
            this.picAutoTermin.noLocationResize = false;
            this.picAutoTermin.noResize = true;
            this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
            this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAutoTermin.TabIndex = 177;
            this.picAutoTermin.TabStop = false;
            this.picAutoTermin.Click += new System.EventHandler(this.picAutoTermin_Click);
            // 
            // cmbAktuell
            // 
            this.cmbAktuell.DisableSelectionEvents = false;
            this.cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktuell.FormattingEnabled = true;
            this.cmbAktuell.Location = new System.Drawing.Point(663, 7);
            this.cmbAktuell.Name = "cmbAktuell";
            this.cmbAktuell.noResize = false;
            this.cmbAktuell.Size = new System.Drawing.Size(180, 24);
            this.cmbAktuell.TabIndex = 44;
            this.cmbAktuell.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAktuell.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAktuell.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
            this.cmbAktuell.XmlTag = "aktuell";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label37.Location = new System.Drawing.Point(439, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(212, 22);
            this.label37.TabIndex = 174;
            this.label37.Text = "Vertrag ist";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // datBefristet
            // 
            this.datBefristet.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datBefristet.CanBeEmpty = true;
            this.datBefristet.Day = 0;
            this.datBefristet.InitWithNow = false;
            this.datBefristet.KontoFuehrung360 = false;
            this.datBefristet.Location = new System.Drawing.Point(224, 36);
            this.datBefristet.Margin = new System.Windows.Forms.Padding(5);
            this.datBefristet.Month = 0;
            this.datBefristet.Name = "datBefristet";
            this.datBefristet.SelectionStart = 0;
            this.datBefristet.ShowCalendar = true;
            this.datBefristet.ShowUpDown = true;
            this.datBefristet.Size = new System.Drawing.Size(180, 22);
            this.datBefristet.TabIndex = 43;
            this.datBefristet.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBefristet.ValueAsInteger = 0;
            this.datBefristet.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datBefristet.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datBefristet.XmlTag = "befristet";
            this.datBefristet.Year = 0;
            // 
            // datBeginn
            // 
            this.datBeginn.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datBeginn.CanBeEmpty = true;
            this.datBeginn.Day = 0;
            this.datBeginn.InitWithNow = false;
            this.datBeginn.KontoFuehrung360 = false;
            this.datBeginn.Location = new System.Drawing.Point(224, 8);
            this.datBeginn.Margin = new System.Windows.Forms.Padding(5);
            this.datBeginn.Month = 0;
            this.datBeginn.Name = "datBeginn";
            this.datBeginn.SelectionStart = 0;
            this.datBeginn.ShowCalendar = true;
            this.datBeginn.ShowUpDown = true;
            this.datBeginn.Size = new System.Drawing.Size(180, 22);
            this.datBeginn.TabIndex = 41;
            this.datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBeginn.ValueAsInteger = 0;
            this.datBeginn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datBeginn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datBeginn.XmlTag = "beginn";
            this.datBeginn.Year = 0;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label39.Location = new System.Drawing.Point(0, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(212, 22);
            this.label39.TabIndex = 170;
            this.label39.Text = "Beginn des Arbeitsverhältnisses";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label29.Location = new System.Drawing.Point(439, 64);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(212, 22);
            this.label29.TabIndex = 168;
            this.label29.Text = "gekündigt zum";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label27.Location = new System.Drawing.Point(0, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 22);
            this.label27.TabIndex = 167;
            this.label27.Text = "Vertrag ist";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label25.Location = new System.Drawing.Point(439, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(212, 22);
            this.label25.TabIndex = 165;
            this.label25.Text = "gekündigt am";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTermine
            // 
            this.accTermine.AnimationSpeed = 10;
            this.accTermine.AnimationSteps = 10;
            this.accTermine.AssociatedMasterFillPanel = null;
            this.accTermine.AssociatedPanel = this.pnlContainerKosten;
            this.accTermine.AssociatedPanelHeight = 95;
            this.accTermine.BackColor = System.Drawing.Color.LightGray;
            this.accTermine.Description = "";
            this.accTermine.DescriptionControlOne = null;
            this.accTermine.DescriptionControlTwo = null;
            this.accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accTermine.Location = new System.Drawing.Point(16, 654);
            this.accTermine.Margin = new System.Windows.Forms.Padding(0);
            this.accTermine.Name = "accTermine";
            this.accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTermine.ShowDbCopyPaste = false;
            this.accTermine.ShowOnlyPartner = false;
            this.accTermine.Size = new System.Drawing.Size(843, 24);
            this.accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTermine.TabIndex = 64;
            this.accTermine.TabStop = false;
            this.accTermine.Title = "Termine";
            this.accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerVertragsmerkmale
            // 
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlLabelUnited3);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlLabelUnited2);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlLabelUnited1);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.chkBeitragsfrei);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.lblFreistellung);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label5);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label6);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.lblGarantie);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.lblBuz);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.chkKapitalLv);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlCheckBox2);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.chkRisikoZusatz);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.chkBuz);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlTextBox2);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label4);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.cmbFaelligkeit);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label3);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.cmbArbeitsentgelt);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.numEntgelt);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.lblArbeitsentgelt);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.cmbUrlaubstage);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlNumEntry2);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label2);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.cmbArbeitszeit);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.ctlNumEntry1);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.txtTaetigkeit);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.lblArbeitszeit);
            this.pnlContainerVertragsmerkmale.Controls.Add(this.label1);
            this.pnlContainerVertragsmerkmale.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerVertragsmerkmale.Location = new System.Drawing.Point(16, 474);
            this.pnlContainerVertragsmerkmale.MasterfillComponent = null;
            this.pnlContainerVertragsmerkmale.Name = "pnlContainerVertragsmerkmale";
            this.pnlContainerVertragsmerkmale.noResize = false;
            this.pnlContainerVertragsmerkmale.Size = new System.Drawing.Size(843, 180);
            this.pnlContainerVertragsmerkmale.TabIndex = 25;
            this.pnlContainerVertragsmerkmale.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerVertragsmerkmale.XmlTag = null;
            // 
            // ctlLabelUnited3
            // 
            this.ctlLabelUnited3.BackColor = System.Drawing.Color.PaleGreen;
            this.ctlLabelUnited3.CtlUnited = this.cmbArbeitsentgelt;
            this.ctlLabelUnited3.Location = new System.Drawing.Point(90, 92);
            this.ctlLabelUnited3.Name = "ctlLabelUnited3";
            this.ctlLabelUnited3.Size = new System.Drawing.Size(15, 22);
            this.ctlLabelUnited3.TabIndex = 179;
            this.ctlLabelUnited3.Visible = false;
            // 
            // cmbArbeitsentgelt
            // 
            this.cmbArbeitsentgelt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArbeitsentgelt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArbeitsentgelt.DisableSelectionEvents = false;
            this.cmbArbeitsentgelt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArbeitsentgelt.FormattingEnabled = true;
            this.cmbArbeitsentgelt.Location = new System.Drawing.Point(125, 91);
            this.cmbArbeitsentgelt.Name = "cmbArbeitsentgelt";
            this.cmbArbeitsentgelt.noResize = false;
            this.cmbArbeitsentgelt.Size = new System.Drawing.Size(87, 24);
            this.cmbArbeitsentgelt.TabIndex = 31;
            this.cmbArbeitsentgelt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArbeitsentgelt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArbeitsentgelt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArbeitsentgelt.XmlTag = "arbeitsentgelt_intervall";
            // 
            // ctlLabelUnited2
            // 
            this.ctlLabelUnited2.BackColor = System.Drawing.Color.PaleGreen;
            this.ctlLabelUnited2.CtlUnited = this.cmbUrlaubstage;
            this.ctlLabelUnited2.Location = new System.Drawing.Point(90, 64);
            this.ctlLabelUnited2.Name = "ctlLabelUnited2";
            this.ctlLabelUnited2.Size = new System.Drawing.Size(15, 22);
            this.ctlLabelUnited2.TabIndex = 178;
            this.ctlLabelUnited2.Visible = false;
            // 
            // cmbUrlaubstage
            // 
            this.cmbUrlaubstage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUrlaubstage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUrlaubstage.DisableSelectionEvents = false;
            this.cmbUrlaubstage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrlaubstage.FormattingEnabled = true;
            this.cmbUrlaubstage.Location = new System.Drawing.Point(125, 63);
            this.cmbUrlaubstage.Name = "cmbUrlaubstage";
            this.cmbUrlaubstage.noResize = false;
            this.cmbUrlaubstage.Size = new System.Drawing.Size(87, 24);
            this.cmbUrlaubstage.TabIndex = 29;
            this.cmbUrlaubstage.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbUrlaubstage.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbUrlaubstage.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbUrlaubstage.XmlTag = "urlaubstage_intervall";
            // 
            // ctlLabelUnited1
            // 
            this.ctlLabelUnited1.BackColor = System.Drawing.Color.PaleGreen;
            this.ctlLabelUnited1.CtlUnited = this.cmbArbeitszeit;
            this.ctlLabelUnited1.Location = new System.Drawing.Point(90, 36);
            this.ctlLabelUnited1.Name = "ctlLabelUnited1";
            this.ctlLabelUnited1.Size = new System.Drawing.Size(15, 22);
            this.ctlLabelUnited1.TabIndex = 177;
            this.ctlLabelUnited1.Visible = false;
            // 
            // cmbArbeitszeit
            // 
            this.cmbArbeitszeit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArbeitszeit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArbeitszeit.DisableSelectionEvents = false;
            this.cmbArbeitszeit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArbeitszeit.FormattingEnabled = true;
            this.cmbArbeitszeit.Location = new System.Drawing.Point(125, 35);
            this.cmbArbeitszeit.Name = "cmbArbeitszeit";
            this.cmbArbeitszeit.noResize = false;
            this.cmbArbeitszeit.Size = new System.Drawing.Size(87, 24);
            this.cmbArbeitszeit.TabIndex = 27;
            this.cmbArbeitszeit.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArbeitszeit.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArbeitszeit.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArbeitszeit.XmlTag = "arbeitszeit_intervall";
            // 
            // chkBeitragsfrei
            // 
            this.chkBeitragsfrei.AutoSize = true;
            this.chkBeitragsfrei.Location = new System.Drawing.Point(663, 152);
            this.chkBeitragsfrei.Name = "chkBeitragsfrei";
            this.chkBeitragsfrei.noResize = false;
            this.chkBeitragsfrei.Size = new System.Drawing.Size(15, 14);
            this.chkBeitragsfrei.TabIndex = 39;
            this.chkBeitragsfrei.UseVisualStyleBackColor = true;
            this.chkBeitragsfrei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkBeitragsfrei.XmlTag = "is_projekt";
            // 
            // lblFreistellung
            // 
            this.lblFreistellung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblFreistellung.Location = new System.Drawing.Point(439, 148);
            this.lblFreistellung.Name = "lblFreistellung";
            this.lblFreistellung.Size = new System.Drawing.Size(212, 22);
            this.lblFreistellung.TabIndex = 173;
            this.lblFreistellung.Text = "Projektgebunden";
            this.lblFreistellung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(439, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 169;
            this.label5.Text = "Minijob";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(439, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 22);
            this.label6.TabIndex = 170;
            this.label6.Text = "Es besteht ein Tarifvertrag";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGarantie
            // 
            this.lblGarantie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblGarantie.Location = new System.Drawing.Point(439, 92);
            this.lblGarantie.Name = "lblGarantie";
            this.lblGarantie.Size = new System.Drawing.Size(212, 22);
            this.lblGarantie.TabIndex = 171;
            this.lblGarantie.Text = "Werkstudent";
            this.lblGarantie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuz
            // 
            this.lblBuz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBuz.Location = new System.Drawing.Point(439, 120);
            this.lblBuz.Name = "lblBuz";
            this.lblBuz.Size = new System.Drawing.Size(212, 22);
            this.lblBuz.TabIndex = 172;
            this.lblBuz.Text = "Freie Mitarbeit";
            this.lblBuz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKapitalLv
            // 
            this.chkKapitalLv.AutoSize = true;
            this.chkKapitalLv.Location = new System.Drawing.Point(663, 40);
            this.chkKapitalLv.Name = "chkKapitalLv";
            this.chkKapitalLv.noResize = false;
            this.chkKapitalLv.Size = new System.Drawing.Size(15, 14);
            this.chkKapitalLv.TabIndex = 35;
            this.chkKapitalLv.UseVisualStyleBackColor = true;
            this.chkKapitalLv.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkKapitalLv.XmlTag = "is_tarif";
            // 
            // ctlCheckBox2
            // 
            this.ctlCheckBox2.AutoSize = true;
            this.ctlCheckBox2.Location = new System.Drawing.Point(663, 68);
            this.ctlCheckBox2.Name = "ctlCheckBox2";
            this.ctlCheckBox2.noResize = false;
            this.ctlCheckBox2.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox2.TabIndex = 36;
            this.ctlCheckBox2.UseVisualStyleBackColor = true;
            this.ctlCheckBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlCheckBox2.XmlTag = "is_minijob";
            // 
            // chkRisikoZusatz
            // 
            this.chkRisikoZusatz.AutoSize = true;
            this.chkRisikoZusatz.Location = new System.Drawing.Point(663, 96);
            this.chkRisikoZusatz.Name = "chkRisikoZusatz";
            this.chkRisikoZusatz.noResize = false;
            this.chkRisikoZusatz.Size = new System.Drawing.Size(15, 14);
            this.chkRisikoZusatz.TabIndex = 37;
            this.chkRisikoZusatz.UseVisualStyleBackColor = true;
            this.chkRisikoZusatz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkRisikoZusatz.XmlTag = "is_werkstudent";
            // 
            // chkBuz
            // 
            this.chkBuz.AutoSize = true;
            this.chkBuz.Location = new System.Drawing.Point(663, 124);
            this.chkBuz.Name = "chkBuz";
            this.chkBuz.noResize = false;
            this.chkBuz.Size = new System.Drawing.Size(15, 14);
            this.chkBuz.TabIndex = 38;
            this.chkBuz.UseVisualStyleBackColor = true;
            this.chkBuz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkBuz.XmlTag = "is_freie";
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(224, 148);
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox2.TabIndex = 34;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "kuendigungsfrist";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(0, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 22);
            this.label4.TabIndex = 162;
            this.label4.Text = "Kündigungsfrist";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFaelligkeit
            // 
            this.cmbFaelligkeit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFaelligkeit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
