using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlNumericUpDown;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelKfzVersicherung
	{
		#region designer

		/// <summary>
		///     Erforderliche Methode für die Designerunterstützung.
		///     Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Color lblColor = Color.FromArgb(232, 232, 232);
			tab = new TabControl();
			tpBasisdaten = new TabPage();
			tpAnsprechpartner = new TabPage();
			tpSchadensfaelle = new TabPage();
			tpKommunikation = new TabPage();
			tpDokumente = new TabPage();
			tpNotizen = new TabPage();
			tpTermine = new TabPage();
			pnlBasisdaten = new CtlPanel(components);
			pnlAnsprechpartner = new CtlPanel(components);
			lstAnsprechpartner = new CtlSpecialList();
			pnlButtonsAnsprech = new Panel();
			cmdDeleteAnsprech = new Button();
			cmdEditAnsprech = new Button();
			cmdNewAnsprech = new Button();
			pnlKommunikation = new CtlPanel(components);
			pnlButtonsKommunikation = new Panel();
			cmdDeleteKommu = new Button();
			cmdEditKommu = new Button();
			cmdNewKommu = new Button();
			lstKommunikation = new CtlSpecialList();
			pnlSchadensfaelle = new CtlPanel(components);
			lstSchadensfaelle = new CtlSpecialList();
			pnlButtonsSchaden = new Panel();
			cmdDeleteSchaden = new Button();
			cmdEditSchaden = new Button();
			cmdNewSchaden = new Button();
			pnlDokumente = new CtlPanel(components);
			lstDokumente = new CtlSpecialList();
			panel1 = new Panel();
			cmdDeleteDokument = new Button();
			cmdEditDokument = new Button();
			cmdNewDokument = new Button();
			tpFahrerkreis = new TabPage();
			pnlFahrerkreis = new CtlPanel(components);
			lstFahrerkreis = new CtlSpecialList();
			panel3 = new Panel();
			cmdDeleteFahrer = new Button();
			cmdEditFahrer = new Button();
			cmdNewFahrer = new Button();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			pnlTermine = new CtlPanel(components);
			lstTermine = new CtlSpecialList();
			panel2 = new Panel();
			cmdTerminExecuted = new Button();
			cmdDeleteTermin = new Button();
			cmdEditTermin = new Button();
			cmdNewTermin = new Button();
			button1 = new Button();
			accGesellschaft = new CtlAccordion();
			pnlContainerGesellschaft = new CtlPanel(components);
			label16 = new Label();
			ctlTextBox6 = new CtlTextBox();
			label23 = new Label();
			cmbVersicherungsgesellschaft = new CtlComboBox(components);
			ctlTextBox12 = new CtlTextBox();
			label17 = new Label();
			label22 = new Label();
			ctlTextBox7 = new CtlTextBox();
			ctlTextBox11 = new CtlTextBox();
			label18 = new Label();
			label21 = new Label();
			ctlTextBox8 = new CtlTextBox();
			ctlTextBox10 = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			ctlTextBox9 = new CtlTextBox();
			pnlContainerTermine = new CtlPanel(components);
			picAutoTermin = new CtlPictureBox();
			datKuendigung = new CtlDateEntry();
			label28 = new Label();
			cmbZahlungsart = new CtlComboBox(components);
			label29 = new Label();
			cmbIntervall = new CtlComboBox(components);
			label27 = new Label();
			numBeitrag = new CtlNumEntry(components);
			label26 = new CtlCurrencyLabel();
			label25 = new Label();
			ctlDateEntry3 = new CtlDateEntry();
			label8 = new Label();
			datBeginn = new CtlDateEntry();
			label7 = new Label();
			ctlDateEntry1 = new CtlDateEntry();
			label5 = new Label();
			accTermine = new CtlAccordion();
			pnlContainerTarif = new CtlPanel(components);
			cmbAktuell = new CtlComboBox(components);
			ctlNumericUpDown1 = new CtlNumericUpDown();
			ctlTextBox5 = new CtlTextBox();
			ctlTextBox4 = new CtlTextBox();
			ctlTextBox3 = new CtlTextBox();
			label14 = new Label();
			label13 = new Label();
			label12 = new Label();
			label11 = new Label();
			label10 = new Label();
			label9 = new Label();
			txtTarif = new CtlTextBox();
			label6 = new Label();
			cmbHersteller = new CtlComboBox(components);
			label4 = new Label();
			cmbFahrzeugart = new CtlComboBox(components);
			label3 = new Label();
			txtKennzeichen = new CtlTextBox();
			label2 = new Label();
			txtKundennummer = new CtlTextBox();
			label1 = new Label();
			txtVersSchein = new CtlTextBox();
			lblVersnummer = new Label();
			accTarif = new CtlAccordion();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			picInvokeHp = new CtlPicInvoke();
			picInvokeEmail = new CtlPicInvoke();
			ctlCalcDate2 = new CtlCalcDate();
			txtOwnName = new CtlTextBox();
			pnlContainerKasko = new CtlPanel(components);
			label32 = new Label();
			label33 = new Label();
			accKasko = new CtlAccordion();
			upTkSatz = new CtlNumericUpDown();
			txtTkRk = new CtlTextBox();
			txtTkTyp = new CtlTextBox();
			lblTkSatzBez = new Label();
			lblTkSatz = new Label();
			lblTkRk = new Label();
			lblTkTyp = new Label();
			upVkSatz = new CtlNumericUpDown();
			txtVkSf = new CtlTextBox();
			txtVkRk = new CtlTextBox();
			txtVkTyp = new CtlTextBox();
			label15 = new Label();
			lblVkSatz = new Label();
			lblVkSf = new Label();
			lblVkRk = new Label();
			lblVkTyp = new Label();
			chkTeilkasko = new CtlCheckBox();
			chkVollkasko = new CtlCheckBox();
			lblVkSatzBez = new Label();
			numTkSb = new CtlNumEntry(components);
			lblTkSbBez = new CtlCurrencyLabel();
			lblTkSb = new Label();
			numVkSb = new CtlNumEntry(components);
			lblVkSbBez = new CtlCurrencyLabel();
			lblVkSb = new Label();
			numTkBeitrag = new CtlNumEntry(components);
			lblTkBeitragBez = new CtlCurrencyLabel();
			lblTkBeitrag = new Label();
			numVkBeitrag = new CtlNumEntry(components);
			lblVkBeitragBez = new CtlCurrencyLabel();
			lblVkBeitrag = new Label();
			numHaftpflichtBeitrag = new CtlNumEntry(components);
			label24 = new CtlCurrencyLabel();
			label30 = new Label();
			tpKilometerstaende = new TabPage();
			pnlKilometerstaende = new CtlPanel(components);
			lstKilometerstaende = new CtlSpecialList();
			panel4 = new Panel();
			cmdDeleteKilometerstand = new Button();
			cmdEditKilometerstand = new Button();
			cmdNewKilometerstand = new Button();
			label31 = new Label();
			label34 = new Label();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			accZugangsdaten = new CtlAccordion();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			panel5 = new Panel();
			cmdDeletePreis = new Button();
			cmdEditPreis = new Button();
			cmdNewPreis = new Button();
			tab.SuspendLayout();
			SuspendLayout();
			// label16
			label16.Bounds = new Rectangle(0, 8, 212, 22);
			label16.Name = "label16";
			label16.BackColor = lblColor;
			label16.Text = "Versicherungsgesellschaft";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// cmbVersicherungsgesellschaft
			cmbVersicherungsgesellschaft.Bounds = new Rectangle(224, 8, 180, 22);
			cmbVersicherungsgesellschaft.Name = "cmbVersicherungsgesellschaft";
			cmbVersicherungsgesellschaft.XmlTag = "versicherungsgesellschaft";
			cmbVersicherungsgesellschaft.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			cmbVersicherungsgesellschaft.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			cmbVersicherungsgesellschaft.Leave += cmbVersicherungsgesellschaft_Leave;
			// label17
			label17.Bounds = new Rectangle(0, 36, 212, 22);
			label17.Name = "label17";
			label17.BackColor = lblColor;
			label17.Text = "Straße";
			label17.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox6
			ctlTextBox6.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox6.Name = "ctlTextBox6";
			ctlTextBox6.XmlTag = "strasse";
			// label21
			label21.Bounds = new Rectangle(439, 36, 212, 22);
			label21.Name = "label21";
			label21.BackColor = lblColor;
			label21.Text = "E-Mail";
			label21.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox10
			ctlTextBox10.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox10.Name = "ctlTextBox10";
			ctlTextBox10.XmlTag = "email";
			// picInvokeEmail
			picInvokeEmail.Bounds = new Rectangle(629, 36, 22, 22);
			picInvokeEmail.Name = "picInvokeEmail";
			picInvokeEmail.BackColor = lblColor;
			picInvokeEmail.Cursor = Cursors.Hand;
			picInvokeEmail.TabStop = false;
			picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			picInvokeEmail.AssociatedTextBox = ctlTextBox10;
			toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// label18
			label18.Bounds = new Rectangle(0, 64, 212, 22);
			label18.Name = "label18";
			label18.BackColor = lblColor;
			label18.Text = "Postleitzahl";
			label18.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox7
			ctlTextBox7.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.XmlTag = "postleitzahl";
			// label22
			label22.Bounds = new Rectangle(439, 64, 212, 22);
			label22.Name = "label22";
			label22.BackColor = lblColor;
			label22.Text = "Telefon";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox11
			ctlTextBox11.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox11.Name = "ctlTextBox11";
			ctlTextBox11.XmlTag = "telefon";
			// label19
			label19.Bounds = new Rectangle(0, 92, 212, 22);
			label19.Name = "label19";
			label19.BackColor = lblColor;
			label19.Text = "Ort";
			label19.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox8
			ctlTextBox8.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox8.Name = "ctlTextBox8";
			ctlTextBox8.XmlTag = "ort";
			// label23
			label23.Bounds = new Rectangle(439, 92, 212, 22);
			label23.Name = "label23";
			label23.BackColor = lblColor;
			label23.Text = "Telefax";
			label23.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox12
			ctlTextBox12.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox12.Name = "ctlTextBox12";
			ctlTextBox12.XmlTag = "telefax";
			// label20
			label20.Bounds = new Rectangle(0, 120, 212, 22);
			label20.Name = "label20";
			label20.BackColor = lblColor;
			label20.Text = "Homepage";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox9
			ctlTextBox9.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox9.Name = "ctlTextBox9";
			ctlTextBox9.XmlTag = "homepage";
			// picInvokeHp
			picInvokeHp.Bounds = new Rectangle(190, 120, 22, 22);
			picInvokeHp.Name = "picInvokeHp";
			picInvokeHp.BackColor = lblColor;
			picInvokeHp.Cursor = Cursors.Hand;
			picInvokeHp.TabStop = false;
			picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			picInvokeHp.AssociatedTextBox = ctlTextBox9;
			toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlTag = "own_name";
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			// pnlContainerGesellschaft
			pnlContainerGesellschaft.Controls.AddRange(new Control[] { label16, cmbVersicherungsgesellschaft, label17, ctlTextBox6, label21, ctlTextBox10, picInvokeEmail, label18, ctlTextBox7, label22, ctlTextBox11, label19, ctlTextBox8, label23, ctlTextBox12, label20, ctlTextBox9, picInvokeHp, txtOwnName });
			pnlContainerGesellschaft.Dock = DockStyle.Top;
			pnlContainerGesellschaft.Name = "pnlContainerGesellschaft";
			pnlContainerGesellschaft.Size = new Size(843, 150);
			// accGesellschaft
			accGesellschaft.AssociatedPanel = pnlContainerGesellschaft;
			accGesellschaft.AssociatedPanelHeight = 150;
			accGesellschaft.BackColor = Color.LightGray;
			accGesellschaft.Dock = DockStyle.Top;
			accGesellschaft.Name = "accGesellschaft";
			accGesellschaft.Padding = new Padding(0, 0, 15, 0);
			accGesellschaft.ShowDbCopyPaste = true;
			accGesellschaft.Size = new Size(843, 24);
			accGesellschaft.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accGesellschaft.TabStop = false;
			accGesellschaft.Title = "Versicherungsgesellschaft";
			// label31
			label31.Bounds = new Rectangle(0, 8, 212, 22);
			label31.Name = "label31";
			label31.BackColor = lblColor;
			label31.Text = "Benutzername";
			label31.TextAlign = ContentAlignment.MiddleLeft;
			// ctlUsername
			ctlUsername.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername.Name = "ctlUsername";
			ctlUsername.XmlTag = "benutzername";
			ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			// picInvokeUsername
			picInvokeUsername.Bounds = new Rectangle(190, 8, 22, 22);
			picInvokeUsername.Name = "picInvokeUsername";
			picInvokeUsername.BackColor = lblColor;
			picInvokeUsername.Cursor = Cursors.Hand;
			picInvokeUsername.TabStop = false;
			picInvokeUsername.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokeUsername.AssociatedCtlUsername = ctlUsername;
			toolie.SetToolTip(picInvokeUsername, "Überträgt den Eintrag in die Zwischenablage");
			// label34
			label34.Bounds = new Rectangle(439, 8, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Passwort";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// ctlPassword
			ctlPassword.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword.Name = "ctlPassword";
			ctlPassword.PasswordChar = '*';
			ctlPassword.XmlTag = "passwort";
			ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// picInvokePassword
			picInvokePassword.Bounds = new Rectangle(629, 8, 22, 22);
			picInvokePassword.Name = "picInvokePassword";
			picInvokePassword.BackColor = lblColor;
			picInvokePassword.Cursor = Cursors.Hand;
			picInvokePassword.TabStop = false;
			picInvokePassword.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokePassword.AssociatedCtlPassword = ctlPassword;
			toolie.SetToolTip(picInvokePassword, "Überträgt den Eintrag in die Zwischenablage");
			// pnlContainerZugangsdaten
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label31, ctlUsername, picInvokeUsername, label34, ctlPassword, picInvokePassword });
			pnlContainerZugangsdaten.Dock = DockStyle.Top;
			pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
			pnlContainerZugangsdaten.Size = new Size(843, 38);
			// accZugangsdaten
			accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
			accZugangsdaten.AssociatedPanelHeight = 38;
			accZugangsdaten.BackColor = Color.LightGray;
			accZugangsdaten.Dock = DockStyle.Top;
			accZugangsdaten.Name = "accZugangsdaten";
			accZugangsdaten.Padding = new Padding(0, 0, 15, 0);
			accZugangsdaten.Size = new Size(843, 24);
			accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdaten.TabStop = false;
			accZugangsdaten.Title = "Zugangsdaten Kundenportal";
			// lblVersnummer
			lblVersnummer.Bounds = new Rectangle(0, 8, 212, 22);
			lblVersnummer.Name = "lblVersnummer";
			lblVersnummer.BackColor = lblColor;
			lblVersnummer.Text = "Versicherungsscheinnummer";
			lblVersnummer.TextAlign = ContentAlignment.MiddleLeft;
			// txtVersSchein
			txtVersSchein.Bounds = new Rectangle(224, 8, 180, 22);
			txtVersSchein.Name = "txtVersSchein";
			txtVersSchein.XmlTag = "versicherungsscheinnummer";
			txtVersSchein.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVersicherungsschein_nr;
			// label6
			label6.Bounds = new Rectangle(439, 8, 212, 22);
			label6.Name = "label6";
			label6.BackColor = lblColor;
			label6.Text = "Tarifbezeichnung";
			label6.TextAlign = ContentAlignment.MiddleLeft;
			// txtTarif
			txtTarif.Bounds = new Rectangle(663, 8, 180, 22);
			txtTarif.Name = "txtTarif";
			txtTarif.XmlTag = "tarif";
			// label1
			label1.Bounds = new Rectangle(0, 36, 212, 22);
			label1.Name = "label1";
			label1.BackColor = lblColor;
			label1.Text = "Kundennummer";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// txtKundennummer
			txtKundennummer.Bounds = new Rectangle(224, 36, 180, 22);
			txtKundennummer.Name = "txtKundennummer";
			txtKundennummer.XmlTag = "kundennummer";
			txtKundennummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKunden_nr;
			// label9
			label9.Bounds = new Rectangle(439, 36, 212, 22);
			label9.Name = "label9";
			label9.BackColor = lblColor;
			label9.Text = "Vertrag ist";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAktuell
			cmbAktuell.Bounds = new Rectangle(663, 36, 180, 22);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.XmlTag = "aktuell";
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			// label2
			label2.Bounds = new Rectangle(0, 64, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Amtliches Kennzeichen";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// txtKennzeichen
			txtKennzeichen.Bounds = new Rectangle(224, 64, 180, 22);
			txtKennzeichen.Name = "txtKennzeichen";
			txtKennzeichen.XmlTag = "kennzeichen";
			txtKennzeichen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtKennzeichen.Leave += txtKennzeichen_Leave;
			// label3
			label3.Bounds = new Rectangle(439, 64, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Fahrzeugart";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// cmbFahrzeugart
			cmbFahrzeugart.Bounds = new Rectangle(663, 64, 180, 22);
			cmbFahrzeugart.Name = "cmbFahrzeugart";
			cmbFahrzeugart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFahrzeugart.XmlTag = "fahrzeugart";
			cmbFahrzeugart.SelectedIndexChanged += cmbFahrzeugart_SelectedIndexChanged;
			// label4
			label4.Bounds = new Rectangle(0, 92, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Hersteller";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// cmbHersteller
			cmbHersteller.Bounds = new Rectangle(224, 92, 180, 22);
			cmbHersteller.Name = "cmbHersteller";
			cmbHersteller.XmlTag = "hersteller";
			// label10
			label10.Bounds = new Rectangle(439, 92, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Typklasse Haftpflicht";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox3
			ctlTextBox3.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox3.Name = "ctlTextBox3";
			ctlTextBox3.XmlTag = "hp_typklasse";
			// label11
			label11.Bounds = new Rectangle(0, 120, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "Regionalklasse Haftpflicht";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox4
			ctlTextBox4.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox4.Name = "ctlTextBox4";
			ctlTextBox4.XmlTag = "hp_regionalklasse";
			// label12
			label12.Bounds = new Rectangle(439, 120, 212, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.Text = "SF-Klasse Haftpflicht";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox5
			ctlTextBox5.Bounds = new Rectangle(663, 120, 180, 22);
			ctlTextBox5.Name = "ctlTextBox5";
			ctlTextBox5.XmlTag = "hp_sf_klasse";
			// label13
			label13.Bounds = new Rectangle(0, 148, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Beitragssatz Haftpflicht";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown1
			ctlNumericUpDown1.Bounds = new Rectangle(224, 148, 80, 22);
			ctlNumericUpDown1.Name = "ctlNumericUpDown1";
			ctlNumericUpDown1.Maximum = 500;
			ctlNumericUpDown1.XmlTag = "hp_beitragssatz";
			// label14
			label14.Bounds = new Rectangle(156, 148, 56, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.TextAlign = ContentAlignment.MiddleRight;
			label14.Text = "%";
			// pnlContainerTarif
			pnlContainerTarif.Controls.AddRange(new Control[] { lblVersnummer, txtVersSchein, label6, txtTarif, label1, txtKundennummer, label9, cmbAktuell, label2, txtKennzeichen, label3, cmbFahrzeugart, label4, cmbHersteller, label10, ctlTextBox3, label11, ctlTextBox4, label12, ctlTextBox5, label13, ctlNumericUpDown1, label14 });
			pnlContainerTarif.Dock = DockStyle.Top;
			pnlContainerTarif.Name = "pnlContainerTarif";
			pnlContainerTarif.Size = new Size(843, 178);
			// accTarif
			accTarif.AssociatedPanel = pnlContainerTarif;
			accTarif.AssociatedPanelHeight = 178;
			accTarif.BackColor = Color.LightGray;
			accTarif.Dock = DockStyle.Top;
			accTarif.Name = "accTarif";
			accTarif.Padding = new Padding(0, 0, 15, 0);
			accTarif.Size = new Size(843, 24);
			accTarif.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTarif.TabStop = false;
			accTarif.Title = "Fahrzeug und Haftpflicht";
			// label30
			label30.Bounds = new Rectangle(0, 8, 212, 22);
			label30.Name = "label30";
			label30.BackColor = lblColor;
			label30.Text = "Beitrag Haftpflicht";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			// numHaftpflichtBeitrag
			numHaftpflichtBeitrag.Bounds = new Rectangle(224, 8, 180, 22);
			numHaftpflichtBeitrag.Name = "numHaftpflichtBeitrag";
			numHaftpflichtBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numHaftpflichtBeitrag.TextAlign = HorizontalAlignment.Right;
			numHaftpflichtBeitrag.XmlTag = "haftpflicht_beitrag";
			numHaftpflichtBeitrag.Leave += numHaftpflichtBeitrag_Leave;
			// label24
			label24.Bounds = new Rectangle(156, 8, 56, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.TextAlign = ContentAlignment.MiddleRight;
			// label15
			label15.Bounds = new Rectangle(439, 8, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Kaskoversicherung";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// label32
			label32.Bounds = new Rectangle(0, 36, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Vollkasko";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// chkVollkasko
			chkVollkasko.Bounds = new Rectangle(226, 40, 15, 14);
			chkVollkasko.Name = "chkVollkasko";
			chkVollkasko.AutoSize = true;
			chkVollkasko.XmlTag = "vollkasko";
			chkVollkasko.CheckedChanged += chkVollkasko_CheckedChanged;
			// label33
			label33.Bounds = new Rectangle(439, 36, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "Teilkasko";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// chkTeilkasko
			chkTeilkasko.Bounds = new Rectangle(665, 40, 15, 14);
			chkTeilkasko.Name = "chkTeilkasko";
			chkTeilkasko.AutoSize = true;
			chkTeilkasko.XmlTag = "teilkasko";
			chkTeilkasko.CheckedChanged += chkTeilkasko_CheckedChanged;
			// lblVkTyp
			lblVkTyp.Bounds = new Rectangle(0, 64, 212, 22);
			lblVkTyp.Name = "lblVkTyp";
			lblVkTyp.BackColor = lblColor;
			lblVkTyp.Text = "Typklasse";
			lblVkTyp.TextAlign = ContentAlignment.MiddleLeft;
			// txtVkTyp
			txtVkTyp.Bounds = new Rectangle(224, 64, 180, 22);
			txtVkTyp.Name = "txtVkTyp";
			txtVkTyp.XmlTag = "vk_typklasse";
			// lblTkTyp
			lblTkTyp.Bounds = new Rectangle(439, 64, 212, 22);
			lblTkTyp.Name = "lblTkTyp";
			lblTkTyp.BackColor = lblColor;
			lblTkTyp.Text = "Typklasse";
			lblTkTyp.TextAlign = ContentAlignment.MiddleLeft;
			// txtTkTyp
			txtTkTyp.Bounds = new Rectangle(663, 64, 180, 22);
			txtTkTyp.Name = "txtTkTyp";
			txtTkTyp.XmlTag = "tk_typklasse";
			// lblVkRk
			lblVkRk.Bounds = new Rectangle(0, 92, 212, 22);
			lblVkRk.Name = "lblVkRk";
			lblVkRk.BackColor = lblColor;
			lblVkRk.Text = "Regionalklasse";
			lblVkRk.TextAlign = ContentAlignment.MiddleLeft;
			// txtVkRk
			txtVkRk.Bounds = new Rectangle(224, 92, 180, 22);
			txtVkRk.Name = "txtVkRk";
			txtVkRk.XmlTag = "vk_regionalklasse";
			// lblTkRk
			lblTkRk.Bounds = new Rectangle(439, 92, 212, 22);
			lblTkRk.Name = "lblTkRk";
			lblTkRk.BackColor = lblColor;
			lblTkRk.Text = "Regionalklasse";
			lblTkRk.TextAlign = ContentAlignment.MiddleLeft;
			// txtTkRk
			txtTkRk.Bounds = new Rectangle(663, 92, 180, 22);
			txtTkRk.Name = "txtTkRk";
			txtTkRk.XmlTag = "tk_regionalklasse";
			// lblVkSf
			lblVkSf.Bounds = new Rectangle(0, 120, 212, 22);
			lblVkSf.Name = "lblVkSf";
			lblVkSf.BackColor = lblColor;
			lblVkSf.Text = "SF-Klasse";
			lblVkSf.TextAlign = ContentAlignment.MiddleLeft;
			// txtVkSf
			txtVkSf.Bounds = new Rectangle(224, 120, 180, 22);
			txtVkSf.Name = "txtVkSf";
			txtVkSf.XmlTag = "vk_sf_klasse";
			// lblVkSatz
			lblVkSatz.Bounds = new Rectangle(0, 148, 212, 22);
			lblVkSatz.Name = "lblVkSatz";
			lblVkSatz.BackColor = lblColor;
			lblVkSatz.Text = "Beitragssatz";
			lblVkSatz.TextAlign = ContentAlignment.MiddleLeft;
			// upVkSatz
			upVkSatz.Bounds = new Rectangle(224, 148, 80, 22);
			upVkSatz.Name = "upVkSatz";
			upVkSatz.Maximum = 500;
			upVkSatz.XmlTag = "vk_beitragssatz";
			// lblVkSatzBez
			lblVkSatzBez.Bounds = new Rectangle(156, 148, 56, 22);
			lblVkSatzBez.Name = "lblVkSatzBez";
			lblVkSatzBez.BackColor = lblColor;
			lblVkSatzBez.TextAlign = ContentAlignment.MiddleRight;
			lblVkSatzBez.Text = "%";
			// lblTkSatz
			lblTkSatz.Bounds = new Rectangle(439, 148, 212, 22);
			lblTkSatz.Name = "lblTkSatz";
			lblTkSatz.BackColor = lblColor;
			lblTkSatz.Text = "Beitragssatz";
			lblTkSatz.TextAlign = ContentAlignment.MiddleLeft;
			// upTkSatz
			upTkSatz.Bounds = new Rectangle(663, 148, 80, 22);
			upTkSatz.Name = "upTkSatz";
			upTkSatz.Maximum = 500;
			upTkSatz.XmlTag = "tk_beitragssatz";
			// lblTkSatzBez
			lblTkSatzBez.Bounds = new Rectangle(595, 148, 56, 22);
			lblTkSatzBez.Name = "lblTkSatzBez";
			lblTkSatzBez.BackColor = lblColor;
			lblTkSatzBez.TextAlign = ContentAlignment.MiddleRight;
			lblTkSatzBez.Text = "%";
			// lblVkSb
			lblVkSb.Bounds = new Rectangle(0, 176, 212, 22);
			lblVkSb.Name = "lblVkSb";
			lblVkSb.BackColor = lblColor;
			lblVkSb.Text = "Selbstbeteiligung";
			lblVkSb.TextAlign = ContentAlignment.MiddleLeft;
			// numVkSb
			numVkSb.Bounds = new Rectangle(224, 176, 180, 22);
			numVkSb.Name = "numVkSb";
			numVkSb.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numVkSb.TextAlign = HorizontalAlignment.Right;
			numVkSb.XmlTag = "vk_selbstbeteiligung";
			// lblVkSbBez
			lblVkSbBez.Bounds = new Rectangle(156, 176, 56, 22);
			lblVkSbBez.Name = "lblVkSbBez";
			lblVkSbBez.BackColor = lblColor;
			lblVkSbBez.TextAlign = ContentAlignment.MiddleRight;
			// lblTkSb
			lblTkSb.Bounds = new Rectangle(439, 176, 212, 22);
			lblTkSb.Name = "lblTkSb";
			lblTkSb.BackColor = lblColor;
			lblTkSb.Text = "Selbstbeteiligung";
			lblTkSb.TextAlign = ContentAlignment.MiddleLeft;
			// numTkSb
			numTkSb.Bounds = new Rectangle(663, 176, 180, 22);
			numTkSb.Name = "numTkSb";
			numTkSb.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numTkSb.TextAlign = HorizontalAlignment.Right;
			numTkSb.XmlTag = "tk_selbstbeteiligung";
			// lblTkSbBez
			lblTkSbBez.Bounds = new Rectangle(595, 176, 56, 22);
			lblTkSbBez.Name = "lblTkSbBez";
			lblTkSbBez.BackColor = lblColor;
			lblTkSbBez.TextAlign = ContentAlignment.MiddleRight;
			// lblVkBeitrag
			lblVkBeitrag.Bounds = new Rectangle(0, 204, 212, 22);
			lblVkBeitrag.Name = "lblVkBeitrag";
			lblVkBeitrag.BackColor = lblColor;
			lblVkBeitrag.Text = "Beitrag Vollkasko";
			lblVkBeitrag.TextAlign = ContentAlignment.MiddleLeft;
			// numVkBeitrag
			numVkBeitrag.Bounds = new Rectangle(224, 204, 180, 22);
			numVkBeitrag.Name = "numVkBeitrag";
			numVkBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numVkBeitrag.TextAlign = HorizontalAlignment.Right;
			numVkBeitrag.XmlTag = "vk_beitrag";
			numVkBeitrag.Leave += numVkBeitrag_Leave;
			// lblVkBeitragBez
			lblVkBeitragBez.Bounds = new Rectangle(156, 204, 56, 22);
			lblVkBeitragBez.Name = "lblVkBeitragBez";
			lblVkBeitragBez.BackColor = lblColor;
			lblVkBeitragBez.TextAlign = ContentAlignment.MiddleRight;
			// lblTkBeitrag
			lblTkBeitrag.Bounds = new Rectangle(439, 204, 212, 22);
			lblTkBeitrag.Name = "lblTkBeitrag";
			lblTkBeitrag.BackColor = lblColor;
			lblTkBeitrag.Text = "Beitrag Teilkasko";
			lblTkBeitrag.TextAlign = ContentAlignment.MiddleLeft;
			// numTkBeitrag
			numTkBeitrag.Bounds = new Rectangle(663, 204, 180, 22);
			numTkBeitrag.Name = "numTkBeitrag";
			numTkBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numTkBeitrag.TextAlign = HorizontalAlignment.Right;
			numTkBeitrag.XmlTag = "tk_beitrag";
			numTkBeitrag.Leave += numTkBeitrag_Leave;
			// lblTkBeitragBez
			lblTkBeitragBez.Bounds = new Rectangle(595, 204, 56, 22);
			lblTkBeitragBez.Name = "lblTkBeitragBez";
			lblTkBeitragBez.BackColor = lblColor;
			lblTkBeitragBez.TextAlign = ContentAlignment.MiddleRight;
			// pnlContainerKasko
			pnlContainerKasko.Controls.AddRange(new Control[] { label30, numHaftpflichtBeitrag, label24, label15, label32, chkVollkasko, label33, chkTeilkasko, lblVkTyp, txtVkTyp, lblTkTyp, txtTkTyp, lblVkRk, txtVkRk, lblTkRk, txtTkRk, lblVkSf, txtVkSf, lblVkSatz, upVkSatz, lblVkSatzBez, lblTkSatz, upTkSatz, lblTkSatzBez, lblVkSb, numVkSb, lblVkSbBez, lblTkSb, numTkSb, lblTkSbBez, lblVkBeitrag, numVkBeitrag, lblVkBeitragBez, lblTkBeitrag, numTkBeitrag, lblTkBeitragBez });
			pnlContainerKasko.Dock = DockStyle.Top;
			pnlContainerKasko.Name = "pnlContainerKasko";
			pnlContainerKasko.Size = new Size(843, 234);
			// accKasko
			accKasko.AssociatedPanel = pnlContainerKasko;
			accKasko.AssociatedPanelHeight = 234;
			accKasko.BackColor = Color.LightGray;
			accKasko.Dock = DockStyle.Top;
			accKasko.Name = "accKasko";
			accKasko.Padding = new Padding(0, 0, 15, 0);
			accKasko.Size = new Size(843, 24);
			accKasko.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accKasko.TabStop = false;
			accKasko.Title = "Kaskoversicherung";
			// label7
			label7.Bounds = new Rectangle(0, 8, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Vertragsbeginn";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// datBeginn
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.XmlTag = "beginn";
			// label25
			label25.Bounds = new Rectangle(439, 8, 212, 22);
			label25.Name = "label25";
			label25.BackColor = lblColor;
			label25.Text = "Versicherungsbeitrag";
			label25.TextAlign = ContentAlignment.MiddleLeft;
			// numBeitrag
			numBeitrag.Bounds = new Rectangle(663, 8, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			numBeitrag.XmlTag = "versicherungsbeitrag";
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label26
			label26.Bounds = new Rectangle(595, 8, 56, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.TextAlign = ContentAlignment.MiddleRight;
			// label5
			label5.Bounds = new Rectangle(0, 36, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Hauptfälligkeit";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry1
			ctlDateEntry1.Bounds = new Rectangle(224, 36, 180, 22);
			ctlDateEntry1.Name = "ctlDateEntry1";
			ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry1.CanBeEmpty = true;
			ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry1.XmlTag = "hauptfaelligkeit";
			// label27
			label27.Bounds = new Rectangle(439, 36, 212, 22);
			label27.Name = "label27";
			label27.BackColor = lblColor;
			label27.Text = "Zahlungsintervall";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			// cmbIntervall
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 22);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.XmlTag = "zahlungsintervall";
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			// label28
			label28.Bounds = new Rectangle(0, 64, 212, 22);
			label28.Name = "label28";
			label28.BackColor = lblColor;
			label28.Text = "Spätestes Kündigungsdatum";
			label28.TextAlign = ContentAlignment.MiddleLeft;
			// datKuendigung
			datKuendigung.Bounds = new Rectangle(224, 64, 180, 22);
			datKuendigung.Name = "datKuendigung";
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.XmlTag = "kuendigung";
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			// picAutoTermin
			picAutoTermin.Bounds = new Rectangle(190, 64, 22, 22);
			picAutoTermin.Name = "picAutoTermin";
			picAutoTermin.BackColor = lblColor;
			picAutoTermin.Cursor = Cursors.Hand;
			picAutoTermin.TabStop = false;
			picAutoTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picAutoTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picAutoTermin.noResize = true;
			toolie.SetToolTip(picAutoTermin, "Erstellt einen Termin zum Kündigungsdatum");
			picAutoTermin.Click += picAutoTermin_Click;
			// ctlCalcDate2
			ctlCalcDate2.Bounds = new Rectangle(140, 64, 22, 22);
			ctlCalcDate2.Name = "ctlCalcDate2";
			ctlCalcDate2.BackColor = lblColor;
			ctlCalcDate2.Cursor = Cursors.Hand;
			ctlCalcDate2.TabStop = false;
			ctlCalcDate2.CalcDateType = MyEnums.EnumCalcDateType.eKuendigung;
			ctlCalcDate2.DateInput = ctlDateEntry1;
			ctlCalcDate2.DateOutput = datKuendigung;
			ctlCalcDate2.DockingControl = picAutoTermin;
			ctlCalcDate2.DockingPosition = EnumDockingPosition.eLeftFromControl;
			ctlCalcDate2.Toolie = toolie;
			ctlCalcDate2.noResize = true;
			toolie.SetToolTip(ctlCalcDate2, "Berechnet das Datum auf Basis der Vertragsdaten");
			// label29
			label29.Bounds = new Rectangle(439, 64, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Zahlungsart";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// cmbZahlungsart
			cmbZahlungsart.Bounds = new Rectangle(663, 64, 180, 22);
			cmbZahlungsart.Name = "cmbZahlungsart";
			cmbZahlungsart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbZahlungsart.XmlTag = "zahlungsart";
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			// label8
			label8.Bounds = new Rectangle(0, 92, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Vertrag gekündigt zum";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry3
			ctlDateEntry3.Bounds = new Rectangle(224, 92, 180, 22);
			ctlDateEntry3.Name = "ctlDateEntry3";
			ctlDateEntry3.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry3.CanBeEmpty = true;
			ctlDateEntry3.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry3.XmlTag = "kuendigung_zum";
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { label7, datBeginn, label25, numBeitrag, label26, label5, ctlDateEntry1, label27, cmbIntervall, label28, datKuendigung, picAutoTermin, ctlCalcDate2, label29, cmbZahlungsart, label8, ctlDateEntry3 });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 122);
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 122;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Name = "accTermine";
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.DescriptionControlOne = numBeitrag;
			accTermine.Size = new Size(843, 24);
			accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermine.TabStop = false;
			accTermine.Title = "Termine und Kosten";
			// pnlContainerBemerkung
			pnlContainerBemerkung.Controls.Add(pnlBemerkung);
			pnlContainerBemerkung.Dock = DockStyle.Fill;
			pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
			pnlBemerkung.Dock = DockStyle.Top;
			pnlBemerkung.Name = "pnlBemerkung";
			txtBemerkungStammdaten.Dock = DockStyle.Fill;
			txtBemerkungStammdaten.MaximumTextLength = 32767;
			txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
			txtBemerkungStammdaten.XmlTag = "bemerkung";
			accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
			accBemerkung.AssociatedPanel = pnlBemerkung;
			accBemerkung.BackColor = Color.LightGray;
			accBemerkung.Dock = DockStyle.Top;
			accBemerkung.Name = "accBemerkung";
			accBemerkung.Padding = new Padding(0, 0, 15, 0);
			accBemerkung.Size = new Size(843, 24);
			accBemerkung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBemerkung.TabStop = false;
			accBemerkung.Title = "Zusätzliche Informationen";
			// tpBasisdaten
			tpBasisdaten.Controls.Add(pnlBasisdaten);
			tpBasisdaten.Name = "tpBasisdaten";
			tpBasisdaten.Padding = new Padding(3);
			tpBasisdaten.TabIndex = 0;
			tpBasisdaten.Text = "Basisdaten";
			tpBasisdaten.UseVisualStyleBackColor = true;
			// pnlBasisdaten
			pnlBasisdaten.AutoScroll = true;
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerKasko, accKasko, pnlContainerTarif, accTarif, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerGesellschaft, accGesellschaft });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 1;
			tpAnsprechpartner.Text = "Ansprechpartner";
			tpAnsprechpartner.UseVisualStyleBackColor = true;
			// pnlAnsprechpartner
			pnlAnsprechpartner.Controls.AddRange(new Control[] { lstAnsprechpartner, pnlButtonsAnsprech });
			pnlAnsprechpartner.Dock = DockStyle.Fill;
			pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
			pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			pnlAnsprechpartner.XmlTag = "ansprechpartner";
			// lstAnsprechpartner
			lstAnsprechpartner.AllowDrop = true;
			lstAnsprechpartner.Bounds = new Rectangle(16, 21, 839, 426);
			lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
			lstAnsprechpartner.Name = "lstAnsprechpartner";
			lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstAnsprechpartner.XmlTag = "liste";
			// pnlButtonsAnsprech
			pnlButtonsAnsprech.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
			pnlButtonsAnsprech.Dock = DockStyle.Bottom;
			pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
			pnlButtonsAnsprech.Size = new Size(875, 48);
			cmdNewAnsprech.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewAnsprech.Name = "cmdNewAnsprech";
			cmdNewAnsprech.Text = "Neuer Ansprechpartner";
			cmdNewAnsprech.UseVisualStyleBackColor = true;
			cmdEditAnsprech.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditAnsprech.Name = "cmdEditAnsprech";
			cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
			cmdEditAnsprech.UseVisualStyleBackColor = true;
			cmdDeleteAnsprech.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
			cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
			cmdDeleteAnsprech.UseVisualStyleBackColor = true;
			// tpKommunikation
			tpKommunikation.Controls.Add(pnlKommunikation);
			tpKommunikation.Name = "tpKommunikation";
			tpKommunikation.Padding = new Padding(3);
			tpKommunikation.TabIndex = 2;
			tpKommunikation.Text = "Kommunikation";
			tpKommunikation.UseVisualStyleBackColor = true;
			// pnlKommunikation
			pnlKommunikation.Controls.AddRange(new Control[] { lstKommunikation, pnlButtonsKommunikation });
			pnlKommunikation.Dock = DockStyle.Fill;
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.XmlTag = "kommunikation";
			// lstKommunikation
			lstKommunikation.AllowDrop = true;
			lstKommunikation.Bounds = new Rectangle(16, 21, 839, 426);
			lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
			lstKommunikation.Name = "lstKommunikation";
			lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKommunikation.XmlTag = "liste";
			// pnlButtonsKommunikation
			pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
			pnlButtonsKommunikation.Dock = DockStyle.Bottom;
			pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			pnlButtonsKommunikation.Size = new Size(875, 48);
			cmdNewKommu.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKommu.Name = "cmdNewKommu";
			cmdNewKommu.Text = "Neuer Vorgang";
			cmdNewKommu.UseVisualStyleBackColor = true;
			cmdEditKommu.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditKommu.Name = "cmdEditKommu";
			cmdEditKommu.Text = "Vorgang ändern/ansehen";
			cmdEditKommu.UseVisualStyleBackColor = true;
			cmdDeleteKommu.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteKommu.Name = "cmdDeleteKommu";
			cmdDeleteKommu.Text = "Vorgang löschen";
			cmdDeleteKommu.UseVisualStyleBackColor = true;
			// tpSchadensfaelle
			tpSchadensfaelle.Controls.Add(pnlSchadensfaelle);
			tpSchadensfaelle.Name = "tpSchadensfaelle";
			tpSchadensfaelle.Padding = new Padding(3);
			tpSchadensfaelle.TabIndex = 3;
			tpSchadensfaelle.Text = "Schadensfälle";
			tpSchadensfaelle.UseVisualStyleBackColor = true;
			// pnlSchadensfaelle
			pnlSchadensfaelle.Controls.AddRange(new Control[] { lstSchadensfaelle, pnlButtonsSchaden });
			pnlSchadensfaelle.Dock = DockStyle.Fill;
			pnlSchadensfaelle.MasterfillComponent = lstSchadensfaelle;
			pnlSchadensfaelle.Name = "pnlSchadensfaelle";
			pnlSchadensfaelle.XmlTag = "schadensfaelle";
			// lstSchadensfaelle
			lstSchadensfaelle.AllowDrop = true;
			lstSchadensfaelle.Bounds = new Rectangle(16, 21, 839, 426);
			lstSchadensfaelle.ListType = CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht;
			lstSchadensfaelle.Name = "lstSchadensfaelle";
			lstSchadensfaelle.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstSchadensfaelle.XmlTag = "liste";
			// pnlButtonsSchaden
			pnlButtonsSchaden.Controls.AddRange(new Control[] { cmdDeleteSchaden, cmdEditSchaden, cmdNewSchaden });
			pnlButtonsSchaden.Dock = DockStyle.Bottom;
			pnlButtonsSchaden.Name = "pnlButtonsSchaden";
			pnlButtonsSchaden.Size = new Size(875, 48);
			cmdNewSchaden.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewSchaden.Name = "cmdNewSchaden";
			cmdNewSchaden.Text = "Neuer Schadensfall";
			cmdNewSchaden.UseVisualStyleBackColor = true;
			cmdEditSchaden.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditSchaden.Name = "cmdEditSchaden";
			cmdEditSchaden.Text = "Schadensfall ändern/ansehen";
			cmdEditSchaden.UseVisualStyleBackColor = true;
			cmdDeleteSchaden.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteSchaden.Name = "cmdDeleteSchaden";
			cmdDeleteSchaden.Text = "Schadensfall löschen";
			cmdDeleteSchaden.UseVisualStyleBackColor = true;
			// tpFahrerkreis
			tpFahrerkreis.Controls.Add(pnlFahrerkreis);
			tpFahrerkreis.Name = "tpFahrerkreis";
			tpFahrerkreis.Padding = new Padding(3);
			tpFahrerkreis.TabIndex = 4;
			tpFahrerkreis.Text = "Fahrerkreis";
			tpFahrerkreis.UseVisualStyleBackColor = true;
			// pnlFahrerkreis
			pnlFahrerkreis.Controls.AddRange(new Control[] { lstFahrerkreis, panel3 });
			pnlFahrerkreis.Dock = DockStyle.Fill;
			pnlFahrerkreis.MasterfillComponent = lstFahrerkreis;
			pnlFahrerkreis.Name = "pnlFahrerkreis";
			pnlFahrerkreis.XmlTag = "fahrerkreis";
			// lstFahrerkreis
			lstFahrerkreis.AllowDrop = true;
			lstFahrerkreis.Bounds = new Rectangle(16, 21, 839, 426);
			lstFahrerkreis.ListType = CtlSpecialList.EnumListType.eFahrerkreis;
			lstFahrerkreis.Name = "lstFahrerkreis";
			lstFahrerkreis.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstFahrerkreis.XmlTag = "liste";
			lstFahrerkreis.RowDoubleClicked += LstFahrerkreis_RowDoubleClicked;
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteFahrer, cmdEditFahrer, cmdNewFahrer });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewFahrer.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewFahrer.Name = "cmdNewFahrer";
			cmdNewFahrer.Text = "Neuer Fahrer";
			cmdNewFahrer.UseVisualStyleBackColor = true;
			cmdNewFahrer.Click += CmdNewFahrer_Click;
			cmdEditFahrer.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditFahrer.Name = "cmdEditFahrer";
			cmdEditFahrer.Text = "Fahrer ändern/ansehen";
			cmdEditFahrer.UseVisualStyleBackColor = true;
			cmdEditFahrer.Click += CmdEditFahrer_Click;
			cmdDeleteFahrer.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteFahrer.Name = "cmdDeleteFahrer";
			cmdDeleteFahrer.Text = "Fahrer löschen";
			cmdDeleteFahrer.UseVisualStyleBackColor = true;
			cmdDeleteFahrer.Click += CmdDeleteFahrer_Click;
			// tpKilometerstaende
			tpKilometerstaende.Controls.Add(pnlKilometerstaende);
			tpKilometerstaende.Name = "tpKilometerstaende";
			tpKilometerstaende.Padding = new Padding(3);
			tpKilometerstaende.TabIndex = 5;
			tpKilometerstaende.Text = "Kilometerstände";
			tpKilometerstaende.UseVisualStyleBackColor = true;
			// pnlKilometerstaende
			pnlKilometerstaende.Controls.AddRange(new Control[] { lstKilometerstaende, panel4 });
			pnlKilometerstaende.Dock = DockStyle.Fill;
			pnlKilometerstaende.MasterfillComponent = lstKilometerstaende;
			pnlKilometerstaende.Name = "pnlKilometerstaende";
			pnlKilometerstaende.XmlTag = "kilometerstaende";
			// lstKilometerstaende
			lstKilometerstaende.AllowDrop = true;
			lstKilometerstaende.Bounds = new Rectangle(16, 21, 839, 426);
			lstKilometerstaende.ListType = CtlSpecialList.EnumListType.eKilometerstaende;
			lstKilometerstaende.Name = "lstKilometerstaende";
			lstKilometerstaende.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKilometerstaende.XmlTag = "liste";
			// panel4
			panel4.Controls.AddRange(new Control[] { cmdDeleteKilometerstand, cmdEditKilometerstand, cmdNewKilometerstand });
			panel4.Dock = DockStyle.Bottom;
			panel4.Name = "panel4";
			panel4.Size = new Size(875, 48);
			cmdNewKilometerstand.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKilometerstand.Name = "cmdNewKilometerstand";
			cmdNewKilometerstand.Text = "Neuer Kilometerstand";
			cmdNewKilometerstand.UseVisualStyleBackColor = true;
			cmdEditKilometerstand.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditKilometerstand.Name = "cmdEditKilometerstand";
			cmdEditKilometerstand.Text = "Kilometerstand ändern/ansehen";
			cmdEditKilometerstand.UseVisualStyleBackColor = true;
			cmdDeleteKilometerstand.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteKilometerstand.Name = "cmdDeleteKilometerstand";
			cmdDeleteKilometerstand.Text = "Kilometerstand löschen";
			cmdDeleteKilometerstand.UseVisualStyleBackColor = true;
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 6;
			tpDokumente.Text = "Dokumente";
			tpDokumente.UseVisualStyleBackColor = true;
			// pnlDokumente
			pnlDokumente.Controls.AddRange(new Control[] { lstDokumente, panel1 });
			pnlDokumente.Dock = DockStyle.Fill;
			pnlDokumente.MasterfillComponent = lstDokumente;
			pnlDokumente.Name = "pnlDokumente";
			pnlDokumente.XmlTag = "dokumente";
			// lstDokumente
			lstDokumente.AllowDrop = true;
			lstDokumente.Bounds = new Rectangle(16, 21, 839, 426);
			lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
			lstDokumente.Name = "lstDokumente";
			lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstDokumente.XmlTag = "liste";
			// panel1
			panel1.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
			panel1.Dock = DockStyle.Bottom;
			panel1.Name = "panel1";
			panel1.Size = new Size(875, 48);
			cmdNewDokument.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewDokument.Name = "cmdNewDokument";
			cmdNewDokument.Text = "Neues Dokument";
			cmdNewDokument.UseVisualStyleBackColor = true;
			cmdEditDokument.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditDokument.Name = "cmdEditDokument";
			cmdEditDokument.Text = "Dokument ändern/ansehen";
			cmdEditDokument.UseVisualStyleBackColor = true;
			cmdDeleteDokument.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteDokument.Name = "cmdDeleteDokument";
			cmdDeleteDokument.Text = "Dokument löschen";
			cmdDeleteDokument.UseVisualStyleBackColor = true;
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Padding = new Padding(3);
			tpTermine.TabIndex = 7;
			tpTermine.Text = "Termine";
			tpTermine.UseVisualStyleBackColor = true;
			// pnlTermine
			pnlTermine.Controls.AddRange(new Control[] { lstTermine, panel2 });
			pnlTermine.Dock = DockStyle.Fill;
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.XmlTag = "termine";
			// lstTermine
			lstTermine.AllowDrop = true;
			lstTermine.Bounds = new Rectangle(16, 21, 839, 426);
			lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
			lstTermine.Name = "lstTermine";
			lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTermine.XmlTag = "liste";
			// panel2
			panel2.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin, button1 });
			button1.Name = "button1";
			button1.Visible = false;
			panel2.Dock = DockStyle.Bottom;
			panel2.Name = "panel2";
			panel2.Size = new Size(875, 48);
			cmdNewTermin.Bounds = new Rectangle(14, 11, 200, 26);
			cmdNewTermin.Name = "cmdNewTermin";
			cmdNewTermin.Text = "Neuer Termin";
			cmdNewTermin.UseVisualStyleBackColor = true;
			cmdEditTermin.Bounds = new Rectangle(229, 11, 200, 26);
			cmdEditTermin.Name = "cmdEditTermin";
			cmdEditTermin.Text = "Termin ändern/ansehen";
			cmdEditTermin.UseVisualStyleBackColor = true;
			cmdDeleteTermin.Bounds = new Rectangle(444, 11, 200, 26);
			cmdDeleteTermin.Name = "cmdDeleteTermin";
			cmdDeleteTermin.Text = "Termin löschen";
			cmdDeleteTermin.UseVisualStyleBackColor = true;
			cmdTerminExecuted.Bounds = new Rectangle(659, 11, 200, 26);
			cmdTerminExecuted.Name = "cmdTerminExecuted";
			cmdTerminExecuted.Text = "Termin erledigt";
			cmdTerminExecuted.UseVisualStyleBackColor = true;
			// tpPreisentwicklung
			tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
			tpPreisentwicklung.Name = "tpPreisentwicklung";
			tpPreisentwicklung.Padding = new Padding(3);
			tpPreisentwicklung.TabIndex = 8;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.AddRange(new Control[] { lstPreisentwicklung, ctlChart, panel5 });
			pnlPreisentwicklung.Dock = DockStyle.Fill;
			pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
			pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			pnlPreisentwicklung.XmlTag = "preisentwicklung";
			// lstPreisentwicklung
			lstPreisentwicklung.AllowDrop = true;
			lstPreisentwicklung.Bounds = new Rectangle(16, 21, 839, 230);
			lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
			lstPreisentwicklung.Name = "lstPreisentwicklung";
			lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstPreisentwicklung.XmlTag = "liste";
			// ctlChart
			ctlChart.BackColor = Color.White;
			ctlChart.BorderStyle = BorderStyle.FixedSingle;
			ctlChart.Bounds = new Rectangle(16, 257, 839, 190);
			ctlChart.DataType = CtlChart.EnumDataType.ePreis;
			ctlChart.Name = "ctlChart";
			ctlChart.Padding = new Padding(10, 2, 10, 10);
			ctlChart.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			ctlChart.XmlTag = "chart";
			lstPreisentwicklung.AssosiatedChartControl = ctlChart;
			// panel5
			panel5.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			panel5.Dock = DockStyle.Bottom;
			panel5.Name = "panel5";
			panel5.Size = new Size(875, 48);
			cmdNewPreis.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewPreis.Name = "cmdNewPreis";
			cmdNewPreis.Text = "Neuer Preis";
			cmdNewPreis.UseVisualStyleBackColor = true;
			cmdEditPreis.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditPreis.Name = "cmdEditPreis";
			cmdEditPreis.Text = "Preis ändern/ansehen";
			cmdEditPreis.UseVisualStyleBackColor = true;
			cmdDeletePreis.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeletePreis.Name = "cmdDeletePreis";
			cmdDeletePreis.Text = "Preis löschen";
			cmdDeletePreis.UseVisualStyleBackColor = true;
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
			tpNotizen.Padding = new Padding(3);
			tpNotizen.TabIndex = 9;
			tpNotizen.Text = "Notizen";
			tpNotizen.UseVisualStyleBackColor = true;
			pnlNotizen.Controls.Add(txtNotizen);
			pnlNotizen.Dock = DockStyle.Fill;
			pnlNotizen.Name = "pnlNotizen";
			pnlNotizen.Padding = new Padding(16, 10, 16, 10);
			pnlNotizen.XmlTag = "notizen";
			txtNotizen.Dock = DockStyle.Fill;
			txtNotizen.MaximumTextLength = 32767;
			txtNotizen.Name = "txtNotizen";
			txtNotizen.XmlTag = "notiz";
			// tab
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpSchadensfaelle, tpFahrerkreis, tpKilometerstaende, tpDokumente, tpTermine, tpPreisentwicklung, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelKfzVersicherung
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelKfzVersicherung";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
