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
	public partial class PanelWebdiensteEmail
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
			pnlContainerWebdienste = new CtlPanel(components);
			label59 = new Label();
			cmbDatenvolumen = new CtlComboBox(components);
			label60 = new Label();
			label62 = new Label();
			accWebdienste = new CtlAccordion();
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
			label37 = new CtlCurrencyLabel();
			label36 = new Label();
			label35 = new Label();
			label33 = new Label();
			label32 = new Label();
			label24 = new Label();
			label14 = new Label();
			cmbRam = new CtlComboBox(components);
			label3 = new Label();
			ctlCheckBox1 = new CtlCheckBox();
			label2 = new Label();
			label44 = new Label();
			label43 = new Label();
			label42 = new Label();
			label41 = new Label();
			label40 = new Label();
			label39 = new Label();
			ctlCheckBox3 = new CtlCheckBox();
			ctlCheckBox2 = new CtlCheckBox();
			ctlNumEntry3 = new CtlNumEntry(components);
			ctlNumericUpDown4 = new CtlNumericUpDown();
			ctlNumericUpDown3 = new CtlNumericUpDown();
			ctlNumericUpDown2 = new CtlNumericUpDown();
			cmbServerSystem = new CtlComboBox(components);
			cmbServerside = new CtlComboBox(components);
			ctlNumericUpDown5 = new CtlNumericUpDown();
			cmbFtp = new CtlComboBox(components);
			ctlNumericUpDown7 = new CtlNumericUpDown();
			ctlNumericUpDown6 = new CtlNumericUpDown();
			ctlNumericUpDown8 = new CtlNumericUpDown();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			label38 = new Label();
			label45 = new Label();
			accZugangsdaten = new CtlAccordion();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			panel3 = new Panel();
			cmdDeletePreis = new Button();
			cmdEditPreis = new Button();
			cmdNewPreis = new Button();
			ctlLabelUnited1 = new CtlSinglePrintUnited();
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
			// label38
			label38.Bounds = new Rectangle(0, 8, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "Benutzername";
			label38.TextAlign = ContentAlignment.MiddleLeft;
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
			// label45
			label45.Bounds = new Rectangle(439, 8, 212, 22);
			label45.Name = "label45";
			label45.BackColor = lblColor;
			label45.Text = "Passwort";
			label45.TextAlign = ContentAlignment.MiddleLeft;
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
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label38, ctlUsername, picInvokeUsername, label45, ctlPassword, picInvokePassword });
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
			label7.Text = "Domain inklusive";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox4
			ctlCheckBox4.Bounds = new Rectangle(665, 40, 15, 14);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.XmlTag = "domain_inklusive";
			// label15
			label15.Bounds = new Rectangle(0, 64, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "E-Mail-Postfach inklusive";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox5
			ctlCheckBox5.Bounds = new Rectangle(226, 68, 15, 14);
			ctlCheckBox5.Name = "ctlCheckBox5";
			ctlCheckBox5.AutoSize = true;
			ctlCheckBox5.XmlTag = "email_inklusive";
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
			// label59
			label59.Bounds = new Rectangle(0, 8, 212, 22);
			label59.Name = "label59";
			label59.BackColor = lblColor;
			label59.Text = "Speicherplatz";
			label59.TextAlign = ContentAlignment.MiddleLeft;
			// cmbDatenvolumen
			cmbDatenvolumen.Bounds = new Rectangle(224, 8, 180, 22);
			cmbDatenvolumen.Name = "cmbDatenvolumen";
			cmbDatenvolumen.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbDatenvolumen.XmlTag = "speicherplatz";
			// label60
			label60.Bounds = new Rectangle(439, 8, 212, 22);
			label60.Name = "label60";
			label60.BackColor = lblColor;
			label60.Text = "Arbeitsspeicher";
			label60.TextAlign = ContentAlignment.MiddleLeft;
			// cmbRam
			cmbRam.Bounds = new Rectangle(663, 8, 180, 22);
			cmbRam.Name = "cmbRam";
			cmbRam.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbRam.XmlTag = "arbeitsspeicher";
			// label36
			label36.Bounds = new Rectangle(0, 36, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Domains";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown2
			ctlNumericUpDown2.Bounds = new Rectangle(224, 36, 80, 22);
			ctlNumericUpDown2.Name = "ctlNumericUpDown2";
			ctlNumericUpDown2.Maximum = 10000;
			ctlNumericUpDown2.XmlTag = "anzahl_domains";
			// label35
			label35.Bounds = new Rectangle(439, 36, 212, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.Text = "Subdomains";
			label35.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown3
			ctlNumericUpDown3.Bounds = new Rectangle(663, 36, 80, 22);
			ctlNumericUpDown3.Name = "ctlNumericUpDown3";
			ctlNumericUpDown3.Maximum = 10000;
			ctlNumericUpDown3.XmlTag = "anzahl_subdomains";
			// label33
			label33.Bounds = new Rectangle(0, 64, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "E-Mail-Postfächer";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown4
			ctlNumericUpDown4.Bounds = new Rectangle(224, 64, 80, 22);
			ctlNumericUpDown4.Name = "ctlNumericUpDown4";
			ctlNumericUpDown4.Maximum = 10000;
			ctlNumericUpDown4.XmlTag = "anzahl_postfaecher";
			// label32
			label32.Bounds = new Rectangle(439, 64, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "E-Mail-Adressen";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown5
			ctlNumericUpDown5.Bounds = new Rectangle(663, 64, 80, 22);
			ctlNumericUpDown5.Name = "ctlNumericUpDown5";
			ctlNumericUpDown5.Maximum = 10000;
			ctlNumericUpDown5.XmlTag = "anzahl_emailadressen";
			// label24
			label24.Bounds = new Rectangle(0, 92, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Datenbanken";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown6
			ctlNumericUpDown6.Bounds = new Rectangle(224, 92, 80, 22);
			ctlNumericUpDown6.Name = "ctlNumericUpDown6";
			ctlNumericUpDown6.Maximum = 10000;
			ctlNumericUpDown6.XmlTag = "anzahl_datenbanken";
			// label14
			label14.Bounds = new Rectangle(439, 92, 212, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.Text = "Websites";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown7
			ctlNumericUpDown7.Bounds = new Rectangle(663, 92, 80, 22);
			ctlNumericUpDown7.Name = "ctlNumericUpDown7";
			ctlNumericUpDown7.Maximum = 10000;
			ctlNumericUpDown7.XmlTag = "anzahl_websites";
			// label3
			label3.Bounds = new Rectangle(0, 120, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Cronjobs";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown8
			ctlNumericUpDown8.Bounds = new Rectangle(224, 120, 80, 22);
			ctlNumericUpDown8.Name = "ctlNumericUpDown8";
			ctlNumericUpDown8.Maximum = 10000;
			ctlNumericUpDown8.XmlTag = "anzahl_cronjobs";
			// label2
			label2.Bounds = new Rectangle(439, 120, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "FTP-Zugänge";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// cmbFtp
			cmbFtp.Bounds = new Rectangle(663, 120, 180, 22);
			cmbFtp.Name = "cmbFtp";
			cmbFtp.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFtp.XmlTag = "ftp";
			// label44
			label44.Bounds = new Rectangle(0, 148, 212, 22);
			label44.Name = "label44";
			label44.BackColor = lblColor;
			label44.Text = "Serverseitige Programmierung";
			label44.TextAlign = ContentAlignment.MiddleLeft;
			// cmbServerside
			cmbServerside.Bounds = new Rectangle(224, 148, 180, 22);
			cmbServerside.Name = "cmbServerside";
			cmbServerside.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbServerside.XmlTag = "serverside";
			// label43
			label43.Bounds = new Rectangle(439, 148, 212, 22);
			label43.Name = "label43";
			label43.BackColor = lblColor;
			label43.Text = "Server-Betriebssystem";
			label43.TextAlign = ContentAlignment.MiddleLeft;
			// cmbServerSystem
			cmbServerSystem.Bounds = new Rectangle(663, 148, 180, 22);
			cmbServerSystem.Name = "cmbServerSystem";
			cmbServerSystem.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbServerSystem.XmlTag = "serversystem";
			// label42
			label42.Bounds = new Rectangle(0, 176, 212, 22);
			label42.Name = "label42";
			label42.BackColor = lblColor;
			label42.Text = "SSL-Zertifikat";
			label42.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox1
			ctlCheckBox1.Bounds = new Rectangle(226, 180, 15, 14);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.XmlTag = "ssl";
			// label41
			label41.Bounds = new Rectangle(439, 176, 212, 22);
			label41.Name = "label41";
			label41.BackColor = lblColor;
			label41.Text = "Datensicherung";
			label41.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox2
			ctlCheckBox2.Bounds = new Rectangle(665, 180, 15, 14);
			ctlCheckBox2.Name = "ctlCheckBox2";
			ctlCheckBox2.AutoSize = true;
			ctlCheckBox2.XmlTag = "backup";
			// label40
			label40.Bounds = new Rectangle(0, 204, 212, 22);
			label40.Name = "label40";
			label40.BackColor = lblColor;
			label40.Text = "Traffic-Flatrate";
			label40.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox3
			ctlCheckBox3.Bounds = new Rectangle(226, 208, 15, 14);
			ctlCheckBox3.Name = "ctlCheckBox3";
			ctlCheckBox3.AutoSize = true;
			ctlCheckBox3.XmlTag = "traffic_flatrate";
			// label39
			label39.Bounds = new Rectangle(439, 204, 212, 22);
			label39.Name = "label39";
			label39.BackColor = lblColor;
			label39.Text = "Einrichtungsgebühr";
			label39.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry3
			ctlNumEntry3.Bounds = new Rectangle(663, 204, 180, 22);
			ctlNumEntry3.Name = "ctlNumEntry3";
			ctlNumEntry3.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry3.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry3.XmlTag = "einrichtungsgebuehr";
			// label37
			label37.Bounds = new Rectangle(595, 204, 56, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.TextAlign = ContentAlignment.MiddleRight;
			// label62
			label62.Bounds = new Rectangle(0, 232, 212, 22);
			label62.Name = "label62";
			label62.BackColor = lblColor;
			label62.Text = "";
			label62.TextAlign = ContentAlignment.MiddleLeft;
			// pnlContainerWebdienste
			pnlContainerWebdienste.Controls.AddRange(new Control[] { label59, cmbDatenvolumen, label60, cmbRam, label36, ctlNumericUpDown2, label35, ctlNumericUpDown3, label33, ctlNumericUpDown4, label32, ctlNumericUpDown5, label24, ctlNumericUpDown6, label14, ctlNumericUpDown7, label3, ctlNumericUpDown8, label2, cmbFtp, label44, cmbServerside, label43, cmbServerSystem, label42, ctlCheckBox1, label41, ctlCheckBox2, label40, ctlCheckBox3, label39, ctlNumEntry3, label37, label62 });
			pnlContainerWebdienste.Dock = DockStyle.Top;
			pnlContainerWebdienste.Name = "pnlContainerWebdienste";
			pnlContainerWebdienste.Size = new Size(843, 262);
			// accWebdienste
			accWebdienste.AssociatedPanel = pnlContainerWebdienste;
			accWebdienste.AssociatedPanelHeight = 262;
			accWebdienste.BackColor = Color.LightGray;
			accWebdienste.Dock = DockStyle.Top;
			accWebdienste.Name = "accWebdienste";
			accWebdienste.Padding = new Padding(0, 0, 15, 0);
			accWebdienste.Size = new Size(843, 24);
			accWebdienste.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accWebdienste.TabStop = false;
			accWebdienste.Title = "Leistungsumfang";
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
			label30.Text = "Einmalige Kosten";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(224, 148, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "einmalige_kosten";
			// label31
			label31.Bounds = new Rectangle(156, 148, 56, 22);
			label31.Name = "label31";
			label31.BackColor = lblColor;
			label31.TextAlign = ContentAlignment.MiddleRight;
			// label34
			label34.Bounds = new Rectangle(439, 148, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Domainkosten";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry2
			ctlNumEntry2.Bounds = new Rectangle(663, 148, 180, 22);
			ctlNumEntry2.Name = "ctlNumEntry2";
			ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry2.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry2.XmlTag = "domainkosten";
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerWebdienste, accWebdienste, pnlContainerTarif, accTarif, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerAnbieter, accAnbieter });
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
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 3;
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
			tpTermine.TabIndex = 4;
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
			tpPreisentwicklung.TabIndex = 5;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.AddRange(new Control[] { lstPreisentwicklung, ctlChart, panel3 });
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
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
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
			tpNotizen.TabIndex = 6;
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
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpPreisentwicklung, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelWebdiensteEmail
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelWebdiensteEmail";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
