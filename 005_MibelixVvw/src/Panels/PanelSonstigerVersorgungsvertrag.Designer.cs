using Mibelix.Vvw.Controls;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelSonstigerVersorgungsvertrag : PanelBase, Mibelix.Vvw.Classes.Interfaces.IBancoImport, Mibelix.Vvw.Classes.Interfaces.IQuickVertrag, Mibelix.Vvw.Classes.Interfaces.IXmlNotifyReadDataFromXml {


		#region designer

		/// <summary>
		///     Erforderliche Methode für die Designerunterstützung.
		///     Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelSonstigerVersorgungsvertrag));
            tab = new System.Windows.Forms.TabControl();
            tpBasisdaten = new System.Windows.Forms.TabPage();
            pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlLabelUnited1 = new Mibelix.Vvw.Controls.CtlSinglePrintUnited();
            cmbGrundpreis = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            picCalcBindung = new Mibelix.Vvw.Controls.CtlCalcDate();
            datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            datBindung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            picBindungTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            picCalcKuendDatum = new Mibelix.Vvw.Controls.CtlCalcDate();
            datKuendigung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            picKuendTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            ctlNumEntry5 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            label14 = new System.Windows.Forms.Label();
            cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            cmbZahlungsart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label29 = new System.Windows.Forms.Label();
            cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label27 = new System.Windows.Forms.Label();
            numBeitrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            label25 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            picGarantieTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            datGarantie = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            label2 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            ctlDateEntry3 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerTarif = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlCheckBox1 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            label13 = new System.Windows.Forms.Label();
            ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            txtTarif = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label6 = new System.Windows.Forms.Label();
            txtKundennummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label1 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            accTarif = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerVerbrauchsstelle = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            picGet = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            txtVerbrauchsstelleStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label4 = new System.Windows.Forms.Label();
            txtVerbrauchsstellePlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label5 = new System.Windows.Forms.Label();
            txtVerbrauchsstelleOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label37 = new System.Windows.Forms.Label();
            accVerbrauchsstelle = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerZugangsdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlUsername = new Mibelix.Vvw.Controls.CtlUsername();
            picInvokeUsername = new Mibelix.Vvw.Controls.CtlPicInvoke();
            picInvokePassword = new Mibelix.Vvw.Controls.CtlPicInvoke();
            ctlPassword = new Mibelix.Vvw.Controls.CtlPassword();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            accZugangsdaten = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerMeldungen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlPicInvoke2 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            txtMeldung_Email = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            ctlPicInvoke1 = new Mibelix.Vvw.Controls.CtlPicInvoke();
            txtMeldung_Homepage = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label24 = new System.Windows.Forms.Label();
            txtMeldung_Telefax = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            txtMeldung_Telefon = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label30 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            accMeldungen = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerAnbieter = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtAnbieter = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
            ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label16 = new System.Windows.Forms.Label();
            ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label23 = new System.Windows.Forms.Label();
            ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label17 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label18 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            accAnbieter = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerArt = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            txtArt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            accArt = new Mibelix.Vvw.Controls.CtlAccordion();
            tpAnsprechpartner = new System.Windows.Forms.TabPage();
            pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            cmdDeleteAnsprech = new System.Windows.Forms.Button();
            cmdEditAnsprech = new System.Windows.Forms.Button();
            cmdNewAnsprech = new System.Windows.Forms.Button();
            tpKommunikation = new System.Windows.Forms.TabPage();
            pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
            pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            cmdDeleteKommu = new System.Windows.Forms.Button();
            cmdEditKommu = new System.Windows.Forms.Button();
            cmdNewKommu = new System.Windows.Forms.Button();
            tpZaehlerstaende = new System.Windows.Forms.TabPage();
            pnlZaehlerstaende = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            chartVerbrauch = new Mibelix.Vvw.Controls.CtlChart();
            lstZaehlerstaende = new Mibelix.Vvw.Controls.CtlSpecialList();
            pnlButtonsSchaden = new System.Windows.Forms.Panel();
            cmdDeleteZaehlerstand = new System.Windows.Forms.Button();
            cmdEditZaehlerstand = new System.Windows.Forms.Button();
            cmdNewZaehlerstand = new System.Windows.Forms.Button();
            tpDokumente = new System.Windows.Forms.TabPage();
            pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel1 = new System.Windows.Forms.Panel();
            cmdDeleteDokument = new System.Windows.Forms.Button();
            cmdEditDokument = new System.Windows.Forms.Button();
            cmdNewDokument = new System.Windows.Forms.Button();
            tpTermine = new System.Windows.Forms.TabPage();
            pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel2 = new System.Windows.Forms.Panel();
            cmdTerminExecuted = new System.Windows.Forms.Button();
            cmdDeleteTermin = new System.Windows.Forms.Button();
            cmdEditTermin = new System.Windows.Forms.Button();
            cmdNewTermin = new System.Windows.Forms.Button();
            tpPreisentwicklung = new System.Windows.Forms.TabPage();
            pnlPreisentwicklung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlChart = new Mibelix.Vvw.Controls.CtlChart();
            lstPreisentwicklung = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel3 = new System.Windows.Forms.Panel();
            cmdDeletePreis = new System.Windows.Forms.Button();
            cmdEditPreis = new System.Windows.Forms.Button();
            cmdNewPreis = new System.Windows.Forms.Button();
            tpNotizen = new System.Windows.Forms.TabPage();
            pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            tab.SuspendLayout();
            tpBasisdaten.SuspendLayout();
            ((System.Windows.Forms.Control)pnlBasisdaten).SuspendLayout();
            ((System.Windows.Forms.Control)pnlContainerBemerkung).SuspendLayout();
            ((System.Windows.Forms.Control)pnlBemerkung).SuspendLayout();
            ((System.Windows.Forms.Control)pnlContainerTermine).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picCalcBindung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picBindungTermin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picCalcKuendDatum).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picKuendTermin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picGarantieTermin).BeginInit();
            ((System.Windows.Forms.Control)pnlContainerTarif).SuspendLayout();
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picGet).BeginInit();
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeUsername).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picInvokePassword).BeginInit();
            ((System.Windows.Forms.Control)pnlContainerMeldungen).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ctlPicInvoke2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ctlPicInvoke1).BeginInit();
            ((System.Windows.Forms.Control)pnlContainerAnbieter).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeEmail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picInvokeHp).BeginInit();
            ((System.Windows.Forms.Control)pnlContainerArt).SuspendLayout();
            tpAnsprechpartner.SuspendLayout();
            ((System.Windows.Forms.Control)pnlAnsprechpartner).SuspendLayout();
            pnlButtonsAnsprech.SuspendLayout();
            tpKommunikation.SuspendLayout();
            ((System.Windows.Forms.Control)pnlKommunikation).SuspendLayout();
            pnlButtonsKommunikation.SuspendLayout();
            tpZaehlerstaende.SuspendLayout();
            ((System.Windows.Forms.Control)pnlZaehlerstaende).SuspendLayout();
            pnlButtonsSchaden.SuspendLayout();
            tpDokumente.SuspendLayout();
            ((System.Windows.Forms.Control)pnlDokumente).SuspendLayout();
            panel1.SuspendLayout();
            tpTermine.SuspendLayout();
            ((System.Windows.Forms.Control)pnlTermine).SuspendLayout();
            panel2.SuspendLayout();
            tpPreisentwicklung.SuspendLayout();
            ((System.Windows.Forms.Control)pnlPreisentwicklung).SuspendLayout();
            panel3.SuspendLayout();
            tpNotizen.SuspendLayout();
            ((System.Windows.Forms.Control)pnlNotizen).SuspendLayout();
            SuspendLayout();
            // 
            // tab
            // 
            tab.Controls.Add(tpBasisdaten);
            tab.Controls.Add(tpAnsprechpartner);
            tab.Controls.Add(tpKommunikation);
            tab.Controls.Add(tpZaehlerstaende);
            tab.Controls.Add(tpDokumente);
            tab.Controls.Add(tpTermine);
            tab.Controls.Add(tpPreisentwicklung);
            tab.Controls.Add(tpNotizen);
            tab.Dock = System.Windows.Forms.DockStyle.Fill;
            tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tab.ItemSize = new System.Drawing.Size(80, 30);
            tab.Location = new System.Drawing.Point(0, 0);
            tab.Name = "tab";
            tab.SelectedIndex = 0;
            tab.Size = new System.Drawing.Size(889, 537);
            tab.TabIndex = 3;
            // 
            // tpBasisdaten
            // 
            tpBasisdaten.Controls.Add(pnlBasisdaten);
            tpBasisdaten.Location = new System.Drawing.Point(4, 34);
            tpBasisdaten.Name = "tpBasisdaten";
            tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
            tpBasisdaten.Size = new System.Drawing.Size(881, 499);
            tpBasisdaten.TabIndex = 0;
            tpBasisdaten.Text = "Basisdaten";
            tpBasisdaten.UseVisualStyleBackColor = true;
            // 
            // pnlBasisdaten
            // 
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerBemerkung);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accBemerkung);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerTermine);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accTermine);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerTarif);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accTarif);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerVerbrauchsstelle);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accVerbrauchsstelle);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerZugangsdaten);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accZugangsdaten);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerMeldungen);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accMeldungen);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerAnbieter);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accAnbieter);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(pnlContainerArt);
            ((System.Windows.Forms.Control)pnlBasisdaten).Controls.Add(accArt);
            ((System.Windows.Forms.Control)pnlBasisdaten).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlBasisdaten).Location = new System.Drawing.Point(3, 3);
            pnlBasisdaten.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlBasisdaten).Name = "pnlBasisdaten";
            pnlBasisdaten.noResize = false;
            ((System.Windows.Forms.Control)pnlBasisdaten).Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            ((System.Windows.Forms.Control)pnlBasisdaten).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlBasisdaten).TabIndex = 4;
            pnlBasisdaten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            ((System.Windows.Forms.Control)pnlContainerBemerkung).Controls.Add(pnlBemerkung);
            ((System.Windows.Forms.Control)pnlContainerBemerkung).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlContainerBemerkung).Location = new System.Drawing.Point(16, 829);
            pnlContainerBemerkung.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerBemerkung).Name = "pnlContainerBemerkung";
            pnlContainerBemerkung.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerBemerkung).Size = new System.Drawing.Size(843, 0);
            ((System.Windows.Forms.Control)pnlContainerBemerkung).TabIndex = 41;
            pnlContainerBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerBemerkung.XmlTag = null;
            // 
            // pnlBemerkung
            // 
            ((System.Windows.Forms.Control)pnlBemerkung).Controls.Add(txtBemerkungStammdaten);
            ((System.Windows.Forms.Control)pnlBemerkung).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlBemerkung).Location = new System.Drawing.Point(0, 0);
            pnlBemerkung.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlBemerkung).Name = "pnlBemerkung";
            pnlBemerkung.noResize = false;
            ((System.Windows.Forms.Control)pnlBemerkung).Size = new System.Drawing.Size(843, 0);
            ((System.Windows.Forms.Control)pnlBemerkung).TabIndex = 0;
            pnlBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Dock = System.Windows.Forms.DockStyle.Fill;
            txtBemerkungStammdaten.DrawTopBorder = false;
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            txtBemerkungStammdaten.MaximumTextLength = 32767;
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Name = "txtBemerkungStammdaten";
            txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).Size = new System.Drawing.Size(843, 0);
            ((System.Windows.Forms.Control)txtBemerkungStammdaten).TabIndex = 42;
            txtBemerkungStammdaten.ToolTipText = "";
            txtBemerkungStammdaten.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtBemerkungStammdaten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtBemerkungStammdaten.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // accBemerkung
            // 
            accBemerkung.AnimationSpeed = 5;
            accBemerkung.AnimationSteps = 20;
            accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
            accBemerkung.AssociatedPanel = pnlBemerkung;
            accBemerkung.AssociatedPanelHeight = 0;
            accBemerkung.BackColor = System.Drawing.Color.LightGray;
            accBemerkung.Description = "";
            accBemerkung.DescriptionControlOne = null;
            accBemerkung.DescriptionControlTwo = null;
            accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accBemerkung.Location = new System.Drawing.Point(16, 805);
            accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            accBemerkung.Name = "accBemerkung";
            accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accBemerkung.ShowDbCopyPaste = false;
            accBemerkung.ShowOnlyPartner = false;
            accBemerkung.Size = new System.Drawing.Size(843, 24);
            accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accBemerkung.TabIndex = 64;
            accBemerkung.TabStop = false;
            accBemerkung.Title = "Zusätzliche Informationen";
            accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTermine
            // 
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(ctlLabelUnited1);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(picCalcBindung);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(picCalcKuendDatum);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(cmbGrundpreis);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(ctlNumEntry5);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label14);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(cmbAktuell);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(cmbZahlungsart);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label29);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(cmbIntervall);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label27);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(numBeitrag);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label26);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label25);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label9);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(picGarantieTermin);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(datGarantie);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(picBindungTermin);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(datBindung);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label2);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label15);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(picKuendTermin);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(datKuendigung);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label28);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(ctlDateEntry3);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label8);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(datBeginn);
            ((System.Windows.Forms.Control)pnlContainerTermine).Controls.Add(label7);
            ((System.Windows.Forms.Control)pnlContainerTermine).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerTermine).Location = new System.Drawing.Point(16, 655);
            pnlContainerTermine.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerTermine).Name = "pnlContainerTermine";
            pnlContainerTermine.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerTermine).Size = new System.Drawing.Size(843, 150);
            ((System.Windows.Forms.Control)pnlContainerTermine).TabIndex = 29;
            pnlContainerTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerTermine.XmlTag = null;
            // 
            // ctlLabelUnited1
            // 
            ctlLabelUnited1.BackColor = System.Drawing.Color.PaleGreen;
            ctlLabelUnited1.CtlUnited = cmbGrundpreis;
            ctlLabelUnited1.Location = new System.Drawing.Point(508, 8);
            ctlLabelUnited1.Name = "ctlLabelUnited1";
            ctlLabelUnited1.Size = new System.Drawing.Size(15, 22);
            ctlLabelUnited1.TabIndex = 168;
            ctlLabelUnited1.Visible = false;
            // 
            // cmbGrundpreis
            // 
            cmbGrundpreis.DisableSelectionEvents = false;
            cmbGrundpreis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbGrundpreis.FormattingEnabled = true;
            ((System.Windows.Forms.Control)cmbGrundpreis).Location = new System.Drawing.Point(529, 7);
            ((System.Windows.Forms.Control)cmbGrundpreis).Name = "cmbGrundpreis";
            cmbGrundpreis.noResize = false;
            ((System.Windows.Forms.Control)cmbGrundpreis).Size = new System.Drawing.Size(122, 24);
            ((System.Windows.Forms.Control)cmbGrundpreis).TabIndex = 35;
            cmbGrundpreis.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbGrundpreis.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbGrundpreis.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            cmbGrundpreis.XmlTag = "grundpreis_intervall";
            // 
            // picCalcBindung
            // 
            ((System.Windows.Forms.Control)picCalcBindung).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picCalcBindung.CalcDateType = Mibelix.Vvw.Classes.MyEnums.EnumCalcDateType.eBindung;
            ((System.Windows.Forms.Control)picCalcBindung).Cursor = System.Windows.Forms.Cursors.Hand;
            picCalcBindung.DateInput = datBeginn;
            picCalcBindung.DateOutput = datBindung;
            picCalcBindung.DockingControl = picBindungTermin;
            picCalcBindung.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eLeftFromControl;
            ((System.Windows.Forms.PictureBox)picCalcBindung).Image = (System.Drawing.Image)resources.GetObject("picCalcBindung.Image");
            ((System.Windows.Forms.Control)picCalcBindung).Location = new System.Drawing.Point(165, 64);
            ((System.Windows.Forms.Control)picCalcBindung).Name = "picCalcBindung";
            picCalcBindung.noLocationResize = false;
            picCalcBindung.noResize = true;
            ((System.Windows.Forms.Control)picCalcBindung).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picCalcBindung).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picCalcBindung).TabIndex = 156;
            ((System.Windows.Forms.PictureBox)picCalcBindung).TabStop = false;
            picCalcBindung.Toolie = toolie;
            toolie.SetToolTip((System.Windows.Forms.Control)picCalcBindung, "Berechnet das Datum der Vertragsbindung auf Basis des Vertragsbeginns");
            // 
            // datBeginn
            // 
            datBeginn.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datBeginn.CanBeEmpty = true;
            datBeginn.Day = 0;
            datBeginn.InitWithNow = false;
            datBeginn.KontoFuehrung360 = false;
            ((System.Windows.Forms.Control)datBeginn).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)datBeginn).Margin = new System.Windows.Forms.Padding(5);
            datBeginn.Month = 0;
            ((System.Windows.Forms.Control)datBeginn).Name = "datBeginn";
            datBeginn.SelectionStart = 0;
            datBeginn.ShowCalendar = true;
            datBeginn.ShowUpDown = true;
            ((System.Windows.Forms.Control)datBeginn).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)datBeginn).TabIndex = 31;
            datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datBeginn.ValueAsInteger = 0;
            datBeginn.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            datBeginn.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            datBeginn.XmlTag = "beginn";
            datBeginn.Year = 0;
            // 
            // datBindung
            // 
            datBindung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datBindung.CanBeEmpty = true;
            datBindung.Day = 0;
            datBindung.InitWithNow = false;
            datBindung.KontoFuehrung360 = false;
            ((System.Windows.Forms.Control)datBindung).Location = new System.Drawing.Point(224, 64);
            ((System.Windows.Forms.Control)datBindung).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            datBindung.Month = 0;
            ((System.Windows.Forms.Control)datBindung).Name = "datBindung";
            datBindung.SelectionStart = 0;
            datBindung.ShowCalendar = true;
            datBindung.ShowUpDown = true;
            ((System.Windows.Forms.Control)datBindung).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)datBindung).TabIndex = 32;
            datBindung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datBindung.ValueAsInteger = 0;
            datBindung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            datBindung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            datBindung.XmlTag = "bindung";
            datBindung.Year = 0;
            // 
            // picBindungTermin
            // 
            ((System.Windows.Forms.Control)picBindungTermin).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picBindungTermin).Cursor = System.Windows.Forms.Cursors.Hand;
            picBindungTermin.DockingControl = null;
            picBindungTermin.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picBindungTermin).Image = Mibelix.Vvw.Properties.Resources.calendar;
            ((System.Windows.Forms.Control)picBindungTermin).Location = new System.Drawing.Point(190, 64);
            ((System.Windows.Forms.Control)picBindungTermin).Name = "picBindungTermin";
            picBindungTermin.noLocationResize = false;
            picBindungTermin.noResize = true;
            ((System.Windows.Forms.Control)picBindungTermin).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picBindungTermin).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picBindungTermin).TabIndex = 129;
            ((System.Windows.Forms.PictureBox)picBindungTermin).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picBindungTermin, "Erstellt einen Termin zum Ende der Vertragsbindung");
            picBindungTermin.Click += new System.EventHandler(picBindungTermin_Click);
            // 
            // picCalcKuendDatum
            // 
            ((System.Windows.Forms.Control)picCalcKuendDatum).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picCalcKuendDatum.CalcDateType = Mibelix.Vvw.Classes.MyEnums.EnumCalcDateType.eKuendigung;
            ((System.Windows.Forms.Control)picCalcKuendDatum).Cursor = System.Windows.Forms.Cursors.Hand;
            picCalcKuendDatum.DateInput = datBindung;
            picCalcKuendDatum.DateOutput = datKuendigung;
            picCalcKuendDatum.DockingControl = picKuendTermin;
            picCalcKuendDatum.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eLeftFromControl;
            ((System.Windows.Forms.PictureBox)picCalcKuendDatum).Image = (System.Drawing.Image)resources.GetObject("picCalcKuendDatum.Image");
            ((System.Windows.Forms.Control)picCalcKuendDatum).Location = new System.Drawing.Point(165, 92);
            ((System.Windows.Forms.Control)picCalcKuendDatum).Name = "picCalcKuendDatum";
            picCalcKuendDatum.noLocationResize = false;
            picCalcKuendDatum.noResize = true;
            ((System.Windows.Forms.Control)picCalcKuendDatum).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picCalcKuendDatum).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picCalcKuendDatum).TabIndex = 155;
            ((System.Windows.Forms.PictureBox)picCalcKuendDatum).TabStop = false;
            picCalcKuendDatum.Toolie = toolie;
            toolie.SetToolTip((System.Windows.Forms.Control)picCalcKuendDatum, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
            // 
            // datKuendigung
            // 
            datKuendigung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datKuendigung.CanBeEmpty = true;
            datKuendigung.Day = 0;
            datKuendigung.InitWithNow = false;
            datKuendigung.KontoFuehrung360 = false;
            ((System.Windows.Forms.Control)datKuendigung).Location = new System.Drawing.Point(224, 92);
            ((System.Windows.Forms.Control)datKuendigung).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            datKuendigung.Month = 0;
            ((System.Windows.Forms.Control)datKuendigung).Name = "datKuendigung";
            datKuendigung.SelectionStart = 0;
            datKuendigung.ShowCalendar = true;
            datKuendigung.ShowUpDown = true;
            ((System.Windows.Forms.Control)datKuendigung).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)datKuendigung).TabIndex = 33;
            datKuendigung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datKuendigung.ValueAsInteger = 0;
            datKuendigung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            datKuendigung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin;
            datKuendigung.XmlTag = "kuendigung";
            datKuendigung.Year = 0;
            // 
            // picKuendTermin
            // 
            ((System.Windows.Forms.Control)picKuendTermin).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picKuendTermin).Cursor = System.Windows.Forms.Cursors.Hand;
            picKuendTermin.DockingControl = null;
            picKuendTermin.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picKuendTermin).Image = Mibelix.Vvw.Properties.Resources.calendar;
            ((System.Windows.Forms.Control)picKuendTermin).Location = new System.Drawing.Point(190, 92);
            ((System.Windows.Forms.Control)picKuendTermin).Name = "picKuendTermin";
            picKuendTermin.noLocationResize = false;
            picKuendTermin.noResize = true;
            ((System.Windows.Forms.Control)picKuendTermin).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picKuendTermin).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picKuendTermin).TabIndex = 126;
            ((System.Windows.Forms.PictureBox)picKuendTermin).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picKuendTermin, "Erstellt einen Termin zum Kündigungsdatum");
            picKuendTermin.Click += new System.EventHandler(picKuendTermin_Click);
            // 
            // ctlNumEntry5
            // 
            ctlNumEntry5.AllowNegative = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).Caption4Output = null;
            ctlNumEntry5.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlNumEntry5).Location = new System.Drawing.Point(663, 8);
            ctlNumEntry5.MaxEntry = 999999999.99D;
            ((System.Windows.Forms.Control)ctlNumEntry5).Name = "ctlNumEntry5";
            ctlNumEntry5.NoFormat = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).NoSelectAll = false;
            ctlNumEntry5.NullToEmpty = false;
            ctlNumEntry5.ShowErrorMsg = false;
            ((System.Windows.Forms.Control)ctlNumEntry5).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlNumEntry5).TabIndex = 36;
            ((System.Windows.Forms.TextBox)ctlNumEntry5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).TooltipForEntry = null;
            ctlNumEntry5.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            ctlNumEntry5.ValueAsDouble = 0D;
            ctlNumEntry5.ValueAsInteger = 0;
            ctlNumEntry5.ValueAsShort = 0;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry5).XmlTag = "grundpreis";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label14.Location = new System.Drawing.Point(439, 8);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(84, 22);
            label14.TabIndex = 152;
            label14.Text = "Grundpreis";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAktuell
            // 
            cmbAktuell.DisableSelectionEvents = false;
            cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAktuell.FormattingEnabled = true;
            ((System.Windows.Forms.Control)cmbAktuell).Location = new System.Drawing.Point(663, 35);
            ((System.Windows.Forms.Control)cmbAktuell).Name = "cmbAktuell";
            cmbAktuell.noResize = false;
            ((System.Windows.Forms.Control)cmbAktuell).Size = new System.Drawing.Size(180, 24);
            ((System.Windows.Forms.Control)cmbAktuell).TabIndex = 37;
            cmbAktuell.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbAktuell.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbAktuell.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
            cmbAktuell.XmlTag = "aktuell";
            // 
            // cmbZahlungsart
            // 
            cmbZahlungsart.DisableSelectionEvents = false;
            cmbZahlungsart.FormattingEnabled = true;
            ((System.Windows.Forms.Control)cmbZahlungsart).Location = new System.Drawing.Point(663, 119);
            ((System.Windows.Forms.Control)cmbZahlungsart).Name = "cmbZahlungsart";
            cmbZahlungsart.noResize = false;
            ((System.Windows.Forms.Control)cmbZahlungsart).Size = new System.Drawing.Size(180, 24);
            ((System.Windows.Forms.Control)cmbZahlungsart).TabIndex = 40;
            cmbZahlungsart.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbZahlungsart.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbZahlungsart.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsart;
            cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label29.Location = new System.Drawing.Point(439, 120);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(212, 22);
            label29.TabIndex = 151;
            label29.Text = "Zahlungsart";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            cmbIntervall.DisableSelectionEvents = false;
            cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbIntervall.FormattingEnabled = true;
            ((System.Windows.Forms.Control)cmbIntervall).Location = new System.Drawing.Point(663, 63);
            ((System.Windows.Forms.Control)cmbIntervall).Name = "cmbIntervall";
            cmbIntervall.noResize = false;
            ((System.Windows.Forms.Control)cmbIntervall).Size = new System.Drawing.Size(180, 24);
            ((System.Windows.Forms.Control)cmbIntervall).TabIndex = 38;
            cmbIntervall.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbIntervall.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbIntervall.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label27.Location = new System.Drawing.Point(439, 64);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(212, 22);
            label27.TabIndex = 150;
            label27.Text = "Zahlungsintervall";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBeitrag
            // 
            numBeitrag.AllowNegative = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).Caption4Output = null;
            numBeitrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)numBeitrag).Location = new System.Drawing.Point(663, 92);
            numBeitrag.MaxEntry = 999999999.99D;
            ((System.Windows.Forms.Control)numBeitrag).Name = "numBeitrag";
            numBeitrag.NoFormat = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).NoSelectAll = false;
            numBeitrag.NullToEmpty = false;
            numBeitrag.ShowErrorMsg = false;
            ((System.Windows.Forms.Control)numBeitrag).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)numBeitrag).TabIndex = 39;
            ((System.Windows.Forms.TextBox)numBeitrag).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).TooltipForEntry = null;
            numBeitrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numBeitrag.ValueAsDouble = 0D;
            numBeitrag.ValueAsInteger = 0;
            numBeitrag.ValueAsShort = 0;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)numBeitrag).XmlTag = "zahlbetrag";
            // 
            // label26
            // 
            ((System.Windows.Forms.Control)label26).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)label26).Location = new System.Drawing.Point(595, 92);
            ((System.Windows.Forms.Control)label26).Name = "label26";
            label26.noResize = false;
            ((System.Windows.Forms.Control)label26).Size = new System.Drawing.Size(56, 22);
            ((System.Windows.Forms.Control)label26).TabIndex = 149;
            ((System.Windows.Forms.Control)label26).Text = "EUR";
            ((System.Windows.Forms.Label)label26).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label25.Location = new System.Drawing.Point(439, 92);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(212, 22);
            label25.TabIndex = 148;
            label25.Text = "Zahlbetrag";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label9.Location = new System.Drawing.Point(439, 36);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(212, 22);
            label9.TabIndex = 145;
            label9.Text = "Vertrag ist";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picGarantieTermin
            // 
            ((System.Windows.Forms.Control)picGarantieTermin).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picGarantieTermin).Cursor = System.Windows.Forms.Cursors.Hand;
            picGarantieTermin.DockingControl = null;
            picGarantieTermin.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picGarantieTermin).Image = Mibelix.Vvw.Properties.Resources.calendar;
            ((System.Windows.Forms.Control)picGarantieTermin).Location = new System.Drawing.Point(190, 8);
            ((System.Windows.Forms.Control)picGarantieTermin).Name = "picGarantieTermin";
            picGarantieTermin.noLocationResize = false;
            picGarantieTermin.noResize = true;
            ((System.Windows.Forms.Control)picGarantieTermin).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picGarantieTermin).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picGarantieTermin).TabIndex = 130;
            ((System.Windows.Forms.PictureBox)picGarantieTermin).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picGarantieTermin, "Erstellt einen Termin zum Ende der Preisgarantie");
            picGarantieTermin.Click += new System.EventHandler(picGarantieTermin_Click);
            // 
            // datGarantie
            // 
            datGarantie.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datGarantie.CanBeEmpty = true;
            datGarantie.Day = 0;
            datGarantie.InitWithNow = false;
            datGarantie.KontoFuehrung360 = false;
            ((System.Windows.Forms.Control)datGarantie).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)datGarantie).Margin = new System.Windows.Forms.Padding(5);
            datGarantie.Month = 0;
            ((System.Windows.Forms.Control)datGarantie).Name = "datGarantie";
            datGarantie.SelectionStart = 0;
            datGarantie.ShowCalendar = true;
            datGarantie.ShowUpDown = true;
            ((System.Windows.Forms.Control)datGarantie).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)datGarantie).TabIndex = 30;
            datGarantie.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datGarantie.ValueAsInteger = 0;
            datGarantie.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            datGarantie.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            datGarantie.XmlTag = "garantie";
            datGarantie.Year = 0;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label2.Location = new System.Drawing.Point(0, 64);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(212, 22);
            label2.TabIndex = 128;
            label2.Text = "Vertragsbindung bis";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label15.Location = new System.Drawing.Point(0, 8);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(212, 22);
            label15.TabIndex = 127;
            label15.Text = "Preisgarantie bis";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label28.Location = new System.Drawing.Point(0, 92);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(212, 22);
            label28.TabIndex = 125;
            label28.Text = "Spätestes Kündigungsdatum";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry3
            // 
            ctlDateEntry3.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            ctlDateEntry3.CanBeEmpty = true;
            ctlDateEntry3.Day = 0;
            ctlDateEntry3.InitWithNow = false;
            ctlDateEntry3.KontoFuehrung360 = false;
            ((System.Windows.Forms.Control)ctlDateEntry3).Location = new System.Drawing.Point(224, 120);
            ((System.Windows.Forms.Control)ctlDateEntry3).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ctlDateEntry3.Month = 0;
            ((System.Windows.Forms.Control)ctlDateEntry3).Name = "ctlDateEntry3";
            ctlDateEntry3.SelectionStart = 0;
            ctlDateEntry3.ShowCalendar = true;
            ctlDateEntry3.ShowUpDown = true;
            ((System.Windows.Forms.Control)ctlDateEntry3).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlDateEntry3).TabIndex = 34;
            ctlDateEntry3.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            ctlDateEntry3.ValueAsInteger = 0;
            ctlDateEntry3.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlDateEntry3.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlDateEntry3.XmlTag = "kuendigung_zum";
            ctlDateEntry3.Year = 0;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label8.Location = new System.Drawing.Point(0, 120);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(212, 22);
            label8.TabIndex = 124;
            label8.Text = "Vertrag gekündigt zum";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label7.Location = new System.Drawing.Point(0, 36);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(212, 22);
            label7.TabIndex = 123;
            label7.Text = "Vertragsbeginn";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTermine
            // 
            accTermine.AnimationSpeed = 10;
            accTermine.AnimationSteps = 10;
            accTermine.AssociatedMasterFillPanel = null;
            accTermine.AssociatedPanel = pnlContainerTermine;
            accTermine.AssociatedPanelHeight = 150;
            accTermine.BackColor = System.Drawing.Color.LightGray;
            accTermine.Description = "";
            accTermine.DescriptionControlOne = numBeitrag;
            accTermine.DescriptionControlTwo = null;
            accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accTermine.Location = new System.Drawing.Point(16, 631);
            accTermine.Margin = new System.Windows.Forms.Padding(0);
            accTermine.Name = "accTermine";
            accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accTermine.ShowDbCopyPaste = false;
            accTermine.ShowOnlyPartner = false;
            accTermine.Size = new System.Drawing.Size(843, 24);
            accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accTermine.TabIndex = 62;
            accTermine.TabStop = false;
            accTermine.Title = "Termine und Kosten";
            accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTarif
            // 
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(ctlCheckBox1);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(label13);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(ctlNumEntry3);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(txtTarif);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(label6);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(txtKundennummer);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(label1);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(label32);
            ((System.Windows.Forms.Control)pnlContainerTarif).Controls.Add(label3);
            ((System.Windows.Forms.Control)pnlContainerTarif).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerTarif).Location = new System.Drawing.Point(16, 561);
            pnlContainerTarif.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerTarif).Name = "pnlContainerTarif";
            pnlContainerTarif.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerTarif).Size = new System.Drawing.Size(843, 70);
            ((System.Windows.Forms.Control)pnlContainerTarif).TabIndex = 24;
            pnlContainerTarif.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerTarif.XmlTag = null;
            // 
            // ctlCheckBox1
            // 
            ((System.Windows.Forms.Control)ctlCheckBox1).AutoSize = true;
            ((System.Windows.Forms.Control)ctlCheckBox1).Location = new System.Drawing.Point(663, 40);
            ((System.Windows.Forms.Control)ctlCheckBox1).Name = "ctlCheckBox1";
            ctlCheckBox1.noResize = false;
            ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
            ((System.Windows.Forms.Control)ctlCheckBox1).TabIndex = 28;
            ((System.Windows.Forms.ButtonBase)ctlCheckBox1).UseVisualStyleBackColor = true;
            ctlCheckBox1.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlCheckBox1.XmlTag = "oekogas";
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label13.Location = new System.Drawing.Point(439, 36);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(212, 22);
            label13.TabIndex = 123;
            label13.Text = "Öko-/Klimatarif";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry3
            // 
            ctlNumEntry3.AllowNegative = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).Caption4Output = null;
            ctlNumEntry3.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlNumEntry3).Location = new System.Drawing.Point(663, 8);
            ctlNumEntry3.MaxEntry = 1000000000D;
            ((System.Windows.Forms.Control)ctlNumEntry3).Name = "ctlNumEntry3";
            ctlNumEntry3.NoFormat = false;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).NoSelectAll = false;
            ctlNumEntry3.NullToEmpty = false;
            ctlNumEntry3.ShowErrorMsg = false;
            ((System.Windows.Forms.Control)ctlNumEntry3).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlNumEntry3).TabIndex = 27;
            ((System.Windows.Forms.TextBox)ctlNumEntry3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).TooltipForEntry = null;
            ctlNumEntry3.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer;
            ctlNumEntry3.ValueAsDouble = 0D;
            ctlNumEntry3.ValueAsInteger = 0;
            ctlNumEntry3.ValueAsShort = 0;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ((Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox)ctlNumEntry3).XmlTag = "jahresverbrauch";
            // 
            // txtTarif
            // 
            txtTarif.Caption4Output = null;
            txtTarif.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtTarif).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)txtTarif).Name = "txtTarif";
            txtTarif.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtTarif).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtTarif).TabIndex = 25;
            txtTarif.TooltipForEntry = null;
            txtTarif.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtTarif.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtTarif.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtTarif.XmlTag = "tarif";
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label6.Location = new System.Drawing.Point(0, 8);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(212, 22);
            label6.TabIndex = 120;
            label6.Text = "Tarifbezeichnung";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKundennummer
            // 
            txtKundennummer.Caption4Output = null;
            txtKundennummer.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtKundennummer).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)txtKundennummer).Name = "txtKundennummer";
            txtKundennummer.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtKundennummer).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtKundennummer).TabIndex = 26;
            txtKundennummer.TooltipForEntry = null;
            txtKundennummer.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtKundennummer.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtKundennummer.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKunden_nr;
            txtKundennummer.XmlTag = "kundennummer";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label1.Location = new System.Drawing.Point(0, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(212, 22);
            label1.TabIndex = 118;
            label1.Text = "Kundennummer";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label32.Location = new System.Drawing.Point(603, 8);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(48, 22);
            label32.TabIndex = 121;
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label3.Location = new System.Drawing.Point(439, 8);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(212, 22);
            label3.TabIndex = 119;
            label3.Text = "Aktueller Jahresverbrauch";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTarif
            // 
            accTarif.AnimationSpeed = 10;
            accTarif.AnimationSteps = 10;
            accTarif.AssociatedMasterFillPanel = null;
            accTarif.AssociatedPanel = pnlContainerTarif;
            accTarif.AssociatedPanelHeight = 70;
            accTarif.BackColor = System.Drawing.Color.LightGray;
            accTarif.Description = "";
            accTarif.DescriptionControlOne = txtTarif;
            accTarif.DescriptionControlTwo = txtKundennummer;
            accTarif.Dock = System.Windows.Forms.DockStyle.Top;
            accTarif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accTarif.Location = new System.Drawing.Point(16, 537);
            accTarif.Margin = new System.Windows.Forms.Padding(0);
            accTarif.Name = "accTarif";
            accTarif.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accTarif.ShowDbCopyPaste = false;
            accTarif.ShowOnlyPartner = false;
            accTarif.Size = new System.Drawing.Size(843, 24);
            accTarif.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accTarif.TabIndex = 60;
            accTarif.TabStop = false;
            accTarif.Title = "Tarif";
            accTarif.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerVerbrauchsstelle
            // 
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(picGet);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(txtVerbrauchsstelleStrasse);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(label4);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(txtVerbrauchsstellePlz);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(label5);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(txtVerbrauchsstelleOrt);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Controls.Add(label37);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Location = new System.Drawing.Point(16, 467);
            pnlContainerVerbrauchsstelle.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Name = "pnlContainerVerbrauchsstelle";
            pnlContainerVerbrauchsstelle.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).Size = new System.Drawing.Size(843, 70);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).TabIndex = 20;
            pnlContainerVerbrauchsstelle.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerVerbrauchsstelle.XmlTag = null;
            // 
            // picGet
            // 
            ((System.Windows.Forms.Control)picGet).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picGet).Cursor = System.Windows.Forms.Cursors.Hand;
            picGet.DockingControl = null;
            picGet.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picGet).Image = Mibelix.Vvw.Properties.Resources.get;
            ((System.Windows.Forms.Control)picGet).Location = new System.Drawing.Point(187, 8);
            ((System.Windows.Forms.Control)picGet).Name = "picGet";
            picGet.noLocationResize = false;
            picGet.noResize = true;
            ((System.Windows.Forms.Control)picGet).Size = new System.Drawing.Size(25, 22);
            ((System.Windows.Forms.PictureBox)picGet).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picGet).TabIndex = 151;
            ((System.Windows.Forms.PictureBox)picGet).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picGet, "Fügt die Adressdaten aus der Person ein.");
            picGet.Click += new System.EventHandler(picGet_Click);
            // 
            // txtVerbrauchsstelleStrasse
            // 
            txtVerbrauchsstelleStrasse.Caption4Output = null;
            txtVerbrauchsstelleStrasse.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtVerbrauchsstelleStrasse).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)txtVerbrauchsstelleStrasse).Name = "txtVerbrauchsstelleStrasse";
            txtVerbrauchsstelleStrasse.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtVerbrauchsstelleStrasse).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtVerbrauchsstelleStrasse).TabIndex = 21;
            txtVerbrauchsstelleStrasse.TooltipForEntry = null;
            txtVerbrauchsstelleStrasse.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtVerbrauchsstelleStrasse.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtVerbrauchsstelleStrasse.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtVerbrauchsstelleStrasse.XmlTag = "verbrauchsstelle_strasse";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label4.Location = new System.Drawing.Point(0, 8);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(212, 22);
            label4.TabIndex = 48;
            label4.Text = "Straße";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVerbrauchsstellePlz
            // 
            txtVerbrauchsstellePlz.Caption4Output = null;
            txtVerbrauchsstellePlz.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtVerbrauchsstellePlz).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)txtVerbrauchsstellePlz).Name = "txtVerbrauchsstellePlz";
            txtVerbrauchsstellePlz.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtVerbrauchsstellePlz).Size = new System.Drawing.Size(77, 22);
            ((System.Windows.Forms.Control)txtVerbrauchsstellePlz).TabIndex = 22;
            txtVerbrauchsstellePlz.TooltipForEntry = null;
            txtVerbrauchsstellePlz.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtVerbrauchsstellePlz.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtVerbrauchsstellePlz.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtVerbrauchsstellePlz.XmlTag = "verbrauchsstelle_plz";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label5.Location = new System.Drawing.Point(0, 36);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(212, 22);
            label5.TabIndex = 49;
            label5.Text = "Postleitzahl";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVerbrauchsstelleOrt
            // 
            txtVerbrauchsstelleOrt.Caption4Output = null;
            txtVerbrauchsstelleOrt.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtVerbrauchsstelleOrt).Location = new System.Drawing.Point(663, 8);
            ((System.Windows.Forms.Control)txtVerbrauchsstelleOrt).Name = "txtVerbrauchsstelleOrt";
            txtVerbrauchsstelleOrt.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtVerbrauchsstelleOrt).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtVerbrauchsstelleOrt).TabIndex = 23;
            txtVerbrauchsstelleOrt.TooltipForEntry = null;
            txtVerbrauchsstelleOrt.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtVerbrauchsstelleOrt.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtVerbrauchsstelleOrt.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtVerbrauchsstelleOrt.XmlTag = "verbrauchsstelle_ort";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label37.Location = new System.Drawing.Point(439, 8);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(212, 22);
            label37.TabIndex = 50;
            label37.Text = "Ort";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accVerbrauchsstelle
            // 
            accVerbrauchsstelle.AnimationSpeed = 10;
            accVerbrauchsstelle.AnimationSteps = 10;
            accVerbrauchsstelle.AssociatedMasterFillPanel = null;
            accVerbrauchsstelle.AssociatedPanel = pnlContainerVerbrauchsstelle;
            accVerbrauchsstelle.AssociatedPanelHeight = 70;
            accVerbrauchsstelle.BackColor = System.Drawing.Color.LightGray;
            accVerbrauchsstelle.Description = "";
            accVerbrauchsstelle.DescriptionControlOne = null;
            accVerbrauchsstelle.DescriptionControlTwo = null;
            accVerbrauchsstelle.Dock = System.Windows.Forms.DockStyle.Top;
            accVerbrauchsstelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accVerbrauchsstelle.Location = new System.Drawing.Point(16, 443);
            accVerbrauchsstelle.Margin = new System.Windows.Forms.Padding(0);
            accVerbrauchsstelle.Name = "accVerbrauchsstelle";
            accVerbrauchsstelle.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accVerbrauchsstelle.ShowDbCopyPaste = false;
            accVerbrauchsstelle.ShowOnlyPartner = false;
            accVerbrauchsstelle.Size = new System.Drawing.Size(843, 24);
            accVerbrauchsstelle.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accVerbrauchsstelle.TabIndex = 164;
            accVerbrauchsstelle.TabStop = false;
            accVerbrauchsstelle.Title = "Verbrauchsstelle";
            accVerbrauchsstelle.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerZugangsdaten
            // 
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(ctlUsername);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(picInvokeUsername);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(picInvokePassword);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(ctlPassword);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(label10);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Controls.Add(label11);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Location = new System.Drawing.Point(16, 403);
            pnlContainerZugangsdaten.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Name = "pnlContainerZugangsdaten";
            pnlContainerZugangsdaten.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).Size = new System.Drawing.Size(843, 40);
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).TabIndex = 17;
            pnlContainerZugangsdaten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerZugangsdaten.XmlTag = null;
            // 
            // ctlUsername
            // 
            ctlUsername.BackColor = System.Drawing.Color.Transparent;
            ctlUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlUsername.Location = new System.Drawing.Point(224, 8);
            ctlUsername.Name = "ctlUsername";
            ctlUsername.Size = new System.Drawing.Size(180, 22);
            ctlUsername.TabIndex = 18;
            ctlUsername.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlUsername.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            ctlUsername.XmlTag = "benutzername";
            // 
            // picInvokeUsername
            // 
            picInvokeUsername.AssociatedCtlPassword = null;
            picInvokeUsername.AssociatedCtlUsername = ctlUsername;
            picInvokeUsername.AssociatedTextBox = null;
            ((System.Windows.Forms.Control)picInvokeUsername).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picInvokeUsername).Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeUsername.DockingControl = null;
            picInvokeUsername.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picInvokeUsername).Image = (System.Drawing.Image)resources.GetObject("picInvokeUsername.Image");
            picInvokeUsername.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            ((System.Windows.Forms.Control)picInvokeUsername).Location = new System.Drawing.Point(190, 8);
            ((System.Windows.Forms.Control)picInvokeUsername).Name = "picInvokeUsername";
            picInvokeUsername.noLocationResize = false;
            picInvokeUsername.noResize = true;
            ((System.Windows.Forms.Control)picInvokeUsername).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picInvokeUsername).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picInvokeUsername).TabIndex = 151;
            ((System.Windows.Forms.PictureBox)picInvokeUsername).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePassword
            // 
            picInvokePassword.AssociatedCtlPassword = ctlPassword;
            picInvokePassword.AssociatedCtlUsername = null;
            picInvokePassword.AssociatedTextBox = null;
            ((System.Windows.Forms.Control)picInvokePassword).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picInvokePassword).Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokePassword.DockingControl = null;
            picInvokePassword.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picInvokePassword).Image = (System.Drawing.Image)resources.GetObject("picInvokePassword.Image");
            picInvokePassword.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            ((System.Windows.Forms.Control)picInvokePassword).Location = new System.Drawing.Point(629, 8);
            ((System.Windows.Forms.Control)picInvokePassword).Name = "picInvokePassword";
            picInvokePassword.noLocationResize = false;
            picInvokePassword.noResize = true;
            ((System.Windows.Forms.Control)picInvokePassword).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picInvokePassword).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picInvokePassword).TabIndex = 150;
            ((System.Windows.Forms.PictureBox)picInvokePassword).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword
            // 
            ctlPassword.BackColor = System.Drawing.Color.Transparent;
            ctlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlPassword.Location = new System.Drawing.Point(663, 7);
            ctlPassword.Margin = new System.Windows.Forms.Padding(4);
            ctlPassword.Name = "ctlPassword";
            ctlPassword.Padding = new System.Windows.Forms.Padding(1);
            ctlPassword.PasswordChar = '*';
            ctlPassword.Size = new System.Drawing.Size(180, 24);
            ctlPassword.TabIndex = 19;
            ctlPassword.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlPassword.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            ctlPassword.XmlTag = "passwort";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label10.Location = new System.Drawing.Point(0, 8);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(212, 22);
            label10.TabIndex = 129;
            label10.Text = "Benutzername";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label11.Location = new System.Drawing.Point(439, 8);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(212, 22);
            label11.TabIndex = 141;
            label11.Text = "Passwort";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accZugangsdaten
            // 
            accZugangsdaten.AnimationSpeed = 10;
            accZugangsdaten.AnimationSteps = 10;
            accZugangsdaten.AssociatedMasterFillPanel = null;
            accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
            accZugangsdaten.AssociatedPanelHeight = 40;
            accZugangsdaten.BackColor = System.Drawing.Color.LightGray;
            accZugangsdaten.Description = "";
            accZugangsdaten.DescriptionControlOne = null;
            accZugangsdaten.DescriptionControlTwo = null;
            accZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            accZugangsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accZugangsdaten.Location = new System.Drawing.Point(16, 379);
            accZugangsdaten.Margin = new System.Windows.Forms.Padding(0);
            accZugangsdaten.Name = "accZugangsdaten";
            accZugangsdaten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accZugangsdaten.ShowDbCopyPaste = false;
            accZugangsdaten.ShowOnlyPartner = false;
            accZugangsdaten.Size = new System.Drawing.Size(843, 24);
            accZugangsdaten.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accZugangsdaten.TabIndex = 166;
            accZugangsdaten.TabStop = false;
            accZugangsdaten.Title = "Zugangsdaten";
            accZugangsdaten.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerMeldungen
            // 
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(ctlPicInvoke2);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(ctlPicInvoke1);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(label24);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(txtMeldung_Telefax);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(txtMeldung_Telefon);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(label30);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(txtMeldung_Homepage);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(label34);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(txtMeldung_Email);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Controls.Add(label39);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Location = new System.Drawing.Point(16, 309);
            pnlContainerMeldungen.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Name = "pnlContainerMeldungen";
            pnlContainerMeldungen.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerMeldungen).Size = new System.Drawing.Size(843, 70);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).TabIndex = 12;
            pnlContainerMeldungen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerMeldungen.XmlTag = null;
            // 
            // ctlPicInvoke2
            // 
            ctlPicInvoke2.AssociatedCtlPassword = null;
            ctlPicInvoke2.AssociatedCtlUsername = null;
            ctlPicInvoke2.AssociatedTextBox = txtMeldung_Email;
            ((System.Windows.Forms.Control)ctlPicInvoke2).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)ctlPicInvoke2).Cursor = System.Windows.Forms.Cursors.Hand;
            ctlPicInvoke2.DockingControl = null;
            ctlPicInvoke2.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke2).Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke2.Image");
            ctlPicInvoke2.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            ((System.Windows.Forms.Control)ctlPicInvoke2).Location = new System.Drawing.Point(190, 8);
            ((System.Windows.Forms.Control)ctlPicInvoke2).Name = "ctlPicInvoke2";
            ctlPicInvoke2.noLocationResize = false;
            ctlPicInvoke2.noResize = true;
            ((System.Windows.Forms.Control)ctlPicInvoke2).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)ctlPicInvoke2).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke2).TabIndex = 69;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke2).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)ctlPicInvoke2, "Ruft Ihren E-Mail Client auf");
            // 
            // txtMeldung_Email
            // 
            txtMeldung_Email.Caption4Output = null;
            txtMeldung_Email.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtMeldung_Email).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)txtMeldung_Email).Name = "txtMeldung_Email";
            txtMeldung_Email.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtMeldung_Email).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtMeldung_Email).TabIndex = 13;
            txtMeldung_Email.TooltipForEntry = null;
            txtMeldung_Email.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtMeldung_Email.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtMeldung_Email.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtMeldung_Email.XmlTag = "meldung_email";
            // 
            // ctlPicInvoke1
            // 
            ctlPicInvoke1.AssociatedCtlPassword = null;
            ctlPicInvoke1.AssociatedCtlUsername = null;
            ctlPicInvoke1.AssociatedTextBox = txtMeldung_Homepage;
            ((System.Windows.Forms.Control)ctlPicInvoke1).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)ctlPicInvoke1).Cursor = System.Windows.Forms.Cursors.Hand;
            ctlPicInvoke1.DockingControl = null;
            ctlPicInvoke1.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke1).Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke1.Image");
            ctlPicInvoke1.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            ((System.Windows.Forms.Control)ctlPicInvoke1).Location = new System.Drawing.Point(190, 36);
            ((System.Windows.Forms.Control)ctlPicInvoke1).Name = "ctlPicInvoke1";
            ctlPicInvoke1.noLocationResize = false;
            ctlPicInvoke1.noResize = true;
            ((System.Windows.Forms.Control)ctlPicInvoke1).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)ctlPicInvoke1).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke1).TabIndex = 67;
            ((System.Windows.Forms.PictureBox)ctlPicInvoke1).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)ctlPicInvoke1, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // txtMeldung_Homepage
            // 
            txtMeldung_Homepage.Caption4Output = null;
            txtMeldung_Homepage.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtMeldung_Homepage).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)txtMeldung_Homepage).Name = "txtMeldung_Homepage";
            txtMeldung_Homepage.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtMeldung_Homepage).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtMeldung_Homepage).TabIndex = 14;
            txtMeldung_Homepage.TooltipForEntry = null;
            txtMeldung_Homepage.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtMeldung_Homepage.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtMeldung_Homepage.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtMeldung_Homepage.XmlTag = "meldung_homepage";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label24.Location = new System.Drawing.Point(439, 36);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(212, 22);
            label24.TabIndex = 40;
            label24.Text = "Telefax";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeldung_Telefax
            // 
            txtMeldung_Telefax.Caption4Output = null;
            txtMeldung_Telefax.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtMeldung_Telefax).Location = new System.Drawing.Point(663, 36);
            ((System.Windows.Forms.Control)txtMeldung_Telefax).Name = "txtMeldung_Telefax";
            txtMeldung_Telefax.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtMeldung_Telefax).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtMeldung_Telefax).TabIndex = 16;
            txtMeldung_Telefax.TooltipForEntry = null;
            txtMeldung_Telefax.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtMeldung_Telefax.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtMeldung_Telefax.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtMeldung_Telefax.XmlTag = "meldung_telefax";
            // 
            // txtMeldung_Telefon
            // 
            txtMeldung_Telefon.Caption4Output = null;
            txtMeldung_Telefon.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtMeldung_Telefon).Location = new System.Drawing.Point(663, 8);
            ((System.Windows.Forms.Control)txtMeldung_Telefon).Name = "txtMeldung_Telefon";
            txtMeldung_Telefon.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtMeldung_Telefon).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)txtMeldung_Telefon).TabIndex = 15;
            txtMeldung_Telefon.TooltipForEntry = null;
            txtMeldung_Telefon.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtMeldung_Telefon.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtMeldung_Telefon.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtMeldung_Telefon.XmlTag = "meldung_telefon";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label30.Location = new System.Drawing.Point(439, 8);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(212, 22);
            label30.TabIndex = 39;
            label30.Text = "Telefon";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label34.Location = new System.Drawing.Point(0, 36);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(212, 22);
            label34.TabIndex = 35;
            label34.Text = "Homepage";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label39.Location = new System.Drawing.Point(0, 8);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(212, 22);
            label39.TabIndex = 34;
            label39.Text = "E-Mail";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accMeldungen
            // 
            accMeldungen.AnimationSpeed = 10;
            accMeldungen.AnimationSteps = 10;
            accMeldungen.AssociatedMasterFillPanel = null;
            accMeldungen.AssociatedPanel = pnlContainerMeldungen;
            accMeldungen.AssociatedPanelHeight = 70;
            accMeldungen.BackColor = System.Drawing.Color.LightGray;
            accMeldungen.Description = "";
            accMeldungen.DescriptionControlOne = null;
            accMeldungen.DescriptionControlTwo = null;
            accMeldungen.Dock = System.Windows.Forms.DockStyle.Top;
            accMeldungen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accMeldungen.Location = new System.Drawing.Point(16, 285);
            accMeldungen.Margin = new System.Windows.Forms.Padding(0);
            accMeldungen.Name = "accMeldungen";
            accMeldungen.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accMeldungen.ShowDbCopyPaste = false;
            accMeldungen.ShowOnlyPartner = false;
            accMeldungen.Size = new System.Drawing.Size(843, 24);
            accMeldungen.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accMeldungen.TabIndex = 58;
            accMeldungen.TabStop = false;
            accMeldungen.Title = "Zählerstandsmeldungen möglich über";
            accMeldungen.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerAnbieter
            // 
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(txtAnbieter);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(picInvokeEmail);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(picInvokeHp);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label16);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox6);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label23);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox12);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label17);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label22);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox7);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox11);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label18);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label21);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox8);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox10);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label19);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(label20);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Controls.Add(ctlTextBox9);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Location = new System.Drawing.Point(16, 128);
            pnlContainerAnbieter.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Name = "pnlContainerAnbieter";
            pnlContainerAnbieter.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerAnbieter).Size = new System.Drawing.Size(843, 157);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).TabIndex = 3;
            pnlContainerAnbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerAnbieter.XmlTag = null;
            // 
            // txtAnbieter
            // 
            txtAnbieter.Caption4Output = null;
            txtAnbieter.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtAnbieter).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)txtAnbieter).Name = "txtAnbieter";
            txtAnbieter.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtAnbieter).Size = new System.Drawing.Size(619, 22);
            ((System.Windows.Forms.Control)txtAnbieter).TabIndex = 4;
            txtAnbieter.TooltipForEntry = null;
            txtAnbieter.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner;
            txtAnbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtAnbieter.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2;
            txtAnbieter.XmlTag = "anbieter";
            // 
            // picInvokeEmail
            // 
            picInvokeEmail.AssociatedCtlPassword = null;
            picInvokeEmail.AssociatedCtlUsername = null;
            picInvokeEmail.AssociatedTextBox = ctlTextBox10;
            ((System.Windows.Forms.Control)picInvokeEmail).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picInvokeEmail).Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeEmail.DockingControl = null;
            picInvokeEmail.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picInvokeEmail).Image = (System.Drawing.Image)resources.GetObject("picInvokeEmail.Image");
            picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            ((System.Windows.Forms.Control)picInvokeEmail).Location = new System.Drawing.Point(629, 36);
            ((System.Windows.Forms.Control)picInvokeEmail).Name = "picInvokeEmail";
            picInvokeEmail.noLocationResize = false;
            picInvokeEmail.noResize = true;
            ((System.Windows.Forms.Control)picInvokeEmail).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picInvokeEmail).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picInvokeEmail).TabIndex = 69;
            ((System.Windows.Forms.PictureBox)picInvokeEmail).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox10
            // 
            ctlTextBox10.Caption4Output = null;
            ctlTextBox10.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox10).Location = new System.Drawing.Point(663, 36);
            ((System.Windows.Forms.Control)ctlTextBox10).Name = "ctlTextBox10";
            ctlTextBox10.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox10).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox10).TabIndex = 9;
            ctlTextBox10.TooltipForEntry = null;
            ctlTextBox10.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox10.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox10.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox10.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            picInvokeHp.AssociatedCtlPassword = null;
            picInvokeHp.AssociatedCtlUsername = null;
            picInvokeHp.AssociatedTextBox = ctlTextBox9;
            ((System.Windows.Forms.Control)picInvokeHp).BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ((System.Windows.Forms.Control)picInvokeHp).Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeHp.DockingControl = null;
            picInvokeHp.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            ((System.Windows.Forms.PictureBox)picInvokeHp).Image = (System.Drawing.Image)resources.GetObject("picInvokeHp.Image");
            picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            ((System.Windows.Forms.Control)picInvokeHp).Location = new System.Drawing.Point(190, 120);
            ((System.Windows.Forms.Control)picInvokeHp).Name = "picInvokeHp";
            picInvokeHp.noLocationResize = false;
            picInvokeHp.noResize = true;
            ((System.Windows.Forms.Control)picInvokeHp).Size = new System.Drawing.Size(22, 22);
            ((System.Windows.Forms.PictureBox)picInvokeHp).SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            ((System.Windows.Forms.PictureBox)picInvokeHp).TabIndex = 67;
            ((System.Windows.Forms.PictureBox)picInvokeHp).TabStop = false;
            toolie.SetToolTip((System.Windows.Forms.Control)picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox9
            // 
            ctlTextBox9.Caption4Output = null;
            ctlTextBox9.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox9).Location = new System.Drawing.Point(224, 122);
            ((System.Windows.Forms.Control)ctlTextBox9).Name = "ctlTextBox9";
            ctlTextBox9.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox9).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox9).TabIndex = 8;
            ctlTextBox9.TooltipForEntry = null;
            ctlTextBox9.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox9.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox9.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox9.XmlTag = "homepage";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label16.Location = new System.Drawing.Point(0, 8);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(212, 22);
            label16.TabIndex = 41;
            label16.Text = "Anbieter";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            ctlTextBox6.Caption4Output = null;
            ctlTextBox6.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox6).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)ctlTextBox6).Name = "ctlTextBox6";
            ctlTextBox6.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox6).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox6).TabIndex = 5;
            ctlTextBox6.TooltipForEntry = null;
            ctlTextBox6.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox6.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox6.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox6.XmlTag = "strasse";
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label23.Location = new System.Drawing.Point(439, 92);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(212, 22);
            label23.TabIndex = 48;
            label23.Text = "Telefax";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox12
            // 
            ctlTextBox12.Caption4Output = null;
            ctlTextBox12.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox12).Location = new System.Drawing.Point(663, 92);
            ((System.Windows.Forms.Control)ctlTextBox12).Name = "ctlTextBox12";
            ctlTextBox12.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox12).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox12).TabIndex = 11;
            ctlTextBox12.TooltipForEntry = null;
            ctlTextBox12.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox12.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox12.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox12.XmlTag = "telefax";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label17.Location = new System.Drawing.Point(0, 36);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(212, 22);
            label17.TabIndex = 42;
            label17.Text = "Straße";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label22.Location = new System.Drawing.Point(439, 64);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(212, 22);
            label22.TabIndex = 47;
            label22.Text = "Telefon";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            ctlTextBox7.Caption4Output = null;
            ctlTextBox7.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox7).Location = new System.Drawing.Point(224, 64);
            ((System.Windows.Forms.Control)ctlTextBox7).Name = "ctlTextBox7";
            ctlTextBox7.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox7).Size = new System.Drawing.Size(77, 22);
            ((System.Windows.Forms.Control)ctlTextBox7).TabIndex = 6;
            ctlTextBox7.TooltipForEntry = null;
            ctlTextBox7.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox7.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox7.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox7.XmlTag = "postleitzahl";
            // 
            // ctlTextBox11
            // 
            ctlTextBox11.Caption4Output = null;
            ctlTextBox11.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox11).Location = new System.Drawing.Point(663, 64);
            ((System.Windows.Forms.Control)ctlTextBox11).Name = "ctlTextBox11";
            ctlTextBox11.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox11).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox11).TabIndex = 10;
            ctlTextBox11.TooltipForEntry = null;
            ctlTextBox11.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox11.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox11.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox11.XmlTag = "telefon";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label18.Location = new System.Drawing.Point(0, 64);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(212, 22);
            label18.TabIndex = 43;
            label18.Text = "Postleitzahl";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label21.Location = new System.Drawing.Point(439, 36);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(212, 22);
            label21.TabIndex = 46;
            label21.Text = "E-Mail";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            ctlTextBox8.Caption4Output = null;
            ctlTextBox8.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)ctlTextBox8).Location = new System.Drawing.Point(224, 92);
            ((System.Windows.Forms.Control)ctlTextBox8).Name = "ctlTextBox8";
            ctlTextBox8.NoSelectAll = false;
            ((System.Windows.Forms.Control)ctlTextBox8).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)ctlTextBox8).TabIndex = 7;
            ctlTextBox8.TooltipForEntry = null;
            ctlTextBox8.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox8.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox8.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox8.XmlTag = "ort";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label19.Location = new System.Drawing.Point(0, 92);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(212, 22);
            label19.TabIndex = 44;
            label19.Text = "Ort";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label20.Location = new System.Drawing.Point(0, 120);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(212, 22);
            label20.TabIndex = 45;
            label20.Text = "Homepage";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accAnbieter
            // 
            accAnbieter.AnimationSpeed = 10;
            accAnbieter.AnimationSteps = 10;
            accAnbieter.AssociatedMasterFillPanel = null;
            accAnbieter.AssociatedPanel = pnlContainerAnbieter;
            accAnbieter.AssociatedPanelHeight = 157;
            accAnbieter.BackColor = System.Drawing.Color.LightGray;
            accAnbieter.Description = "";
            accAnbieter.DescriptionControlOne = null;
            accAnbieter.DescriptionControlTwo = null;
            accAnbieter.Dock = System.Windows.Forms.DockStyle.Top;
            accAnbieter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accAnbieter.Location = new System.Drawing.Point(16, 104);
            accAnbieter.Margin = new System.Windows.Forms.Padding(0);
            accAnbieter.Name = "accAnbieter";
            accAnbieter.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accAnbieter.ShowDbCopyPaste = true;
            accAnbieter.ShowOnlyPartner = false;
            accAnbieter.Size = new System.Drawing.Size(843, 24);
            accAnbieter.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accAnbieter.TabIndex = 55;
            accAnbieter.TabStop = false;
            accAnbieter.Title = "Anbieter";
            accAnbieter.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerArt
            // 
            ((System.Windows.Forms.Control)pnlContainerArt).Controls.Add(txtOwnName);
            ((System.Windows.Forms.Control)pnlContainerArt).Controls.Add(txtArt);
            ((System.Windows.Forms.Control)pnlContainerArt).Controls.Add(txtBezeichnung);
            ((System.Windows.Forms.Control)pnlContainerArt).Controls.Add(label35);
            ((System.Windows.Forms.Control)pnlContainerArt).Controls.Add(label36);
            ((System.Windows.Forms.Control)pnlContainerArt).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlContainerArt).Location = new System.Drawing.Point(16, 34);
            pnlContainerArt.MasterfillComponent = null;
            ((System.Windows.Forms.Control)pnlContainerArt).Name = "pnlContainerArt";
            pnlContainerArt.noResize = false;
            ((System.Windows.Forms.Control)pnlContainerArt).Size = new System.Drawing.Size(843, 70);
            ((System.Windows.Forms.Control)pnlContainerArt).TabIndex = 0;
            pnlContainerArt.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerArt.XmlTag = null;
            // 
            // txtOwnName
            // 
            ((System.Windows.Forms.Control)txtOwnName).BackColor = System.Drawing.Color.Orange;
            txtOwnName.Caption4Output = null;
            txtOwnName.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtOwnName).Location = new System.Drawing.Point(202, 45);
            ((System.Windows.Forms.Control)txtOwnName).Name = "txtOwnName";
            txtOwnName.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtOwnName).Size = new System.Drawing.Size(16, 22);
            ((System.Windows.Forms.Control)txtOwnName).TabIndex = 107;
            txtOwnName.TooltipForEntry = null;
            ((System.Windows.Forms.Control)txtOwnName).Visible = false;
            txtOwnName.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtOwnName.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtOwnName.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // 
            // txtArt
            // 
            txtArt.Caption4Output = null;
            txtArt.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtArt).Location = new System.Drawing.Point(224, 8);
            ((System.Windows.Forms.Control)txtArt).Name = "txtArt";
            txtArt.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtArt).Size = new System.Drawing.Size(619, 22);
            ((System.Windows.Forms.Control)txtArt).TabIndex = 1;
            txtArt.TooltipForEntry = null;
            txtArt.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtArt.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtArt.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1;
            txtArt.XmlTag = "art";
            txtArt.Leave += new System.EventHandler(txtArt_Leave);
            // 
            // txtBezeichnung
            // 
            txtBezeichnung.Caption4Output = null;
            txtBezeichnung.InvalidCharsFromPaste = null;
            ((System.Windows.Forms.Control)txtBezeichnung).Location = new System.Drawing.Point(224, 36);
            ((System.Windows.Forms.Control)txtBezeichnung).Name = "txtBezeichnung";
            txtBezeichnung.NoSelectAll = false;
            ((System.Windows.Forms.Control)txtBezeichnung).Size = new System.Drawing.Size(619, 22);
            ((System.Windows.Forms.Control)txtBezeichnung).TabIndex = 2;
            txtBezeichnung.TooltipForEntry = null;
            txtBezeichnung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtBezeichnung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtBezeichnung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtBezeichnung.XmlTag = "bezeichnung";
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label35.Location = new System.Drawing.Point(0, 36);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(212, 22);
            label35.TabIndex = 106;
            label35.Text = "Bezeichnung";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label36.Location = new System.Drawing.Point(0, 8);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(212, 22);
            label36.TabIndex = 104;
            label36.Text = "Art";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accArt
            // 
            accArt.AnimationSpeed = 10;
            accArt.AnimationSteps = 10;
            accArt.AssociatedMasterFillPanel = null;
            accArt.AssociatedPanel = pnlContainerArt;
            accArt.AssociatedPanelHeight = 70;
            accArt.BackColor = System.Drawing.Color.LightGray;
            accArt.Description = "";
            accArt.DescriptionControlOne = null;
            accArt.DescriptionControlTwo = null;
            accArt.Dock = System.Windows.Forms.DockStyle.Top;
            accArt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accArt.Location = new System.Drawing.Point(16, 10);
            accArt.Margin = new System.Windows.Forms.Padding(0);
            accArt.Name = "accArt";
            accArt.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accArt.ShowDbCopyPaste = false;
            accArt.ShowOnlyPartner = false;
            accArt.Size = new System.Drawing.Size(843, 24);
            accArt.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accArt.TabIndex = 162;
            accArt.TabStop = false;
            accArt.Title = "Art";
            accArt.TitleColor = System.Drawing.Color.Black;
            // 
            // tpAnsprechpartner
            // 
            tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
            tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            tpAnsprechpartner.Name = "tpAnsprechpartner";
            tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            tpAnsprechpartner.TabIndex = 2;
            tpAnsprechpartner.Text = "Ansprechpartner";
            tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Controls.Add(lstAnsprechpartner);
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Controls.Add(pnlButtonsAnsprech);
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Location = new System.Drawing.Point(3, 3);
            pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Name = "pnlAnsprechpartner";
            pnlAnsprechpartner.noResize = false;
            ((System.Windows.Forms.Control)pnlAnsprechpartner).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlAnsprechpartner).TabIndex = 0;
            pnlAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            lstAnsprechpartner.AllowDrop = true;
            lstAnsprechpartner.AssosiatedChartControl = null;
            lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            lstAnsprechpartner.CanDuplicate = true;
            lstAnsprechpartner.ExplicitNoManuallySorting = false;
            lstAnsprechpartner.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstAnsprechpartner.ExtraData");
            lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            lstAnsprechpartner.Name = "lstAnsprechpartner";
            lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            lstAnsprechpartner.TabIndex = 3;
            lstAnsprechpartner.WatermarkText = null;
            lstAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            pnlButtonsAnsprech.Controls.Add(cmdDeleteAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdEditAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdNewAnsprech);
            pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdDeleteAnsprech.TabIndex = 2;
            cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            cmdEditAnsprech.Name = "cmdEditAnsprech";
            cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdEditAnsprech.TabIndex = 1;
            cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            cmdNewAnsprech.Name = "cmdNewAnsprech";
            cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdNewAnsprech.TabIndex = 0;
            cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // tpKommunikation
            // 
            tpKommunikation.Controls.Add(pnlKommunikation);
            tpKommunikation.Location = new System.Drawing.Point(4, 34);
            tpKommunikation.Name = "tpKommunikation";
            tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            tpKommunikation.Size = new System.Drawing.Size(881, 499);
            tpKommunikation.TabIndex = 5;
            tpKommunikation.Text = "Kommunikation";
            tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            ((System.Windows.Forms.Control)pnlKommunikation).Controls.Add(lstKommunikation);
            ((System.Windows.Forms.Control)pnlKommunikation).Controls.Add(pnlButtonsKommunikation);
            ((System.Windows.Forms.Control)pnlKommunikation).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlKommunikation).Location = new System.Drawing.Point(3, 3);
            pnlKommunikation.MasterfillComponent = lstKommunikation;
            ((System.Windows.Forms.Control)pnlKommunikation).Name = "pnlKommunikation";
            pnlKommunikation.noResize = false;
            ((System.Windows.Forms.Control)pnlKommunikation).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlKommunikation).TabIndex = 0;
            pnlKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            lstKommunikation.AllowDrop = true;
            lstKommunikation.AssosiatedChartControl = null;
            lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            lstKommunikation.CanDuplicate = true;
            lstKommunikation.ExplicitNoManuallySorting = true;
            lstKommunikation.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstKommunikation.ExtraData");
            lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            lstKommunikation.Location = new System.Drawing.Point(16, 21);
            lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            lstKommunikation.Name = "lstKommunikation";
            lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstKommunikation.Size = new System.Drawing.Size(839, 426);
            lstKommunikation.TabIndex = 3;
            lstKommunikation.WatermarkText = null;
            lstKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            pnlButtonsKommunikation.Controls.Add(cmdDeleteKommu);
            pnlButtonsKommunikation.Controls.Add(cmdEditKommu);
            pnlButtonsKommunikation.Controls.Add(cmdNewKommu);
            pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            cmdDeleteKommu.Name = "cmdDeleteKommu";
            cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            cmdDeleteKommu.TabIndex = 5;
            cmdDeleteKommu.Text = "Vorgang löschen";
            cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            cmdEditKommu.Name = "cmdEditKommu";
            cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            cmdEditKommu.TabIndex = 4;
            cmdEditKommu.Text = "Vorgang ändern/ansehen";
            cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            cmdNewKommu.Name = "cmdNewKommu";
            cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            cmdNewKommu.TabIndex = 3;
            cmdNewKommu.Text = "Neuer Vorgang";
            cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpZaehlerstaende
            // 
            tpZaehlerstaende.Controls.Add(pnlZaehlerstaende);
            tpZaehlerstaende.Location = new System.Drawing.Point(4, 34);
            tpZaehlerstaende.Name = "tpZaehlerstaende";
            tpZaehlerstaende.Padding = new System.Windows.Forms.Padding(3);
            tpZaehlerstaende.Size = new System.Drawing.Size(881, 499);
            tpZaehlerstaende.TabIndex = 3;
            tpZaehlerstaende.Text = "Zählerstände";
            tpZaehlerstaende.UseVisualStyleBackColor = true;
            // 
            // pnlZaehlerstaende
            // 
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Controls.Add(chartVerbrauch);
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Controls.Add(lstZaehlerstaende);
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Controls.Add(pnlButtonsSchaden);
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Location = new System.Drawing.Point(3, 3);
            pnlZaehlerstaende.MasterfillComponent = lstZaehlerstaende;
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Name = "pnlZaehlerstaende";
            pnlZaehlerstaende.noResize = false;
            ((System.Windows.Forms.Control)pnlZaehlerstaende).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlZaehlerstaende).TabIndex = 0;
            pnlZaehlerstaende.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlZaehlerstaende.XmlTag = "zaehlerstaende";
            // 
            // chartVerbrauch
            // 
            chartVerbrauch.BackColor = System.Drawing.Color.White;
            chartVerbrauch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            chartVerbrauch.DataType = Mibelix.Vvw.Controls.CtlChart.EnumDataType.eVerbrauch;
            chartVerbrauch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartVerbrauch.ImeMode = System.Windows.Forms.ImeMode.Off;
            chartVerbrauch.Location = new System.Drawing.Point(16, 257);
            chartVerbrauch.Name = "chartVerbrauch";
            chartVerbrauch.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            chartVerbrauch.Size = new System.Drawing.Size(839, 190);
            chartVerbrauch.TabIndex = 7;
            chartVerbrauch.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            chartVerbrauch.XmlTag = "chart";
            // 
            // lstZaehlerstaende
            // 
            lstZaehlerstaende.AllowDrop = true;
            lstZaehlerstaende.AssosiatedChartControl = chartVerbrauch;
            lstZaehlerstaende.BackColor = System.Drawing.Color.Transparent;
            lstZaehlerstaende.CanDuplicate = true;
            lstZaehlerstaende.ExplicitNoManuallySorting = true;
            lstZaehlerstaende.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstZaehlerstaende.ExtraData");
            lstZaehlerstaende.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eZaehlerstaendeSonstigerEnergievertrag;
            lstZaehlerstaende.Location = new System.Drawing.Point(16, 21);
            lstZaehlerstaende.Margin = new System.Windows.Forms.Padding(4);
            lstZaehlerstaende.Name = "lstZaehlerstaende";
            lstZaehlerstaende.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstZaehlerstaende.Size = new System.Drawing.Size(839, 229);
            lstZaehlerstaende.TabIndex = 4;
            lstZaehlerstaende.WatermarkText = null;
            lstZaehlerstaende.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstZaehlerstaende.XmlTag = "liste";
            // 
            // pnlButtonsSchaden
            // 
            pnlButtonsSchaden.Controls.Add(cmdDeleteZaehlerstand);
            pnlButtonsSchaden.Controls.Add(cmdEditZaehlerstand);
            pnlButtonsSchaden.Controls.Add(cmdNewZaehlerstand);
            pnlButtonsSchaden.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsSchaden.Location = new System.Drawing.Point(0, 445);
            pnlButtonsSchaden.Name = "pnlButtonsSchaden";
            pnlButtonsSchaden.Size = new System.Drawing.Size(875, 48);
            pnlButtonsSchaden.TabIndex = 3;
            // 
            // cmdDeleteZaehlerstand
            // 
            cmdDeleteZaehlerstand.Location = new System.Drawing.Point(595, 11);
            cmdDeleteZaehlerstand.Name = "cmdDeleteZaehlerstand";
            cmdDeleteZaehlerstand.Size = new System.Drawing.Size(265, 26);
            cmdDeleteZaehlerstand.TabIndex = 5;
            cmdDeleteZaehlerstand.Text = "Zählerstand löschen";
            cmdDeleteZaehlerstand.UseVisualStyleBackColor = true;
            // 
            // cmdEditZaehlerstand
            // 
            cmdEditZaehlerstand.Location = new System.Drawing.Point(308, 11);
            cmdEditZaehlerstand.Name = "cmdEditZaehlerstand";
            cmdEditZaehlerstand.Size = new System.Drawing.Size(265, 26);
            cmdEditZaehlerstand.TabIndex = 4;
            cmdEditZaehlerstand.Text = "Zählerstand ändern/ansehen";
            cmdEditZaehlerstand.UseVisualStyleBackColor = true;
            // 
            // cmdNewZaehlerstand
            // 
            cmdNewZaehlerstand.Location = new System.Drawing.Point(14, 11);
            cmdNewZaehlerstand.Name = "cmdNewZaehlerstand";
            cmdNewZaehlerstand.Size = new System.Drawing.Size(265, 26);
            cmdNewZaehlerstand.TabIndex = 3;
            cmdNewZaehlerstand.Text = "Neuer Zählerstand";
            cmdNewZaehlerstand.UseVisualStyleBackColor = true;
            // 
            // tpDokumente
            // 
            tpDokumente.Controls.Add(pnlDokumente);
            tpDokumente.Location = new System.Drawing.Point(4, 34);
            tpDokumente.Name = "tpDokumente";
            tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            tpDokumente.Size = new System.Drawing.Size(881, 499);
            tpDokumente.TabIndex = 6;
            tpDokumente.Text = "Dokumente";
            tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            ((System.Windows.Forms.Control)pnlDokumente).Controls.Add(lstDokumente);
            ((System.Windows.Forms.Control)pnlDokumente).Controls.Add(panel1);
            ((System.Windows.Forms.Control)pnlDokumente).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlDokumente).Location = new System.Drawing.Point(3, 3);
            pnlDokumente.MasterfillComponent = lstDokumente;
            ((System.Windows.Forms.Control)pnlDokumente).Name = "pnlDokumente";
            pnlDokumente.noResize = false;
            ((System.Windows.Forms.Control)pnlDokumente).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlDokumente).TabIndex = 0;
            pnlDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            lstDokumente.AllowDrop = true;
            lstDokumente.AssosiatedChartControl = null;
            lstDokumente.BackColor = System.Drawing.Color.Transparent;
            lstDokumente.CanDuplicate = true;
            lstDokumente.ExplicitNoManuallySorting = false;
            lstDokumente.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstDokumente.ExtraData");
            lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            lstDokumente.Location = new System.Drawing.Point(16, 21);
            lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            lstDokumente.Name = "lstDokumente";
            lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstDokumente.Size = new System.Drawing.Size(839, 426);
            lstDokumente.TabIndex = 5;
            lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails" +
    " oder E-Mail Anhänge zuordnen>";
            lstDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            panel1.Controls.Add(cmdDeleteDokument);
            panel1.Controls.Add(cmdEditDokument);
            panel1.Controls.Add(cmdNewDokument);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 445);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(875, 48);
            panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            cmdDeleteDokument.Name = "cmdDeleteDokument";
            cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            cmdDeleteDokument.TabIndex = 5;
            cmdDeleteDokument.Text = "Zuordnung löschen";
            cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            cmdEditDokument.Name = "cmdEditDokument";
            cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            cmdEditDokument.TabIndex = 4;
            cmdEditDokument.Text = "Zuordnung ändern/ansehen";
            cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            cmdNewDokument.Name = "cmdNewDokument";
            cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            cmdNewDokument.TabIndex = 3;
            cmdNewDokument.Text = "Neues Dokument zuordnen";
            cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            tpTermine.Controls.Add(pnlTermine);
            tpTermine.Location = new System.Drawing.Point(4, 34);
            tpTermine.Name = "tpTermine";
            tpTermine.Padding = new System.Windows.Forms.Padding(3);
            tpTermine.Size = new System.Drawing.Size(881, 499);
            tpTermine.TabIndex = 8;
            tpTermine.Text = "Termine";
            tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            ((System.Windows.Forms.Control)pnlTermine).Controls.Add(lstTermine);
            ((System.Windows.Forms.Control)pnlTermine).Controls.Add(panel2);
            ((System.Windows.Forms.Control)pnlTermine).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlTermine).Location = new System.Drawing.Point(3, 3);
            pnlTermine.MasterfillComponent = lstTermine;
            ((System.Windows.Forms.Control)pnlTermine).Name = "pnlTermine";
            pnlTermine.noResize = false;
            ((System.Windows.Forms.Control)pnlTermine).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlTermine).TabIndex = 1;
            pnlTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            lstTermine.AllowDrop = true;
            lstTermine.AssosiatedChartControl = null;
            lstTermine.BackColor = System.Drawing.Color.Transparent;
            lstTermine.CanDuplicate = true;
            lstTermine.ExplicitNoManuallySorting = true;
            lstTermine.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstTermine.ExtraData");
            lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            lstTermine.Location = new System.Drawing.Point(16, 21);
            lstTermine.Margin = new System.Windows.Forms.Padding(4);
            lstTermine.Name = "lstTermine";
            lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstTermine.Size = new System.Drawing.Size(839, 426);
            lstTermine.TabIndex = 4;
            lstTermine.WatermarkText = null;
            lstTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            panel2.Controls.Add(cmdTerminExecuted);
            panel2.Controls.Add(cmdDeleteTermin);
            panel2.Controls.Add(cmdEditTermin);
            panel2.Controls.Add(cmdNewTermin);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 445);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(875, 48);
            panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            cmdTerminExecuted.Name = "cmdTerminExecuted";
            cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            cmdTerminExecuted.TabIndex = 6;
            cmdTerminExecuted.Text = "Termin erledigt";
            cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            cmdDeleteTermin.Name = "cmdDeleteTermin";
            cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            cmdDeleteTermin.TabIndex = 5;
            cmdDeleteTermin.Text = "Termin löschen";
            cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            cmdEditTermin.Name = "cmdEditTermin";
            cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            cmdEditTermin.TabIndex = 4;
            cmdEditTermin.Text = "Termin ändern/ansehen";
            cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            cmdNewTermin.Name = "cmdNewTermin";
            cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            cmdNewTermin.TabIndex = 3;
            cmdNewTermin.Text = "Neuer Termin";
            cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpPreisentwicklung
            // 
            tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
            tpPreisentwicklung.Location = new System.Drawing.Point(4, 34);
            tpPreisentwicklung.Name = "tpPreisentwicklung";
            tpPreisentwicklung.Padding = new System.Windows.Forms.Padding(3);
            tpPreisentwicklung.Size = new System.Drawing.Size(881, 499);
            tpPreisentwicklung.TabIndex = 9;
            tpPreisentwicklung.Text = "Preisentwicklung";
            tpPreisentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPreisentwicklung
            // 
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Controls.Add(ctlChart);
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Controls.Add(lstPreisentwicklung);
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Controls.Add(panel3);
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Location = new System.Drawing.Point(3, 3);
            pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Name = "pnlPreisentwicklung";
            pnlPreisentwicklung.noResize = false;
            ((System.Windows.Forms.Control)pnlPreisentwicklung).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlPreisentwicklung).TabIndex = 3;
            pnlPreisentwicklung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlPreisentwicklung.XmlTag = "preisentwicklung";
            // 
            // ctlChart
            // 
            ctlChart.BackColor = System.Drawing.Color.White;
            ctlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ctlChart.DataType = Mibelix.Vvw.Controls.CtlChart.EnumDataType.ePreis;
            ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlChart.Location = new System.Drawing.Point(16, 257);
            ctlChart.Name = "ctlChart";
            ctlChart.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            ctlChart.Size = new System.Drawing.Size(839, 190);
            ctlChart.TabIndex = 5;
            ctlChart.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            ctlChart.XmlTag = "chart";
            // 
            // lstPreisentwicklung
            // 
            lstPreisentwicklung.AllowDrop = true;
            lstPreisentwicklung.AssosiatedChartControl = ctlChart;
            lstPreisentwicklung.BackColor = System.Drawing.Color.Transparent;
            lstPreisentwicklung.CanDuplicate = true;
            lstPreisentwicklung.ExplicitNoManuallySorting = true;
            lstPreisentwicklung.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstPreisentwicklung.ExtraData");
            lstPreisentwicklung.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePreisentwicklung;
            lstPreisentwicklung.Location = new System.Drawing.Point(16, 21);
            lstPreisentwicklung.Margin = new System.Windows.Forms.Padding(4);
            lstPreisentwicklung.Name = "lstPreisentwicklung";
            lstPreisentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstPreisentwicklung.Size = new System.Drawing.Size(839, 229);
            lstPreisentwicklung.TabIndex = 4;
            lstPreisentwicklung.WatermarkText = null;
            lstPreisentwicklung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstPreisentwicklung.XmlTag = "liste";
            // 
            // panel3
            // 
            panel3.Controls.Add(cmdDeletePreis);
            panel3.Controls.Add(cmdEditPreis);
            panel3.Controls.Add(cmdNewPreis);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(0, 445);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(875, 48);
            panel3.TabIndex = 3;
            // 
            // cmdDeletePreis
            // 
            cmdDeletePreis.Location = new System.Drawing.Point(590, 11);
            cmdDeletePreis.Name = "cmdDeletePreis";
            cmdDeletePreis.Size = new System.Drawing.Size(265, 26);
            cmdDeletePreis.TabIndex = 8;
            cmdDeletePreis.Text = "Preis löschen";
            cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            cmdEditPreis.Location = new System.Drawing.Point(302, 11);
            cmdEditPreis.Name = "cmdEditPreis";
            cmdEditPreis.Size = new System.Drawing.Size(265, 26);
            cmdEditPreis.TabIndex = 7;
            cmdEditPreis.Text = "Preis ändern";
            cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            cmdNewPreis.Location = new System.Drawing.Point(16, 11);
            cmdNewPreis.Name = "cmdNewPreis";
            cmdNewPreis.Size = new System.Drawing.Size(265, 26);
            cmdNewPreis.TabIndex = 6;
            cmdNewPreis.Text = "Neuen Preis eintragen";
            cmdNewPreis.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            tpNotizen.Controls.Add(pnlNotizen);
            tpNotizen.Location = new System.Drawing.Point(4, 34);
            tpNotizen.Name = "tpNotizen";
            tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            tpNotizen.Size = new System.Drawing.Size(881, 499);
            tpNotizen.TabIndex = 7;
            tpNotizen.Text = "Notizen";
            tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            ((System.Windows.Forms.Control)pnlNotizen).Controls.Add(txtNotizen);
            ((System.Windows.Forms.Control)pnlNotizen).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlNotizen).Location = new System.Drawing.Point(3, 3);
            pnlNotizen.MasterfillComponent = txtNotizen;
            ((System.Windows.Forms.Control)pnlNotizen).Name = "pnlNotizen";
            pnlNotizen.noResize = false;
            ((System.Windows.Forms.Control)pnlNotizen).Size = new System.Drawing.Size(875, 493);
            ((System.Windows.Forms.Control)pnlNotizen).TabIndex = 0;
            pnlNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            ((System.Windows.Forms.Control)txtNotizen).BackColor = System.Drawing.Color.Transparent;
            txtNotizen.DrawTopBorder = false;
            ((System.Windows.Forms.Control)txtNotizen).Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ((System.Windows.Forms.Control)txtNotizen).Location = new System.Drawing.Point(16, 21);
            ((System.Windows.Forms.Control)txtNotizen).Margin = new System.Windows.Forms.Padding(4);
            txtNotizen.MaximumTextLength = 32767;
            ((System.Windows.Forms.Control)txtNotizen).Name = "txtNotizen";
            txtNotizen.showEditorMenuIfPossible = true;
            ((System.Windows.Forms.Control)txtNotizen).Size = new System.Drawing.Size(844, 460);
            ((System.Windows.Forms.Control)txtNotizen).TabIndex = 1;
            txtNotizen.ToolTipText = "";
            txtNotizen.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtNotizen.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtNotizen.XmlTag = "notiz";
            // 
            // PanelSonstigerVersorgungsvertrag
            // 
            Controls.Add(tab);
            ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.eSonstigerVersorgungsvertrag;
            Name = "PanelSonstigerVersorgungsvertrag";
            tab.ResumeLayout(false);
            tpBasisdaten.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlBasisdaten).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerBemerkung).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlBemerkung).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerTermine).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerTermine).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picCalcBindung).EndInit();
            ((System.ComponentModel.ISupportInitialize)picBindungTermin).EndInit();
            ((System.ComponentModel.ISupportInitialize)picCalcKuendDatum).EndInit();
            ((System.ComponentModel.ISupportInitialize)picKuendTermin).EndInit();
            ((System.ComponentModel.ISupportInitialize)picGarantieTermin).EndInit();
            ((System.Windows.Forms.Control)pnlContainerTarif).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerTarif).PerformLayout();
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerVerbrauchsstelle).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picGet).EndInit();
            ((System.Windows.Forms.Control)pnlContainerZugangsdaten).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picInvokeUsername).EndInit();
            ((System.ComponentModel.ISupportInitialize)picInvokePassword).EndInit();
            ((System.Windows.Forms.Control)pnlContainerMeldungen).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerMeldungen).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ctlPicInvoke2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ctlPicInvoke1).EndInit();
            ((System.Windows.Forms.Control)pnlContainerAnbieter).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerAnbieter).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeEmail).EndInit();
            ((System.ComponentModel.ISupportInitialize)picInvokeHp).EndInit();
            ((System.Windows.Forms.Control)pnlContainerArt).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlContainerArt).PerformLayout();
            tpAnsprechpartner.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlAnsprechpartner).ResumeLayout(false);
            pnlButtonsAnsprech.ResumeLayout(false);
            tpKommunikation.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlKommunikation).ResumeLayout(false);
            pnlButtonsKommunikation.ResumeLayout(false);
            tpZaehlerstaende.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlZaehlerstaende).ResumeLayout(false);
            pnlButtonsSchaden.ResumeLayout(false);
            tpDokumente.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlDokumente).ResumeLayout(false);
            panel1.ResumeLayout(false);
            tpTermine.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlTermine).ResumeLayout(false);
            panel2.ResumeLayout(false);
            tpPreisentwicklung.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlPreisentwicklung).ResumeLayout(false);
            panel3.ResumeLayout(false);
            tpNotizen.ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlNotizen).ResumeLayout(false);
            ResumeLayout(false);
        }

		#endregion
    }
}
