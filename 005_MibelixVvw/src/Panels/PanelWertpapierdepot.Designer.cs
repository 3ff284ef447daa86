namespace Mibelix.Vvw.Panels
{
	partial class PanelWertpapierdepot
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelWertpapierdepot));
			tab = new System.Windows.Forms.TabControl();
			tpBasisdaten = new System.Windows.Forms.TabPage();
			pnlBasisdaten = new Misc.CtlPanel.CtlPanel(components);
			pnlContainerBemerkung = new Misc.CtlPanel.CtlPanel(components);
			pnlBemerkung = new Misc.CtlPanel.CtlPanel(components);
			txtBemerkungStammdaten = new Misc.CtlBemerkung.CtlBemerkung();
			accBemerkung = new Controls.CtlAccordion();
			pnlContainerKosten = new Misc.CtlPanel.CtlPanel(components);
			ctlLabelUnited1 = new Controls.CtlSinglePrintUnited();
			cmbTransaktionskosten = new Misc.CtlComboBox.CtlComboBox(components);
			ctlNumEntry3 = new Misc.CtlNumentry.CtlNumEntry(components);
			label10 = new Controls.CtlCurrencyLabel();
			numTransaktionskosten = new Misc.CtlNumentry.CtlNumEntry(components);
			label8 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			ctlTextBox5 = new Misc.CtlTextBox.CtlTextBox();
			label12 = new System.Windows.Forms.Label();
			numDepotkosten = new Misc.CtlNumentry.CtlNumEntry(components);
			label6 = new Controls.CtlCurrencyLabel();
			label13 = new System.Windows.Forms.Label();
			accKosten = new Controls.CtlAccordion();
			pnlContainerDepot = new Misc.CtlPanel.CtlPanel(components);
			cmbAktuell = new Misc.CtlComboBox.CtlComboBox(components);
			label31 = new System.Windows.Forms.Label();
			ctlTextBox1 = new Misc.CtlTextBox.CtlTextBox();
			label30 = new System.Windows.Forms.Label();
			ctlCalcDate2 = new Controls.CtlCalcDate();
			datEroeffnung = new Misc.CtlDateEntry.CtlDateEntry();
			datKuendigung = new Misc.CtlDateEntry.CtlDateEntry();
			picKuendTermin = new Misc.CtlPictureBox.CtlPictureBox();
			label28 = new System.Windows.Forms.Label();
			ctlCheckBox4 = new Misc.CtlCheckBox.CtlCheckBox();
			ctlCheckBox3 = new Misc.CtlCheckBox.CtlCheckBox();
			ctlCheckBox2 = new Misc.CtlCheckBox.CtlCheckBox();
			ctlCheckBox1 = new Misc.CtlCheckBox.CtlCheckBox();
			ctlTextBox4 = new Misc.CtlTextBox.CtlTextBox();
			label1 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			lblGarantie = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			txtDepotNummer = new Misc.CtlTextBox.CtlTextBox();
			label29 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			accDepot = new Controls.CtlAccordion();
			pnlContainerZugangsdatenDepotbank = new Misc.CtlPanel.CtlPanel(components);
			ctlUsernameDepotbank = new Controls.CtlUsername();
			ctlPicInvoke3 = new Controls.CtlPicInvoke();
			ctlPicInvoke4 = new Controls.CtlPicInvoke();
			ctlPasswordDepotbank = new Controls.CtlPassword();
			ctlTextBox9 = new Misc.CtlTextBox.CtlTextBox();
			label34 = new System.Windows.Forms.Label();
			label35 = new System.Windows.Forms.Label();
			accZugangsdatenDepotbank = new Controls.CtlAccordion();
			pnlContainerDepotbank = new Misc.CtlPanel.CtlPanel(components);
			ctlPicInvoke2 = new Controls.CtlPicInvoke();
			ctlTextBox17 = new Misc.CtlTextBox.CtlTextBox();
			ctlPicInvoke1 = new Controls.CtlPicInvoke();
			ctlTextBox16 = new Misc.CtlTextBox.CtlTextBox();
			txtDepotBank = new Misc.CtlTextBox.CtlTextBox();
			label4 = new System.Windows.Forms.Label();
			ctlTextBox7 = new Misc.CtlTextBox.CtlTextBox();
			label9 = new System.Windows.Forms.Label();
			ctlTextBox8 = new Misc.CtlTextBox.CtlTextBox();
			label11 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			ctlTextBox13 = new Misc.CtlTextBox.CtlTextBox();
			ctlTextBox14 = new Misc.CtlTextBox.CtlTextBox();
			label24 = new System.Windows.Forms.Label();
			label25 = new System.Windows.Forms.Label();
			ctlTextBox15 = new Misc.CtlTextBox.CtlTextBox();
			label26 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			accDepotbank = new Controls.CtlAccordion();
			pnlContainerZugangsdatenDepotanbieter = new Misc.CtlPanel.CtlPanel(components);
			ctlUsernameDepotanbieter = new Controls.CtlUsername();
			picInvokeUsername = new Controls.CtlPicInvoke();
			picInvokePassword = new Controls.CtlPicInvoke();
			ctlPasswordDepotanbieter = new Controls.CtlPassword();
			label32 = new System.Windows.Forms.Label();
			label33 = new System.Windows.Forms.Label();
			accZugangsdatenDepotanbieter = new Controls.CtlAccordion();
			pnlContainerDepotanbieter = new Misc.CtlPanel.CtlPanel(components);
			txtOwnName = new Misc.CtlTextBox.CtlTextBox();
			picInvokeEmail = new Controls.CtlPicInvoke();
			ctlTextBox10 = new Misc.CtlTextBox.CtlTextBox();
			picInvokeHp = new Controls.CtlPicInvoke();
			cmbDepotanbieter = new Misc.CtlComboBox.CtlComboBox(components);
			label16 = new System.Windows.Forms.Label();
			txtStrasse = new Misc.CtlTextBox.CtlTextBox();
			label23 = new System.Windows.Forms.Label();
			ctlTextBox12 = new Misc.CtlTextBox.CtlTextBox();
			label17 = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			txtPlz = new Misc.CtlTextBox.CtlTextBox();
			ctlTextBox11 = new Misc.CtlTextBox.CtlTextBox();
			label18 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			txtOrt = new Misc.CtlTextBox.CtlTextBox();
			label19 = new System.Windows.Forms.Label();
			label20 = new System.Windows.Forms.Label();
			accDepotanbieter = new Controls.CtlAccordion();
			tpVollmachten = new System.Windows.Forms.TabPage();
			pnlVollmachten = new Misc.CtlPanel.CtlPanel(components);
			lstVollmachten = new Controls.CtlSpecialList();
			panel3 = new System.Windows.Forms.Panel();
			cmdDeleteVollmacht = new System.Windows.Forms.Button();
			cmdEditVollmacht = new System.Windows.Forms.Button();
			cmdNewVollmacht = new System.Windows.Forms.Button();
			tpAnsprechpartner = new System.Windows.Forms.TabPage();
			pnlAnsprechpartner = new Misc.CtlPanel.CtlPanel(components);
			lstAnsprechpartner = new Controls.CtlSpecialList();
			pnlButtonsAnsprech = new System.Windows.Forms.Panel();
			cmdDeleteAnsprech = new System.Windows.Forms.Button();
			cmdEditAnsprech = new System.Windows.Forms.Button();
			cmdNewAnsprech = new System.Windows.Forms.Button();
			tpKommunikation = new System.Windows.Forms.TabPage();
			pnlKommunikation = new Misc.CtlPanel.CtlPanel(components);
			lstKommunikation = new Controls.CtlSpecialList();
			pnlButtonsKommunikation = new System.Windows.Forms.Panel();
			cmdDeleteKommu = new System.Windows.Forms.Button();
			cmdEditKommu = new System.Windows.Forms.Button();
			cmdNewKommu = new System.Windows.Forms.Button();
			tpDokumente = new System.Windows.Forms.TabPage();
			pnlDokumente = new Misc.CtlPanel.CtlPanel(components);
			lstDokumente = new Controls.CtlSpecialList();
			panel1 = new System.Windows.Forms.Panel();
			cmdDeleteDokument = new System.Windows.Forms.Button();
			cmdEditDokument = new System.Windows.Forms.Button();
			cmdNewDokument = new System.Windows.Forms.Button();
			tpTermine = new System.Windows.Forms.TabPage();
			pnlTermine = new Misc.CtlPanel.CtlPanel(components);
			lstTermine = new Controls.CtlSpecialList();
			panel2 = new System.Windows.Forms.Panel();
			cmdTerminExecuted = new System.Windows.Forms.Button();
			cmdDeleteTermin = new System.Windows.Forms.Button();
			cmdEditTermin = new System.Windows.Forms.Button();
			cmdNewTermin = new System.Windows.Forms.Button();
			tpPreisentwicklung = new System.Windows.Forms.TabPage();
			pnlPreisentwicklung = new Misc.CtlPanel.CtlPanel(components);
			ctlChart = new Controls.CtlChart();
			lstPreisentwicklung = new Controls.CtlSpecialList();
			panel4 = new System.Windows.Forms.Panel();
			cmdDeletePreis = new System.Windows.Forms.Button();
			cmdEditPreis = new System.Windows.Forms.Button();
			cmdNewPreis = new System.Windows.Forms.Button();
			tpNotizen = new System.Windows.Forms.TabPage();
			pnlNotizen = new Misc.CtlPanel.CtlPanel(components);
			txtNotizen = new Misc.CtlBemerkung.CtlBemerkung();
			tab.SuspendLayout();
			tpBasisdaten.SuspendLayout();
			pnlBasisdaten.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlContainerKosten.SuspendLayout();
			pnlContainerDepot.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ctlCalcDate2).BeginInit();
			((System.ComponentModel.ISupportInitialize)picKuendTermin).BeginInit();
			pnlContainerZugangsdatenDepotbank.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke3).BeginInit();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke4).BeginInit();
			pnlContainerDepotbank.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke2).BeginInit();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke1).BeginInit();
			pnlContainerZugangsdatenDepotanbieter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picInvokeUsername).BeginInit();
			((System.ComponentModel.ISupportInitialize)picInvokePassword).BeginInit();
			pnlContainerDepotanbieter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picInvokeEmail).BeginInit();
			((System.ComponentModel.ISupportInitialize)picInvokeHp).BeginInit();
			tpVollmachten.SuspendLayout();
			pnlVollmachten.SuspendLayout();
			panel3.SuspendLayout();
			tpAnsprechpartner.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlButtonsAnsprech.SuspendLayout();
			tpKommunikation.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlButtonsKommunikation.SuspendLayout();
			tpDokumente.SuspendLayout();
			pnlDokumente.SuspendLayout();
			panel1.SuspendLayout();
			tpTermine.SuspendLayout();
			pnlTermine.SuspendLayout();
			panel2.SuspendLayout();
			tpPreisentwicklung.SuspendLayout();
			pnlPreisentwicklung.SuspendLayout();
			panel4.SuspendLayout();
			tpNotizen.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// 
			// tab
			// 
			tab.Controls.Add(tpBasisdaten);
			tab.Controls.Add(tpVollmachten);
			tab.Controls.Add(tpAnsprechpartner);
			tab.Controls.Add(tpKommunikation);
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
			tab.TabIndex = 7;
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
			pnlBasisdaten.Controls.Add(pnlContainerBemerkung);
			pnlBasisdaten.Controls.Add(accBemerkung);
			pnlBasisdaten.Controls.Add(pnlContainerKosten);
			pnlBasisdaten.Controls.Add(accKosten);
			pnlBasisdaten.Controls.Add(pnlContainerDepot);
			pnlBasisdaten.Controls.Add(accDepot);
			pnlBasisdaten.Controls.Add(pnlContainerZugangsdatenDepotbank);
			pnlBasisdaten.Controls.Add(accZugangsdatenDepotbank);
			pnlBasisdaten.Controls.Add(pnlContainerDepotbank);
			pnlBasisdaten.Controls.Add(accDepotbank);
			pnlBasisdaten.Controls.Add(pnlContainerZugangsdatenDepotanbieter);
			pnlBasisdaten.Controls.Add(accZugangsdatenDepotanbieter);
			pnlBasisdaten.Controls.Add(pnlContainerDepotanbieter);
			pnlBasisdaten.Controls.Add(accDepotanbieter);
			pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
			pnlBasisdaten.MasterfillComponent = null;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.noResize = false;
			pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
			pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
			pnlBasisdaten.TabIndex = 4;
			pnlBasisdaten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlBasisdaten.XmlTag = "basisdaten";
			// 
			// pnlContainerBemerkung
			// 
			pnlContainerBemerkung.Controls.Add(pnlBemerkung);
			pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlContainerBemerkung.Location = new System.Drawing.Point(16, 793);
			pnlContainerBemerkung.MasterfillComponent = null;
			pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			pnlContainerBemerkung.noResize = false;
			pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
			pnlContainerBemerkung.TabIndex = 41;
			pnlContainerBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerBemerkung.XmlTag = null;
			// 
			// pnlBemerkung
			// 
			pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
			pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
			pnlBemerkung.Location = new System.Drawing.Point(0, 0);
			pnlBemerkung.MasterfillComponent = null;
			pnlBemerkung.Name = "pnlBemerkung";
			pnlBemerkung.noResize = false;
			pnlBemerkung.Size = new System.Drawing.Size(843, 0);
			pnlBemerkung.TabIndex = 0;
			pnlBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlBemerkung.XmlTag = null;
			// 
			// txtBemerkungStammdaten
			// 
			txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
			txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
			txtBemerkungStammdaten.DrawTopBorder = false;
			txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
			txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
			txtBemerkungStammdaten.MaximumTextLength = 32767;
			txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
			txtBemerkungStammdaten.showEditorMenuIfPossible = true;
			txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
			txtBemerkungStammdaten.TabIndex = 42;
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
			accBemerkung.Location = new System.Drawing.Point(16, 769);
			accBemerkung.Margin = new System.Windows.Forms.Padding(0);
			accBemerkung.Name = "accBemerkung";
			accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accBemerkung.ShowDbCopyPaste = false;
			accBemerkung.ShowOnlyPartner = false;
			accBemerkung.Size = new System.Drawing.Size(843, 24);
			accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBemerkung.TabIndex = 63;
			accBemerkung.TabStop = false;
			accBemerkung.Title = "Zusätzliche Informationen";
			accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerKosten
			// 
			pnlContainerKosten.Controls.Add(ctlLabelUnited1);
			pnlContainerKosten.Controls.Add(cmbTransaktionskosten);
			pnlContainerKosten.Controls.Add(ctlNumEntry3);
			pnlContainerKosten.Controls.Add(label10);
			pnlContainerKosten.Controls.Add(numTransaktionskosten);
			pnlContainerKosten.Controls.Add(label8);
			pnlContainerKosten.Controls.Add(label7);
			pnlContainerKosten.Controls.Add(ctlTextBox5);
			pnlContainerKosten.Controls.Add(label12);
			pnlContainerKosten.Controls.Add(numDepotkosten);
			pnlContainerKosten.Controls.Add(label6);
			pnlContainerKosten.Controls.Add(label13);
			pnlContainerKosten.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerKosten.Location = new System.Drawing.Point(16, 699);
			pnlContainerKosten.MasterfillComponent = null;
			pnlContainerKosten.Name = "pnlContainerKosten";
			pnlContainerKosten.noResize = false;
			pnlContainerKosten.Size = new System.Drawing.Size(843, 70);
			pnlContainerKosten.TabIndex = 35;
			pnlContainerKosten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerKosten.XmlTag = null;
			// 
			// ctlLabelUnited1
			// 
			ctlLabelUnited1.BackColor = System.Drawing.Color.PaleGreen;
			ctlLabelUnited1.CtlUnited = cmbTransaktionskosten;
			ctlLabelUnited1.Location = new System.Drawing.Point(562, 8);
			ctlLabelUnited1.Name = "ctlLabelUnited1";
			ctlLabelUnited1.Size = new System.Drawing.Size(19, 22);
			ctlLabelUnited1.TabIndex = 152;
			ctlLabelUnited1.Visible = false;
			// 
			// cmbTransaktionskosten
			// 
			cmbTransaktionskosten.DisableSelectionEvents = false;
			cmbTransaktionskosten.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbTransaktionskosten.FormattingEnabled = true;
			cmbTransaktionskosten.Location = new System.Drawing.Point(596, 7);
			cmbTransaktionskosten.Name = "cmbTransaktionskosten";
			cmbTransaktionskosten.noResize = false;
			cmbTransaktionskosten.Size = new System.Drawing.Size(55, 24);
			cmbTransaktionskosten.TabIndex = 38;
			cmbTransaktionskosten.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			cmbTransaktionskosten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			cmbTransaktionskosten.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			cmbTransaktionskosten.XmlTag = "transaktions_kosten_art";
			cmbTransaktionskosten.SelectedIndexChanged += cmbTransaktionskosten_SelectedIndexChanged;
			// 
			// ctlNumEntry3
			// 
			ctlNumEntry3.AllowNegative = false;
			ctlNumEntry3.CurrencyType = Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
			ctlNumEntry3.InvalidCharsFromPaste = null;
			ctlNumEntry3.Location = new System.Drawing.Point(663, 36);
			ctlNumEntry3.MaxEntry = 999999999.99D;
			ctlNumEntry3.Name = "ctlNumEntry3";
			ctlNumEntry3.NoFormat = false;
			ctlNumEntry3.NoSelectAll = false;
			ctlNumEntry3.NullToEmpty = false;
			ctlNumEntry3.ShowErrorMsg = false;
			ctlNumEntry3.Size = new System.Drawing.Size(180, 22);
			ctlNumEntry3.TabIndex = 40;
			ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			ctlNumEntry3.TooltipForEntry = null;
			ctlNumEntry3.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry3.ValueAsDouble = 0D;
			ctlNumEntry3.ValueAsInteger = 0;
			ctlNumEntry3.ValueAsShort = 0;
			ctlNumEntry3.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlNumEntry3.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlNumEntry3.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlNumEntry3.XmlTag = "transaktionskosten_maximal";
			// 
			// label10
			// 
			label10.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label10.Location = new System.Drawing.Point(595, 36);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(56, 22);
			label10.TabIndex = 151;
			label10.Text = "EUR";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numTransaktionskosten
			// 
			numTransaktionskosten.AllowNegative = false;
			numTransaktionskosten.CurrencyType = Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
			numTransaktionskosten.InvalidCharsFromPaste = null;
			numTransaktionskosten.Location = new System.Drawing.Point(663, 8);
			numTransaktionskosten.MaxEntry = 100D;
			numTransaktionskosten.Name = "numTransaktionskosten";
			numTransaktionskosten.NoFormat = false;
			numTransaktionskosten.NoSelectAll = false;
			numTransaktionskosten.NullToEmpty = false;
			numTransaktionskosten.ShowErrorMsg = false;
			numTransaktionskosten.Size = new System.Drawing.Size(180, 22);
			numTransaktionskosten.TabIndex = 39;
			numTransaktionskosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			numTransaktionskosten.TooltipForEntry = null;
			numTransaktionskosten.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
			numTransaktionskosten.ValueAsDouble = 0D;
			numTransaktionskosten.ValueAsInteger = 0;
			numTransaktionskosten.ValueAsShort = 0;
			numTransaktionskosten.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			numTransaktionskosten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			numTransaktionskosten.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			numTransaktionskosten.XmlTag = "transaktions_kosten";
			// 
			// label8
			// 
			label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label8.Location = new System.Drawing.Point(439, 8);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(151, 22);
			label8.TabIndex = 150;
			label8.Text = "Transaktionskosten";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label7.Location = new System.Drawing.Point(439, 36);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(212, 22);
			label7.TabIndex = 149;
			label7.Text = "      bis maximal";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox5
			// 
			ctlTextBox5.InvalidCharsFromPaste = null;
			ctlTextBox5.Location = new System.Drawing.Point(224, 36);
			ctlTextBox5.Name = "ctlTextBox5";
			ctlTextBox5.NoSelectAll = false;
			ctlTextBox5.Size = new System.Drawing.Size(180, 22);
			ctlTextBox5.TabIndex = 37;
			ctlTextBox5.TooltipForEntry = null;
			ctlTextBox5.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox5.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox5.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox5.XmlTag = "freiposten";
			// 
			// label12
			// 
			label12.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label12.Location = new System.Drawing.Point(0, 36);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(212, 22);
			label12.TabIndex = 145;
			label12.Text = "Freiposten";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numDepotkosten
			// 
			numDepotkosten.AllowNegative = false;
			numDepotkosten.CurrencyType = Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
			numDepotkosten.InvalidCharsFromPaste = null;
			numDepotkosten.Location = new System.Drawing.Point(224, 8);
			numDepotkosten.MaxEntry = 999999999.99D;
			numDepotkosten.Name = "numDepotkosten";
			numDepotkosten.NoFormat = false;
			numDepotkosten.NoSelectAll = false;
			numDepotkosten.NullToEmpty = false;
			numDepotkosten.ShowErrorMsg = false;
			numDepotkosten.Size = new System.Drawing.Size(180, 22);
			numDepotkosten.TabIndex = 36;
			numDepotkosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			numDepotkosten.TooltipForEntry = null;
			numDepotkosten.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
			numDepotkosten.ValueAsDouble = 0D;
			numDepotkosten.ValueAsInteger = 0;
			numDepotkosten.ValueAsShort = 0;
			numDepotkosten.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			numDepotkosten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			numDepotkosten.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
			numDepotkosten.XmlTag = "depot_kosten";
			// 
			// label6
			// 
			label6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label6.Location = new System.Drawing.Point(156, 8);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(56, 22);
			label6.TabIndex = 143;
			label6.Text = "EUR";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			label13.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label13.Location = new System.Drawing.Point(0, 8);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(212, 22);
			label13.TabIndex = 142;
			label13.Text = "Depotkosten jährlich";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accKosten
			// 
			accKosten.AnimationSpeed = 10;
			accKosten.AnimationSteps = 10;
			accKosten.AssociatedMasterFillPanel = null;
			accKosten.AssociatedPanel = pnlContainerKosten;
			accKosten.AssociatedPanelHeight = 70;
			accKosten.BackColor = System.Drawing.Color.LightGray;
			accKosten.Description = "";
			accKosten.DescriptionControlOne = numDepotkosten;
			accKosten.DescriptionControlTwo = null;
			accKosten.Dock = System.Windows.Forms.DockStyle.Top;
			accKosten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accKosten.Location = new System.Drawing.Point(16, 675);
			accKosten.Margin = new System.Windows.Forms.Padding(0);
			accKosten.Name = "accKosten";
			accKosten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accKosten.ShowDbCopyPaste = false;
			accKosten.ShowOnlyPartner = false;
			accKosten.Size = new System.Drawing.Size(843, 24);
			accKosten.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accKosten.TabIndex = 61;
			accKosten.TabStop = false;
			accKosten.Title = "Kosten";
			accKosten.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerDepot
			// 
			pnlContainerDepot.Controls.Add(cmbAktuell);
			pnlContainerDepot.Controls.Add(label31);
			pnlContainerDepot.Controls.Add(ctlTextBox1);
			pnlContainerDepot.Controls.Add(label30);
			pnlContainerDepot.Controls.Add(ctlCalcDate2);
			pnlContainerDepot.Controls.Add(picKuendTermin);
			pnlContainerDepot.Controls.Add(datKuendigung);
			pnlContainerDepot.Controls.Add(label28);
			pnlContainerDepot.Controls.Add(ctlCheckBox4);
			pnlContainerDepot.Controls.Add(ctlCheckBox3);
			pnlContainerDepot.Controls.Add(ctlCheckBox2);
			pnlContainerDepot.Controls.Add(ctlCheckBox1);
			pnlContainerDepot.Controls.Add(ctlTextBox4);
			pnlContainerDepot.Controls.Add(label1);
			pnlContainerDepot.Controls.Add(label3);
			pnlContainerDepot.Controls.Add(label5);
			pnlContainerDepot.Controls.Add(lblGarantie);
			pnlContainerDepot.Controls.Add(label15);
			pnlContainerDepot.Controls.Add(txtDepotNummer);
			pnlContainerDepot.Controls.Add(label29);
			pnlContainerDepot.Controls.Add(datEroeffnung);
			pnlContainerDepot.Controls.Add(label2);
			pnlContainerDepot.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerDepot.Location = new System.Drawing.Point(16, 520);
			pnlContainerDepot.MasterfillComponent = null;
			pnlContainerDepot.Name = "pnlContainerDepot";
			pnlContainerDepot.noResize = false;
			pnlContainerDepot.Size = new System.Drawing.Size(843, 155);
			pnlContainerDepot.TabIndex = 24;
			pnlContainerDepot.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerDepot.XmlTag = null;
			// 
			// cmbAktuell
			// 
			cmbAktuell.DisableSelectionEvents = false;
			cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbAktuell.FormattingEnabled = true;
			cmbAktuell.Location = new System.Drawing.Point(663, 119);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.noResize = false;
			cmbAktuell.Size = new System.Drawing.Size(180, 24);
			cmbAktuell.TabIndex = 34;
			cmbAktuell.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			cmbAktuell.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			cmbAktuell.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
			cmbAktuell.XmlTag = "aktuell";
			// 
			// label31
			// 
			label31.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label31.Location = new System.Drawing.Point(439, 120);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(212, 22);
			label31.TabIndex = 169;
			label31.Text = "Konto ist";
			label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox1
			// 
			ctlTextBox1.InvalidCharsFromPaste = null;
			ctlTextBox1.Location = new System.Drawing.Point(224, 36);
			ctlTextBox1.Name = "ctlTextBox1";
			ctlTextBox1.NoSelectAll = false;
			ctlTextBox1.Size = new System.Drawing.Size(180, 22);
			ctlTextBox1.TabIndex = 26;
			ctlTextBox1.TooltipForEntry = null;
			ctlTextBox1.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox1.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox1.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKunden_nr;
			ctlTextBox1.XmlTag = "kundennummer";
			// 
			// label30
			// 
			label30.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label30.Location = new System.Drawing.Point(0, 36);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(212, 22);
			label30.TabIndex = 163;
			label30.Text = "Kundennummer";
			label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlCalcDate2
			// 
			ctlCalcDate2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			ctlCalcDate2.CalcDateType = Classes.MyEnums.EnumCalcDateType.eKuendigung;
			ctlCalcDate2.Cursor = System.Windows.Forms.Cursors.Hand;
			ctlCalcDate2.DateInput = datEroeffnung;
			ctlCalcDate2.DateOutput = datKuendigung;
			ctlCalcDate2.DockingControl = picKuendTermin;
			ctlCalcDate2.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eLeftFromControl;
			ctlCalcDate2.Image = (System.Drawing.Image)resources.GetObject("ctlCalcDate2.Image");
			ctlCalcDate2.Location = new System.Drawing.Point(165, 120);
			ctlCalcDate2.Name = "ctlCalcDate2";
			ctlCalcDate2.noLocationResize = false;
			ctlCalcDate2.noResize = true;
			ctlCalcDate2.Size = new System.Drawing.Size(22, 22);
			ctlCalcDate2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			ctlCalcDate2.TabIndex = 157;
			ctlCalcDate2.TabStop = false;
			ctlCalcDate2.Toolie = toolie;
			toolie.SetToolTip(ctlCalcDate2, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
			// 
			// datEroeffnung
			// 
			datEroeffnung.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			datEroeffnung.CanBeEmpty = true;
			datEroeffnung.Day = 0;
			datEroeffnung.InitWithNow = false;
			datEroeffnung.KontoFuehrung360 = false;
			datEroeffnung.Location = new System.Drawing.Point(224, 92);
			datEroeffnung.Margin = new System.Windows.Forms.Padding(5);
			datEroeffnung.Month = 0;
			datEroeffnung.Name = "datEroeffnung";
			datEroeffnung.SelectionStart = 0;
			datEroeffnung.ShowCalendar = true;
			datEroeffnung.ShowUpDown = true;
			datEroeffnung.Size = new System.Drawing.Size(180, 22);
			datEroeffnung.TabIndex = 28;
			datEroeffnung.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			datEroeffnung.ValueAsInteger = 0;
			datEroeffnung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			datEroeffnung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			datEroeffnung.XmlTag = "beginn";
			datEroeffnung.Year = 0;
			// 
			// datKuendigung
			// 
			datKuendigung.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Day = 0;
			datKuendigung.InitWithNow = false;
			datKuendigung.KontoFuehrung360 = false;
			datKuendigung.Location = new System.Drawing.Point(224, 120);
			datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			datKuendigung.Month = 0;
			datKuendigung.Name = "datKuendigung";
			datKuendigung.SelectionStart = 0;
			datKuendigung.ShowCalendar = true;
			datKuendigung.ShowUpDown = true;
			datKuendigung.Size = new System.Drawing.Size(180, 22);
			datKuendigung.TabIndex = 29;
			datKuendigung.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.ValueAsInteger = 0;
			datKuendigung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			datKuendigung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin;
			datKuendigung.XmlTag = "kuendigung";
			datKuendigung.Year = 0;
			// 
			// picKuendTermin
			// 
			picKuendTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			picKuendTermin.Cursor = System.Windows.Forms.Cursors.Hand;
			picKuendTermin.DockingControl = null;
			picKuendTermin.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			picKuendTermin.Image = Properties.Resources.calendar;
			picKuendTermin.Location = new System.Drawing.Point(190, 120);
			picKuendTermin.Name = "picKuendTermin";
			picKuendTermin.noLocationResize = false;
			picKuendTermin.noResize = true;
			picKuendTermin.Size = new System.Drawing.Size(22, 22);
			picKuendTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			picKuendTermin.TabIndex = 156;
			picKuendTermin.TabStop = false;
			toolie.SetToolTip(picKuendTermin, "Erstellt einen Termin zum Kündigungsdatum");
			picKuendTermin.Click += picKuendTermin_Click;
			// 
			// label28
			// 
			label28.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label28.Location = new System.Drawing.Point(0, 120);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(212, 22);
			label28.TabIndex = 155;
			label28.Text = "Spätestes Kündigungsdatum";
			label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlCheckBox4
			// 
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.Location = new System.Drawing.Point(663, 96);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.noResize = false;
			ctlCheckBox4.Size = new System.Drawing.Size(15, 14);
			ctlCheckBox4.TabIndex = 33;
			ctlCheckBox4.UseVisualStyleBackColor = true;
			ctlCheckBox4.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlCheckBox4.XmlTag = "online_depot";
			// 
			// ctlCheckBox3
			// 
			ctlCheckBox3.AutoSize = true;
			ctlCheckBox3.Location = new System.Drawing.Point(663, 68);
			ctlCheckBox3.Name = "ctlCheckBox3";
			ctlCheckBox3.noResize = false;
			ctlCheckBox3.Size = new System.Drawing.Size(15, 14);
			ctlCheckBox3.TabIndex = 32;
			ctlCheckBox3.UseVisualStyleBackColor = true;
			ctlCheckBox3.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlCheckBox3.XmlTag = "vl";
			// 
			// ctlCheckBox2
			// 
			ctlCheckBox2.AutoSize = true;
			ctlCheckBox2.Location = new System.Drawing.Point(663, 40);
			ctlCheckBox2.Name = "ctlCheckBox2";
			ctlCheckBox2.noResize = false;
			ctlCheckBox2.Size = new System.Drawing.Size(15, 14);
			ctlCheckBox2.TabIndex = 31;
			ctlCheckBox2.UseVisualStyleBackColor = true;
			ctlCheckBox2.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlCheckBox2.XmlTag = "entnahmeplan";
			// 
			// ctlCheckBox1
			// 
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.Location = new System.Drawing.Point(663, 12);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.noResize = false;
			ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
			ctlCheckBox1.TabIndex = 30;
			ctlCheckBox1.UseVisualStyleBackColor = true;
			ctlCheckBox1.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlCheckBox1.XmlTag = "sparplan";
			// 
			// ctlTextBox4
			// 
			ctlTextBox4.InvalidCharsFromPaste = null;
			ctlTextBox4.Location = new System.Drawing.Point(224, 64);
			ctlTextBox4.Name = "ctlTextBox4";
			ctlTextBox4.NoSelectAll = false;
			ctlTextBox4.Size = new System.Drawing.Size(180, 22);
			ctlTextBox4.TabIndex = 27;
			ctlTextBox4.TooltipForEntry = null;
			ctlTextBox4.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox4.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox4.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox4.XmlTag = "verrechnungskonto";
			// 
			// label1
			// 
			label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label1.Location = new System.Drawing.Point(0, 64);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(212, 22);
			label1.TabIndex = 153;
			label1.Text = "Verrechnungskonto";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label3.Location = new System.Drawing.Point(439, 92);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(212, 22);
			label3.TabIndex = 152;
			label3.Text = "Online-Depot";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label5.Location = new System.Drawing.Point(0, 92);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(212, 22);
			label5.TabIndex = 151;
			label5.Text = "Depoteröffung";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGarantie
			// 
			lblGarantie.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			lblGarantie.Location = new System.Drawing.Point(439, 64);
			lblGarantie.Name = "lblGarantie";
			lblGarantie.Size = new System.Drawing.Size(212, 22);
			lblGarantie.TabIndex = 150;
			lblGarantie.Text = "Vermögenswirksame Leistungen";
			lblGarantie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			label15.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label15.Location = new System.Drawing.Point(439, 8);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(212, 22);
			label15.TabIndex = 149;
			label15.Text = "Sparplan";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDepotNummer
			// 
			txtDepotNummer.InvalidCharsFromPaste = null;
			txtDepotNummer.Location = new System.Drawing.Point(224, 8);
			txtDepotNummer.Name = "txtDepotNummer";
			txtDepotNummer.NoSelectAll = false;
			txtDepotNummer.Size = new System.Drawing.Size(180, 22);
			txtDepotNummer.TabIndex = 25;
			txtDepotNummer.TooltipForEntry = null;
			txtDepotNummer.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtDepotNummer.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtDepotNummer.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVertrags_nr;
			txtDepotNummer.XmlTag = "depotnummer";
			txtDepotNummer.Leave += txtDepotNummer_Leave;
			// 
			// label29
			// 
			label29.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label29.Location = new System.Drawing.Point(439, 36);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(212, 22);
			label29.TabIndex = 148;
			label29.Text = "Entnahmeplan";
			label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label2.Location = new System.Drawing.Point(0, 8);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(212, 22);
			label2.TabIndex = 147;
			label2.Text = "Depotnummer";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accDepot
			// 
			accDepot.AnimationSpeed = 10;
			accDepot.AnimationSteps = 10;
			accDepot.AssociatedMasterFillPanel = null;
			accDepot.AssociatedPanel = pnlContainerDepot;
			accDepot.AssociatedPanelHeight = 155;
			accDepot.BackColor = System.Drawing.Color.LightGray;
			accDepot.Description = "";
			accDepot.DescriptionControlOne = txtDepotNummer;
			accDepot.DescriptionControlTwo = null;
			accDepot.Dock = System.Windows.Forms.DockStyle.Top;
			accDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accDepot.Location = new System.Drawing.Point(16, 496);
			accDepot.Margin = new System.Windows.Forms.Padding(0);
			accDepot.Name = "accDepot";
			accDepot.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accDepot.ShowDbCopyPaste = false;
			accDepot.ShowOnlyPartner = false;
			accDepot.Size = new System.Drawing.Size(843, 24);
			accDepot.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accDepot.TabIndex = 59;
			accDepot.TabStop = false;
			accDepot.Title = "Depot";
			accDepot.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerZugangsdatenDepotbank
			// 
			pnlContainerZugangsdatenDepotbank.Controls.Add(ctlUsernameDepotbank);
			pnlContainerZugangsdatenDepotbank.Controls.Add(ctlPicInvoke3);
			pnlContainerZugangsdatenDepotbank.Controls.Add(ctlPicInvoke4);
			pnlContainerZugangsdatenDepotbank.Controls.Add(ctlPasswordDepotbank);
			pnlContainerZugangsdatenDepotbank.Controls.Add(label34);
			pnlContainerZugangsdatenDepotbank.Controls.Add(label35);
			pnlContainerZugangsdatenDepotbank.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerZugangsdatenDepotbank.Location = new System.Drawing.Point(16, 456);
			pnlContainerZugangsdatenDepotbank.MasterfillComponent = null;
			pnlContainerZugangsdatenDepotbank.Name = "pnlContainerZugangsdatenDepotbank";
			pnlContainerZugangsdatenDepotbank.noResize = false;
			pnlContainerZugangsdatenDepotbank.Size = new System.Drawing.Size(843, 40);
			pnlContainerZugangsdatenDepotbank.TabIndex = 21;
			pnlContainerZugangsdatenDepotbank.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerZugangsdatenDepotbank.XmlTag = null;
			// 
			// ctlUsernameDepotbank
			// 
			ctlUsernameDepotbank.BackColor = System.Drawing.Color.Transparent;
			ctlUsernameDepotbank.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ctlUsernameDepotbank.Location = new System.Drawing.Point(224, 8);
			ctlUsernameDepotbank.Name = "ctlUsernameDepotbank";
			ctlUsernameDepotbank.Size = new System.Drawing.Size(180, 22);
			ctlUsernameDepotbank.TabIndex = 22;
			ctlUsernameDepotbank.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlUsernameDepotbank.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
			ctlUsernameDepotbank.XmlTag = "benutzername_depotbank";
			// 
			// ctlPicInvoke3
			// 
			ctlPicInvoke3.AssociatedCtlPassword = null;
			ctlPicInvoke3.AssociatedCtlUsername = ctlUsernameDepotbank;
			ctlPicInvoke3.AssociatedTextBox = null;
			ctlPicInvoke3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			ctlPicInvoke3.Cursor = System.Windows.Forms.Cursors.Hand;
			ctlPicInvoke3.DockingControl = null;
			ctlPicInvoke3.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			ctlPicInvoke3.Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke3.Image");
			ctlPicInvoke3.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke3.Location = new System.Drawing.Point(190, 8);
			ctlPicInvoke3.Name = "ctlPicInvoke3";
			ctlPicInvoke3.noLocationResize = false;
			ctlPicInvoke3.noResize = true;
			ctlPicInvoke3.Size = new System.Drawing.Size(22, 22);
			ctlPicInvoke3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			ctlPicInvoke3.TabIndex = 151;
			ctlPicInvoke3.TabStop = false;
			toolie.SetToolTip(ctlPicInvoke3, "Überträgt den Benutzername in die Zwischenablage");
			// 
			// ctlPicInvoke4
			// 
			ctlPicInvoke4.AssociatedCtlPassword = ctlPasswordDepotbank;
			ctlPicInvoke4.AssociatedCtlUsername = null;
			ctlPicInvoke4.AssociatedTextBox = ctlTextBox9;
			ctlPicInvoke4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			ctlPicInvoke4.Cursor = System.Windows.Forms.Cursors.Hand;
			ctlPicInvoke4.DockingControl = null;
			ctlPicInvoke4.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			ctlPicInvoke4.Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke4.Image");
			ctlPicInvoke4.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke4.Location = new System.Drawing.Point(629, 8);
			ctlPicInvoke4.Name = "ctlPicInvoke4";
			ctlPicInvoke4.noLocationResize = false;
			ctlPicInvoke4.noResize = true;
			ctlPicInvoke4.Size = new System.Drawing.Size(22, 22);
			ctlPicInvoke4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			ctlPicInvoke4.TabIndex = 150;
			ctlPicInvoke4.TabStop = false;
			toolie.SetToolTip(ctlPicInvoke4, "Überträgt das Passwort in die Zwischenablage");
			// 
			// ctlPasswordDepotbank
			// 
			ctlPasswordDepotbank.BackColor = System.Drawing.Color.Transparent;
			ctlPasswordDepotbank.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ctlPasswordDepotbank.Location = new System.Drawing.Point(663, 7);
			ctlPasswordDepotbank.Margin = new System.Windows.Forms.Padding(4);
			ctlPasswordDepotbank.Name = "ctlPasswordDepotbank";
			ctlPasswordDepotbank.Padding = new System.Windows.Forms.Padding(1);
			ctlPasswordDepotbank.PasswordChar = '*';
			ctlPasswordDepotbank.Size = new System.Drawing.Size(180, 24);
			ctlPasswordDepotbank.TabIndex = 23;
			ctlPasswordDepotbank.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlPasswordDepotbank.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
			ctlPasswordDepotbank.XmlTag = "passwort_depotbank";
			// 
			// ctlTextBox9
			// 
			ctlTextBox9.InvalidCharsFromPaste = null;
			ctlTextBox9.Location = new System.Drawing.Point(224, 120);
			ctlTextBox9.Name = "ctlTextBox9";
			ctlTextBox9.NoSelectAll = false;
			ctlTextBox9.Size = new System.Drawing.Size(180, 22);
			ctlTextBox9.TabIndex = 5;
			ctlTextBox9.TooltipForEntry = null;
			ctlTextBox9.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox9.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox9.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox9.XmlTag = "homepage";
			// 
			// label34
			// 
			label34.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label34.Location = new System.Drawing.Point(0, 8);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(212, 22);
			label34.TabIndex = 129;
			label34.Text = "Benutzername";
			label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			label35.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label35.Location = new System.Drawing.Point(439, 8);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(212, 22);
			label35.TabIndex = 141;
			label35.Text = "Passwort";
			label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accZugangsdatenDepotbank
			// 
			accZugangsdatenDepotbank.AnimationSpeed = 10;
			accZugangsdatenDepotbank.AnimationSteps = 10;
			accZugangsdatenDepotbank.AssociatedMasterFillPanel = null;
			accZugangsdatenDepotbank.AssociatedPanel = pnlContainerZugangsdatenDepotbank;
			accZugangsdatenDepotbank.AssociatedPanelHeight = 40;
			accZugangsdatenDepotbank.BackColor = System.Drawing.Color.LightGray;
			accZugangsdatenDepotbank.Description = "";
			accZugangsdatenDepotbank.DescriptionControlOne = null;
			accZugangsdatenDepotbank.DescriptionControlTwo = null;
			accZugangsdatenDepotbank.Dock = System.Windows.Forms.DockStyle.Top;
			accZugangsdatenDepotbank.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accZugangsdatenDepotbank.Location = new System.Drawing.Point(16, 432);
			accZugangsdatenDepotbank.Margin = new System.Windows.Forms.Padding(0);
			accZugangsdatenDepotbank.Name = "accZugangsdatenDepotbank";
			accZugangsdatenDepotbank.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accZugangsdatenDepotbank.ShowDbCopyPaste = false;
			accZugangsdatenDepotbank.ShowOnlyPartner = false;
			accZugangsdatenDepotbank.Size = new System.Drawing.Size(843, 24);
			accZugangsdatenDepotbank.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdatenDepotbank.TabIndex = 69;
			accZugangsdatenDepotbank.TabStop = false;
			accZugangsdatenDepotbank.Title = "Zugangsdaten - Depotbank";
			accZugangsdatenDepotbank.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerDepotbank
			// 
			pnlContainerDepotbank.Controls.Add(ctlPicInvoke2);
			pnlContainerDepotbank.Controls.Add(ctlPicInvoke1);
			pnlContainerDepotbank.Controls.Add(txtDepotBank);
			pnlContainerDepotbank.Controls.Add(label4);
			pnlContainerDepotbank.Controls.Add(ctlTextBox7);
			pnlContainerDepotbank.Controls.Add(label9);
			pnlContainerDepotbank.Controls.Add(ctlTextBox8);
			pnlContainerDepotbank.Controls.Add(label11);
			pnlContainerDepotbank.Controls.Add(label14);
			pnlContainerDepotbank.Controls.Add(ctlTextBox13);
			pnlContainerDepotbank.Controls.Add(ctlTextBox14);
			pnlContainerDepotbank.Controls.Add(label24);
			pnlContainerDepotbank.Controls.Add(label25);
			pnlContainerDepotbank.Controls.Add(ctlTextBox15);
			pnlContainerDepotbank.Controls.Add(ctlTextBox16);
			pnlContainerDepotbank.Controls.Add(label26);
			pnlContainerDepotbank.Controls.Add(label27);
			pnlContainerDepotbank.Controls.Add(ctlTextBox17);
			pnlContainerDepotbank.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerDepotbank.Location = new System.Drawing.Point(16, 277);
			pnlContainerDepotbank.MasterfillComponent = null;
			pnlContainerDepotbank.Name = "pnlContainerDepotbank";
			pnlContainerDepotbank.noResize = false;
			pnlContainerDepotbank.Size = new System.Drawing.Size(843, 155);
			pnlContainerDepotbank.TabIndex = 12;
			pnlContainerDepotbank.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerDepotbank.XmlTag = null;
			// 
			// ctlPicInvoke2
			// 
			ctlPicInvoke2.AssociatedCtlPassword = null;
			ctlPicInvoke2.AssociatedCtlUsername = null;
			ctlPicInvoke2.AssociatedTextBox = ctlTextBox17;
			ctlPicInvoke2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			ctlPicInvoke2.Cursor = System.Windows.Forms.Cursors.Hand;
			ctlPicInvoke2.DockingControl = null;
			ctlPicInvoke2.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			ctlPicInvoke2.Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke2.Image");
			ctlPicInvoke2.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
			ctlPicInvoke2.Location = new System.Drawing.Point(190, 120);
			ctlPicInvoke2.Name = "ctlPicInvoke2";
			ctlPicInvoke2.noLocationResize = false;
			ctlPicInvoke2.noResize = true;
			ctlPicInvoke2.Size = new System.Drawing.Size(22, 22);
			ctlPicInvoke2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			ctlPicInvoke2.TabIndex = 70;
			ctlPicInvoke2.TabStop = false;
			toolie.SetToolTip(ctlPicInvoke2, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// 
			// ctlTextBox17
			// 
			ctlTextBox17.InvalidCharsFromPaste = null;
			ctlTextBox17.Location = new System.Drawing.Point(224, 120);
			ctlTextBox17.Name = "ctlTextBox17";
			ctlTextBox17.NoSelectAll = false;
			ctlTextBox17.Size = new System.Drawing.Size(180, 22);
			ctlTextBox17.TabIndex = 17;
			ctlTextBox17.TooltipForEntry = null;
			ctlTextBox17.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox17.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox17.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox17.XmlTag = "homepage_depotbank";
			// 
			// ctlPicInvoke1
			// 
			ctlPicInvoke1.AssociatedCtlPassword = null;
			ctlPicInvoke1.AssociatedCtlUsername = null;
			ctlPicInvoke1.AssociatedTextBox = ctlTextBox16;
			ctlPicInvoke1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			ctlPicInvoke1.Cursor = System.Windows.Forms.Cursors.Hand;
			ctlPicInvoke1.DockingControl = null;
			ctlPicInvoke1.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			ctlPicInvoke1.Image = (System.Drawing.Image)resources.GetObject("ctlPicInvoke1.Image");
			ctlPicInvoke1.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
			ctlPicInvoke1.Location = new System.Drawing.Point(629, 36);
			ctlPicInvoke1.Name = "ctlPicInvoke1";
			ctlPicInvoke1.noLocationResize = false;
			ctlPicInvoke1.noResize = true;
			ctlPicInvoke1.Size = new System.Drawing.Size(22, 22);
			ctlPicInvoke1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			ctlPicInvoke1.TabIndex = 69;
			ctlPicInvoke1.TabStop = false;
			toolie.SetToolTip(ctlPicInvoke1, "Ruft Ihren E-Mail Client auf");
			// 
			// ctlTextBox16
			// 
			ctlTextBox16.InvalidCharsFromPaste = null;
			ctlTextBox16.Location = new System.Drawing.Point(663, 36);
			ctlTextBox16.Name = "ctlTextBox16";
			ctlTextBox16.NoSelectAll = false;
			ctlTextBox16.Size = new System.Drawing.Size(180, 22);
			ctlTextBox16.TabIndex = 18;
			ctlTextBox16.TooltipForEntry = null;
			ctlTextBox16.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox16.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox16.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox16.XmlTag = "email_depotbank";
			// 
			// txtDepotBank
			// 
			txtDepotBank.InvalidCharsFromPaste = null;
			txtDepotBank.Location = new System.Drawing.Point(224, 8);
			txtDepotBank.Name = "txtDepotBank";
			txtDepotBank.NoSelectAll = false;
			txtDepotBank.Size = new System.Drawing.Size(619, 22);
			txtDepotBank.TabIndex = 13;
			txtDepotBank.TooltipForEntry = null;
			txtDepotBank.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner;
			txtDepotBank.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtDepotBank.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtDepotBank.XmlTag = "depotbank";
			// 
			// label4
			// 
			label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label4.Location = new System.Drawing.Point(0, 8);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(212, 22);
			label4.TabIndex = 41;
			label4.Text = "Depotbank";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox7
			// 
			ctlTextBox7.InvalidCharsFromPaste = null;
			ctlTextBox7.Location = new System.Drawing.Point(224, 36);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.NoSelectAll = false;
			ctlTextBox7.Size = new System.Drawing.Size(180, 22);
			ctlTextBox7.TabIndex = 14;
			ctlTextBox7.TooltipForEntry = null;
			ctlTextBox7.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox7.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox7.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox7.XmlTag = "strasse_depotbank";
			// 
			// label9
			// 
			label9.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label9.Location = new System.Drawing.Point(439, 92);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(212, 22);
			label9.TabIndex = 48;
			label9.Text = "Telefax";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox8
			// 
			ctlTextBox8.InvalidCharsFromPaste = null;
			ctlTextBox8.Location = new System.Drawing.Point(663, 92);
			ctlTextBox8.Name = "ctlTextBox8";
			ctlTextBox8.NoSelectAll = false;
			ctlTextBox8.Size = new System.Drawing.Size(180, 22);
			ctlTextBox8.TabIndex = 20;
			ctlTextBox8.TooltipForEntry = null;
			ctlTextBox8.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox8.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox8.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox8.XmlTag = "telefax_depotbank";
			// 
			// label11
			// 
			label11.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label11.Location = new System.Drawing.Point(0, 36);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(212, 22);
			label11.TabIndex = 42;
			label11.Text = "Straße";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			label14.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label14.Location = new System.Drawing.Point(439, 64);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(212, 22);
			label14.TabIndex = 47;
			label14.Text = "Telefon";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox13
			// 
			ctlTextBox13.InvalidCharsFromPaste = null;
			ctlTextBox13.Location = new System.Drawing.Point(224, 64);
			ctlTextBox13.Name = "ctlTextBox13";
			ctlTextBox13.NoSelectAll = false;
			ctlTextBox13.Size = new System.Drawing.Size(77, 22);
			ctlTextBox13.TabIndex = 15;
			ctlTextBox13.TooltipForEntry = null;
			ctlTextBox13.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox13.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox13.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox13.XmlTag = "postleitzahl_depotbank";
			// 
			// ctlTextBox14
			// 
			ctlTextBox14.InvalidCharsFromPaste = null;
			ctlTextBox14.Location = new System.Drawing.Point(663, 64);
			ctlTextBox14.Name = "ctlTextBox14";
			ctlTextBox14.NoSelectAll = false;
			ctlTextBox14.Size = new System.Drawing.Size(180, 22);
			ctlTextBox14.TabIndex = 19;
			ctlTextBox14.TooltipForEntry = null;
			ctlTextBox14.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox14.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox14.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox14.XmlTag = "telefon_depotbank";
			// 
			// label24
			// 
			label24.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label24.Location = new System.Drawing.Point(0, 64);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(212, 22);
			label24.TabIndex = 43;
			label24.Text = "Postleitzahl";
			label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			label25.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label25.Location = new System.Drawing.Point(439, 36);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(212, 22);
			label25.TabIndex = 46;
			label25.Text = "E-Mail";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox15
			// 
			ctlTextBox15.InvalidCharsFromPaste = null;
			ctlTextBox15.Location = new System.Drawing.Point(224, 92);
			ctlTextBox15.Name = "ctlTextBox15";
			ctlTextBox15.NoSelectAll = false;
			ctlTextBox15.Size = new System.Drawing.Size(180, 22);
			ctlTextBox15.TabIndex = 16;
			ctlTextBox15.TooltipForEntry = null;
			ctlTextBox15.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			ctlTextBox15.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlTextBox15.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			ctlTextBox15.XmlTag = "ort_depotbank";
			// 
			// label26
			// 
			label26.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label26.Location = new System.Drawing.Point(0, 92);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(212, 22);
			label26.TabIndex = 44;
			label26.Text = "Ort";
			label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			label27.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label27.Location = new System.Drawing.Point(0, 120);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(212, 22);
			label27.TabIndex = 45;
			label27.Text = "Homepage";
			label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accDepotbank
			// 
			accDepotbank.AnimationSpeed = 10;
			accDepotbank.AnimationSteps = 10;
			accDepotbank.AssociatedMasterFillPanel = null;
			accDepotbank.AssociatedPanel = pnlContainerDepotbank;
			accDepotbank.AssociatedPanelHeight = 155;
			accDepotbank.BackColor = System.Drawing.Color.LightGray;
			accDepotbank.Description = "";
			accDepotbank.DescriptionControlOne = txtDepotBank;
			accDepotbank.DescriptionControlTwo = null;
			accDepotbank.Dock = System.Windows.Forms.DockStyle.Top;
			accDepotbank.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accDepotbank.Location = new System.Drawing.Point(16, 253);
			accDepotbank.Margin = new System.Windows.Forms.Padding(0);
			accDepotbank.Name = "accDepotbank";
			accDepotbank.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accDepotbank.ShowDbCopyPaste = false;
			accDepotbank.ShowOnlyPartner = false;
			accDepotbank.Size = new System.Drawing.Size(843, 24);
			accDepotbank.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accDepotbank.TabIndex = 57;
			accDepotbank.TabStop = false;
			accDepotbank.Title = "Depotbank";
			accDepotbank.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerZugangsdatenDepotanbieter
			// 
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(ctlUsernameDepotanbieter);
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(picInvokeUsername);
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(picInvokePassword);
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(ctlPasswordDepotanbieter);
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(label32);
			pnlContainerZugangsdatenDepotanbieter.Controls.Add(label33);
			pnlContainerZugangsdatenDepotanbieter.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerZugangsdatenDepotanbieter.Location = new System.Drawing.Point(16, 213);
			pnlContainerZugangsdatenDepotanbieter.MasterfillComponent = null;
			pnlContainerZugangsdatenDepotanbieter.Name = "pnlContainerZugangsdatenDepotanbieter";
			pnlContainerZugangsdatenDepotanbieter.noResize = false;
			pnlContainerZugangsdatenDepotanbieter.Size = new System.Drawing.Size(843, 40);
			pnlContainerZugangsdatenDepotanbieter.TabIndex = 9;
			pnlContainerZugangsdatenDepotanbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerZugangsdatenDepotanbieter.XmlTag = null;
			// 
			// ctlUsernameDepotanbieter
			// 
			ctlUsernameDepotanbieter.BackColor = System.Drawing.Color.Transparent;
			ctlUsernameDepotanbieter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ctlUsernameDepotanbieter.Location = new System.Drawing.Point(224, 8);
			ctlUsernameDepotanbieter.Name = "ctlUsernameDepotanbieter";
			ctlUsernameDepotanbieter.Size = new System.Drawing.Size(180, 22);
			ctlUsernameDepotanbieter.TabIndex = 10;
			ctlUsernameDepotanbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlUsernameDepotanbieter.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
			ctlUsernameDepotanbieter.XmlTag = "benutzername_depotanbieter";
			// 
			// picInvokeUsername
			// 
			picInvokeUsername.AssociatedCtlPassword = null;
			picInvokeUsername.AssociatedCtlUsername = ctlUsernameDepotanbieter;
			picInvokeUsername.AssociatedTextBox = null;
			picInvokeUsername.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			picInvokeUsername.Cursor = System.Windows.Forms.Cursors.Hand;
			picInvokeUsername.DockingControl = null;
			picInvokeUsername.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			picInvokeUsername.Image = (System.Drawing.Image)resources.GetObject("picInvokeUsername.Image");
			picInvokeUsername.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokeUsername.Location = new System.Drawing.Point(190, 8);
			picInvokeUsername.Name = "picInvokeUsername";
			picInvokeUsername.noLocationResize = false;
			picInvokeUsername.noResize = true;
			picInvokeUsername.Size = new System.Drawing.Size(22, 22);
			picInvokeUsername.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			picInvokeUsername.TabIndex = 151;
			picInvokeUsername.TabStop = false;
			toolie.SetToolTip(picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
			// 
			// picInvokePassword
			// 
			picInvokePassword.AssociatedCtlPassword = ctlPasswordDepotanbieter;
			picInvokePassword.AssociatedCtlUsername = null;
			picInvokePassword.AssociatedTextBox = null;
			picInvokePassword.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			picInvokePassword.Cursor = System.Windows.Forms.Cursors.Hand;
			picInvokePassword.DockingControl = null;
			picInvokePassword.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			picInvokePassword.Image = (System.Drawing.Image)resources.GetObject("picInvokePassword.Image");
			picInvokePassword.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokePassword.Location = new System.Drawing.Point(629, 8);
			picInvokePassword.Name = "picInvokePassword";
			picInvokePassword.noLocationResize = false;
			picInvokePassword.noResize = true;
			picInvokePassword.Size = new System.Drawing.Size(22, 22);
			picInvokePassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			picInvokePassword.TabIndex = 150;
			picInvokePassword.TabStop = false;
			toolie.SetToolTip(picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
			// 
			// ctlPasswordDepotanbieter
			// 
			ctlPasswordDepotanbieter.BackColor = System.Drawing.Color.Transparent;
			ctlPasswordDepotanbieter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ctlPasswordDepotanbieter.Location = new System.Drawing.Point(663, 7);
			ctlPasswordDepotanbieter.Margin = new System.Windows.Forms.Padding(4);
			ctlPasswordDepotanbieter.Name = "ctlPasswordDepotanbieter";
			ctlPasswordDepotanbieter.Padding = new System.Windows.Forms.Padding(1);
			ctlPasswordDepotanbieter.PasswordChar = '*';
			ctlPasswordDepotanbieter.Size = new System.Drawing.Size(180, 24);
			ctlPasswordDepotanbieter.TabIndex = 11;
			ctlPasswordDepotanbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlPasswordDepotanbieter.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
			ctlPasswordDepotanbieter.XmlTag = "passwort_depotanbieter";
			// 
			// label32
			// 
			label32.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label32.Location = new System.Drawing.Point(0, 8);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(212, 22);
			label32.TabIndex = 129;
			label32.Text = "Benutzername";
			label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			label33.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label33.Location = new System.Drawing.Point(439, 8);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(212, 22);
			label33.TabIndex = 141;
			label33.Text = "Passwort";
			label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accZugangsdatenDepotanbieter
			// 
			accZugangsdatenDepotanbieter.AnimationSpeed = 10;
			accZugangsdatenDepotanbieter.AnimationSteps = 10;
			accZugangsdatenDepotanbieter.AssociatedMasterFillPanel = null;
			accZugangsdatenDepotanbieter.AssociatedPanel = pnlContainerZugangsdatenDepotanbieter;
			accZugangsdatenDepotanbieter.AssociatedPanelHeight = 40;
			accZugangsdatenDepotanbieter.BackColor = System.Drawing.Color.LightGray;
			accZugangsdatenDepotanbieter.Description = "";
			accZugangsdatenDepotanbieter.DescriptionControlOne = null;
			accZugangsdatenDepotanbieter.DescriptionControlTwo = null;
			accZugangsdatenDepotanbieter.Dock = System.Windows.Forms.DockStyle.Top;
			accZugangsdatenDepotanbieter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accZugangsdatenDepotanbieter.Location = new System.Drawing.Point(16, 189);
			accZugangsdatenDepotanbieter.Margin = new System.Windows.Forms.Padding(0);
			accZugangsdatenDepotanbieter.Name = "accZugangsdatenDepotanbieter";
			accZugangsdatenDepotanbieter.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accZugangsdatenDepotanbieter.ShowDbCopyPaste = false;
			accZugangsdatenDepotanbieter.ShowOnlyPartner = false;
			accZugangsdatenDepotanbieter.Size = new System.Drawing.Size(843, 24);
			accZugangsdatenDepotanbieter.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdatenDepotanbieter.TabIndex = 67;
			accZugangsdatenDepotanbieter.TabStop = false;
			accZugangsdatenDepotanbieter.Title = "Zugangsdaten - Depotanbieter";
			accZugangsdatenDepotanbieter.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerDepotanbieter
			// 
			pnlContainerDepotanbieter.Controls.Add(txtOwnName);
			pnlContainerDepotanbieter.Controls.Add(picInvokeEmail);
			pnlContainerDepotanbieter.Controls.Add(picInvokeHp);
			pnlContainerDepotanbieter.Controls.Add(cmbDepotanbieter);
			pnlContainerDepotanbieter.Controls.Add(label16);
			pnlContainerDepotanbieter.Controls.Add(txtStrasse);
			pnlContainerDepotanbieter.Controls.Add(label23);
			pnlContainerDepotanbieter.Controls.Add(ctlTextBox12);
			pnlContainerDepotanbieter.Controls.Add(label17);
			pnlContainerDepotanbieter.Controls.Add(label22);
			pnlContainerDepotanbieter.Controls.Add(txtPlz);
			pnlContainerDepotanbieter.Controls.Add(ctlTextBox11);
			pnlContainerDepotanbieter.Controls.Add(label18);
			pnlContainerDepotanbieter.Controls.Add(label21);
			pnlContainerDepotanbieter.Controls.Add(txtOrt);
			pnlContainerDepotanbieter.Controls.Add(ctlTextBox10);
			pnlContainerDepotanbieter.Controls.Add(label19);
			pnlContainerDepotanbieter.Controls.Add(label20);
			pnlContainerDepotanbieter.Controls.Add(ctlTextBox9);
			pnlContainerDepotanbieter.Dock = System.Windows.Forms.DockStyle.Top;
			pnlContainerDepotanbieter.Location = new System.Drawing.Point(16, 34);
			pnlContainerDepotanbieter.MasterfillComponent = null;
			pnlContainerDepotanbieter.Name = "pnlContainerDepotanbieter";
			pnlContainerDepotanbieter.noResize = false;
			pnlContainerDepotanbieter.Size = new System.Drawing.Size(843, 155);
			pnlContainerDepotanbieter.TabIndex = 0;
			pnlContainerDepotanbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlContainerDepotanbieter.XmlTag = null;
			// 
			// txtOwnName
			// 
			txtOwnName.BackColor = System.Drawing.Color.Orange;
			txtOwnName.InvalidCharsFromPaste = null;
			txtOwnName.Location = new System.Drawing.Point(413, 66);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.NoSelectAll = false;
			txtOwnName.Size = new System.Drawing.Size(16, 22);
			txtOwnName.TabIndex = 106;
			txtOwnName.TooltipForEntry = null;
			txtOwnName.Visible = false;
			txtOwnName.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtOwnName.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtOwnName.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// 
			// picInvokeEmail
			// 
			picInvokeEmail.AssociatedCtlPassword = null;
			picInvokeEmail.AssociatedCtlUsername = null;
			picInvokeEmail.AssociatedTextBox = ctlTextBox10;
			picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
			picInvokeEmail.DockingControl = null;
			picInvokeEmail.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			picInvokeEmail.Image = (System.Drawing.Image)resources.GetObject("picInvokeEmail.Image");
			picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
			picInvokeEmail.Location = new System.Drawing.Point(629, 36);
			picInvokeEmail.Name = "picInvokeEmail";
			picInvokeEmail.noLocationResize = false;
			picInvokeEmail.noResize = true;
			picInvokeEmail.Size = new System.Drawing.Size(22, 22);
			picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			picInvokeEmail.TabIndex = 68;
			picInvokeEmail.TabStop = false;
			toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// 
			// ctlTextBox10
			// 
			ctlTextBox10.InvalidCharsFromPaste = null;
			ctlTextBox10.Location = new System.Drawing.Point(663, 36);
			ctlTextBox10.Name = "ctlTextBox10";
			ctlTextBox10.NoSelectAll = false;
			ctlTextBox10.Size = new System.Drawing.Size(180, 22);
			ctlTextBox10.TabIndex = 6;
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
			picInvokeHp.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
			picInvokeHp.DockingControl = null;
			picInvokeHp.DockingPosition = Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			picInvokeHp.Image = (System.Drawing.Image)resources.GetObject("picInvokeHp.Image");
			picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
			picInvokeHp.Location = new System.Drawing.Point(190, 120);
			picInvokeHp.Name = "picInvokeHp";
			picInvokeHp.noLocationResize = false;
			picInvokeHp.noResize = true;
			picInvokeHp.Size = new System.Drawing.Size(22, 22);
			picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			picInvokeHp.TabIndex = 67;
			picInvokeHp.TabStop = false;
			toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// 
			// cmbDepotanbieter
			// 
			cmbDepotanbieter.DisableSelectionEvents = false;
			cmbDepotanbieter.FormattingEnabled = true;
			cmbDepotanbieter.Location = new System.Drawing.Point(224, 7);
			cmbDepotanbieter.Name = "cmbDepotanbieter";
			cmbDepotanbieter.noResize = false;
			cmbDepotanbieter.Size = new System.Drawing.Size(619, 24);
			cmbDepotanbieter.TabIndex = 1;
			cmbDepotanbieter.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner;
			cmbDepotanbieter.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			cmbDepotanbieter.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2;
			cmbDepotanbieter.XmlTag = "depotanbieter";
			cmbDepotanbieter.SelectedIndexChanged += cmbDepotanbieter_SelectedIndexChanged;
			cmbDepotanbieter.Leave += cmbDepotanbieter_Leave;
			// 
			// label16
			// 
			label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			label16.Location = new System.Drawing.Point(0, 8);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(212, 22);
			label16.TabIndex = 41;
			label16.Text = "Depotanbieter";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtStrasse
			// 
			txtStrasse.InvalidCharsFromPaste = null;
			txtStrasse.Location = new System.Drawing.Point(224, 36);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.NoSelectAll = false;
			txtStrasse.Size = new System.Drawing.Size(180, 22);
			txtStrasse.TabIndex = 2;
			txtStrasse.TooltipForEntry = null;
			txtStrasse.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtStrasse.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtStrasse.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtStrasse.XmlTag = "strasse";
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
			ctlTextBox12.InvalidCharsFromPaste = null;
			ctlTextBox12.Location = new System.Drawing.Point(663, 92);
			ctlTextBox12.Name = "ctlTextBox12";
			ctlTextBox12.NoSelectAll = false;
			ctlTextBox12.Size = new System.Drawing.Size(180, 22);
			ctlTextBox12.TabIndex = 8;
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
			// txtPlz
			// 
			txtPlz.InvalidCharsFromPaste = null;
			txtPlz.Location = new System.Drawing.Point(224, 64);
			txtPlz.Name = "txtPlz";
			txtPlz.NoSelectAll = false;
			txtPlz.Size = new System.Drawing.Size(77, 22);
			txtPlz.TabIndex = 3;
			txtPlz.TooltipForEntry = null;
			txtPlz.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtPlz.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtPlz.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtPlz.XmlTag = "postleitzahl";
			// 
			// ctlTextBox11
			// 
			ctlTextBox11.InvalidCharsFromPaste = null;
			ctlTextBox11.Location = new System.Drawing.Point(663, 64);
			ctlTextBox11.Name = "ctlTextBox11";
			ctlTextBox11.NoSelectAll = false;
			ctlTextBox11.Size = new System.Drawing.Size(180, 22);
			ctlTextBox11.TabIndex = 7;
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
			// txtOrt
			// 
			txtOrt.InvalidCharsFromPaste = null;
			txtOrt.Location = new System.Drawing.Point(224, 92);
			txtOrt.Name = "txtOrt";
			txtOrt.NoSelectAll = false;
			txtOrt.Size = new System.Drawing.Size(180, 22);
			txtOrt.TabIndex = 4;
			txtOrt.TooltipForEntry = null;
			txtOrt.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtOrt.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtOrt.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtOrt.XmlTag = "ort";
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
			// accDepotanbieter
			// 
			accDepotanbieter.AnimationSpeed = 10;
			accDepotanbieter.AnimationSteps = 10;
			accDepotanbieter.AssociatedMasterFillPanel = null;
			accDepotanbieter.AssociatedPanel = pnlContainerDepotanbieter;
			accDepotanbieter.AssociatedPanelHeight = 155;
			accDepotanbieter.BackColor = System.Drawing.Color.LightGray;
			accDepotanbieter.Description = "";
			accDepotanbieter.DescriptionControlOne = cmbDepotanbieter;
			accDepotanbieter.DescriptionControlTwo = null;
			accDepotanbieter.Dock = System.Windows.Forms.DockStyle.Top;
			accDepotanbieter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			accDepotanbieter.Location = new System.Drawing.Point(16, 10);
			accDepotanbieter.Margin = new System.Windows.Forms.Padding(0);
			accDepotanbieter.Name = "accDepotanbieter";
			accDepotanbieter.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			accDepotanbieter.ShowDbCopyPaste = true;
			accDepotanbieter.ShowOnlyPartner = false;
			accDepotanbieter.Size = new System.Drawing.Size(843, 24);
			accDepotanbieter.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accDepotanbieter.TabIndex = 55;
			accDepotanbieter.TabStop = false;
			accDepotanbieter.Title = "Depotanbieter";
			accDepotanbieter.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// tpVollmachten
			// 
			tpVollmachten.Controls.Add(pnlVollmachten);
			tpVollmachten.Location = new System.Drawing.Point(4, 34);
			tpVollmachten.Name = "tpVollmachten";
			tpVollmachten.Padding = new System.Windows.Forms.Padding(3);
			tpVollmachten.Size = new System.Drawing.Size(881, 499);
			tpVollmachten.TabIndex = 9;
			tpVollmachten.Text = "Vollmachten";
			tpVollmachten.UseVisualStyleBackColor = true;
			// 
			// pnlVollmachten
			// 
			pnlVollmachten.BackColor = System.Drawing.Color.Transparent;
			pnlVollmachten.Controls.Add(lstVollmachten);
			pnlVollmachten.Controls.Add(panel3);
			pnlVollmachten.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlVollmachten.Location = new System.Drawing.Point(3, 3);
			pnlVollmachten.MasterfillComponent = lstVollmachten;
			pnlVollmachten.Name = "pnlVollmachten";
			pnlVollmachten.noResize = false;
			pnlVollmachten.Size = new System.Drawing.Size(875, 493);
			pnlVollmachten.TabIndex = 2;
			pnlVollmachten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlVollmachten.XmlTag = "vollmachten";
			// 
			// lstVollmachten
			// 
			lstVollmachten.AllowDrop = true;
			lstVollmachten.AssosiatedChartControl = null;
			lstVollmachten.BackColor = System.Drawing.Color.Transparent;
			lstVollmachten.CanDuplicate = true;
			lstVollmachten.ExplicitNoManuallySorting = false;
			lstVollmachten.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstVollmachten.ExtraData");
			lstVollmachten.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eVollmachten;
			lstVollmachten.Location = new System.Drawing.Point(16, 21);
			lstVollmachten.Margin = new System.Windows.Forms.Padding(4);
			lstVollmachten.Name = "lstVollmachten";
			lstVollmachten.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			lstVollmachten.Size = new System.Drawing.Size(839, 426);
			lstVollmachten.TabIndex = 3;
			lstVollmachten.WatermarkText = null;
			lstVollmachten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			lstVollmachten.XmlTag = "liste";
			lstVollmachten.RowDoubleClicked += lstVollmachten_RowDoubleClicked;
			// 
			// panel3
			// 
			panel3.Controls.Add(cmdDeleteVollmacht);
			panel3.Controls.Add(cmdEditVollmacht);
			panel3.Controls.Add(cmdNewVollmacht);
			panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel3.Location = new System.Drawing.Point(0, 445);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(875, 48);
			panel3.TabIndex = 1;
			// 
			// cmdDeleteVollmacht
			// 
			cmdDeleteVollmacht.Location = new System.Drawing.Point(595, 11);
			cmdDeleteVollmacht.Name = "cmdDeleteVollmacht";
			cmdDeleteVollmacht.Size = new System.Drawing.Size(265, 26);
			cmdDeleteVollmacht.TabIndex = 2;
			cmdDeleteVollmacht.Text = "Vollmacht löschen";
			cmdDeleteVollmacht.UseVisualStyleBackColor = true;
			cmdDeleteVollmacht.Click += cmdDeleteVollmacht_Click;
			// 
			// cmdEditVollmacht
			// 
			cmdEditVollmacht.Location = new System.Drawing.Point(308, 11);
			cmdEditVollmacht.Name = "cmdEditVollmacht";
			cmdEditVollmacht.Size = new System.Drawing.Size(265, 26);
			cmdEditVollmacht.TabIndex = 1;
			cmdEditVollmacht.Text = "Vollmacht ändern/ansehen";
			cmdEditVollmacht.UseVisualStyleBackColor = true;
			cmdEditVollmacht.Click += cmdEditVollmacht_Click;
			// 
			// cmdNewVollmacht
			// 
			cmdNewVollmacht.Location = new System.Drawing.Point(14, 11);
			cmdNewVollmacht.Name = "cmdNewVollmacht";
			cmdNewVollmacht.Size = new System.Drawing.Size(265, 26);
			cmdNewVollmacht.TabIndex = 0;
			cmdNewVollmacht.Text = "Neue Vollmacht";
			cmdNewVollmacht.UseVisualStyleBackColor = true;
			cmdNewVollmacht.Click += cmdNewVollmacht_Click;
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
			pnlAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
			pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
			pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprech);
			pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
			pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
			pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			pnlAnsprechpartner.noResize = false;
			pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
			pnlAnsprechpartner.TabIndex = 0;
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
			pnlKommunikation.Controls.Add(lstKommunikation);
			pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
			pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlKommunikation.Location = new System.Drawing.Point(3, 3);
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.noResize = false;
			pnlKommunikation.Size = new System.Drawing.Size(875, 493);
			pnlKommunikation.TabIndex = 0;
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
			pnlDokumente.Controls.Add(lstDokumente);
			pnlDokumente.Controls.Add(panel1);
			pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlDokumente.Location = new System.Drawing.Point(3, 3);
			pnlDokumente.MasterfillComponent = lstDokumente;
			pnlDokumente.Name = "pnlDokumente";
			pnlDokumente.noResize = false;
			pnlDokumente.Size = new System.Drawing.Size(875, 493);
			pnlDokumente.TabIndex = 0;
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
			lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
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
			cmdDeleteDokument.Text = "Dokument löschen";
			cmdDeleteDokument.UseVisualStyleBackColor = true;
			// 
			// cmdEditDokument
			// 
			cmdEditDokument.Location = new System.Drawing.Point(308, 11);
			cmdEditDokument.Name = "cmdEditDokument";
			cmdEditDokument.Size = new System.Drawing.Size(265, 26);
			cmdEditDokument.TabIndex = 4;
			cmdEditDokument.Text = "Dokument ändern/ansehen";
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
			pnlTermine.Controls.Add(lstTermine);
			pnlTermine.Controls.Add(panel2);
			pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlTermine.Location = new System.Drawing.Point(3, 3);
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.noResize = false;
			pnlTermine.Size = new System.Drawing.Size(875, 493);
			pnlTermine.TabIndex = 1;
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
			tpPreisentwicklung.TabIndex = 10;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// 
			// pnlPreisentwicklung
			// 
			pnlPreisentwicklung.Controls.Add(ctlChart);
			pnlPreisentwicklung.Controls.Add(lstPreisentwicklung);
			pnlPreisentwicklung.Controls.Add(panel4);
			pnlPreisentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlPreisentwicklung.Location = new System.Drawing.Point(3, 3);
			pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
			pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			pnlPreisentwicklung.noResize = false;
			pnlPreisentwicklung.Size = new System.Drawing.Size(875, 493);
			pnlPreisentwicklung.TabIndex = 3;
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
			// panel4
			// 
			panel4.Controls.Add(cmdDeletePreis);
			panel4.Controls.Add(cmdEditPreis);
			panel4.Controls.Add(cmdNewPreis);
			panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel4.Location = new System.Drawing.Point(0, 445);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(875, 48);
			panel4.TabIndex = 3;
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
			pnlNotizen.Controls.Add(txtNotizen);
			pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlNotizen.Location = new System.Drawing.Point(3, 3);
			pnlNotizen.MasterfillComponent = txtNotizen;
			pnlNotizen.Name = "pnlNotizen";
			pnlNotizen.noResize = false;
			pnlNotizen.Size = new System.Drawing.Size(875, 493);
			pnlNotizen.TabIndex = 0;
			pnlNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlNotizen.XmlTag = "notizen";
			// 
			// txtNotizen
			// 
			txtNotizen.BackColor = System.Drawing.Color.Transparent;
			txtNotizen.DrawTopBorder = false;
			txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNotizen.Location = new System.Drawing.Point(16, 21);
			txtNotizen.Margin = new System.Windows.Forms.Padding(4);
			txtNotizen.MaximumTextLength = 32767;
			txtNotizen.Name = "txtNotizen";
			txtNotizen.showEditorMenuIfPossible = true;
			txtNotizen.Size = new System.Drawing.Size(844, 460);
			txtNotizen.TabIndex = 1;
			txtNotizen.ToolTipText = "";
			txtNotizen.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtNotizen.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtNotizen.XmlTag = "notiz";
			// 
			// PanelWertpapierdepot
			// 
			Controls.Add(tab);
			ItemType = Classes.MyEnums.EnumItemType.eWertpapierdepot;
			Name = "PanelWertpapierdepot";
			tab.ResumeLayout(false);
			tpBasisdaten.ResumeLayout(false);
			pnlBasisdaten.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlContainerKosten.ResumeLayout(false);
			pnlContainerKosten.PerformLayout();
			pnlContainerDepot.ResumeLayout(false);
			pnlContainerDepot.PerformLayout();
			((System.ComponentModel.ISupportInitialize)ctlCalcDate2).EndInit();
			((System.ComponentModel.ISupportInitialize)picKuendTermin).EndInit();
			pnlContainerZugangsdatenDepotbank.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke3).EndInit();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke4).EndInit();
			pnlContainerDepotbank.ResumeLayout(false);
			pnlContainerDepotbank.PerformLayout();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke2).EndInit();
			((System.ComponentModel.ISupportInitialize)ctlPicInvoke1).EndInit();
			pnlContainerZugangsdatenDepotanbieter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picInvokeUsername).EndInit();
			((System.ComponentModel.ISupportInitialize)picInvokePassword).EndInit();
			pnlContainerDepotanbieter.ResumeLayout(false);
			pnlContainerDepotanbieter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)picInvokeEmail).EndInit();
			((System.ComponentModel.ISupportInitialize)picInvokeHp).EndInit();
			tpVollmachten.ResumeLayout(false);
			pnlVollmachten.ResumeLayout(false);
			panel3.ResumeLayout(false);
			tpAnsprechpartner.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlButtonsAnsprech.ResumeLayout(false);
			tpKommunikation.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlButtonsKommunikation.ResumeLayout(false);
			tpDokumente.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			panel1.ResumeLayout(false);
			tpTermine.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			panel2.ResumeLayout(false);
			tpPreisentwicklung.ResumeLayout(false);
			pnlPreisentwicklung.ResumeLayout(false);
			panel4.ResumeLayout(false);
			tpNotizen.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TabControl tab;
		private System.Windows.Forms.TabPage tpBasisdaten;
		private Misc.CtlPanel.CtlPanel pnlBasisdaten;
		private System.Windows.Forms.TabPage tpAnsprechpartner;
		private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
		private System.Windows.Forms.Panel pnlButtonsAnsprech;
		private System.Windows.Forms.Button cmdDeleteAnsprech;
		private System.Windows.Forms.Button cmdEditAnsprech;
		private System.Windows.Forms.Button cmdNewAnsprech;
		private Controls.CtlSpecialList lstAnsprechpartner;
		private System.Windows.Forms.TabPage tpKommunikation;
		private Misc.CtlPanel.CtlPanel pnlKommunikation;
		private Controls.CtlSpecialList lstKommunikation;
		private System.Windows.Forms.Panel pnlButtonsKommunikation;
		private System.Windows.Forms.Button cmdDeleteKommu;
		private System.Windows.Forms.Button cmdEditKommu;
		private System.Windows.Forms.Button cmdNewKommu;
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
		private System.Windows.Forms.TabPage tpNotizen;
		private Misc.CtlPanel.CtlPanel pnlNotizen;
		private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
		private Misc.CtlPanel.CtlPanel pnlContainerDepotanbieter;
		private Misc.CtlComboBox.CtlComboBox cmbDepotanbieter;
		private System.Windows.Forms.Label label16;
		private Misc.CtlTextBox.CtlTextBox txtStrasse;
		private System.Windows.Forms.Label label23;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox12;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label22;
		private Misc.CtlTextBox.CtlTextBox txtPlz;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private Misc.CtlTextBox.CtlTextBox txtOrt;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
		private Controls.CtlAccordion accDepotanbieter;
		private Misc.CtlPanel.CtlPanel pnlContainerDepotbank;
		private Misc.CtlTextBox.CtlTextBox txtDepotBank;
		private System.Windows.Forms.Label label4;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
		private System.Windows.Forms.Label label9;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label14;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox13;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox14;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox15;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox16;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox17;
		private Controls.CtlAccordion accDepotbank;
		private Misc.CtlPanel.CtlPanel pnlContainerDepot;
		private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
		private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox3;
		private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox2;
		private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblGarantie;
		private System.Windows.Forms.Label label15;
		private Misc.CtlTextBox.CtlTextBox txtDepotNummer;
		private System.Windows.Forms.Label label29;
		private Misc.CtlDateEntry.CtlDateEntry datEroeffnung;
		private System.Windows.Forms.Label label2;
		private Controls.CtlAccordion accDepot;
		private Misc.CtlPanel.CtlPanel pnlContainerKosten;
		private Misc.CtlComboBox.CtlComboBox cmbTransaktionskosten;
		private Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
		private Controls.CtlCurrencyLabel label10;
		private Misc.CtlNumentry.CtlNumEntry numTransaktionskosten;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
		private System.Windows.Forms.Label label12;
		private Misc.CtlNumentry.CtlNumEntry numDepotkosten;
		private Controls.CtlCurrencyLabel label6;
		private System.Windows.Forms.Label label13;
		private Controls.CtlAccordion accKosten;
		private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
		private Misc.CtlPanel.CtlPanel pnlBemerkung;
		private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
		private Controls.CtlAccordion accBemerkung;
        private System.Windows.Forms.TabPage tpVollmachten;
        private Misc.CtlPanel.CtlPanel pnlVollmachten;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteVollmacht;
        private System.Windows.Forms.Button cmdEditVollmacht;
        private System.Windows.Forms.Button cmdNewVollmacht;
        private Controls.CtlSpecialList lstVollmachten;
        private Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
		private Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private System.Windows.Forms.Label label28;
        private Controls.CtlPicInvoke picInvokeHp;
        private Controls.CtlPicInvoke ctlPicInvoke2;
        private Controls.CtlPicInvoke ctlPicInvoke1;
        private Controls.CtlPicInvoke picInvokeEmail;
        private Controls.CtlCalcDate ctlCalcDate2;
		private Misc.CtlTextBox.CtlTextBox txtOwnName;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
		private System.Windows.Forms.Label label30;
		private Misc.CtlComboBox.CtlComboBox cmbAktuell;
		private System.Windows.Forms.Label label31;
		private Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenDepotanbieter;
		private Controls.CtlUsername ctlUsernameDepotanbieter;
		private Controls.CtlPicInvoke picInvokeUsername;
		private Controls.CtlPicInvoke picInvokePassword;
		private Controls.CtlPassword ctlPasswordDepotanbieter;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private Controls.CtlAccordion accZugangsdatenDepotanbieter;
		private Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenDepotbank;
		private Controls.CtlUsername ctlUsernameDepotbank;
		private Controls.CtlPicInvoke ctlPicInvoke3;
		private Controls.CtlPicInvoke ctlPicInvoke4;
		private Controls.CtlPassword ctlPasswordDepotbank;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private Controls.CtlAccordion accZugangsdatenDepotbank;
		private System.Windows.Forms.TabPage tpPreisentwicklung;
		private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
		private Controls.CtlChart ctlChart;
		private Controls.CtlSpecialList lstPreisentwicklung;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button cmdDeletePreis;
		private System.Windows.Forms.Button cmdEditPreis;
		private System.Windows.Forms.Button cmdNewPreis;
        private Controls.CtlSinglePrintUnited ctlLabelUnited1;
    }
}
