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
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelUnfallversicherungPrivat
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
			tpBeguenstigter = new TabPage();
			PnlBeguenstigter = new CtlPanel(components);
			cmbTitel = new CtlComboBox(components);
			cmbAnrede = new CtlComboBox(components);
			ctlTextBox18 = new CtlTextBox();
			ctlTextBox17 = new CtlTextBox();
			label41 = new Label();
			label40 = new Label();
			label4 = new Label();
			label9 = new Label();
			ctlTextBox7 = new CtlTextBox();
			label11 = new Label();
			label14 = new Label();
			ctlTextBox8 = new CtlTextBox();
			ctlTextBox13 = new CtlTextBox();
			label24 = new Label();
			label25 = new Label();
			ctlTextBox14 = new CtlTextBox();
			ctlTextBox15 = new CtlTextBox();
			label26 = new Label();
			label27 = new Label();
			ctlTextBox16 = new CtlTextBox();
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
			tpLeistungen = new TabPage();
			tpUnfaelle = new TabPage();
			pnlLeistungen = new CtlPanel(components);
			panel3 = new Panel();
			cmdDeleteLeistung = new Button();
			cmdEditLeistung = new Button();
			cmdNewLeistung = new Button();
			lstLeistungen = new CtlSpecialList();
			pnlUnfaelle = new CtlPanel(components);
			panel4 = new Panel();
			cmdDeleteUnfall = new Button();
			cmdEditUnfall = new Button();
			cmdNewUnfall = new Button();
			lstUnfaelle = new CtlSpecialList();
			pnlContainerGesellschaft = new CtlPanel(components);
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
			ctlTextBox10 = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			ctlTextBox9 = new CtlTextBox();
			accGesellschaft = new CtlAccordion();
			pnlContainerTarif = new CtlPanel(components);
			accTarif = new CtlAccordion();
			ctlCheckBox3 = new CtlCheckBox();
			lblBrueck = new Label();
			numInsassen = new CtlNumEntry(components);
			lblInsassenEuro = new CtlCurrencyLabel();
			chkRente = new CtlCheckBox();
			ctlCheckBox5 = new CtlCheckBox();
			lblKinderZusatz = new Label();
			ctlCheckBox4 = new CtlCheckBox();
			chkInsassen = new CtlCheckBox();
			ctlCheckBox1 = new CtlCheckBox();
			lblBuz = new Label();
			lblInsassen = new Label();
			label15 = new Label();
			label29 = new Label();
			label12 = new Label();
			label5 = new Label();
			ctlNumEntry1 = new CtlNumEntry(components);
			label6 = new Label();
			label13 = new Label();
			numTransaktionskosten = new CtlNumEntry(components);
			label8 = new Label();
			txtTarif = new CtlTextBox();
			label1 = new Label();
			txtKundennummer = new CtlTextBox();
			label2 = new Label();
			txtVersSchein = new CtlTextBox();
			lblVersnummer = new Label();
			pnlContainerTermine = new CtlPanel(components);
			cmbAktuell = new CtlComboBox(components);
			cmbZahlungsart = new CtlComboBox(components);
			label33 = new Label();
			cmbIntervall = new CtlComboBox(components);
			label34 = new Label();
			numBeitrag = new CtlNumEntry(components);
			label35 = new CtlCurrencyLabel();
			label36 = new Label();
			label37 = new Label();
			picAutoTermin = new CtlPictureBox();
			datKuendigung = new CtlDateEntry();
			label32 = new Label();
			ctlDateEntry3 = new CtlDateEntry();
			label38 = new Label();
			datBeginn = new CtlDateEntry();
			label39 = new Label();
			accTermine = new CtlAccordion();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			picInvokeHp = new CtlPicInvoke();
			picInvokeEmail = new CtlPicInvoke();
			ctlCalcDate2 = new CtlCalcDate();
			txtOwnName = new CtlTextBox();
			ctlDateEntry1 = new CtlDateEntry();
			label3 = new Label();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			label7 = new Label();
			label10 = new Label();
			accZugangsdaten = new CtlAccordion();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			panel5 = new Panel();
			cmdDeletePreis = new Button();
			cmdEditPreis = new Button();
			cmdNewPreis = new Button();
			ctlPanel1 = new CtlPanel(components);
			ctlPanel2 = new CtlPanel(components);
			ctlBemerkung1 = new CtlBemerkung();
			ctlAccordion1 = new CtlAccordion();
			pnlContainerBeguenstigter = new CtlPanel(components);
			accBeguenstigter = new CtlAccordion();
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
			// label7
			label7.Bounds = new Rectangle(0, 8, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Benutzername";
			label7.TextAlign = ContentAlignment.MiddleLeft;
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
			// label10
			label10.Bounds = new Rectangle(439, 8, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Passwort";
			label10.TextAlign = ContentAlignment.MiddleLeft;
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
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label7, ctlUsername, picInvokeUsername, label10, ctlPassword, picInvokePassword });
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
			// label2
			label2.Bounds = new Rectangle(439, 8, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Tarifbezeichnung";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// txtTarif
			txtTarif.Bounds = new Rectangle(663, 8, 180, 22);
			txtTarif.Name = "txtTarif";
			txtTarif.XmlTag = "tarif";
			txtTarif.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtTarif.Leave += txtTarif_Leave;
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
			// label8
			label8.Bounds = new Rectangle(439, 36, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Grundsumme Invalidität";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// numTransaktionskosten
			numTransaktionskosten.Bounds = new Rectangle(663, 36, 180, 22);
			numTransaktionskosten.Name = "numTransaktionskosten";
			numTransaktionskosten.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numTransaktionskosten.TextAlign = HorizontalAlignment.Right;
			numTransaktionskosten.XmlTag = "grundsumme";
			// label6
			label6.Bounds = new Rectangle(595, 36, 56, 22);
			label6.Name = "label6";
			label6.BackColor = lblColor;
			label6.TextAlign = ContentAlignment.MiddleRight;
			// label5
			label5.Bounds = new Rectangle(0, 64, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Progression";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(224, 64, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Percent;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "progression";
			// label12
			label12.Bounds = new Rectangle(156, 64, 56, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.TextAlign = ContentAlignment.MiddleRight;
			label12.Text = "%";
			// label13
			label13.Bounds = new Rectangle(439, 64, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Unfallrente";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// chkRente
			chkRente.Bounds = new Rectangle(665, 68, 15, 14);
			chkRente.Name = "chkRente";
			chkRente.AutoSize = true;
			chkRente.XmlTag = "unfallrente";
			// lblBuz
			lblBuz.Bounds = new Rectangle(0, 92, 212, 22);
			lblBuz.Name = "lblBuz";
			lblBuz.BackColor = lblColor;
			lblBuz.Text = "Krankenhaustagegeld";
			lblBuz.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox1
			ctlCheckBox1.Bounds = new Rectangle(226, 96, 15, 14);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.XmlTag = "krankenhaustagegeld";
			// lblBrueck
			lblBrueck.Bounds = new Rectangle(439, 92, 212, 22);
			lblBrueck.Name = "lblBrueck";
			lblBrueck.BackColor = lblColor;
			lblBrueck.Text = "Unfallversicherung mit Beitragsrückzahlung";
			lblBrueck.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox3
			ctlCheckBox3.Bounds = new Rectangle(665, 96, 15, 14);
			ctlCheckBox3.Name = "ctlCheckBox3";
			ctlCheckBox3.AutoSize = true;
			ctlCheckBox3.XmlTag = "beitragsrueckzahlung";
			// lblKinderZusatz
			lblKinderZusatz.Bounds = new Rectangle(0, 120, 212, 22);
			lblKinderZusatz.Name = "lblKinderZusatz";
			lblKinderZusatz.BackColor = lblColor;
			lblKinderZusatz.Text = "Kinder-Invaliditäts-Zusatzversicherung";
			lblKinderZusatz.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox4
			ctlCheckBox4.Bounds = new Rectangle(226, 124, 15, 14);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.XmlTag = "kinder_invaliditaet";
			// label15
			label15.Bounds = new Rectangle(439, 120, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Seniorenunfallversicherung";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox5
			ctlCheckBox5.Bounds = new Rectangle(665, 124, 15, 14);
			ctlCheckBox5.Name = "ctlCheckBox5";
			ctlCheckBox5.AutoSize = true;
			ctlCheckBox5.XmlTag = "senioren";
			// label29
			label29.Bounds = new Rectangle(0, 148, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Insassenunfallversicherung";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// chkInsassen
			chkInsassen.Bounds = new Rectangle(226, 152, 15, 14);
			chkInsassen.Name = "chkInsassen";
			chkInsassen.AutoSize = true;
			chkInsassen.XmlTag = "insassen";
			chkInsassen.CheckedChanged += chkInsassen_CheckedChanged;
			// lblInsassen
			lblInsassen.Bounds = new Rectangle(439, 148, 212, 22);
			lblInsassen.Name = "lblInsassen";
			lblInsassen.BackColor = lblColor;
			lblInsassen.Text = "Versicherungssumme Insassen";
			lblInsassen.TextAlign = ContentAlignment.MiddleLeft;
			// numInsassen
			numInsassen.Bounds = new Rectangle(663, 148, 180, 22);
			numInsassen.Name = "numInsassen";
			numInsassen.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numInsassen.TextAlign = HorizontalAlignment.Right;
			numInsassen.XmlTag = "insassen_summe";
			// lblInsassenEuro
			lblInsassenEuro.Bounds = new Rectangle(595, 148, 56, 22);
			lblInsassenEuro.Name = "lblInsassenEuro";
			lblInsassenEuro.BackColor = lblColor;
			lblInsassenEuro.TextAlign = ContentAlignment.MiddleRight;
			// pnlContainerTarif
			pnlContainerTarif.Controls.AddRange(new Control[] { lblVersnummer, txtVersSchein, label2, txtTarif, label1, txtKundennummer, label8, numTransaktionskosten, label6, label5, ctlNumEntry1, label12, label13, chkRente, lblBuz, ctlCheckBox1, lblBrueck, ctlCheckBox3, lblKinderZusatz, ctlCheckBox4, label15, ctlCheckBox5, label29, chkInsassen, lblInsassen, numInsassen, lblInsassenEuro });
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
			accTarif.Title = "Tarif und Leistungen";
			// label39
			label39.Bounds = new Rectangle(0, 8, 212, 22);
			label39.Name = "label39";
			label39.BackColor = lblColor;
			label39.Text = "Vertragsbeginn";
			label39.TextAlign = ContentAlignment.MiddleLeft;
			// datBeginn
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.XmlTag = "beginn";
			// label36
			label36.Bounds = new Rectangle(439, 8, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Versicherungsbeitrag";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// numBeitrag
			numBeitrag.Bounds = new Rectangle(663, 8, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			numBeitrag.XmlTag = "versicherungsbeitrag";
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label35
			label35.Bounds = new Rectangle(595, 8, 56, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.TextAlign = ContentAlignment.MiddleRight;
			// label3
			label3.Bounds = new Rectangle(0, 36, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Hauptfälligkeit";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry1
			ctlDateEntry1.Bounds = new Rectangle(224, 36, 180, 22);
			ctlDateEntry1.Name = "ctlDateEntry1";
			ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry1.CanBeEmpty = true;
			ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry1.XmlTag = "hauptfaelligkeit";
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
			// label32
			label32.Bounds = new Rectangle(0, 64, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Spätestes Kündigungsdatum";
			label32.TextAlign = ContentAlignment.MiddleLeft;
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
			// label33
			label33.Bounds = new Rectangle(439, 64, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "Zahlungsart";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// cmbZahlungsart
			cmbZahlungsart.Bounds = new Rectangle(663, 64, 180, 22);
			cmbZahlungsart.Name = "cmbZahlungsart";
			cmbZahlungsart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbZahlungsart.XmlTag = "zahlungsart";
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			// label38
			label38.Bounds = new Rectangle(0, 92, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "Vertrag gekündigt zum";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry3
			ctlDateEntry3.Bounds = new Rectangle(224, 92, 180, 22);
			ctlDateEntry3.Name = "ctlDateEntry3";
			ctlDateEntry3.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry3.CanBeEmpty = true;
			ctlDateEntry3.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry3.XmlTag = "kuendigung_zum";
			// label37
			label37.Bounds = new Rectangle(439, 92, 212, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.Text = "Vertrag ist";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAktuell
			cmbAktuell.Bounds = new Rectangle(663, 92, 180, 22);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.XmlTag = "aktuell";
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { label39, datBeginn, label36, numBeitrag, label35, label3, ctlDateEntry1, label34, cmbIntervall, label32, datKuendigung, picAutoTermin, ctlCalcDate2, label33, cmbZahlungsart, label38, ctlDateEntry3, label37, cmbAktuell });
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
			// tpLeistungen
			tpLeistungen.Controls.Add(pnlLeistungen);
			tpLeistungen.Name = "tpLeistungen";
			tpLeistungen.Padding = new Padding(3);
			tpLeistungen.TabIndex = 1;
			tpLeistungen.Text = "Leistungen";
			tpLeistungen.UseVisualStyleBackColor = true;
			// pnlLeistungen
			pnlLeistungen.Controls.AddRange(new Control[] { lstLeistungen, panel3 });
			pnlLeistungen.Dock = DockStyle.Fill;
			pnlLeistungen.MasterfillComponent = lstLeistungen;
			pnlLeistungen.Name = "pnlLeistungen";
			pnlLeistungen.XmlTag = "leistungen";
			// lstLeistungen
			lstLeistungen.AllowDrop = true;
			lstLeistungen.Bounds = new Rectangle(16, 21, 839, 426);
			lstLeistungen.ListType = CtlSpecialList.EnumListType.eLeistungenUnfallversicherung;
			lstLeistungen.Name = "lstLeistungen";
			lstLeistungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstLeistungen.XmlTag = "liste";
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteLeistung, cmdEditLeistung, cmdNewLeistung });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewLeistung.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewLeistung.Name = "cmdNewLeistung";
			cmdNewLeistung.Text = "Neue Leistung";
			cmdNewLeistung.UseVisualStyleBackColor = true;
			cmdEditLeistung.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditLeistung.Name = "cmdEditLeistung";
			cmdEditLeistung.Text = "Leistung ändern/ansehen";
			cmdEditLeistung.UseVisualStyleBackColor = true;
			cmdDeleteLeistung.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteLeistung.Name = "cmdDeleteLeistung";
			cmdDeleteLeistung.Text = "Leistung löschen";
			cmdDeleteLeistung.UseVisualStyleBackColor = true;
			// label4
			label4.Bounds = new Rectangle(0, 8, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Anrede";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAnrede
			cmbAnrede.Bounds = new Rectangle(224, 8, 180, 22);
			cmbAnrede.Name = "cmbAnrede";
			cmbAnrede.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAnrede.XmlTag = "anrede";
			// label9
			label9.Bounds = new Rectangle(439, 8, 212, 22);
			label9.Name = "label9";
			label9.BackColor = lblColor;
			label9.Text = "Titel";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// cmbTitel
			cmbTitel.Bounds = new Rectangle(663, 8, 180, 22);
			cmbTitel.Name = "cmbTitel";
			cmbTitel.XmlTag = "titel";
			// label11
			label11.Bounds = new Rectangle(0, 36, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "Vorname";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox7
			ctlTextBox7.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.XmlTag = "vorname";
			// label14
			label14.Bounds = new Rectangle(439, 36, 212, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.Text = "Name";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox8
			ctlTextBox8.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox8.Name = "ctlTextBox8";
			ctlTextBox8.XmlTag = "name";
			// label24
			label24.Bounds = new Rectangle(0, 64, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Straße";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox13
			ctlTextBox13.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox13.Name = "ctlTextBox13";
			ctlTextBox13.XmlTag = "strasse";
			// label27
			label27.Bounds = new Rectangle(439, 64, 212, 22);
			label27.Name = "label27";
			label27.BackColor = lblColor;
			label27.Text = "Telefon";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox16
			ctlTextBox16.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox16.Name = "ctlTextBox16";
			ctlTextBox16.XmlTag = "telefon";
			// label25
			label25.Bounds = new Rectangle(0, 92, 212, 22);
			label25.Name = "label25";
			label25.BackColor = lblColor;
			label25.Text = "Postleitzahl";
			label25.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox14
			ctlTextBox14.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox14.Name = "ctlTextBox14";
			ctlTextBox14.XmlTag = "postleitzahl";
			// label40
			label40.Bounds = new Rectangle(439, 92, 212, 22);
			label40.Name = "label40";
			label40.BackColor = lblColor;
			label40.Text = "Mobil";
			label40.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox17
			ctlTextBox17.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox17.Name = "ctlTextBox17";
			ctlTextBox17.XmlTag = "mobil";
			// label26
			label26.Bounds = new Rectangle(0, 120, 212, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.Text = "Ort";
			label26.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox15
			ctlTextBox15.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox15.Name = "ctlTextBox15";
			ctlTextBox15.XmlTag = "ort";
			// label41
			label41.Bounds = new Rectangle(439, 120, 212, 22);
			label41.Name = "label41";
			label41.BackColor = lblColor;
			label41.Text = "E-Mail";
			label41.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox18
			ctlTextBox18.Bounds = new Rectangle(663, 120, 180, 22);
			ctlTextBox18.Name = "ctlTextBox18";
			ctlTextBox18.XmlTag = "email";
			// pnlContainerBeguenstigter
			pnlContainerBeguenstigter.Controls.AddRange(new Control[] { label4, cmbAnrede, label9, cmbTitel, label11, ctlTextBox7, label14, ctlTextBox8, label24, ctlTextBox13, label27, ctlTextBox16, label25, ctlTextBox14, label40, ctlTextBox17, label26, ctlTextBox15, label41, ctlTextBox18 });
			pnlContainerBeguenstigter.Dock = DockStyle.Top;
			pnlContainerBeguenstigter.Name = "pnlContainerBeguenstigter";
			pnlContainerBeguenstigter.Size = new Size(843, 150);
			// accBeguenstigter
			accBeguenstigter.AssociatedPanel = pnlContainerBeguenstigter;
			accBeguenstigter.AssociatedPanelHeight = 150;
			accBeguenstigter.BackColor = Color.LightGray;
			accBeguenstigter.Dock = DockStyle.Top;
			accBeguenstigter.Name = "accBeguenstigter";
			accBeguenstigter.Padding = new Padding(0, 0, 15, 0);
			accBeguenstigter.Size = new Size(843, 24);
			accBeguenstigter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBeguenstigter.TabStop = false;
			accBeguenstigter.Title = "Begünstigter";
			// ctlPanel1
			ctlPanel1.Controls.Add(ctlPanel2);
			ctlPanel1.Dock = DockStyle.Fill;
			ctlPanel1.Name = "ctlPanel1";
			ctlPanel2.Controls.Add(ctlBemerkung1);
			ctlPanel2.Dock = DockStyle.Top;
			ctlPanel2.Name = "ctlPanel2";
			ctlBemerkung1.Dock = DockStyle.Fill;
			ctlBemerkung1.MaximumTextLength = 32767;
			ctlBemerkung1.Name = "ctlBemerkung1";
			ctlBemerkung1.XmlTag = "bemerkung";
			ctlAccordion1.AssociatedMasterFillPanel = ctlPanel1;
			ctlAccordion1.AssociatedPanel = ctlPanel2;
			ctlAccordion1.BackColor = Color.LightGray;
			ctlAccordion1.Dock = DockStyle.Top;
			ctlAccordion1.Name = "ctlAccordion1";
			ctlAccordion1.Padding = new Padding(0, 0, 15, 0);
			ctlAccordion1.Size = new Size(843, 24);
			ctlAccordion1.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			ctlAccordion1.TabStop = false;
			ctlAccordion1.Title = "Zusätzliche Informationen";
			// tpBeguenstigter
			tpBeguenstigter.Controls.Add(PnlBeguenstigter);
			tpBeguenstigter.Name = "tpBeguenstigter";
			tpBeguenstigter.Padding = new Padding(3);
			tpBeguenstigter.TabIndex = 2;
			tpBeguenstigter.Text = "Begünstigter";
			tpBeguenstigter.UseVisualStyleBackColor = true;
			// PnlBeguenstigter
			PnlBeguenstigter.AutoScroll = true;
			PnlBeguenstigter.Controls.AddRange(new Control[] { ctlPanel1, ctlAccordion1, pnlContainerBeguenstigter, accBeguenstigter });
			PnlBeguenstigter.Dock = DockStyle.Fill;
			PnlBeguenstigter.Name = "PnlBeguenstigter";
			PnlBeguenstigter.Padding = new Padding(16, 10, 16, 10);
			PnlBeguenstigter.XmlTag = "beguenstigter";
			// tpUnfaelle
			tpUnfaelle.Controls.Add(pnlUnfaelle);
			tpUnfaelle.Name = "tpUnfaelle";
			tpUnfaelle.Padding = new Padding(3);
			tpUnfaelle.TabIndex = 3;
			tpUnfaelle.Text = "Unfälle";
			tpUnfaelle.UseVisualStyleBackColor = true;
			// pnlUnfaelle
			pnlUnfaelle.Controls.AddRange(new Control[] { lstUnfaelle, panel4 });
			pnlUnfaelle.Dock = DockStyle.Fill;
			pnlUnfaelle.MasterfillComponent = lstUnfaelle;
			pnlUnfaelle.Name = "pnlUnfaelle";
			pnlUnfaelle.XmlTag = "unfaelle";
			// lstUnfaelle
			lstUnfaelle.AllowDrop = true;
			lstUnfaelle.Bounds = new Rectangle(16, 21, 839, 426);
			lstUnfaelle.ListType = CtlSpecialList.EnumListType.eUnfaelle;
			lstUnfaelle.Name = "lstUnfaelle";
			lstUnfaelle.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstUnfaelle.XmlTag = "liste";
			// panel4
			panel4.Controls.AddRange(new Control[] { cmdDeleteUnfall, cmdEditUnfall, cmdNewUnfall });
			panel4.Dock = DockStyle.Bottom;
			panel4.Name = "panel4";
			panel4.Size = new Size(875, 48);
			cmdNewUnfall.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewUnfall.Name = "cmdNewUnfall";
			cmdNewUnfall.Text = "Neuer Unfall";
			cmdNewUnfall.UseVisualStyleBackColor = true;
			cmdEditUnfall.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditUnfall.Name = "cmdEditUnfall";
			cmdEditUnfall.Text = "Unfall ändern/ansehen";
			cmdEditUnfall.UseVisualStyleBackColor = true;
			cmdDeleteUnfall.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteUnfall.Name = "cmdDeleteUnfall";
			cmdDeleteUnfall.Text = "Unfall löschen";
			cmdDeleteUnfall.UseVisualStyleBackColor = true;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 4;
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
			tpKommunikation.TabIndex = 5;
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
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpLeistungen, tpBeguenstigter, tpUnfaelle, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpPreisentwicklung, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelUnfallversicherungPrivat
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelUnfallversicherungPrivat";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
