#pragma warning disable CS0105 // Using directive appeared previously in this namespace

namespace Mibelix.Vvw.Panels
{
    partial class PanelHaftpflichtversicherungBetrieb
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mibelix.Vvw.Panels.PanelHaftpflichtversicherungBetrieb));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlCalcDate2 = new Mibelix.Vvw.Controls.CtlCalcDate();
            this.datKuendigung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlDateEntry3 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.cmbZahlungsart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.numBeitrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerTarif = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.label4 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lblCurrVermoegen = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblCurrPerson = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.txtTarif = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDeckungVermoegen = new System.Windows.Forms.Label();
            this.lblDeckungPerson = new System.Windows.Forms.Label();
            this.txtKundennummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVersSchein = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblVersnummer = new System.Windows.Forms.Label();
            this.accTarif = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerZugangsdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlUsername = new Mibelix.Vvw.Controls.CtlUsername();
            this.picInvokeUsername = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.picInvokePassword = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlPassword = new Mibelix.Vvw.Controls.CtlPassword();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.accZugangsdaten = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerGesellschaft = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbVersicherungsgesellschaft = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.accGesellschaft = new Mibelix.Vvw.Controls.CtlAccordion();
            this.tpUmfang = new System.Windows.Forms.TabPage();
            this.pnlUmfang = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstUmfang = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmdDeleteUmfang = new System.Windows.Forms.Button();
            this.cmdEditUmfang = new System.Windows.Forms.Button();
            this.cmdNewUmfang = new System.Windows.Forms.Button();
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
            this.tpSchadensfaelle = new System.Windows.Forms.TabPage();
            this.pnlSchadensfaelle = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstSchadensfaelle = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsSchaden = new System.Windows.Forms.Panel();
            this.cmdDeleteSchaden = new System.Windows.Forms.Button();
            this.cmdEditSchaden = new System.Windows.Forms.Button();
            this.cmdNewSchaden = new System.Windows.Forms.Button();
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
            this.pnlContainerBemerkung.SuspendLayout();
            this.pnlBemerkung.SuspendLayout();
            this.pnlContainerTermine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
            this.pnlContainerTarif.SuspendLayout();
            this.pnlContainerZugangsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).BeginInit();
            this.pnlContainerGesellschaft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.tpUmfang.SuspendLayout();
            this.pnlUmfang.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpAnsprechpartner.SuspendLayout();
            this.pnlAnsprechpartner.SuspendLayout();
            this.pnlButtonsAnsprech.SuspendLayout();
            this.tpKommunikation.SuspendLayout();
            this.pnlKommunikation.SuspendLayout();
            this.pnlButtonsKommunikation.SuspendLayout();
            this.tpSchadensfaelle.SuspendLayout();
            this.pnlSchadensfaelle.SuspendLayout();
            this.pnlButtonsSchaden.SuspendLayout();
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
            this.tab.Controls.Add(this.tpUmfang);
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpSchadensfaelle);
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpPreisentwicklung);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 3;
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
            this.pnlBasisdaten.Controls.Add(this.pnlContainerTarif);
            this.pnlBasisdaten.Controls.Add(this.accTarif);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerZugangsdaten);
            this.pnlBasisdaten.Controls.Add(this.accZugangsdaten);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerGesellschaft);
            this.pnlBasisdaten.Controls.Add(this.accGesellschaft);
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
            this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 543);
            this.pnlContainerBemerkung.MasterfillComponent = null;
            this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            this.pnlContainerBemerkung.noResize = false;
            this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlContainerBemerkung.TabIndex = 28;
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
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
            this.txtBemerkungStammdaten.TabIndex = 29;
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
            this.accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accBemerkung.Location = new System.Drawing.Point(16, 519);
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
            // pnlContainerTermine
            // 
            this.pnlContainerTermine.Controls.Add(this.ctlCalcDate2);
            this.pnlContainerTermine.Controls.Add(this.label7);
            this.pnlContainerTermine.Controls.Add(this.datBeginn);
            this.pnlContainerTermine.Controls.Add(this.label8);
            this.pnlContainerTermine.Controls.Add(this.ctlDateEntry3);
            this.pnlContainerTermine.Controls.Add(this.label9);
            this.pnlContainerTermine.Controls.Add(this.cmbAktuell);
            this.pnlContainerTermine.Controls.Add(this.label26);
            this.pnlContainerTermine.Controls.Add(this.picAutoTermin);
            this.pnlContainerTermine.Controls.Add(this.datKuendigung);
            this.pnlContainerTermine.Controls.Add(this.label27);
            this.pnlContainerTermine.Controls.Add(this.label28);
            this.pnlContainerTermine.Controls.Add(this.cmbIntervall);
            this.pnlContainerTermine.Controls.Add(this.cmbZahlungsart);
            this.pnlContainerTermine.Controls.Add(this.label29);
            this.pnlContainerTermine.Controls.Add(this.label25);
            this.pnlContainerTermine.Controls.Add(this.numBeitrag);
            this.pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerTermine.Location = new System.Drawing.Point(16, 394);
            this.pnlContainerTermine.MasterfillComponent = null;
            this.pnlContainerTermine.Name = "pnlContainerTermine";
            this.pnlContainerTermine.noResize = false;
            this.pnlContainerTermine.Size = new System.Drawing.Size(843, 125);
            this.pnlContainerTermine.TabIndex = 20;
            this.pnlContainerTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerTermine.XmlTag = null;
            // 
            // ctlCalcDate2
            // 
            this.ctlCalcDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ctlCalcDate2.CalcDateType = Mibelix.Vvw.Classes.MyEnums.EnumCalcDateType.eKuendigung;
            this.ctlCalcDate2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlCalcDate2.DateInput = null;
            this.ctlCalcDate2.DateOutput = this.datKuendigung;
            this.ctlCalcDate2.DockingControl = this.picAutoTermin;
            this.ctlCalcDate2.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eLeftFromControl;
            this.ctlCalcDate2.Image = ((System.Drawing.Image)(resources.GetObject("ctlCalcDate2.Image")));
            this.ctlCalcDate2.Location = new System.Drawing.Point(165, 36);
            this.ctlCalcDate2.Name = "ctlCalcDate2";
            this.ctlCalcDate2.noLocationResize = false;
            this.ctlCalcDate2.noResize = true;
            this.ctlCalcDate2.Size = new System.Drawing.Size(22, 22);
            this.ctlCalcDate2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlCalcDate2.TabIndex = 120;
            this.ctlCalcDate2.TabStop = false;
            this.ctlCalcDate2.Toolie = this.toolie;
            this.toolie.SetToolTip(this.ctlCalcDate2, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
            // 
            // datKuendigung
            // 
            this.datKuendigung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datKuendigung.CanBeEmpty = true;
            this.datKuendigung.Day = 0;
            this.datKuendigung.InitWithNow = false;
            this.datKuendigung.KontoFuehrung360 = false;
            this.datKuendigung.Location = new System.Drawing.Point(224, 36);
            this.datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datKuendigung.Month = 0;
            this.datKuendigung.Name = "datKuendigung";
            this.datKuendigung.SelectionStart = 0;
            this.datKuendigung.ShowCalendar = true;
            this.datKuendigung.ShowUpDown = true;
            this.datKuendigung.Size = new System.Drawing.Size(180, 22);
            this.datKuendigung.TabIndex = 22;
            this.datKuendigung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datKuendigung.ValueAsInteger = 0;
            this.datKuendigung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datKuendigung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin;
            this.datKuendigung.XmlTag = "kuendigung";
            this.datKuendigung.Year = 0;
            // 
            // picAutoTermin
            // 
            this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAutoTermin.DockingControl = null;
            this.picAutoTermin.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picAutoTermin.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
            this.picAutoTermin.Location = new System.Drawing.Point(190, 36);
            this.picAutoTermin.Name = "picAutoTermin";
            this.picAutoTermin.noLocationResize = false;
            this.picAutoTermin.noResize = true;
            this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
            this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAutoTermin.TabIndex = 119;
            this.picAutoTermin.TabStop = false;
            this.toolie.SetToolTip(this.picAutoTermin, "Erstellt einen Termin zum Kündigungsdatum");
            this.picAutoTermin.Click += new System.EventHandler(this.PicAutoTermin_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(0, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(212, 22);
            this.label7.TabIndex = 111;
            this.label7.Text = "Versicherungsbeginn";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.datBeginn.TabIndex = 21;
            this.datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBeginn.ValueAsInteger = 0;
            this.datBeginn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datBeginn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datBeginn.XmlTag = "beginn";
            this.datBeginn.Year = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(0, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(212, 22);
            this.label8.TabIndex = 112;
            this.label8.Text = "Versicherung gekündigt zum";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry3
            // 
            this.ctlDateEntry3.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry3.CanBeEmpty = true;
            this.ctlDateEntry3.Day = 0;
            this.ctlDateEntry3.InitWithNow = false;
            this.ctlDateEntry3.KontoFuehrung360 = false;
            this.ctlDateEntry3.Location = new System.Drawing.Point(224, 64);
            this.ctlDateEntry3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry3.Month = 0;
            this.ctlDateEntry3.Name = "ctlDateEntry3";
            this.ctlDateEntry3.SelectionStart = 0;
            this.ctlDateEntry3.ShowCalendar = true;
            this.ctlDateEntry3.ShowUpDown = true;
            this.ctlDateEntry3.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry3.TabIndex = 23;
            this.ctlDateEntry3.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry3.ValueAsInteger = 0;
            this.ctlDateEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry3.XmlTag = "kuendigung_zum";
            this.ctlDateEntry3.Year = 0;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(439, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(212, 22);
            this.label9.TabIndex = 113;
            this.label9.Text = "Versicherung ist";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmbAktuell.TabIndex = 24;
            this.cmbAktuell.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAktuell.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAktuell.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
            this.cmbAktuell.XmlTag = "aktuell";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(595, 64);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 115;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label27.Location = new System.Drawing.Point(439, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(212, 22);
            this.label27.TabIndex = 116;
            this.label27.Text = "Zahlungsintervall";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label28.Location = new System.Drawing.Point(0, 36);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(212, 22);
            this.label28.TabIndex = 118;
            this.label28.Text = "Spätestes Kündigungsdatum";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            this.cmbIntervall.DisableSelectionEvents = false;
            this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntervall.FormattingEnabled = true;
            this.cmbIntervall.Location = new System.Drawing.Point(663, 35);
            this.cmbIntervall.Name = "cmbIntervall";
            this.cmbIntervall.noResize = false;
            this.cmbIntervall.Size = new System.Drawing.Size(180, 24);
            this.cmbIntervall.TabIndex = 25;
            this.cmbIntervall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbIntervall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbIntervall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            this.cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // cmbZahlungsart
            // 
            this.cmbZahlungsart.DisableSelectionEvents = false;
            this.cmbZahlungsart.FormattingEnabled = true;
            this.cmbZahlungsart.Location = new System.Drawing.Point(663, 92);
            this.cmbZahlungsart.Name = "cmbZahlungsart";
            this.cmbZahlungsart.noResize = false;
            this.cmbZahlungsart.Size = new System.Drawing.Size(180, 24);
            this.cmbZahlungsart.TabIndex = 27;
            this.cmbZahlungsart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbZahlungsart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbZahlungsart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsart;
            this.cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label29.Location = new System.Drawing.Point(439, 92);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(212, 25);
            this.label29.TabIndex = 117;
            this.label29.Text = "Zahlungsart";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label25.Location = new System.Drawing.Point(439, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(212, 22);
            this.label25.TabIndex = 114;
            this.label25.Text = "Versicherungsbeitrag";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBeitrag
            // 
            this.numBeitrag.AllowNegative = false;
            this.numBeitrag.Caption4Output = null;
            this.numBeitrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numBeitrag.InvalidCharsFromPaste = null;
            this.numBeitrag.Location = new System.Drawing.Point(663, 64);
            this.numBeitrag.MaxEntry = 999999999.99D;
            this.numBeitrag.Name = "numBeitrag";
            this.numBeitrag.NoFormat = false;
            this.numBeitrag.NoSelectAll = false;
            this.numBeitrag.NullToEmpty = false;
            this.numBeitrag.ShowErrorMsg = false;
            this.numBeitrag.Size = new System.Drawing.Size(180, 22);
            this.numBeitrag.TabIndex = 26;
            this.numBeitrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBeitrag.TooltipForEntry = null;
            this.numBeitrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numBeitrag.ValueAsDouble = 0D;
            this.numBeitrag.ValueAsInteger = 0;
            this.numBeitrag.ValueAsShort = ((short)(0));
            this.numBeitrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numBeitrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numBeitrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
            this.numBeitrag.XmlTag = "versicherungsbeitrag";
            // 
            // accTermine
            // 
            this.accTermine.AnimationSpeed = 10;
            this.accTermine.AnimationSteps = 10;
            this.accTermine.AssociatedMasterFillPanel = null;
            this.accTermine.AssociatedPanel = this.pnlContainerTermine;
            this.accTermine.AssociatedPanelHeight = 125;
            this.accTermine.BackColor = System.Drawing.Color.LightGray;
            this.accTermine.Description = "";
            this.accTermine.DescriptionControlOne = this.numBeitrag;
            this.accTermine.DescriptionControlTwo = null;
            this.accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accTermine.Location = new System.Drawing.Point(16, 370);
            this.accTermine.Margin = new System.Windows.Forms.Padding(0);
            this.accTermine.Name = "accTermine";
            this.accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTermine.ShowDbCopyPaste = false;
            this.accTermine.ShowOnlyPartner = false;
            this.accTermine.Size = new System.Drawing.Size(843, 24);
            this.accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTermine.TabIndex = 58;
            this.accTermine.TabStop = false;
            this.accTermine.Title = "Termine und Kosten";
            this.accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTarif
            // 
            this.pnlContainerTarif.Controls.Add(this.label4);
            this.pnlContainerTarif.Controls.Add(this.ctlNumEntry1);
            this.pnlContainerTarif.Controls.Add(this.label5);
            this.pnlContainerTarif.Controls.Add(this.lblCurrVermoegen);
            this.pnlContainerTarif.Controls.Add(this.ctlNumEntry3);
            this.pnlContainerTarif.Controls.Add(this.lblCurrPerson);
            this.pnlContainerTarif.Controls.Add(this.ctlNumEntry2);
            this.pnlContainerTarif.Controls.Add(this.txtTarif);
            this.pnlContainerTarif.Controls.Add(this.label6);
            this.pnlContainerTarif.Controls.Add(this.lblDeckungVermoegen);
            this.pnlContainerTarif.Controls.Add(this.lblDeckungPerson);
            this.pnlContainerTarif.Controls.Add(this.txtKundennummer);
            this.pnlContainerTarif.Controls.Add(this.label1);
            this.pnlContainerTarif.Controls.Add(this.txtVersSchein);
            this.pnlContainerTarif.Controls.Add(this.lblVersnummer);
            this.pnlContainerTarif.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerTarif.Location = new System.Drawing.Point(16, 275);
            this.pnlContainerTarif.MasterfillComponent = null;
            this.pnlContainerTarif.Name = "pnlContainerTarif";
            this.pnlContainerTarif.noResize = false;
            this.pnlContainerTarif.Size = new System.Drawing.Size(843, 95);
            this.pnlContainerTarif.TabIndex = 12;
            this.pnlContainerTarif.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerTarif.XmlTag = null;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(609, 64);
            this.label4.Name = "label4";
            this.label4.noResize = false;
            this.label4.Size = new System.Drawing.Size(42, 22);
            this.label4.TabIndex = 124;
            this.label4.Text = "EUR";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(663, 64);
            this.ctlNumEntry1.MaxEntry = 999999999.99D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry1.TabIndex = 18;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "selbstbeteiligung";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(439, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 123;
            this.label5.Text = "Selbstbeteiligung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrVermoegen
            // 
            this.lblCurrVermoegen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblCurrVermoegen.Location = new System.Drawing.Point(609, 36);
            this.lblCurrVermoegen.Name = "lblCurrVermoegen";
            this.lblCurrVermoegen.noResize = false;
            this.lblCurrVermoegen.Size = new System.Drawing.Size(42, 22);
            this.lblCurrVermoegen.TabIndex = 121;
            this.lblCurrVermoegen.Text = "EUR";
            this.lblCurrVermoegen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctlNumEntry3
            // 
            this.ctlNumEntry3.AllowNegative = false;
            this.ctlNumEntry3.Caption4Output = null;
            this.ctlNumEntry3.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry3.InvalidCharsFromPaste = null;
            this.ctlNumEntry3.Location = new System.Drawing.Point(663, 36);
            this.ctlNumEntry3.MaxEntry = 999999999.99D;
            this.ctlNumEntry3.Name = "ctlNumEntry3";
            this.ctlNumEntry3.NoFormat = false;
            this.ctlNumEntry3.NoSelectAll = false;
            this.ctlNumEntry3.NullToEmpty = false;
            this.ctlNumEntry3.ShowErrorMsg = false;
            this.ctlNumEntry3.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry3.TabIndex = 17;
            this.ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry3.TooltipForEntry = null;
            this.ctlNumEntry3.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry3.ValueAsDouble = 0D;
            this.ctlNumEntry3.ValueAsInteger = 0;
            this.ctlNumEntry3.ValueAsShort = ((short)(0));
            this.ctlNumEntry3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry3.XmlTag = "deckungssumme_vermoegen";
            // 
            // lblCurrPerson
            // 
            this.lblCurrPerson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblCurrPerson.Location = new System.Drawing.Point(609, 8);
            this.lblCurrPerson.Name = "lblCurrPerson";
            this.lblCurrPerson.noResize = false;
            this.lblCurrPerson.Size = new System.Drawing.Size(42, 22);
            this.lblCurrPerson.TabIndex = 120;
            this.lblCurrPerson.Text = "EUR";
            this.lblCurrPerson.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctlNumEntry2
            // 
            this.ctlNumEntry2.AllowNegative = false;
            this.ctlNumEntry2.Caption4Output = null;
            this.ctlNumEntry2.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry2.InvalidCharsFromPaste = null;
            this.ctlNumEntry2.Location = new System.Drawing.Point(663, 8);
            this.ctlNumEntry2.MaxEntry = 999999999.99D;
            this.ctlNumEntry2.Name = "ctlNumEntry2";
            this.ctlNumEntry2.NoFormat = false;
            this.ctlNumEntry2.NoSelectAll = false;
            this.ctlNumEntry2.NullToEmpty = false;
            this.ctlNumEntry2.ShowErrorMsg = false;
            this.ctlNumEntry2.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry2.TabIndex = 16;
            this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry2.TooltipForEntry = null;
            this.ctlNumEntry2.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry2.ValueAsDouble = 0D;
            this.ctlNumEntry2.ValueAsInteger = 0;
            this.ctlNumEntry2.ValueAsShort = ((short)(0));
            this.ctlNumEntry2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry2.XmlTag = "deckungssumme_person";
            // 
            // txtTarif
            // 
            this.txtTarif.Caption4Output = null;
            this.txtTarif.InvalidCharsFromPaste = null;
            this.txtTarif.Location = new System.Drawing.Point(224, 8);
            this.txtTarif.Name = "txtTarif";
            this.txtTarif.NoSelectAll = false;
            this.txtTarif.Size = new System.Drawing.Size(180, 22);
            this.txtTarif.TabIndex = 13;
            this.txtTarif.TooltipForEntry = null;
            this.txtTarif.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTarif.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTarif.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTarif.XmlTag = "tarif";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(0, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 22);
            this.label6.TabIndex = 109;
            this.label6.Text = "Tarifbezeichnung";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeckungVermoegen
            // 
            this.lblDeckungVermoegen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblDeckungVermoegen.Location = new System.Drawing.Point(439, 36);
            this.lblDeckungVermoegen.Name = "lblDeckungVermoegen";
            this.lblDeckungVermoegen.Size = new System.Drawing.Size(212, 22);
            this.lblDeckungVermoegen.TabIndex = 102;
            this.lblDeckungVermoegen.Text = "Deckungssumme Vermög.";
            this.lblDeckungVermoegen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeckungPerson
            // 
            this.lblDeckungPerson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblDeckungPerson.Location = new System.Drawing.Point(439, 8);
            this.lblDeckungPerson.Name = "lblDeckungPerson";
            this.lblDeckungPerson.Size = new System.Drawing.Size(212, 22);
            this.lblDeckungPerson.TabIndex = 100;
            this.lblDeckungPerson.Text = "Deckungssumme Personen";
            this.lblDeckungPerson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKundennummer
            // 
            this.txtKundennummer.Caption4Output = null;
            this.txtKundennummer.InvalidCharsFromPaste = null;
            this.txtKundennummer.Location = new System.Drawing.Point(224, 64);
            this.txtKundennummer.Name = "txtKundennummer";
            this.txtKundennummer.NoSelectAll = false;
            this.txtKundennummer.Size = new System.Drawing.Size(180, 22);
            this.txtKundennummer.TabIndex = 15;
            this.txtKundennummer.TooltipForEntry = null;
            this.txtKundennummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtKundennummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtKundennummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKunden_nr;
            this.txtKundennummer.XmlTag = "kundennummer";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(0, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 22);
            this.label1.TabIndex = 97;
            this.label1.Text = "Mitglieds-/Kundennummer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVersSchein
            // 
            this.txtVersSchein.Caption4Output = null;
            this.txtVersSchein.InvalidCharsFromPaste = null;
            this.txtVersSchein.Location = new System.Drawing.Point(224, 36);
            this.txtVersSchein.Name = "txtVersSchein";
            this.txtVersSchein.NoSelectAll = false;
            this.txtVersSchein.Size = new System.Drawing.Size(180, 22);
            this.txtVersSchein.TabIndex = 14;
            this.txtVersSchein.TooltipForEntry = null;
            this.txtVersSchein.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVersSchein.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVersSchein.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVersicherungsschein_nr;
            this.txtVersSchein.XmlTag = "versicherungsschein";
            this.txtVersSchein.Leave += new System.EventHandler(this.TxtVersSchein_Leave);
            // 
            // lblVersnummer
            // 
            this.lblVersnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblVersnummer.Location = new System.Drawing.Point(0, 36);
            this.lblVersnummer.Name = "lblVersnummer";
            this.lblVersnummer.Size = new System.Drawing.Size(212, 22);
            this.lblVersnummer.TabIndex = 92;
            this.lblVersnummer.Text = "Versicherungsscheinnummer";
            this.lblVersnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTarif
            // 
            this.accTarif.AnimationSpeed = 10;
            this.accTarif.AnimationSteps = 10;
            this.accTarif.AssociatedMasterFillPanel = null;
            this.accTarif.AssociatedPanel = this.pnlContainerTarif;
            this.accTarif.AssociatedPanelHeight = 95;
            this.accTarif.BackColor = System.Drawing.Color.LightGray;
            this.accTarif.Description = "";
            this.accTarif.DescriptionControlOne = this.txtTarif;
            this.accTarif.DescriptionControlTwo = this.txtVersSchein;
            this.accTarif.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTarif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accTarif.Location = new System.Drawing.Point(16, 251);
            this.accTarif.Margin = new System.Windows.Forms.Padding(0);
            this.accTarif.Name = "accTarif";
            this.accTarif.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTarif.ShowDbCopyPaste = false;
            this.accTarif.ShowOnlyPartner = false;
            this.accTarif.Size = new System.Drawing.Size(843, 24);
            this.accTarif.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTarif.TabIndex = 56;
            this.accTarif.TabStop = false;
            this.accTarif.Title = "Tarif";
            this.accTarif.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerZugangsdaten
            // 
            this.pnlContainerZugangsdaten.Controls.Add(this.ctlUsername);
            this.pnlContainerZugangsdaten.Controls.Add(this.picInvokeUsername);
            this.pnlContainerZugangsdaten.Controls.Add(this.picInvokePassword);
            this.pnlContainerZugangsdaten.Controls.Add(this.ctlPassword);
            this.pnlContainerZugangsdaten.Controls.Add(this.label13);
            this.pnlContainerZugangsdaten.Controls.Add(this.label10);
            this.pnlContainerZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerZugangsdaten.Location = new System.Drawing.Point(16, 211);
            this.pnlContainerZugangsdaten.MasterfillComponent = null;
            this.pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
            this.pnlContainerZugangsdaten.noResize = false;
            this.pnlContainerZugangsdaten.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerZugangsdaten.TabIndex = 9;
            this.pnlContainerZugangsdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerZugangsdaten.XmlTag = null;
            // 
            // ctlUsername
            // 
            this.ctlUsername.BackColor = System.Drawing.Color.Transparent;
            this.ctlUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlUsername.Location = new System.Drawing.Point(224, 8);
            this.ctlUsername.Name = "ctlUsername";
            this.ctlUsername.Size = new System.Drawing.Size(180, 22);
            this.ctlUsername.TabIndex = 10;
            this.ctlUsername.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlUsername.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            this.ctlUsername.XmlTag = "benutzername";
            // 
            // picInvokeUsername
            // 
            this.picInvokeUsername.AssociatedCtlPassword = null;
            this.picInvokeUsername.AssociatedCtlUsername = this.ctlUsername;
            this.picInvokeUsername.AssociatedTextBox = null;
            this.picInvokeUsername.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeUsername.DockingControl = null;
            this.picInvokeUsername.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeUsername.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeUsername.Image")));
            this.picInvokeUsername.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokeUsername.Location = new System.Drawing.Point(190, 8);
            this.picInvokeUsername.Name = "picInvokeUsername";
            this.picInvokeUsername.noLocationResize = false;
            this.picInvokeUsername.noResize = true;
            this.picInvokeUsername.Size = new System.Drawing.Size(22, 22);
            this.picInvokeUsername.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeUsername.TabIndex = 151;
            this.picInvokeUsername.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePassword
            // 
            this.picInvokePassword.AssociatedCtlPassword = this.ctlPassword;
            this.picInvokePassword.AssociatedCtlUsername = null;
            this.picInvokePassword.AssociatedTextBox = null;
            this.picInvokePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokePassword.DockingControl = null;
            this.picInvokePassword.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokePassword.Image = ((System.Drawing.Image)(resources.GetObject("picInvokePassword.Image")));
            this.picInvokePassword.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokePassword.Location = new System.Drawing.Point(629, 8);
            this.picInvokePassword.Name = "picInvokePassword";
            this.picInvokePassword.noLocationResize = false;
            this.picInvokePassword.noResize = true;
            this.picInvokePassword.Size = new System.Drawing.Size(22, 22);
            this.picInvokePassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokePassword.TabIndex = 150;
            this.picInvokePassword.TabStop = false;
            this.toolie.SetToolTip(this.picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword
            // 
            this.ctlPassword.BackColor = System.Drawing.Color.Transparent;
            this.ctlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlPassword.Location = new System.Drawing.Point(663, 7);
            this.ctlPassword.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPassword.Name = "ctlPassword";
            this.ctlPassword.Padding = new System.Windows.Forms.Padding(1);
            this.ctlPassword.PasswordChar = '*';
            this.ctlPassword.Size = new System.Drawing.Size(180, 24);
            this.ctlPassword.TabIndex = 11;
            this.ctlPassword.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlPassword.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            this.ctlPassword.XmlTag = "passwort";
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
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(439, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(212, 22);
            this.label10.TabIndex = 141;
            this.label10.Text = "Passwort";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accZugangsdaten
            // 
            this.accZugangsdaten.AnimationSpeed = 10;
            this.accZugangsdaten.AnimationSteps = 10;
            this.accZugangsdaten.AssociatedMasterFillPanel = null;
            this.accZugangsdaten.AssociatedPanel = this.pnlContainerZugangsdaten;
            this.accZugangsdaten.AssociatedPanelHeight = 40;
            this.accZugangsdaten.BackColor = System.Drawing.Color.LightGray;
            this.accZugangsdaten.Description = "";
            this.accZugangsdaten.DescriptionControlOne = null;
            this.accZugangsdaten.DescriptionControlTwo = null;
            this.accZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            this.accZugangsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accZugangsdaten.Location = new System.Drawing.Point(16, 187);
            this.accZugangsdaten.Margin = new System.Windows.Forms.Padding(0);
            this.accZugangsdaten.Name = "accZugangsdaten";
            this.accZugangsdaten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accZugangsdaten.ShowDbCopyPaste = false;
            this.accZugangsdaten.ShowOnlyPartner = false;
            this.accZugangsdaten.Size = new System.Drawing.Size(843, 24);
            this.accZugangsdaten.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accZugangsdaten.TabIndex = 67;
            this.accZugangsdaten.TabStop = false;
            this.accZugangsdaten.Title = "Zugangsdaten";
            this.accZugangsdaten.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerGesellschaft
            // 
            this.pnlContainerGesellschaft.Controls.Add(this.txtOwnName);
            this.pnlContainerGesellschaft.Controls.Add(this.picInvokeEmail);
            this.pnlContainerGesellschaft.Controls.Add(this.picInvokeHp);
            this.pnlContainerGesellschaft.Controls.Add(this.label16);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox6);
            this.pnlContainerGesellschaft.Controls.Add(this.label23);
            this.pnlContainerGesellschaft.Controls.Add(this.cmbVersicherungsgesellschaft);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox12);
            this.pnlContainerGesellschaft.Controls.Add(this.label17);
            this.pnlContainerGesellschaft.Controls.Add(this.label22);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox7);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox11);
            this.pnlContainerGesellschaft.Controls.Add(this.label18);
            this.pnlContainerGesellschaft.Controls.Add(this.label21);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox8);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox10);
            this.pnlContainerGesellschaft.Controls.Add(this.label19);
            this.pnlContainerGesellschaft.Controls.Add(this.label20);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox9);
            this.pnlContainerGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerGesellschaft.Location = new System.Drawing.Point(16, 34);
            this.pnlContainerGesellschaft.MasterfillComponent = null;
            this.pnlContainerGesellschaft.Name = "pnlContainerGesellschaft";
            this.pnlContainerGesellschaft.noResize = false;
            this.pnlContainerGesellschaft.Size = new System.Drawing.Size(843, 153);
            this.pnlContainerGesellschaft.TabIndex = 0;
            this.pnlContainerGesellschaft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerGesellschaft.XmlTag = null;
            // 
            // txtOwnName
            // 
            this.txtOwnName.BackColor = System.Drawing.Color.Orange;
            this.txtOwnName.Caption4Output = null;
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
            this.picInvokeEmail.AssociatedTextBox = this.ctlTextBox10;
            this.picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeEmail.DockingControl = null;
            this.picInvokeEmail.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeEmail.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeEmail.Image")));
            this.picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            this.picInvokeEmail.Location = new System.Drawing.Point(629, 36);
            this.picInvokeEmail.Name = "picInvokeEmail";
            this.picInvokeEmail.noLocationResize = false;
            this.picInvokeEmail.noResize = true;
            this.picInvokeEmail.Size = new System.Drawing.Size(22, 22);
            this.picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeEmail.TabIndex = 69;
            this.picInvokeEmail.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox10
            // 
            this.ctlTextBox10.Caption4Output = null;
            this.ctlTextBox10.InvalidCharsFromPaste = null;
            this.ctlTextBox10.Location = new System.Drawing.Point(663, 36);
            this.ctlTextBox10.Name = "ctlTextBox10";
            this.ctlTextBox10.NoSelectAll = false;
            this.ctlTextBox10.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox10.TabIndex = 6;
            this.ctlTextBox10.TooltipForEntry = null;
            this.ctlTextBox10.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox10.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox10.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox10.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            this.picInvokeHp.AssociatedCtlPassword = null;
            this.picInvokeHp.AssociatedCtlUsername = null;
            this.picInvokeHp.AssociatedTextBox = this.ctlTextBox9;
            this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeHp.DockingControl = null;
            this.picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
            this.picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.picInvokeHp.Location = new System.Drawing.Point(190, 120);
            this.picInvokeHp.Name = "picInvokeHp";
            this.picInvokeHp.noLocationResize = false;
            this.picInvokeHp.noResize = true;
            this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
            this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeHp.TabIndex = 67;
            this.picInvokeHp.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.Caption4Output = null;
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(224, 120);
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox9.TabIndex = 5;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "homepage";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(0, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(212, 22);
            this.label16.TabIndex = 41;
            this.label16.Text = "Versicherungsgesellschaft";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(224, 36);
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox6.TabIndex = 2;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "strasse";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label23.Location = new System.Drawing.Point(439, 92);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(212, 22);
            this.label23.TabIndex = 48;
            this.label23.Text = "Telefax";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVersicherungsgesellschaft
            // 
            this.cmbVersicherungsgesellschaft.DisableSelectionEvents = false;
            this.cmbVersicherungsgesellschaft.FormattingEnabled = true;
            this.cmbVersicherungsgesellschaft.Location = new System.Drawing.Point(224, 7);
            this.cmbVersicherungsgesellschaft.Name = "cmbVersicherungsgesellschaft";
            this.cmbVersicherungsgesellschaft.noResize = false;
            this.cmbVersicherungsgesellschaft.Size = new System.Drawing.Size(619, 24);
            this.cmbVersicherungsgesellschaft.TabIndex = 1;
            this.cmbVersicherungsgesellschaft.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbVersicherungsgesellschaft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbVersicherungsgesellschaft.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2;
            this.cmbVersicherungsgesellschaft.XmlTag = "versicherungsgesellschaft";
            this.cmbVersicherungsgesellschaft.Leave += new System.EventHandler(this.CmbVersicherungsgesellschaft_Leave);
            // 
            // ctlTextBox12
            // 
            this.ctlTextBox12.Caption4Output = null;
            this.ctlTextBox12.InvalidCharsFromPaste = null;
            this.ctlTextBox12.Location = new System.Drawing.Point(663, 92);
            this.ctlTextBox12.Name = "ctlTextBox12";
            this.ctlTextBox12.NoSelectAll = false;
            this.ctlTextBox12.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox12.TabIndex = 8;
            this.ctlTextBox12.TooltipForEntry = null;
            this.ctlTextBox12.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox12.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox12.XmlTag = "telefax";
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
            this.label22.Location = new System.Drawing.Point(439, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(212, 22);
            this.label22.TabIndex = 47;
            this.label22.Text = "Telefon";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(224, 64);
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox7.TabIndex = 3;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "postleitzahl";
            // 
            // ctlTextBox11
            // 
            this.ctlTextBox11.Caption4Output = null;
            this.ctlTextBox11.InvalidCharsFromPaste = null;
            this.ctlTextBox11.Location = new System.Drawing.Point(663, 64);
            this.ctlTextBox11.Name = "ctlTextBox11";
            this.ctlTextBox11.NoSelectAll = false;
            this.ctlTextBox11.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox11.TabIndex = 7;
            this.ctlTextBox11.TooltipForEntry = null;
            this.ctlTextBox11.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox11.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox11.XmlTag = "telefon";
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
            this.label21.Location = new System.Drawing.Point(439, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(212, 22);
            this.label21.TabIndex = 46;
            this.label21.Text = "E-Mail";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.Caption4Output = null;
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(224, 92);
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox8.TabIndex = 4;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "ort";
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
            this.label20.Location = new System.Drawing.Point(0, 120);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(212, 22);
            this.label20.TabIndex = 45;
            this.label20.Text = "Homepage";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accGesellschaft
            // 
            this.accGesellschaft.AnimationSpeed = 10;
            this.accGesellschaft.AnimationSteps = 10;
            this.accGesellschaft.AssociatedMasterFillPanel = null;
            this.accGesellschaft.AssociatedPanel = this.pnlContainerGesellschaft;
            this.accGesellschaft.AssociatedPanelHeight = 153;
            this.accGesellschaft.BackColor = System.Drawing.Color.LightGray;
            this.accGesellschaft.Description = "";
            this.accGesellschaft.DescriptionControlOne = this.cmbVersicherungsgesellschaft;
            this.accGesellschaft.DescriptionControlTwo = null;
            this.accGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.accGesellschaft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accGesellschaft.Location = new System.Drawing.Point(16, 10);
            this.accGesellschaft.Margin = new System.Windows.Forms.Padding(0);
            this.accGesellschaft.Name = "accGesellschaft";
            this.accGesellschaft.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accGesellschaft.ShowDbCopyPaste = true;
            this.accGesellschaft.ShowOnlyPartner = false;
            this.accGesellschaft.Size = new System.Drawing.Size(843, 24);
            this.accGesellschaft.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accGesellschaft.TabIndex = 54;
            this.accGesellschaft.TabStop = false;
            this.accGesellschaft.Title = "Versicherungsgesellschaft";
            this.accGesellschaft.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // tpUmfang
            // 
            this.tpUmfang.Controls.Add(this.pnlUmfang);
            this.tpUmfang.Location = new System.Drawing.Point(4, 34);
            this.tpUmfang.Name = "tpUmfang";
            this.tpUmfang.Padding = new System.Windows.Forms.Padding(3);
            this.tpUmfang.Size = new System.Drawing.Size(881, 499);
            this.tpUmfang.TabIndex = 9;
            this.tpUmfang.Text = "Umfang";
            this.tpUmfang.UseVisualStyleBackColor = true;
            // 
            // pnlUmfang
            // 
            this.pnlUmfang.Controls.Add(this.lstUmfang);
            this.pnlUmfang.Controls.Add(this.panel3);
            this.pnlUmfang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUmfang.Location = new System.Drawing.Point(3, 3);
            this.pnlUmfang.MasterfillComponent = this.lstUmfang;
            this.pnlUmfang.Name = "pnlUmfang";
            this.pnlUmfang.noResize = false;
            this.pnlUmfang.Size = new System.Drawing.Size(875, 493);
            this.pnlUmfang.TabIndex = 1;
            this.pnlUmfang.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlUmfang.XmlTag = "unfang";
            // 
            // lstUmfang
            // 
            this.lstUmfang.AllowDrop = true;
            this.lstUmfang.AssosiatedChartControl = null;
            this.lstUmfang.BackColor = System.Drawing.Color.Transparent;
            this.lstUmfang.CanDuplicate = true;
            this.lstUmfang.ExplicitNoManuallySorting = false;
            this.lstUmfang.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstUmfang.ExtraData")));
            this.lstUmfang.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eUmfang;
            this.lstUmfang.Location = new System.Drawing.Point(16, 21);
            this.lstUmfang.Margin = new System.Windows.Forms.Padding(4);
            this.lstUmfang.Name = "lstUmfang";
            this.lstUmfang.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstUmfang.Size = new System.Drawing.Size(839, 426);
            this.lstUmfang.TabIndex = 3;
            this.lstUmfang.WatermarkText = null;
            this.lstUmfang.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstUmfang.XmlTag = "liste";
            this.lstUmfang.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstUmfang_RowDoubleClicked);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cmdDeleteUmfang);
            this.panel3.Controls.Add(this.cmdEditUmfang);
            this.panel3.Controls.Add(this.cmdNewUmfang);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 445);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 48);
            this.panel3.TabIndex = 1;
            // 
            // cmdDeleteUmfang
            // 
            this.cmdDeleteUmfang.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteUmfang.Name = "cmdDeleteUmfang";
            this.cmdDeleteUmfang.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteUmfang.TabIndex = 2;
            this.cmdDeleteUmfang.Text = "Umfang löschen";
            this.cmdDeleteUmfang.UseVisualStyleBackColor = true;
            this.cmdDeleteUmfang.Click += new System.EventHandler(this.cmdDeleteUmfang_Click);
            // 
            // cmdEditUmfang
            // 
            this.cmdEditUmfang.Location = new System.Drawing.Point(308, 11);
            this.cmdEditUmfang.Name = "cmdEditUmfang";
            this.cmdEditUmfang.Size = new System.Drawing.Size(265, 26);
            this.cmdEditUmfang.TabIndex = 1;
            this.cmdEditUmfang.Text = "Umfang ändern/ansehen";
            this.cmdEditUmfang.UseVisualStyleBackColor = true;
            this.cmdEditUmfang.Click += new System.EventHandler(this.cmdEditUmfang_Click);
            // 
            // cmdNewUmfang
            // 
            this.cmdNewUmfang.Location = new System.Drawing.Point(14, 11);
            this.cmdNewUmfang.Name = "cmdNewUmfang";
            this.cmdNewUmfang.Size = new System.Drawing.Size(265, 26);
            this.cmdNewUmfang.TabIndex = 0;
            this.cmdNewUmfang.Text = "Neuer Umfang";
            this.cmdNewUmfang.UseVisualStyleBackColor = true;
            this.cmdNewUmfang.Click += new System.EventHandler(this.cmdNewUmfang_Click);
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
            // tpSchadensfaelle
            // 
            this.tpSchadensfaelle.Controls.Add(this.pnlSchadensfaelle);
            this.tpSchadensfaelle.Location = new System.Drawing.Point(4, 34);
            this.tpSchadensfaelle.Name = "tpSchadensfaelle";
            this.tpSchadensfaelle.Padding = new System.Windows.Forms.Padding(3);
            this.tpSchadensfaelle.Size = new System.Drawing.Size(881, 499);
            this.tpSchadensfaelle.TabIndex = 3;
            this.tpSchadensfaelle.Text = "Schadensfälle";
            this.tpSchadensfaelle.UseVisualStyleBackColor = true;
            // 
            // pnlSchadensfaelle
            // 
            this.pnlSchadensfaelle.Controls.Add(this.lstSchadensfaelle);
            this.pnlSchadensfaelle.Controls.Add(this.pnlButtonsSchaden);
            this.pnlSchadensfaelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSchadensfaelle.Location = new System.Drawing.Point(3, 3);
            this.pnlSchadensfaelle.MasterfillComponent = this.lstSchadensfaelle;
            this.pnlSchadensfaelle.Name = "pnlSchadensfaelle";
            this.pnlSchadensfaelle.noResize = false;
            this.pnlSchadensfaelle.Size = new System.Drawing.Size(875, 493);
            this.pnlSchadensfaelle.TabIndex = 0;
            this.pnlSchadensfaelle.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlSchadensfaelle.XmlTag = "schadensfaelle";
            // 
            // lstSchadensfaelle
            // 
            this.lstSchadensfaelle.AllowDrop = true;
            this.lstSchadensfaelle.AssosiatedChartControl = null;
            this.lstSchadensfaelle.BackColor = System.Drawing.Color.Transparent;
            this.lstSchadensfaelle.CanDuplicate = true;
            this.lstSchadensfaelle.ExplicitNoManuallySorting = false;
            this.lstSchadensfaelle.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstSchadensfaelle.ExtraData")));
            this.lstSchadensfaelle.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht;
            this.lstSchadensfaelle.Location = new System.Drawing.Point(16, 21);
            this.lstSchadensfaelle.Margin = new System.Windows.Forms.Padding(4);
            this.lstSchadensfaelle.Name = "lstSchadensfaelle";
            this.lstSchadensfaelle.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstSchadensfaelle.Size = new System.Drawing.Size(839, 426);
            this.lstSchadensfaelle.TabIndex = 4;
            this.lstSchadensfaelle.WatermarkText = null;
            this.lstSchadensfaelle.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstSchadensfaelle.XmlTag = "liste";
            // 
            // pnlButtonsSchaden
            // 
            this.pnlButtonsSchaden.Controls.Add(this.cmdDeleteSchaden);
            this.pnlButtonsSchaden.Controls.Add(this.cmdEditSchaden);
            this.pnlButtonsSchaden.Controls.Add(this.cmdNewSchaden);
            this.pnlButtonsSchaden.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsSchaden.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsSchaden.Name = "pnlButtonsSchaden";
            this.pnlButtonsSchaden.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsSchaden.TabIndex = 3;
            // 
            // cmdDeleteSchaden
            // 
            this.cmdDeleteSchaden.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteSchaden.Name = "cmdDeleteSchaden";
            this.cmdDeleteSchaden.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteSchaden.TabIndex = 5;
            this.cmdDeleteSchaden.Text = "Schadensfall löschen";
            this.cmdDeleteSchaden.UseVisualStyleBackColor = true;
            // 
            // cmdEditSchaden
            // 
            this.cmdEditSchaden.Location = new System.Drawing.Point(308, 11);
            this.cmdEditSchaden.Name = "cmdEditSchaden";
            this.cmdEditSchaden.Size = new System.Drawing.Size(265, 26);
            this.cmdEditSchaden.TabIndex = 4;
            this.cmdEditSchaden.Text = "Schadensfall ändern/ansehen";
            this.cmdEditSchaden.UseVisualStyleBackColor = true;
            // 
            // cmdNewSchaden
            // 
            this.cmdNewSchaden.Location = new System.Drawing.Point(14, 11);
            this.cmdNewSchaden.Name = "cmdNewSchaden";
            this.cmdNewSchaden.Size = new System.Drawing.Size(265, 26);
            this.cmdNewSchaden.TabIndex = 3;
            this.cmdNewSchaden.Text = "Neuer Schadensfall";
            this.cmdNewSchaden.UseVisualStyleBackColor = true;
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
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails " +
    "oder E-Mail Anhänge zuordnen>";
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
            this.tpPreisentwicklung.Text = "Preisentwicklung";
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
            this.ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.cmdDeletePreis.Text = "Preis löschen";
            this.cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            this.cmdEditPreis.Location = new System.Drawing.Point(302, 11);
            this.cmdEditPreis.Name = "cmdEditPreis";
            this.cmdEditPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdEditPreis.TabIndex = 7;
            this.cmdEditPreis.Text = "Preis ändern";
            this.cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            this.cmdNewPreis.Location = new System.Drawing.Point(16, 11);
            this.cmdNewPreis.Name = "cmdNewPreis";
            this.cmdNewPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdNewPreis.TabIndex = 6;
            this.cmdNewPreis.Text = "Neuen Preis eintragen";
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
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            // PanelHaftpflichtversicherungBetrieb
            // 
            this.Controls.Add(this.tab);
            this.Name = "PanelHaftpflichtversicherungBetrieb";
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlContainerBemerkung.ResumeLayout(false);
            this.pnlBemerkung.ResumeLayout(false);
            this.pnlContainerTermine.ResumeLayout(false);
            this.pnlContainerTermine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
            this.pnlContainerTarif.ResumeLayout(false);
            this.pnlContainerTarif.PerformLayout();
            this.pnlContainerZugangsdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).EndInit();
            this.pnlContainerGesellschaft.ResumeLayout(false);
            this.pnlContainerGesellschaft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.tpUmfang.ResumeLayout(false);
            this.pnlUmfang.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tpAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlButtonsAnsprech.ResumeLayout(false);
            this.tpKommunikation.ResumeLayout(false);
            this.pnlKommunikation.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpSchadensfaelle.ResumeLayout(false);
            this.pnlSchadensfaelle.ResumeLayout(false);
            this.pnlButtonsSchaden.ResumeLayout(false);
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

        #endregion
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private System.Windows.Forms.TabPage tpUmfang;
        private Misc.CtlPanel.CtlPanel pnlUmfang;
        private Controls.CtlSpecialList lstUmfang;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteUmfang;
        private System.Windows.Forms.Button cmdEditUmfang;
        private System.Windows.Forms.Button cmdNewUmfang;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private Controls.CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
        private System.Windows.Forms.TabPage tpKommunikation;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private Controls.CtlSpecialList lstKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteKommu;
        private System.Windows.Forms.Button cmdEditKommu;
        private System.Windows.Forms.Button cmdNewKommu;
        private System.Windows.Forms.TabPage tpSchadensfaelle;
        private Misc.CtlPanel.CtlPanel pnlSchadensfaelle;
        private Controls.CtlSpecialList lstSchadensfaelle;
        private System.Windows.Forms.Panel pnlButtonsSchaden;
        private System.Windows.Forms.Button cmdDeleteSchaden;
        private System.Windows.Forms.Button cmdEditSchaden;
        private System.Windows.Forms.Button cmdNewSchaden;
        private System.Windows.Forms.TabPage tpDokumente;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private System.Windows.Forms.TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Controls.CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private Controls.CtlChart ctlChart;
        private Controls.CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;
        private System.Windows.Forms.TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Controls.CtlAccordion accBemerkung;
        private Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Controls.CtlCalcDate ctlCalcDate2;
        private Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
        private System.Windows.Forms.Label label7;
        private Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private System.Windows.Forms.Label label8;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label9;
        private Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private Controls.CtlAccordion accTermine;
        private Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private Controls.CtlCurrencyLabel label4;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private System.Windows.Forms.Label label5;
        private Controls.CtlCurrencyLabel lblCurrVermoegen;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private Controls.CtlCurrencyLabel lblCurrPerson;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Misc.CtlTextBox.CtlTextBox txtTarif;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDeckungVermoegen;
        private System.Windows.Forms.Label lblDeckungPerson;
        private Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label label1;
        private Misc.CtlTextBox.CtlTextBox txtVersSchein;
        private System.Windows.Forms.Label lblVersnummer;
        private Controls.CtlAccordion accTarif;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Controls.CtlUsername ctlUsername;
        private Controls.CtlPicInvoke picInvokeUsername;
        private Controls.CtlPicInvoke picInvokePassword;
        private Controls.CtlPassword ctlPassword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Controls.CtlAccordion accZugangsdaten;
        private Misc.CtlPanel.CtlPanel pnlContainerGesellschaft;
        private Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Controls.CtlPicInvoke picInvokeEmail;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Controls.CtlPicInvoke picInvokeHp;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label16;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label23;
        private Misc.CtlComboBox.CtlComboBox cmbVersicherungsgesellschaft;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Controls.CtlAccordion accGesellschaft;
    }
}
