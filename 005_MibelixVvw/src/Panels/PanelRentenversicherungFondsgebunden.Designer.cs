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
	public partial class PanelRentenversicherungFondsgebunden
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
			ctlDateEntry1 = new CtlDateEntry();
			label10 = new Label();
			ctlCalcDate2 = new CtlCalcDate();
			datKuendigung = new CtlDateEntry();
			picAutoTermin = new CtlPictureBox();
			cmbAktuell = new CtlComboBox(components);
			label32 = new Label();
			cmbZahlungsart = new CtlComboBox(components);
			label33 = new Label();
			cmbIntervall = new CtlComboBox(components);
			label34 = new Label();
			numBeitrag = new CtlNumEntry(components);
			label35 = new CtlCurrencyLabel();
			label36 = new Label();
			label37 = new Label();
			ctlDateEntry3 = new CtlDateEntry();
			label38 = new Label();
			datBeginn = new CtlDateEntry();
			label39 = new Label();
			accTermine = new CtlAccordion();
			pnlContainerTarif = new CtlPanel(components);
			updownRentengarantieJahre = new CtlNumericUpDown();
			lblBezRentengarantieJahre = new Label();
			chkRentengarantie = new CtlCheckBox();
			label24 = new Label();
			ctlCheckBox6 = new CtlCheckBox();
			lblKapitalRueck = new Label();
			ctlCheckBox5 = new CtlCheckBox();
			lblBeitragsrueck = new Label();
			ctlCheckBox4 = new CtlCheckBox();
			label8 = new Label();
			ctlNumEntry2 = new CtlNumEntry(components);
			lblBezRente = new CtlCurrencyLabel();
			lblRente = new Label();
			label3 = new Label();
			ctlNumEntry1 = new CtlNumEntry(components);
			label4 = new Label();
			label1 = new Label();
			numTodesfallleistung = new CtlNumEntry(components);
			lblTodenfallleistungCaption = new CtlCurrencyLabel();
			lblTodesfallleistung = new Label();
			chkTodesfallleistung = new CtlCheckBox();
			chkBeitragsfrei = new CtlCheckBox();
			lblFreistellung = new Label();
			lblZahlungRente = new Label();
			txtTarif = new CtlTextBox();
			label29 = new Label();
			label15 = new Label();
			txtKundennummer = new CtlTextBox();
			lblGarantie = new Label();
			label2 = new Label();
			lblBuz = new Label();
			txtVersSchein = new CtlTextBox();
			ctlCheckBox1 = new CtlCheckBox();
			lblVersnummer = new Label();
			ctlCheckBox2 = new CtlCheckBox();
			chkRiester = new CtlCheckBox();
			chkBuz = new CtlCheckBox();
			accTarif = new CtlAccordion();
			pnlContainerGesellschaft = new CtlPanel(components);
			txtOwnName = new CtlTextBox();
			picInvokeEmail = new CtlPicInvoke();
			ctlTextBox10 = new CtlTextBox();
			picInvokeHp = new CtlPicInvoke();
			ctlTextBox9 = new CtlTextBox();
			label16 = new Label();
			ctlTextBox1 = new CtlTextBox();
			label23 = new Label();
			cmbVersicherungsgesellschaft = new CtlComboBox(components);
			ctlTextBox12 = new CtlTextBox();
			label17 = new Label();
			label22 = new Label();
			ctlTextBox4 = new CtlTextBox();
			ctlTextBox11 = new CtlTextBox();
			label18 = new Label();
			label21 = new Label();
			ctlTextBox5 = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			accGesellschaft = new CtlAccordion();
			tpNachtraege = new TabPage();
			PnlNachtraege = new CtlPanel(components);
			lstNachtraege = new CtlSpecialList();
			panel4 = new Panel();
			cmdDeleteNachtrag = new Button();
			cmdEditNachtrag = new Button();
			cmdNewNachtrag = new Button();
			tpBeguenstigte = new TabPage();
			PnlBeguenstigte = new CtlPanel(components);
			lstBeguenstigte = new CtlSpecialList();
			panel3 = new Panel();
			cmdDeleteBeguenstigter = new Button();
			cmdEditBeguenstigter = new Button();
			cmdNewBeguenstigter = new Button();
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
			ctlCheckBox7 = new CtlCheckBox();
			lblGarantierteAuszahlung = new Label();
			tpInvestmentfonds = new TabPage();
			PnlInvestmentfonds = new CtlPanel(components);
			lstInvestmentfonds = new CtlSpecialList();
			panel5 = new Panel();
			cmdDeleteInvestmentfond = new Button();
			cmdEditInvestmentfond = new Button();
			cmdNewInvestmentfond = new Button();
			tpWertmitteilungen = new TabPage();
			pnlWertmitteilungen = new CtlPanel(components);
			lstWertmitteilungen = new CtlSpecialList();
			panel6 = new Panel();
			cmdDeleteWertmitteilung = new Button();
			cmdEditWertmitteilung = new Button();
			cmdNewWertmitteilung = new Button();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			label13 = new Label();
			label5 = new Label();
			accZugangsdaten = new CtlAccordion();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			panel7 = new Panel();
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
			// ctlTextBox1
			ctlTextBox1.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox1.Name = "ctlTextBox1";
			ctlTextBox1.XmlTag = "strasse";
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
			// ctlTextBox4
			ctlTextBox4.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox4.Name = "ctlTextBox4";
			ctlTextBox4.XmlTag = "postleitzahl";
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
			// ctlTextBox5
			ctlTextBox5.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox5.Name = "ctlTextBox5";
			ctlTextBox5.XmlTag = "ort";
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
			pnlContainerGesellschaft.Controls.AddRange(new Control[] { label16, cmbVersicherungsgesellschaft, label17, ctlTextBox1, label21, ctlTextBox10, picInvokeEmail, label18, ctlTextBox4, label22, ctlTextBox11, label19, ctlTextBox5, label23, ctlTextBox12, label20, ctlTextBox9, picInvokeHp, txtOwnName });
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
			// label13
			label13.Bounds = new Rectangle(0, 8, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Benutzername";
			label13.TextAlign = ContentAlignment.MiddleLeft;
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
			// label5
			label5.Bounds = new Rectangle(439, 8, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Passwort";
			label5.TextAlign = ContentAlignment.MiddleLeft;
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
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label13, ctlUsername, picInvokeUsername, label5, ctlPassword, picInvokePassword });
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
			// label1
			label1.Bounds = new Rectangle(0, 8, 212, 22);
			label1.Name = "label1";
			label1.BackColor = lblColor;
			label1.Text = "Tarifbezeichnung";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// txtTarif
			txtTarif.Bounds = new Rectangle(224, 8, 180, 22);
			txtTarif.Name = "txtTarif";
			txtTarif.XmlTag = "tarif";
			txtTarif.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtTarif.Leave += txtTarif_Leave;
			// label15
			label15.Bounds = new Rectangle(439, 8, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Einmaleinzahlung";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox1
			ctlCheckBox1.Bounds = new Rectangle(665, 12, 15, 14);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.XmlTag = "einmalzahlung";
			// lblVersnummer
			lblVersnummer.Bounds = new Rectangle(0, 36, 212, 22);
			lblVersnummer.Name = "lblVersnummer";
			lblVersnummer.BackColor = lblColor;
			lblVersnummer.Text = "Versicherungsscheinnummer";
			lblVersnummer.TextAlign = ContentAlignment.MiddleLeft;
			// txtVersSchein
			txtVersSchein.Bounds = new Rectangle(224, 36, 180, 22);
			txtVersSchein.Name = "txtVersSchein";
			txtVersSchein.XmlTag = "versicherungsschein";
			txtVersSchein.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVersicherungsschein_nr;
			// label29
			label29.Bounds = new Rectangle(439, 36, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Sofortrente";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox2
			ctlCheckBox2.Bounds = new Rectangle(665, 40, 15, 14);
			ctlCheckBox2.Name = "ctlCheckBox2";
			ctlCheckBox2.AutoSize = true;
			ctlCheckBox2.XmlTag = "sofortrente";
			// label2
			label2.Bounds = new Rectangle(0, 64, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Mitglieds-/Kundennummer";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// txtKundennummer
			txtKundennummer.Bounds = new Rectangle(224, 64, 180, 22);
			txtKundennummer.Name = "txtKundennummer";
			txtKundennummer.XmlTag = "kundennummer";
			txtKundennummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKunden_nr;
			// lblGarantie
			lblGarantie.Bounds = new Rectangle(439, 64, 212, 22);
			lblGarantie.Name = "lblGarantie";
			lblGarantie.BackColor = lblColor;
			lblGarantie.Text = "Riester";
			lblGarantie.TextAlign = ContentAlignment.MiddleLeft;
			// chkRiester
			chkRiester.Bounds = new Rectangle(665, 68, 15, 14);
			chkRiester.Name = "chkRiester";
			chkRiester.AutoSize = true;
			chkRiester.XmlTag = "riester";
			// label4
			label4.Bounds = new Rectangle(0, 92, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Beitragsdynamik";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(224, 92, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Percent;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "dynamik";
			// label3
			label3.Bounds = new Rectangle(156, 92, 56, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.TextAlign = ContentAlignment.MiddleRight;
			label3.Text = "%";
			// lblBuz
			lblBuz.Bounds = new Rectangle(439, 92, 212, 22);
			lblBuz.Name = "lblBuz";
			lblBuz.BackColor = lblColor;
			lblBuz.Text = "Rürup";
			lblBuz.TextAlign = ContentAlignment.MiddleLeft;
			// chkBuz
			chkBuz.Bounds = new Rectangle(665, 96, 15, 14);
			chkBuz.Name = "chkBuz";
			chkBuz.AutoSize = true;
			chkBuz.XmlTag = "ruerup";
			// lblRente
			lblRente.Bounds = new Rectangle(0, 120, 212, 22);
			lblRente.Name = "lblRente";
			lblRente.BackColor = lblColor;
			lblRente.Text = "Garantierte monatl. Rente";
			lblRente.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry2
			ctlNumEntry2.Bounds = new Rectangle(224, 120, 180, 22);
			ctlNumEntry2.Name = "ctlNumEntry2";
			ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry2.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry2.XmlTag = "garantierte_rente";
			// lblBezRente
			lblBezRente.Bounds = new Rectangle(156, 120, 56, 22);
			lblBezRente.Name = "lblBezRente";
			lblBezRente.BackColor = lblColor;
			lblBezRente.TextAlign = ContentAlignment.MiddleRight;
			// lblFreistellung
			lblFreistellung.Bounds = new Rectangle(439, 120, 212, 22);
			lblFreistellung.Name = "lblFreistellung";
			lblFreistellung.BackColor = lblColor;
			lblFreistellung.Text = "betriebliche Altersvorsorge";
			lblFreistellung.TextAlign = ContentAlignment.MiddleLeft;
			// chkBeitragsfrei
			chkBeitragsfrei.Bounds = new Rectangle(665, 124, 15, 14);
			chkBeitragsfrei.Name = "chkBeitragsfrei";
			chkBeitragsfrei.AutoSize = true;
			chkBeitragsfrei.XmlTag = "betriebliche_altersvorsorge";
			// label24
			label24.Bounds = new Rectangle(0, 148, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Rentengarantiezeit";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// chkRentengarantie
			chkRentengarantie.Bounds = new Rectangle(226, 152, 15, 14);
			chkRentengarantie.Name = "chkRentengarantie";
			chkRentengarantie.AutoSize = true;
			chkRentengarantie.XmlTag = "renten_garantie";
			chkRentengarantie.CheckedChanged += chkRentengarantie_CheckedChanged;
			// label8
			label8.Bounds = new Rectangle(439, 148, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Kapitalwahlrecht";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox4
			ctlCheckBox4.Bounds = new Rectangle(665, 152, 15, 14);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.XmlTag = "kapitalwahlrecht";
			// lblBezRentengarantieJahre
			lblBezRentengarantieJahre.Bounds = new Rectangle(0, 176, 212, 22);
			lblBezRentengarantieJahre.Name = "lblBezRentengarantieJahre";
			lblBezRentengarantieJahre.BackColor = lblColor;
			lblBezRentengarantieJahre.Text = "    Jahre";
			lblBezRentengarantieJahre.TextAlign = ContentAlignment.MiddleLeft;
			// updownRentengarantieJahre
			updownRentengarantieJahre.Bounds = new Rectangle(224, 176, 80, 22);
			updownRentengarantieJahre.Name = "updownRentengarantieJahre";
			updownRentengarantieJahre.Maximum = 100;
			updownRentengarantieJahre.XmlTag = "renten_garantie_jahre";
			// lblBeitragsrueck
			lblBeitragsrueck.Bounds = new Rectangle(439, 176, 212, 22);
			lblBeitragsrueck.Name = "lblBeitragsrueck";
			lblBeitragsrueck.BackColor = lblColor;
			lblBeitragsrueck.Text = "Beitragsrück. bei Tod vor Rente";
			lblBeitragsrueck.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox5
			ctlCheckBox5.Bounds = new Rectangle(665, 180, 15, 14);
			ctlCheckBox5.Name = "ctlCheckBox5";
			ctlCheckBox5.AutoSize = true;
			ctlCheckBox5.XmlTag = "beitragsrueckgewaehr";
			// lblZahlungRente
			lblZahlungRente.Bounds = new Rectangle(0, 204, 212, 22);
			lblZahlungRente.Name = "lblZahlungRente";
			lblZahlungRente.BackColor = lblColor;
			lblZahlungRente.Text = "festgelegte Todesfallleistung";
			lblZahlungRente.TextAlign = ContentAlignment.MiddleLeft;
			// chkTodesfallleistung
			chkTodesfallleistung.Bounds = new Rectangle(226, 208, 15, 14);
			chkTodesfallleistung.Name = "chkTodesfallleistung";
			chkTodesfallleistung.AutoSize = true;
			chkTodesfallleistung.XmlTag = "todesfallleistung";
			chkTodesfallleistung.CheckedChanged += chkTodesfallleistung_CheckedChanged;
			// lblKapitalRueck
			lblKapitalRueck.Bounds = new Rectangle(439, 204, 212, 22);
			lblKapitalRueck.Name = "lblKapitalRueck";
			lblKapitalRueck.BackColor = lblColor;
			lblKapitalRueck.Text = "Kapitalrück. bei Tod nach Rente";
			lblKapitalRueck.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox6
			ctlCheckBox6.Bounds = new Rectangle(665, 208, 15, 14);
			ctlCheckBox6.Name = "ctlCheckBox6";
			ctlCheckBox6.AutoSize = true;
			ctlCheckBox6.XmlTag = "kapitalrueckgewaehr";
			// lblTodesfallleistung
			lblTodesfallleistung.Bounds = new Rectangle(0, 232, 212, 22);
			lblTodesfallleistung.Name = "lblTodesfallleistung";
			lblTodesfallleistung.BackColor = lblColor;
			lblTodesfallleistung.Text = "     in Höhe von";
			lblTodesfallleistung.TextAlign = ContentAlignment.MiddleLeft;
			// numTodesfallleistung
			numTodesfallleistung.Bounds = new Rectangle(224, 232, 180, 22);
			numTodesfallleistung.Name = "numTodesfallleistung";
			numTodesfallleistung.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numTodesfallleistung.TextAlign = HorizontalAlignment.Right;
			numTodesfallleistung.XmlTag = "todesfallleistung_betrag";
			// lblTodenfallleistungCaption
			lblTodenfallleistungCaption.Bounds = new Rectangle(156, 232, 56, 22);
			lblTodenfallleistungCaption.Name = "lblTodenfallleistungCaption";
			lblTodenfallleistungCaption.BackColor = lblColor;
			lblTodenfallleistungCaption.TextAlign = ContentAlignment.MiddleRight;
			// lblGarantierteAuszahlung
			lblGarantierteAuszahlung.Bounds = new Rectangle(439, 232, 212, 22);
			lblGarantierteAuszahlung.Name = "lblGarantierteAuszahlung";
			lblGarantierteAuszahlung.BackColor = lblColor;
			lblGarantierteAuszahlung.Text = "garantierte Auszahl. eing. Beiträge";
			lblGarantierteAuszahlung.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox7
			ctlCheckBox7.Bounds = new Rectangle(665, 236, 15, 14);
			ctlCheckBox7.Name = "ctlCheckBox7";
			ctlCheckBox7.AutoSize = true;
			ctlCheckBox7.XmlTag = "garantierte_auszahlung";
			// pnlContainerTarif
			pnlContainerTarif.Controls.AddRange(new Control[] { label1, txtTarif, label15, ctlCheckBox1, lblVersnummer, txtVersSchein, label29, ctlCheckBox2, label2, txtKundennummer, lblGarantie, chkRiester, label4, ctlNumEntry1, label3, lblBuz, chkBuz, lblRente, ctlNumEntry2, lblBezRente, lblFreistellung, chkBeitragsfrei, label24, chkRentengarantie, label8, ctlCheckBox4, lblBezRentengarantieJahre, updownRentengarantieJahre, lblBeitragsrueck, ctlCheckBox5, lblZahlungRente, chkTodesfallleistung, lblKapitalRueck, ctlCheckBox6, lblTodesfallleistung, numTodesfallleistung, lblTodenfallleistungCaption, lblGarantierteAuszahlung, ctlCheckBox7 });
			pnlContainerTarif.Dock = DockStyle.Top;
			pnlContainerTarif.Name = "pnlContainerTarif";
			pnlContainerTarif.Size = new Size(843, 262);
			// accTarif
			accTarif.AssociatedPanel = pnlContainerTarif;
			accTarif.AssociatedPanelHeight = 262;
			accTarif.BackColor = Color.LightGray;
			accTarif.Dock = DockStyle.Top;
			accTarif.Name = "accTarif";
			accTarif.Padding = new Padding(0, 0, 15, 0);
			accTarif.Size = new Size(843, 24);
			accTarif.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTarif.TabStop = false;
			accTarif.Title = "Tarif";
			// label39
			label39.Bounds = new Rectangle(0, 8, 212, 22);
			label39.Name = "label39";
			label39.BackColor = lblColor;
			label39.Text = "Versicherungsbeginn";
			label39.TextAlign = ContentAlignment.MiddleLeft;
			// datBeginn
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.XmlTag = "beginn";
			// label37
			label37.Bounds = new Rectangle(439, 8, 212, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.Text = "Versicherung ist";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAktuell
			cmbAktuell.Bounds = new Rectangle(663, 8, 180, 22);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.XmlTag = "aktuell";
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			// label32
			label32.Bounds = new Rectangle(0, 36, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Spätestes Kündigungsdatum";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// datKuendigung
			datKuendigung.Bounds = new Rectangle(224, 36, 180, 22);
			datKuendigung.Name = "datKuendigung";
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.XmlTag = "kuendigung";
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			// picAutoTermin
			picAutoTermin.Bounds = new Rectangle(190, 36, 22, 22);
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
			ctlCalcDate2.Bounds = new Rectangle(140, 36, 22, 22);
			ctlCalcDate2.Name = "ctlCalcDate2";
			ctlCalcDate2.BackColor = lblColor;
			ctlCalcDate2.Cursor = Cursors.Hand;
			ctlCalcDate2.TabStop = false;
			ctlCalcDate2.CalcDateType = MyEnums.EnumCalcDateType.eKuendigung;
			ctlCalcDate2.DateInput = datBeginn;
			ctlCalcDate2.DateOutput = datKuendigung;
			ctlCalcDate2.DockingControl = picAutoTermin;
			ctlCalcDate2.DockingPosition = EnumDockingPosition.eLeftFromControl;
			ctlCalcDate2.Toolie = toolie;
			ctlCalcDate2.noResize = true;
			toolie.SetToolTip(ctlCalcDate2, "Berechnet das Datum auf Basis der Vertragsdaten");
			// label34
			label34.Bounds = new Rectangle(439, 36, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Zahlungsintervall";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// cmbIntervall
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 22);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.XmlTag = "zahlungsintervall";
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			// label38
			label38.Bounds = new Rectangle(0, 64, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "Versicherung gekündigt zum";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry3
			ctlDateEntry3.Bounds = new Rectangle(224, 64, 180, 22);
			ctlDateEntry3.Name = "ctlDateEntry3";
			ctlDateEntry3.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry3.CanBeEmpty = true;
			ctlDateEntry3.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry3.XmlTag = "kuendigung_zum";
			// label36
			label36.Bounds = new Rectangle(439, 64, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Versicherungsbeitrag";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// numBeitrag
			numBeitrag.Bounds = new Rectangle(663, 64, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			numBeitrag.XmlTag = "versicherungsbeitrag";
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label35
			label35.Bounds = new Rectangle(595, 64, 56, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.TextAlign = ContentAlignment.MiddleRight;
			// label10
			label10.Bounds = new Rectangle(0, 92, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Beginn der Auszahlphase";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry1
			ctlDateEntry1.Bounds = new Rectangle(224, 92, 180, 22);
			ctlDateEntry1.Name = "ctlDateEntry1";
			ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry1.CanBeEmpty = true;
			ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry1.XmlTag = "auszahlphase";
			// label33
			label33.Bounds = new Rectangle(439, 92, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "Zahlungsart";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// cmbZahlungsart
			cmbZahlungsart.Bounds = new Rectangle(663, 92, 180, 22);
			cmbZahlungsart.Name = "cmbZahlungsart";
			cmbZahlungsart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbZahlungsart.XmlTag = "zahlungsart";
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { label39, datBeginn, label37, cmbAktuell, label32, datKuendigung, picAutoTermin, ctlCalcDate2, label34, cmbIntervall, label38, ctlDateEntry3, label36, numBeitrag, label35, label10, ctlDateEntry1, label33, cmbZahlungsart });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerTarif, accTarif, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerGesellschaft, accGesellschaft });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// tpInvestmentfonds
			tpInvestmentfonds.Controls.Add(PnlInvestmentfonds);
			tpInvestmentfonds.Name = "tpInvestmentfonds";
			tpInvestmentfonds.Padding = new Padding(3);
			tpInvestmentfonds.TabIndex = 1;
			tpInvestmentfonds.Text = "Investmentfonds";
			tpInvestmentfonds.UseVisualStyleBackColor = true;
			// PnlInvestmentfonds
			PnlInvestmentfonds.Controls.AddRange(new Control[] { lstInvestmentfonds, panel5 });
			PnlInvestmentfonds.Dock = DockStyle.Fill;
			PnlInvestmentfonds.MasterfillComponent = lstInvestmentfonds;
			PnlInvestmentfonds.Name = "PnlInvestmentfonds";
			PnlInvestmentfonds.XmlTag = "investmentfonds";
			// lstInvestmentfonds
			lstInvestmentfonds.AllowDrop = true;
			lstInvestmentfonds.Bounds = new Rectangle(16, 21, 839, 426);
			lstInvestmentfonds.ListType = CtlSpecialList.EnumListType.eInvestmentfonds;
			lstInvestmentfonds.Name = "lstInvestmentfonds";
			lstInvestmentfonds.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstInvestmentfonds.XmlTag = "liste";
			lstInvestmentfonds.RowDoubleClicked += lstInvestmentfonds_RowDoubleClicked;
			// panel5
			panel5.Controls.AddRange(new Control[] { cmdDeleteInvestmentfond, cmdEditInvestmentfond, cmdNewInvestmentfond });
			panel5.Dock = DockStyle.Bottom;
			panel5.Name = "panel5";
			panel5.Size = new Size(875, 48);
			cmdNewInvestmentfond.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewInvestmentfond.Name = "cmdNewInvestmentfond";
			cmdNewInvestmentfond.Text = "Neuer Investmentfonds";
			cmdNewInvestmentfond.UseVisualStyleBackColor = true;
			cmdNewInvestmentfond.Click += cmdNewInvestmentfond_Click;
			cmdEditInvestmentfond.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditInvestmentfond.Name = "cmdEditInvestmentfond";
			cmdEditInvestmentfond.Text = "Investmentfonds ändern/ansehen";
			cmdEditInvestmentfond.UseVisualStyleBackColor = true;
			cmdEditInvestmentfond.Click += cmdEditInvestmentfond_Click;
			cmdDeleteInvestmentfond.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteInvestmentfond.Name = "cmdDeleteInvestmentfond";
			cmdDeleteInvestmentfond.Text = "Investmentfonds löschen";
			cmdDeleteInvestmentfond.UseVisualStyleBackColor = true;
			cmdDeleteInvestmentfond.Click += cmdDeleteInvestmentfond_Click;
			// tpWertmitteilungen
			tpWertmitteilungen.Controls.Add(pnlWertmitteilungen);
			tpWertmitteilungen.Name = "tpWertmitteilungen";
			tpWertmitteilungen.Padding = new Padding(3);
			tpWertmitteilungen.TabIndex = 2;
			tpWertmitteilungen.Text = "Wertmitteilungen";
			tpWertmitteilungen.UseVisualStyleBackColor = true;
			// pnlWertmitteilungen
			pnlWertmitteilungen.Controls.AddRange(new Control[] { lstWertmitteilungen, panel6 });
			pnlWertmitteilungen.Dock = DockStyle.Fill;
			pnlWertmitteilungen.MasterfillComponent = lstWertmitteilungen;
			pnlWertmitteilungen.Name = "pnlWertmitteilungen";
			pnlWertmitteilungen.XmlTag = "wertmitteilungen";
			// lstWertmitteilungen
			lstWertmitteilungen.AllowDrop = true;
			lstWertmitteilungen.Bounds = new Rectangle(16, 21, 839, 426);
			lstWertmitteilungen.ListType = CtlSpecialList.EnumListType.eWertmitteilungenRente;
			lstWertmitteilungen.Name = "lstWertmitteilungen";
			lstWertmitteilungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstWertmitteilungen.XmlTag = "liste";
			lstWertmitteilungen.RowDoubleClicked += lstWertmitteilungen_RowDoubleClicked;
			// panel6
			panel6.Controls.AddRange(new Control[] { cmdDeleteWertmitteilung, cmdEditWertmitteilung, cmdNewWertmitteilung });
			panel6.Dock = DockStyle.Bottom;
			panel6.Name = "panel6";
			panel6.Size = new Size(875, 48);
			cmdNewWertmitteilung.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewWertmitteilung.Name = "cmdNewWertmitteilung";
			cmdNewWertmitteilung.Text = "Neue Wertmitteilung";
			cmdNewWertmitteilung.UseVisualStyleBackColor = true;
			cmdNewWertmitteilung.Click += cmdNewWertmitteilung_Click;
			cmdEditWertmitteilung.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditWertmitteilung.Name = "cmdEditWertmitteilung";
			cmdEditWertmitteilung.Text = "Wertmitteilung ändern/ansehen";
			cmdEditWertmitteilung.UseVisualStyleBackColor = true;
			cmdEditWertmitteilung.Click += cmdEditWertmitteilung_Click;
			cmdDeleteWertmitteilung.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteWertmitteilung.Name = "cmdDeleteWertmitteilung";
			cmdDeleteWertmitteilung.Text = "Wertmitteilung löschen";
			cmdDeleteWertmitteilung.UseVisualStyleBackColor = true;
			cmdDeleteWertmitteilung.Click += cmdDeleteWertmitteilung_Click;
			// tpNachtraege
			tpNachtraege.Controls.Add(PnlNachtraege);
			tpNachtraege.Name = "tpNachtraege";
			tpNachtraege.Padding = new Padding(3);
			tpNachtraege.TabIndex = 3;
			tpNachtraege.Text = "Nachträge";
			tpNachtraege.UseVisualStyleBackColor = true;
			// PnlNachtraege
			PnlNachtraege.Controls.AddRange(new Control[] { lstNachtraege, panel4 });
			PnlNachtraege.Dock = DockStyle.Fill;
			PnlNachtraege.MasterfillComponent = lstNachtraege;
			PnlNachtraege.Name = "PnlNachtraege";
			PnlNachtraege.XmlTag = "nachtraege";
			// lstNachtraege
			lstNachtraege.AllowDrop = true;
			lstNachtraege.Bounds = new Rectangle(16, 21, 839, 426);
			lstNachtraege.ListType = CtlSpecialList.EnumListType.eNachtraegeRentenversicherung;
			lstNachtraege.Name = "lstNachtraege";
			lstNachtraege.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstNachtraege.XmlTag = "liste";
			lstNachtraege.RowDoubleClicked += lstNachtraege_RowDoubleClicked;
			// panel4
			panel4.Controls.AddRange(new Control[] { cmdDeleteNachtrag, cmdEditNachtrag, cmdNewNachtrag });
			panel4.Dock = DockStyle.Bottom;
			panel4.Name = "panel4";
			panel4.Size = new Size(875, 48);
			cmdNewNachtrag.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewNachtrag.Name = "cmdNewNachtrag";
			cmdNewNachtrag.Text = "Neuer Nachtrag";
			cmdNewNachtrag.UseVisualStyleBackColor = true;
			cmdNewNachtrag.Click += cmdNewNachtrag_Click;
			cmdEditNachtrag.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditNachtrag.Name = "cmdEditNachtrag";
			cmdEditNachtrag.Text = "Nachtrag ändern/ansehen";
			cmdEditNachtrag.UseVisualStyleBackColor = true;
			cmdEditNachtrag.Click += cmdEditNachtrag_Click;
			cmdDeleteNachtrag.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteNachtrag.Name = "cmdDeleteNachtrag";
			cmdDeleteNachtrag.Text = "Nachtrag löschen";
			cmdDeleteNachtrag.UseVisualStyleBackColor = true;
			cmdDeleteNachtrag.Click += cmdDeleteNachtrag_Click;
			// tpBeguenstigte
			tpBeguenstigte.Controls.Add(PnlBeguenstigte);
			tpBeguenstigte.Name = "tpBeguenstigte";
			tpBeguenstigte.Padding = new Padding(3);
			tpBeguenstigte.TabIndex = 4;
			tpBeguenstigte.Text = "Begünstigte";
			tpBeguenstigte.UseVisualStyleBackColor = true;
			// PnlBeguenstigte
			PnlBeguenstigte.Controls.AddRange(new Control[] { lstBeguenstigte, panel3 });
			PnlBeguenstigte.Dock = DockStyle.Fill;
			PnlBeguenstigte.MasterfillComponent = lstBeguenstigte;
			PnlBeguenstigte.Name = "PnlBeguenstigte";
			PnlBeguenstigte.XmlTag = "beguenstigte";
			// lstBeguenstigte
			lstBeguenstigte.AllowDrop = true;
			lstBeguenstigte.Bounds = new Rectangle(16, 21, 839, 426);
			lstBeguenstigte.ListType = CtlSpecialList.EnumListType.eBeguenstigter;
			lstBeguenstigte.Name = "lstBeguenstigte";
			lstBeguenstigte.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstBeguenstigte.XmlTag = "liste";
			lstBeguenstigte.RowDoubleClicked += lstBeguenstigte_RowDoubleClicked;
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteBeguenstigter, cmdEditBeguenstigter, cmdNewBeguenstigter });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewBeguenstigter.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewBeguenstigter.Name = "cmdNewBeguenstigter";
			cmdNewBeguenstigter.Text = "Neuer Begünstigter";
			cmdNewBeguenstigter.UseVisualStyleBackColor = true;
			cmdNewBeguenstigter.Click += cmdNewBeguenstigter_Click;
			cmdEditBeguenstigter.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditBeguenstigter.Name = "cmdEditBeguenstigter";
			cmdEditBeguenstigter.Text = "Begünstigten ändern/ansehen";
			cmdEditBeguenstigter.UseVisualStyleBackColor = true;
			cmdEditBeguenstigter.Click += cmdEditBeguenstigter_Click;
			cmdDeleteBeguenstigter.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteBeguenstigter.Name = "cmdDeleteBeguenstigter";
			cmdDeleteBeguenstigter.Text = "Begünstigten löschen";
			cmdDeleteBeguenstigter.UseVisualStyleBackColor = true;
			cmdDeleteBeguenstigter.Click += cmdDeleteBeguenstigter_Click;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 5;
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
			tpKommunikation.TabIndex = 6;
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
			tpDokumente.TabIndex = 7;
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
			tpTermine.TabIndex = 8;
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
			tpPreisentwicklung.TabIndex = 9;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.AddRange(new Control[] { lstPreisentwicklung, ctlChart, panel7 });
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
			// panel7
			panel7.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			panel7.Dock = DockStyle.Bottom;
			panel7.Name = "panel7";
			panel7.Size = new Size(875, 48);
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
			tpNotizen.TabIndex = 10;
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
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpInvestmentfonds, tpWertmitteilungen, tpNachtraege, tpBeguenstigte, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpPreisentwicklung, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelRentenversicherungFondsgebunden
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelRentenversicherungFondsgebunden";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
