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
	public partial class PanelMobilvertragTelefon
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
			pnlBasisdaten = new CtlPanel(components);
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			pnlContainerTermine = new CtlPanel(components);
			ctlCalcDate2 = new CtlCalcDate();
			datBindung = new CtlDateEntry();
			datKuendigung = new CtlDateEntry();
			picKuendTermin = new CtlPictureBox();
			ctlCalcDate1 = new CtlCalcDate();
			datBeginn = new CtlDateEntry();
			picBindungTermin = new CtlPictureBox();
			ctlNumericUpDown1 = new CtlNumericUpDown();
			lblBonus = new Label();
			numRabatt = new CtlNumEntry(components);
			cmbRabatt = new CtlComboBox(components);
			cmbAktuell = new CtlComboBox(components);
			cmbZahlungsart = new CtlComboBox(components);
			label29 = new Label();
			cmbIntervall = new CtlComboBox(components);
			label27 = new Label();
			numBeitrag = new CtlNumEntry(components);
			label26 = new CtlCurrencyLabel();
			label25 = new Label();
			label11 = new Label();
			label10 = new Label();
			label9 = new Label();
			ctlNumEntry1 = new CtlNumEntry(components);
			ctlNumEntry2 = new CtlNumEntry(components);
			label31 = new CtlCurrencyLabel();
			label5 = new Label();
			label28 = new Label();
			ctlDateEntry3 = new CtlDateEntry();
			label12 = new Label();
			label8 = new Label();
			label30 = new Label();
			label13 = new CtlCurrencyLabel();
			label34 = new Label();
			accTermine = new CtlAccordion();
			pnlContainerTelefon = new CtlPanel(components);
			txtTelefonFlatrate = new CtlTextBox();
			label33 = new Label();
			chkTelefonFlatrate = new CtlCheckBox();
			label35 = new Label();
			ctlNumericUpDown3 = new CtlNumericUpDown();
			ctlNumericUpDown2 = new CtlNumericUpDown();
			label51 = new Label();
			label53 = new Label();
			accTelefon = new CtlAccordion();
			pnlContainerMobil = new CtlPanel(components);
			txtMobilFlatrate = new CtlTextBox();
			label24 = new Label();
			chkMobilFlatrate = new CtlCheckBox();
			label32 = new Label();
			label2 = new Label();
			ctlCheckBox1 = new CtlCheckBox();
			label3 = new Label();
			cmbMobilDatengeschwindigkeit = new CtlComboBox(components);
			label14 = new Label();
			label36 = new Label();
			cmbMobilDatenvolumen = new CtlComboBox(components);
			cmbSmartphone = new CtlComboBox(components);
			chkSmartphone = new CtlCheckBox();
			cmbSms = new CtlComboBox(components);
			cmbMinuten = new CtlComboBox(components);
			label37 = new Label();
			label38 = new Label();
			label39 = new Label();
			label40 = new Label();
			label42 = new Label();
			accMobil = new CtlAccordion();
			pnlContainerTarif = new CtlPanel(components);
			ctlCheckBox5 = new CtlCheckBox();
			label15 = new Label();
			ctlCheckBox4 = new CtlCheckBox();
			label7 = new Label();
			txtVertragsnummer = new CtlTextBox();
			label4 = new Label();
			txtTarif = new CtlTextBox();
			label6 = new Label();
			txtKundennummer = new CtlTextBox();
			label1 = new Label();
			accTarif = new CtlAccordion();
			pnlContainerAnbieter = new CtlPanel(components);
			txtOwnName = new CtlTextBox();
			picInvokeEmail = new CtlPicInvoke();
			ctlTextBox10 = new CtlTextBox();
			picInvokeHp = new CtlPicInvoke();
			ctlTextBox9 = new CtlTextBox();
			label16 = new Label();
			ctlTextBox6 = new CtlTextBox();
			label23 = new Label();
			cmbAnbieter = new CtlComboBox(components);
			ctlTextBox12 = new CtlTextBox();
			label17 = new Label();
			label22 = new Label();
			ctlTextBox7 = new CtlTextBox();
			ctlTextBox11 = new CtlTextBox();
			label18 = new Label();
			label21 = new Label();
			ctlTextBox8 = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			accAnbieter = new CtlAccordion();
			tpTelefonnummern = new TabPage();
			pnlTelefonnummern = new CtlPanel(components);
			panel3 = new Panel();
			cmdDeleteTelefonnummer = new Button();
			cmdEditTelefonnummer = new Button();
			cmdNewTelefonnummer = new Button();
			lstTelefonnummern = new CtlSpecialList();
			tpAnsprechpartner = new TabPage();
			pnlAnsprechpartner = new CtlPanel(components);
			pnlButtonsAnsprech = new Panel();
			cmdDeleteAnsprech = new Button();
			cmdEditAnsprech = new Button();
			cmdNewAnsprech = new Button();
			lstAnsprechpartner = new CtlSpecialList();
			tpKommunikation = new TabPage();
			pnlKommunikation = new CtlPanel(components);
			lstKommunikation = new CtlSpecialList();
			pnlButtonsKommunikation = new Panel();
			cmdDeleteKommu = new Button();
			cmdEditKommu = new Button();
			cmdNewKommu = new Button();
			tpDokumente = new TabPage();
			pnlDokumente = new CtlPanel(components);
			lstDokumente = new CtlSpecialList();
			panel1 = new Panel();
			cmdDeleteDokument = new Button();
			cmdEditDokument = new Button();
			cmdNewDokument = new Button();
			tpTermine = new TabPage();
			pnlTermine = new CtlPanel(components);
			lstTermine = new CtlSpecialList();
			panel2 = new Panel();
			cmdTerminExecuted = new Button();
			cmdDeleteTermin = new Button();
			cmdEditTermin = new Button();
			cmdNewTermin = new Button();
			tpNotizen = new TabPage();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			label41 = new Label();
			label43 = new Label();
			accZugangsdaten = new CtlAccordion();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			panel4 = new Panel();
			cmdDeletePreis = new Button();
			cmdEditPreis = new Button();
			cmdNewPreis = new Button();
			ctlLabelUnited1 = new CtlSinglePrintUnited();
			tpSimkarten = new TabPage();
			pnlSimkarten = new CtlPanel(components);
			lstSimkarten = new CtlSpecialList();
			panel5 = new Panel();
			cmdDeleteSimkarte = new Button();
			cmdEditSimkarte = new Button();
			cmdNewSimkarte = new Button();
			cmbNetz = new CtlComboBox(components);
			label44 = new Label();
			tab.SuspendLayout();
			SuspendLayout();
			// label16
			label16.Bounds = new Rectangle(0, 8, 212, 22);
			label16.Name = "label16";
			label16.BackColor = lblColor;
			label16.Text = "Anbieter";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAnbieter
			cmbAnbieter.Bounds = new Rectangle(224, 8, 180, 22);
			cmbAnbieter.Name = "cmbAnbieter";
			cmbAnbieter.XmlTag = "anbieter";
			cmbAnbieter.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			cmbAnbieter.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			cmbAnbieter.Leave += cmbAnbieter_Leave;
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
			// pnlContainerAnbieter
			pnlContainerAnbieter.Controls.AddRange(new Control[] { label16, cmbAnbieter, label17, ctlTextBox6, label21, ctlTextBox10, picInvokeEmail, label18, ctlTextBox7, label22, ctlTextBox11, label19, ctlTextBox8, label23, ctlTextBox12, label20, ctlTextBox9, picInvokeHp, txtOwnName });
			pnlContainerAnbieter.Dock = DockStyle.Top;
			pnlContainerAnbieter.Name = "pnlContainerAnbieter";
			pnlContainerAnbieter.Size = new Size(843, 150);
			// accAnbieter
			accAnbieter.AssociatedPanel = pnlContainerAnbieter;
			accAnbieter.AssociatedPanelHeight = 150;
			accAnbieter.BackColor = Color.LightGray;
			accAnbieter.Dock = DockStyle.Top;
			accAnbieter.Name = "accAnbieter";
			accAnbieter.Padding = new Padding(0, 0, 15, 0);
			accAnbieter.ShowDbCopyPaste = true;
			accAnbieter.Size = new Size(843, 24);
			accAnbieter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accAnbieter.TabStop = false;
			accAnbieter.Title = "Anbieter";
			// label41
			label41.Bounds = new Rectangle(0, 8, 212, 22);
			label41.Name = "label41";
			label41.BackColor = lblColor;
			label41.Text = "Benutzername";
			label41.TextAlign = ContentAlignment.MiddleLeft;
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
			// label43
			label43.Bounds = new Rectangle(439, 8, 212, 22);
			label43.Name = "label43";
			label43.BackColor = lblColor;
			label43.Text = "Passwort";
			label43.TextAlign = ContentAlignment.MiddleLeft;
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
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label41, ctlUsername, picInvokeUsername, label43, ctlPassword, picInvokePassword });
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
			// label6
			label6.Bounds = new Rectangle(0, 8, 212, 22);
			label6.Name = "label6";
			label6.BackColor = lblColor;
			label6.Text = "Tarifbezeichnung";
			label6.TextAlign = ContentAlignment.MiddleLeft;
			// txtTarif
			txtTarif.Bounds = new Rectangle(224, 8, 180, 22);
			txtTarif.Name = "txtTarif";
			txtTarif.XmlTag = "tarif";
			txtTarif.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtTarif.Leave += txtTarif_Leave;
			// label4
			label4.Bounds = new Rectangle(439, 8, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Vertragsnummer";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// txtVertragsnummer
			txtVertragsnummer.Bounds = new Rectangle(663, 8, 180, 22);
			txtVertragsnummer.Name = "txtVertragsnummer";
			txtVertragsnummer.XmlTag = "vertragsnummer";
			txtVertragsnummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVertrags_nr;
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
			// label7
			label7.Bounds = new Rectangle(439, 36, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Prepaid";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox4
			ctlCheckBox4.Bounds = new Rectangle(665, 40, 15, 14);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.XmlTag = "prepaid";
			// label15
			label15.Bounds = new Rectangle(0, 64, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Mehrkartenoption";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox5
			ctlCheckBox5.Bounds = new Rectangle(226, 68, 15, 14);
			ctlCheckBox5.Name = "ctlCheckBox5";
			ctlCheckBox5.AutoSize = true;
			ctlCheckBox5.XmlTag = "mehrkarten";
			// pnlContainerTarif
			pnlContainerTarif.Controls.AddRange(new Control[] { label6, txtTarif, label4, txtVertragsnummer, label1, txtKundennummer, label7, ctlCheckBox4, label15, ctlCheckBox5 });
			pnlContainerTarif.Dock = DockStyle.Top;
			pnlContainerTarif.Name = "pnlContainerTarif";
			pnlContainerTarif.Size = new Size(843, 94);
			// accTarif
			accTarif.AssociatedPanel = pnlContainerTarif;
			accTarif.AssociatedPanelHeight = 94;
			accTarif.BackColor = Color.LightGray;
			accTarif.Dock = DockStyle.Top;
			accTarif.Name = "accTarif";
			accTarif.Padding = new Padding(0, 0, 15, 0);
			accTarif.Size = new Size(843, 24);
			accTarif.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTarif.TabStop = false;
			accTarif.Title = "Tarif";
			// label33
			label33.Bounds = new Rectangle(0, 8, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "Festnetz-Flatrate";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// chkTelefonFlatrate
			chkTelefonFlatrate.Bounds = new Rectangle(226, 12, 15, 14);
			chkTelefonFlatrate.Name = "chkTelefonFlatrate";
			chkTelefonFlatrate.AutoSize = true;
			chkTelefonFlatrate.XmlTag = "telefon_flatrate";
			chkTelefonFlatrate.CheckedChanged += chkTelefonFlatrate_CheckedChanged;
			// txtTelefonFlatrate
			txtTelefonFlatrate.Bounds = new Rectangle(250, 8, 154, 22);
			txtTelefonFlatrate.Name = "txtTelefonFlatrate";
			txtTelefonFlatrate.XmlTag = "telefon_flatrate_text";
			// label35
			label35.Bounds = new Rectangle(439, 8, 212, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.Text = "Anzahl Leitungen";
			label35.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown2
			ctlNumericUpDown2.Bounds = new Rectangle(663, 8, 80, 22);
			ctlNumericUpDown2.Name = "ctlNumericUpDown2";
			ctlNumericUpDown2.Maximum = 100;
			ctlNumericUpDown2.XmlTag = "anzahl_leitungen";
			// label51
			label51.Bounds = new Rectangle(0, 36, 212, 22);
			label51.Name = "label51";
			label51.BackColor = lblColor;
			label51.Text = "Anzahl Rufnummern";
			label51.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown3
			ctlNumericUpDown3.Bounds = new Rectangle(224, 36, 80, 22);
			ctlNumericUpDown3.Name = "ctlNumericUpDown3";
			ctlNumericUpDown3.Maximum = 100;
			ctlNumericUpDown3.XmlTag = "anzahl_rufnummern";
			// label53
			label53.Bounds = new Rectangle(439, 36, 212, 22);
			label53.Name = "label53";
			label53.BackColor = lblColor;
			label53.Text = "";
			label53.TextAlign = ContentAlignment.MiddleLeft;
			// pnlContainerTelefon
			pnlContainerTelefon.Controls.AddRange(new Control[] { label33, chkTelefonFlatrate, txtTelefonFlatrate, label35, ctlNumericUpDown2, label51, ctlNumericUpDown3, label53 });
			pnlContainerTelefon.Dock = DockStyle.Top;
			pnlContainerTelefon.Name = "pnlContainerTelefon";
			pnlContainerTelefon.Size = new Size(843, 66);
			// accTelefon
			accTelefon.AssociatedPanel = pnlContainerTelefon;
			accTelefon.AssociatedPanelHeight = 66;
			accTelefon.BackColor = Color.LightGray;
			accTelefon.Dock = DockStyle.Top;
			accTelefon.Name = "accTelefon";
			accTelefon.Padding = new Padding(0, 0, 15, 0);
			accTelefon.Size = new Size(843, 24);
			accTelefon.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTelefon.TabStop = false;
			accTelefon.Title = "Telefon (Festnetz)";
			// label24
			label24.Bounds = new Rectangle(0, 8, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Allnet-Flatrate";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// chkMobilFlatrate
			chkMobilFlatrate.Bounds = new Rectangle(226, 12, 15, 14);
			chkMobilFlatrate.Name = "chkMobilFlatrate";
			chkMobilFlatrate.AutoSize = true;
			chkMobilFlatrate.XmlTag = "mobil_flatrate";
			chkMobilFlatrate.CheckedChanged += chkMobilFlatrate_CheckedChanged;
			// txtMobilFlatrate
			txtMobilFlatrate.Bounds = new Rectangle(250, 8, 154, 22);
			txtMobilFlatrate.Name = "txtMobilFlatrate";
			txtMobilFlatrate.XmlTag = "mobil_flatrate_text";
			// label32
			label32.Bounds = new Rectangle(439, 8, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Inklusivminuten";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// cmbMinuten
			cmbMinuten.Bounds = new Rectangle(663, 8, 180, 22);
			cmbMinuten.Name = "cmbMinuten";
			cmbMinuten.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbMinuten.XmlTag = "minuten";
			// label38
			label38.Bounds = new Rectangle(595, 8, 56, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.TextAlign = ContentAlignment.MiddleRight;
			label38.Text = "";
			// label2
			label2.Bounds = new Rectangle(0, 36, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "LTE/5G";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox1
			ctlCheckBox1.Bounds = new Rectangle(226, 40, 15, 14);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.XmlTag = "lte";
			// label3
			label3.Bounds = new Rectangle(439, 36, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Inklusiv-SMS";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// cmbSms
			cmbSms.Bounds = new Rectangle(663, 36, 180, 22);
			cmbSms.Name = "cmbSms";
			cmbSms.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSms.XmlTag = "sms";
			// label39
			label39.Bounds = new Rectangle(595, 36, 56, 22);
			label39.Name = "label39";
			label39.BackColor = lblColor;
			label39.TextAlign = ContentAlignment.MiddleRight;
			label39.Text = "";
			// label14
			label14.Bounds = new Rectangle(0, 64, 212, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.Text = "Datenvolumen";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			// cmbMobilDatenvolumen
			cmbMobilDatenvolumen.Bounds = new Rectangle(224, 64, 180, 22);
			cmbMobilDatenvolumen.Name = "cmbMobilDatenvolumen";
			cmbMobilDatenvolumen.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbMobilDatenvolumen.XmlTag = "mobil_datenvolumen";
			// label40
			label40.Bounds = new Rectangle(156, 64, 56, 22);
			label40.Name = "label40";
			label40.BackColor = lblColor;
			label40.TextAlign = ContentAlignment.MiddleRight;
			label40.Text = "";
			// label36
			label36.Bounds = new Rectangle(439, 64, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Datengeschwindigkeit";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// cmbMobilDatengeschwindigkeit
			cmbMobilDatengeschwindigkeit.Bounds = new Rectangle(663, 64, 180, 22);
			cmbMobilDatengeschwindigkeit.Name = "cmbMobilDatengeschwindigkeit";
			cmbMobilDatengeschwindigkeit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbMobilDatengeschwindigkeit.XmlTag = "mobil_datengeschwindigkeit";
			// label42
			label42.Bounds = new Rectangle(595, 64, 56, 22);
			label42.Name = "label42";
			label42.BackColor = lblColor;
			label42.TextAlign = ContentAlignment.MiddleRight;
			label42.Text = "";
			// label37
			label37.Bounds = new Rectangle(0, 92, 212, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.Text = "Smartphone";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			// chkSmartphone
			chkSmartphone.Bounds = new Rectangle(226, 96, 15, 14);
			chkSmartphone.Name = "chkSmartphone";
			chkSmartphone.AutoSize = true;
			chkSmartphone.XmlTag = "smartphone";
			chkSmartphone.CheckedChanged += ChkSmartpone_CheckedChanged;
			// cmbSmartphone
			cmbSmartphone.Bounds = new Rectangle(250, 92, 154, 22);
			cmbSmartphone.Name = "cmbSmartphone";
			cmbSmartphone.XmlTag = "smartphone_modell";
			// label44
			label44.Bounds = new Rectangle(439, 92, 212, 22);
			label44.Name = "label44";
			label44.BackColor = lblColor;
			label44.Text = "Netz";
			label44.TextAlign = ContentAlignment.MiddleLeft;
			// cmbNetz
			cmbNetz.Bounds = new Rectangle(663, 92, 180, 22);
			cmbNetz.Name = "cmbNetz";
			cmbNetz.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbNetz.XmlTag = "netz";
			// pnlContainerMobil
			pnlContainerMobil.Controls.AddRange(new Control[] { label24, chkMobilFlatrate, txtMobilFlatrate, label32, cmbMinuten, label38, label2, ctlCheckBox1, label3, cmbSms, label39, label14, cmbMobilDatenvolumen, label40, label36, cmbMobilDatengeschwindigkeit, label42, label37, chkSmartphone, cmbSmartphone, label44, cmbNetz });
			pnlContainerMobil.Dock = DockStyle.Top;
			pnlContainerMobil.Name = "pnlContainerMobil";
			pnlContainerMobil.Size = new Size(843, 122);
			// accMobil
			accMobil.AssociatedPanel = pnlContainerMobil;
			accMobil.AssociatedPanelHeight = 122;
			accMobil.BackColor = Color.LightGray;
			accMobil.Dock = DockStyle.Top;
			accMobil.Name = "accMobil";
			accMobil.Padding = new Padding(0, 0, 15, 0);
			accMobil.Size = new Size(843, 24);
			accMobil.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accMobil.TabStop = false;
			accMobil.Title = "Mobilfunk";
			// label8
			label8.Bounds = new Rectangle(0, 8, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Vertragsbeginn";
			label8.TextAlign = ContentAlignment.MiddleLeft;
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
			label25.Text = "Zahlbetrag";
			label25.TextAlign = ContentAlignment.MiddleLeft;
			// numBeitrag
			numBeitrag.Bounds = new Rectangle(663, 8, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			numBeitrag.XmlTag = "zahlbetrag";
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label26
			label26.Bounds = new Rectangle(595, 8, 56, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.TextAlign = ContentAlignment.MiddleRight;
			// label10
			label10.Bounds = new Rectangle(0, 36, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Mindestlaufzeit (Monate)";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown1
			ctlNumericUpDown1.Bounds = new Rectangle(224, 36, 80, 22);
			ctlNumericUpDown1.Name = "ctlNumericUpDown1";
			ctlNumericUpDown1.Maximum = 120;
			ctlNumericUpDown1.XmlTag = "laufzeit_monate";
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
			// label11
			label11.Bounds = new Rectangle(0, 64, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "Vertragsbindung bis";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// datBindung
			datBindung.Bounds = new Rectangle(224, 64, 180, 22);
			datBindung.Name = "datBindung";
			datBindung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBindung.CanBeEmpty = true;
			datBindung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBindung.XmlTag = "bindung";
			// picBindungTermin
			picBindungTermin.Bounds = new Rectangle(190, 64, 22, 22);
			picBindungTermin.Name = "picBindungTermin";
			picBindungTermin.BackColor = lblColor;
			picBindungTermin.Cursor = Cursors.Hand;
			picBindungTermin.TabStop = false;
			picBindungTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picBindungTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picBindungTermin.noResize = true;
			toolie.SetToolTip(picBindungTermin, "Erstellt einen Termin zum Ende der Vertragsbindung");
			picBindungTermin.Click += picBindungTermin_Click;
			// ctlCalcDate2
			ctlCalcDate2.Bounds = new Rectangle(140, 64, 22, 22);
			ctlCalcDate2.Name = "ctlCalcDate2";
			ctlCalcDate2.BackColor = lblColor;
			ctlCalcDate2.Cursor = Cursors.Hand;
			ctlCalcDate2.TabStop = false;
			ctlCalcDate2.CalcDateType = MyEnums.EnumCalcDateType.eBindung;
			ctlCalcDate2.DateInput = datBeginn;
			ctlCalcDate2.DateOutput = datBindung;
			ctlCalcDate2.DockingControl = picBindungTermin;
			ctlCalcDate2.DockingPosition = EnumDockingPosition.eLeftFromControl;
			ctlCalcDate2.Toolie = toolie;
			ctlCalcDate2.noResize = true;
			toolie.SetToolTip(ctlCalcDate2, "Berechnet das Datum auf Basis der Vertragsdaten");
			// label27
			label27.Bounds = new Rectangle(439, 64, 212, 22);
			label27.Name = "label27";
			label27.BackColor = lblColor;
			label27.Text = "Zahlungsintervall";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			// cmbIntervall
			cmbIntervall.Bounds = new Rectangle(663, 64, 180, 22);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.XmlTag = "zahlungsintervall";
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			// label28
			label28.Bounds = new Rectangle(0, 92, 212, 22);
			label28.Name = "label28";
			label28.BackColor = lblColor;
			label28.Text = "Spätestes Kündigungsdatum";
			label28.TextAlign = ContentAlignment.MiddleLeft;
			// datKuendigung
			datKuendigung.Bounds = new Rectangle(224, 92, 180, 22);
			datKuendigung.Name = "datKuendigung";
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.XmlTag = "kuendigung";
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			// picKuendTermin
			picKuendTermin.Bounds = new Rectangle(190, 92, 22, 22);
			picKuendTermin.Name = "picKuendTermin";
			picKuendTermin.BackColor = lblColor;
			picKuendTermin.Cursor = Cursors.Hand;
			picKuendTermin.TabStop = false;
			picKuendTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picKuendTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picKuendTermin.noResize = true;
			toolie.SetToolTip(picKuendTermin, "Erstellt einen Termin zum Kündigungsdatum");
			picKuendTermin.Click += picKuendTermin_Click;
			// ctlCalcDate1
			ctlCalcDate1.Bounds = new Rectangle(140, 92, 22, 22);
			ctlCalcDate1.Name = "ctlCalcDate1";
			ctlCalcDate1.BackColor = lblColor;
			ctlCalcDate1.Cursor = Cursors.Hand;
			ctlCalcDate1.TabStop = false;
			ctlCalcDate1.CalcDateType = MyEnums.EnumCalcDateType.eKuendigung;
			ctlCalcDate1.DateInput = datBindung;
			ctlCalcDate1.DateOutput = datKuendigung;
			ctlCalcDate1.DockingControl = picKuendTermin;
			ctlCalcDate1.DockingPosition = EnumDockingPosition.eLeftFromControl;
			ctlCalcDate1.Toolie = toolie;
			ctlCalcDate1.noResize = true;
			toolie.SetToolTip(ctlCalcDate1, "Berechnet das Datum auf Basis der Vertragsdaten");
			// label29
			label29.Bounds = new Rectangle(439, 92, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Zahlungsart";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// cmbZahlungsart
			cmbZahlungsart.Bounds = new Rectangle(663, 92, 180, 22);
			cmbZahlungsart.Name = "cmbZahlungsart";
			cmbZahlungsart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbZahlungsart.XmlTag = "zahlungsart";
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			// label12
			label12.Bounds = new Rectangle(0, 120, 212, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.Text = "Vertrag gekündigt zum";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry3
			ctlDateEntry3.Bounds = new Rectangle(224, 120, 180, 22);
			ctlDateEntry3.Name = "ctlDateEntry3";
			ctlDateEntry3.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry3.CanBeEmpty = true;
			ctlDateEntry3.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry3.XmlTag = "kuendigung_zum";
			// label5
			label5.Bounds = new Rectangle(439, 120, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Rabatt";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// numRabatt
			numRabatt.Bounds = new Rectangle(663, 120, 180, 22);
			numRabatt.Name = "numRabatt";
			numRabatt.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numRabatt.TextAlign = HorizontalAlignment.Right;
			numRabatt.XmlTag = "rabatt";
			// lblBonus
			lblBonus.Bounds = new Rectangle(595, 120, 56, 22);
			lblBonus.Name = "lblBonus";
			lblBonus.BackColor = lblColor;
			lblBonus.TextAlign = ContentAlignment.MiddleRight;
			// ctlLabelUnited1
			ctlLabelUnited1.Bounds = new Rectangle(559, 120, 15, 22);
			ctlLabelUnited1.Name = "ctlLabelUnited1";
			ctlLabelUnited1.BackColor = Color.PaleGreen;
			ctlLabelUnited1.CtlUnited = cmbRabatt;
			ctlLabelUnited1.Visible = false;
			// cmbRabatt
			cmbRabatt.Bounds = new Rectangle(579, 120, 70, 22);
			cmbRabatt.Name = "cmbRabatt";
			cmbRabatt.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbRabatt.XmlTag = "rabatt_art";
			cmbRabatt.SelectedIndexChanged += cmbRabatt_SelectedIndexChanged;
			// label30
			label30.Bounds = new Rectangle(0, 148, 212, 22);
			label30.Name = "label30";
			label30.BackColor = lblColor;
			label30.Text = "Anschlusspreis";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(224, 148, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "anschlusspreis";
			// label31
			label31.Bounds = new Rectangle(156, 148, 56, 22);
			label31.Name = "label31";
			label31.BackColor = lblColor;
			label31.TextAlign = ContentAlignment.MiddleRight;
			// label34
			label34.Bounds = new Rectangle(439, 148, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Gerätepreis";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry2
			ctlNumEntry2.Bounds = new Rectangle(663, 148, 180, 22);
			ctlNumEntry2.Name = "ctlNumEntry2";
			ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry2.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry2.XmlTag = "geraetepreis";
			// label13
			label13.Bounds = new Rectangle(595, 148, 56, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.TextAlign = ContentAlignment.MiddleRight;
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { label8, datBeginn, label25, numBeitrag, label26, label10, ctlNumericUpDown1, label9, cmbAktuell, label11, datBindung, picBindungTermin, ctlCalcDate2, label27, cmbIntervall, label28, datKuendigung, picKuendTermin, ctlCalcDate1, label29, cmbZahlungsart, label12, ctlDateEntry3, label5, numRabatt, lblBonus, ctlLabelUnited1, cmbRabatt, label30, ctlNumEntry1, label31, label34, ctlNumEntry2, label13 });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 178);
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 178;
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerMobil, accMobil, pnlContainerTelefon, accTelefon, pnlContainerTarif, accTarif, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerAnbieter, accAnbieter });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// tpTelefonnummern
			tpTelefonnummern.Controls.Add(pnlTelefonnummern);
			tpTelefonnummern.Name = "tpTelefonnummern";
			tpTelefonnummern.Padding = new Padding(3);
			tpTelefonnummern.TabIndex = 1;
			tpTelefonnummern.Text = "Telefonnummern";
			tpTelefonnummern.UseVisualStyleBackColor = true;
			// pnlTelefonnummern
			pnlTelefonnummern.Controls.AddRange(new Control[] { lstTelefonnummern, panel3 });
			pnlTelefonnummern.Dock = DockStyle.Fill;
			pnlTelefonnummern.MasterfillComponent = lstTelefonnummern;
			pnlTelefonnummern.Name = "pnlTelefonnummern";
			pnlTelefonnummern.XmlTag = "telefonnummern";
			// lstTelefonnummern
			lstTelefonnummern.AllowDrop = true;
			lstTelefonnummern.Bounds = new Rectangle(16, 21, 839, 426);
			lstTelefonnummern.ListType = CtlSpecialList.EnumListType.eTelefonnummern;
			lstTelefonnummern.Name = "lstTelefonnummern";
			lstTelefonnummern.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTelefonnummern.XmlTag = "liste";
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteTelefonnummer, cmdEditTelefonnummer, cmdNewTelefonnummer });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewTelefonnummer.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewTelefonnummer.Name = "cmdNewTelefonnummer";
			cmdNewTelefonnummer.Text = "Neue Telefonnummer";
			cmdNewTelefonnummer.UseVisualStyleBackColor = true;
			cmdEditTelefonnummer.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditTelefonnummer.Name = "cmdEditTelefonnummer";
			cmdEditTelefonnummer.Text = "Telefonnummer ändern/ansehen";
			cmdEditTelefonnummer.UseVisualStyleBackColor = true;
			cmdDeleteTelefonnummer.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteTelefonnummer.Name = "cmdDeleteTelefonnummer";
			cmdDeleteTelefonnummer.Text = "Telefonnummer löschen";
			cmdDeleteTelefonnummer.UseVisualStyleBackColor = true;
			// tpSimkarten
			tpSimkarten.Controls.Add(pnlSimkarten);
			tpSimkarten.Name = "tpSimkarten";
			tpSimkarten.Padding = new Padding(3);
			tpSimkarten.TabIndex = 2;
			tpSimkarten.Text = "SIM-Karten";
			tpSimkarten.UseVisualStyleBackColor = true;
			// pnlSimkarten
			pnlSimkarten.Controls.AddRange(new Control[] { lstSimkarten, panel5 });
			pnlSimkarten.Dock = DockStyle.Fill;
			pnlSimkarten.MasterfillComponent = lstSimkarten;
			pnlSimkarten.Name = "pnlSimkarten";
			pnlSimkarten.XmlTag = "simkarten";
			// lstSimkarten
			lstSimkarten.AllowDrop = true;
			lstSimkarten.Bounds = new Rectangle(16, 21, 839, 426);
			lstSimkarten.ListType = CtlSpecialList.EnumListType.eSimkarten;
			lstSimkarten.Name = "lstSimkarten";
			lstSimkarten.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstSimkarten.XmlTag = "liste";
			// panel5
			panel5.Controls.AddRange(new Control[] { cmdDeleteSimkarte, cmdEditSimkarte, cmdNewSimkarte });
			panel5.Dock = DockStyle.Bottom;
			panel5.Name = "panel5";
			panel5.Size = new Size(875, 48);
			cmdNewSimkarte.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewSimkarte.Name = "cmdNewSimkarte";
			cmdNewSimkarte.Text = "Neue SIM-Karte";
			cmdNewSimkarte.UseVisualStyleBackColor = true;
			cmdEditSimkarte.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditSimkarte.Name = "cmdEditSimkarte";
			cmdEditSimkarte.Text = "SIM-Karte ändern/ansehen";
			cmdEditSimkarte.UseVisualStyleBackColor = true;
			cmdDeleteSimkarte.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteSimkarte.Name = "cmdDeleteSimkarte";
			cmdDeleteSimkarte.Text = "SIM-Karte löschen";
			cmdDeleteSimkarte.UseVisualStyleBackColor = true;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 3;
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
			tpKommunikation.TabIndex = 4;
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
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 5;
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
			tpTermine.TabIndex = 6;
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
			panel2.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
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
			tpPreisentwicklung.TabIndex = 7;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.AddRange(new Control[] { lstPreisentwicklung, ctlChart, panel4 });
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
			// panel4
			panel4.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			panel4.Dock = DockStyle.Bottom;
			panel4.Name = "panel4";
			panel4.Size = new Size(875, 48);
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
			tpNotizen.TabIndex = 8;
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
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpTelefonnummern, tpSimkarten, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpPreisentwicklung, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelMobilvertragTelefon
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelMobilvertragTelefon";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
