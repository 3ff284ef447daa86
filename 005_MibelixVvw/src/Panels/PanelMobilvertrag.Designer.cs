using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelMobilvertrag
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private CtlPanel pnlContainerAnbieter;
		private CtlComboBox cmbAnbieter;
		private CtlTextBox txtTelefon;
		private CtlTextBox txtStrasse;
		private CtlTextBox txtTelefax;
		private CtlTextBox txtPlz;
		private CtlTextBox txtEmail;
		private CtlTextBox txtOrt;
		private CtlTextBox txtHomepage;
		private CtlTextBox txtOwnName;
		private CtlAccordion accAnbieter;
		private CtlPanel pnlContainerVertrag;
		private CtlTextBox txtTarif;
		private CtlTextBox txtKundennummer;
		private CtlTextBox txtVertragsnummer;
		private CtlComboBox cmbSmartphone;
		private CtlComboBox cmbMobilDatenvolumen;
		private CtlComboBox cmbMobilDatengeschwindigkeit;
		private CtlAccordion accVertrag;
		private CtlPanel pnlContainerZugangsdaten;
		private CtlUsername ctlUsername;
		private CtlPassword ctlPassword;
		private CtlAccordion accZugangsdaten;
		private CtlPanel pnlContainerTermine;
		private CtlDateEntry datBeginn;
		private CtlComboBox cmbAktuell;
		private CtlPictureBox picBindungTermin;
		private CtlDateEntry datBindung;
		private CtlComboBox cmbIntervall;
		private CtlPictureBox picKuendigungTermin;
		private CtlDateEntry datKuendigung;
		private CtlCurrencyLabel lblCurrencyBeitrag;
		private CtlNumEntry numBeitrag;
		private CtlComboBox cmbZahlungsart;
		private CtlAccordion accTermine;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private CtlPanel pnlContainerBemerkung;
		private CtlPanel pnlBemerkung;
		private CtlBemerkung txtBemerkungStammdaten;
		private CtlAccordion accBemerkung;
		private TabPage tpAnsprechpartner;
		private CtlPanel pnlAnsprechpartner;
		private CtlSpecialList lstAnsprechpartner;
		private Panel pnlButtonsAnsprechpartner;
		private Button cmdNewAnsprech;
		private Button cmdEditAnsprech;
		private Button cmdDeleteAnsprech;
		private TabPage tpKommunikation;
		private CtlPanel pnlKommunikation;
		private CtlSpecialList lstKommunikation;
		private Panel pnlButtonsKommunikation;
		private Button cmdNewKommu;
		private Button cmdEditKommu;
		private Button cmdDeleteKommu;
		private TabPage tpTelefonnummern;
		private CtlPanel pnlTelefonnummern;
		private CtlSpecialList lstTelefonnummern;
		private Panel pnlButtonsTelefonnummern;
		private Button cmdNewTelefonnummer;
		private Button cmdEditTelefonnummer;
		private Button cmdDeleteTelefonnummer;
		private TabPage tpSimkarten;
		private CtlPanel pnlSimkarten;
		private CtlSpecialList lstSimkarten;
		private Panel pnlButtonsSimkarten;
		private Button cmdNewSimkarte;
		private Button cmdEditSimkarte;
		private Button cmdDeleteSimkarte;
		private TabPage tpPreisentwicklung;
		private CtlPanel pnlPreisentwicklung;
		private CtlChart ctlChart;
		private CtlSpecialList lstPreisentwicklung;
		private Panel pnlButtonsPreisentwicklung;
		private Button cmdNewPreis;
		private Button cmdEditPreis;
		private Button cmdDeletePreis;
		private TabPage tpDokumente;
		private CtlPanel pnlDokumente;
		private CtlSpecialList lstDokumente;
		private Panel pnlButtonsDokumente;
		private Button cmdNewDokument;
		private Button cmdEditDokument;
		private Button cmdDeleteDokument;
		private TabPage tpTermine;
		private CtlPanel pnlTermine;
		private CtlSpecialList lstTermine;
		private Panel pnlButtonsTermine;
		private Button cmdNewTermin;
		private Button cmdEditTermin;
		private Button cmdDeleteTermin;
		private Button cmdTerminExecuted;
		private TabPage tpNotizen;
		private CtlPanel pnlNotizen;
		private CtlBemerkung txtNotizen;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			pnlContainerAnbieter = new CtlPanel(components);
			cmbAnbieter = new CtlComboBox(components);
			txtTelefon = new CtlTextBox();
			txtStrasse = new CtlTextBox();
			txtTelefax = new CtlTextBox();
			txtPlz = new CtlTextBox();
			txtEmail = new CtlTextBox();
			txtOrt = new CtlTextBox();
			txtHomepage = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			accAnbieter = new CtlAccordion();
			pnlContainerVertrag = new CtlPanel(components);
			txtTarif = new CtlTextBox();
			txtKundennummer = new CtlTextBox();
			txtVertragsnummer = new CtlTextBox();
			cmbSmartphone = new CtlComboBox(components);
			cmbMobilDatenvolumen = new CtlComboBox(components);
			cmbMobilDatengeschwindigkeit = new CtlComboBox(components);
			accVertrag = new CtlAccordion();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			ctlPassword = new CtlPassword();
			accZugangsdaten = new CtlAccordion();
			pnlContainerTermine = new CtlPanel(components);
			datBeginn = new CtlDateEntry();
			cmbAktuell = new CtlComboBox(components);
			picBindungTermin = new CtlPictureBox();
			datBindung = new CtlDateEntry();
			cmbIntervall = new CtlComboBox(components);
			picKuendigungTermin = new CtlPictureBox();
			datKuendigung = new CtlDateEntry();
			lblCurrencyBeitrag = new CtlCurrencyLabel { BackColor = lblColor, Bounds = new Rectangle(595, 64, 56, 22), Text = "EUR", TextAlign = ContentAlignment.MiddleRight };
			numBeitrag = new CtlNumEntry(components);
			cmbZahlungsart = new CtlComboBox(components);
			accTermine = new CtlAccordion();
			tpBasisdaten = new TabPage();
			pnlBasisdaten = new CtlPanel(components);
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			tpAnsprechpartner = new TabPage();
			pnlAnsprechpartner = new CtlPanel(components);
			lstAnsprechpartner = new CtlSpecialList();
			pnlButtonsAnsprechpartner = new Panel();
			cmdNewAnsprech = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewAnsprech", TabIndex = 0, Text = "Neuer Ansprechpartner", UseVisualStyleBackColor = true };
			cmdEditAnsprech = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditAnsprech", TabIndex = 1, Text = "Ansprechpartner ändern", UseVisualStyleBackColor = true };
			cmdDeleteAnsprech = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeleteAnsprech", TabIndex = 2, Text = "Ansprechpartner löschen", UseVisualStyleBackColor = true };
			tpKommunikation = new TabPage();
			pnlKommunikation = new CtlPanel(components);
			lstKommunikation = new CtlSpecialList();
			pnlButtonsKommunikation = new Panel();
			cmdNewKommu = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewKommu", TabIndex = 0, Text = "Neue Kommunikation", UseVisualStyleBackColor = true };
			cmdEditKommu = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditKommu", TabIndex = 1, Text = "Kommunikation ändern", UseVisualStyleBackColor = true };
			cmdDeleteKommu = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeleteKommu", TabIndex = 2, Text = "Kommunikation löschen", UseVisualStyleBackColor = true };
			tpTelefonnummern = new TabPage();
			pnlTelefonnummern = new CtlPanel(components);
			lstTelefonnummern = new CtlSpecialList();
			pnlButtonsTelefonnummern = new Panel();
			cmdNewTelefonnummer = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewTelefonnummer", TabIndex = 0, Text = "Neue Telefonnummer", UseVisualStyleBackColor = true };
			cmdEditTelefonnummer = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditTelefonnummer", TabIndex = 1, Text = "Telefonnummer ändern", UseVisualStyleBackColor = true };
			cmdDeleteTelefonnummer = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeleteTelefonnummer", TabIndex = 2, Text = "Telefonnummer löschen", UseVisualStyleBackColor = true };
			tpSimkarten = new TabPage();
			pnlSimkarten = new CtlPanel(components);
			lstSimkarten = new CtlSpecialList();
			pnlButtonsSimkarten = new Panel();
			cmdNewSimkarte = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewSimkarte", TabIndex = 0, Text = "Neue SIM-Karte", UseVisualStyleBackColor = true };
			cmdEditSimkarte = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditSimkarte", TabIndex = 1, Text = "SIM-Karte ändern", UseVisualStyleBackColor = true };
			cmdDeleteSimkarte = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeleteSimkarte", TabIndex = 2, Text = "SIM-Karte löschen", UseVisualStyleBackColor = true };
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			pnlButtonsPreisentwicklung = new Panel();
			cmdNewPreis = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewPreis", TabIndex = 0, Text = "Neuen Preis eintragen", UseVisualStyleBackColor = true };
			cmdEditPreis = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditPreis", TabIndex = 1, Text = "Preis ändern", UseVisualStyleBackColor = true };
			cmdDeletePreis = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeletePreis", TabIndex = 2, Text = "Preis löschen", UseVisualStyleBackColor = true };
			tpDokumente = new TabPage();
			pnlDokumente = new CtlPanel(components);
			lstDokumente = new CtlSpecialList();
			pnlButtonsDokumente = new Panel();
			cmdNewDokument = new Button { Bounds = new Rectangle(14, 11, 265, 26), Name = "cmdNewDokument", TabIndex = 0, Text = "Neues Dokument", UseVisualStyleBackColor = true };
			cmdEditDokument = new Button { Bounds = new Rectangle(301, 11, 265, 26), Name = "cmdEditDokument", TabIndex = 1, Text = "Dokument ändern/ansehen", UseVisualStyleBackColor = true };
			cmdDeleteDokument = new Button { Bounds = new Rectangle(588, 11, 265, 26), Name = "cmdDeleteDokument", TabIndex = 2, Text = "Dokument löschen", UseVisualStyleBackColor = true };
			tpTermine = new TabPage();
			pnlTermine = new CtlPanel(components);
			lstTermine = new CtlSpecialList();
			pnlButtonsTermine = new Panel();
			cmdNewTermin = new Button { Bounds = new Rectangle(14, 11, 200, 26), Name = "cmdNewTermin", TabIndex = 0, Text = "Neuer Termin", UseVisualStyleBackColor = true };
			cmdEditTermin = new Button { Bounds = new Rectangle(236, 11, 200, 26), Name = "cmdEditTermin", TabIndex = 1, Text = "Termin ändern/ansehen", UseVisualStyleBackColor = true };
			cmdDeleteTermin = new Button { Bounds = new Rectangle(458, 11, 200, 26), Name = "cmdDeleteTermin", TabIndex = 2, Text = "Termin löschen", UseVisualStyleBackColor = true };
			cmdTerminExecuted = new Button { Bounds = new Rectangle(680, 11, 200, 26), Name = "cmdTerminExecuted", TabIndex = 3, Text = "Termin erledigt", UseVisualStyleBackColor = true };
			tpNotizen = new TabPage();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			tab.SuspendLayout();
			pnlContainerAnbieter.SuspendLayout();
			pnlContainerVertrag.SuspendLayout();
			pnlContainerZugangsdaten.SuspendLayout();
			pnlContainerTermine.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlTelefonnummern.SuspendLayout();
			pnlSimkarten.SuspendLayout();
			pnlPreisentwicklung.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpTelefonnummern, tpSimkarten, tpPreisentwicklung, tpDokumente, tpTermine, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			// pnlContainerAnbieter
			pnlContainerAnbieter.Controls.AddRange(new Control[] { cmbAnbieter, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 8, 212, 22), Text = "Mobilfunkanbieter", TextAlign = ContentAlignment.MiddleLeft }, txtTelefon, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 8, 212, 22), Text = "Telefon", TextAlign = ContentAlignment.MiddleLeft }, txtStrasse, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 36, 212, 22), Text = "Straße", TextAlign = ContentAlignment.MiddleLeft }, txtTelefax, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 36, 212, 22), Text = "Telefax", TextAlign = ContentAlignment.MiddleLeft }, txtPlz, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 64, 212, 22), Text = "Postleitzahl", TextAlign = ContentAlignment.MiddleLeft }, txtEmail, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 64, 212, 22), Text = "E-Mail", TextAlign = ContentAlignment.MiddleLeft }, txtOrt, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 92, 212, 22), Text = "Ort", TextAlign = ContentAlignment.MiddleLeft }, txtHomepage, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 92, 212, 22), Text = "Homepage", TextAlign = ContentAlignment.MiddleLeft }, txtOwnName });
			pnlContainerAnbieter.Dock = DockStyle.Top;
			pnlContainerAnbieter.Size = new Size(843, 122);
			cmbAnbieter.Bounds = new Rectangle(224, 8, 180, 24);
			cmbAnbieter.TabIndex = 1;
			cmbAnbieter.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			cmbAnbieter.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			cmbAnbieter.XmlTag = "anbieter";
			cmbAnbieter.Leave += new System.EventHandler(cmbAnbieter_Leave);
			txtTelefon.Bounds = new Rectangle(663, 8, 180, 22);
			txtTelefon.TabIndex = 2;
			txtTelefon.XmlTag = "telefon";
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.TabIndex = 3;
			txtStrasse.XmlTag = "strasse";
			txtTelefax.Bounds = new Rectangle(663, 36, 180, 22);
			txtTelefax.TabIndex = 4;
			txtTelefax.XmlTag = "telefax";
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.TabIndex = 5;
			txtPlz.XmlTag = "postleitzahl";
			txtEmail.Bounds = new Rectangle(663, 64, 180, 22);
			txtEmail.TabIndex = 6;
			txtEmail.XmlTag = "email";
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.TabIndex = 7;
			txtOrt.XmlTag = "ort";
			txtHomepage.Bounds = new Rectangle(663, 92, 180, 22);
			txtHomepage.TabIndex = 8;
			txtHomepage.XmlTag = "homepage";
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accAnbieter
			accAnbieter.AssociatedPanel = pnlContainerAnbieter;
			accAnbieter.AssociatedPanelHeight = 122;
			accAnbieter.BackColor = Color.LightGray;
			accAnbieter.Dock = DockStyle.Top;
			accAnbieter.Padding = new Padding(0, 0, 15, 0);
			accAnbieter.ShowDbCopyPaste = true;
			accAnbieter.Size = new Size(843, 24);
			accAnbieter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accAnbieter.TabStop = false;
			accAnbieter.Title = "Mobilfunkanbieter";
			// pnlContainerVertrag
			pnlContainerVertrag.Controls.AddRange(new Control[] { txtTarif, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 8, 212, 22), Text = "Tarif", TextAlign = ContentAlignment.MiddleLeft }, txtKundennummer, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 8, 212, 22), Text = "Kundennummer", TextAlign = ContentAlignment.MiddleLeft }, txtVertragsnummer, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 36, 212, 22), Text = "Vertragsnummer", TextAlign = ContentAlignment.MiddleLeft }, cmbSmartphone, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 36, 212, 22), Text = "Smartphone", TextAlign = ContentAlignment.MiddleLeft }, cmbMobilDatenvolumen, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 64, 212, 22), Text = "Datenvolumen", TextAlign = ContentAlignment.MiddleLeft }, cmbMobilDatengeschwindigkeit, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 64, 212, 22), Text = "Datengeschwindigkeit", TextAlign = ContentAlignment.MiddleLeft } });
			pnlContainerVertrag.Dock = DockStyle.Top;
			pnlContainerVertrag.Size = new Size(843, 94);
			txtTarif.Bounds = new Rectangle(224, 8, 180, 22);
			txtTarif.TabIndex = 9;
			txtTarif.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtTarif.XmlTag = "tarif";
			txtTarif.Leave += new System.EventHandler(txtTarif_Leave);
			txtKundennummer.Bounds = new Rectangle(663, 8, 180, 22);
			txtKundennummer.TabIndex = 10;
			txtKundennummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKunden_nr;
			txtKundennummer.XmlTag = "kundennummer";
			txtVertragsnummer.Bounds = new Rectangle(224, 36, 180, 22);
			txtVertragsnummer.TabIndex = 11;
			txtVertragsnummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVertrags_nr;
			txtVertragsnummer.XmlTag = "vertragsnummer";
			cmbSmartphone.Bounds = new Rectangle(663, 36, 180, 24);
			cmbSmartphone.TabIndex = 12;
			cmbSmartphone.XmlTag = "smartphone";
			cmbMobilDatenvolumen.Bounds = new Rectangle(224, 64, 180, 24);
			cmbMobilDatenvolumen.TabIndex = 13;
			cmbMobilDatenvolumen.XmlTag = "mobil_datenvolumen";
			cmbMobilDatengeschwindigkeit.Bounds = new Rectangle(663, 64, 180, 24);
			cmbMobilDatengeschwindigkeit.TabIndex = 14;
			cmbMobilDatengeschwindigkeit.XmlTag = "mobil_datengeschwindigkeit";
			// accVertrag
			accVertrag.AssociatedPanel = pnlContainerVertrag;
			accVertrag.AssociatedPanelHeight = 94;
			accVertrag.BackColor = Color.LightGray;
			accVertrag.Dock = DockStyle.Top;
			accVertrag.Padding = new Padding(0, 0, 15, 0);
			accVertrag.Size = new Size(843, 24);
			accVertrag.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accVertrag.TabStop = false;
			accVertrag.Title = "Vertrag";
			// pnlContainerZugangsdaten
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { ctlUsername, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 8, 212, 22), Text = "Benutzername", TextAlign = ContentAlignment.MiddleLeft }, ctlPassword, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 8, 212, 22), Text = "Passwort", TextAlign = ContentAlignment.MiddleLeft } });
			pnlContainerZugangsdaten.Dock = DockStyle.Top;
			pnlContainerZugangsdaten.Size = new Size(843, 38);
			ctlUsername.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername.TabIndex = 15;
			ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			ctlUsername.XmlTag = "benutzername";
			ctlPassword.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword.TabIndex = 16;
			ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			ctlPassword.XmlTag = "passwort";
			// accZugangsdaten
			accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
			accZugangsdaten.AssociatedPanelHeight = 38;
			accZugangsdaten.BackColor = Color.LightGray;
			accZugangsdaten.Dock = DockStyle.Top;
			accZugangsdaten.Padding = new Padding(0, 0, 15, 0);
			accZugangsdaten.Size = new Size(843, 24);
			accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdaten.TabStop = false;
			accZugangsdaten.Title = "Zugangsdaten";
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { datBeginn, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 8, 212, 22), Text = "Beginn", TextAlign = ContentAlignment.MiddleLeft }, cmbAktuell, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 8, 212, 22), Text = "Vertrag ist", TextAlign = ContentAlignment.MiddleLeft }, picBindungTermin, datBindung, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 36, 186, 22), Text = "Vertragsbindung bis", TextAlign = ContentAlignment.MiddleLeft }, cmbIntervall, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 36, 212, 22), Text = "Zahlungsintervall", TextAlign = ContentAlignment.MiddleLeft }, picKuendigungTermin, datKuendigung, new Label { BackColor = lblColor, Bounds = new Rectangle(0, 64, 186, 22), Text = "Spätestes Kündigungsdatum", TextAlign = ContentAlignment.MiddleLeft }, lblCurrencyBeitrag, numBeitrag, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 64, 150, 22), Text = "Zahlbetrag", TextAlign = ContentAlignment.MiddleLeft }, cmbZahlungsart, new Label { BackColor = lblColor, Bounds = new Rectangle(439, 92, 212, 22), Text = "Zahlungsart", TextAlign = ContentAlignment.MiddleLeft } });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Size = new Size(843, 122);
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.TabIndex = 17;
			datBeginn.XmlTag = "beginn";
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.Bounds = new Rectangle(663, 8, 180, 24);
			cmbAktuell.TabIndex = 18;
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			cmbAktuell.XmlTag = "aktuell";
			picBindungTermin.BackColor = lblColor;
			picBindungTermin.Cursor = Cursors.Hand;
			picBindungTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picBindungTermin.Bounds = new Rectangle(190, 36, 22, 22);
			picBindungTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picBindungTermin.TabStop = false;
			picBindungTermin.Click += new System.EventHandler(picBindungTermin_Click);
			datBindung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBindung.CanBeEmpty = true;
			datBindung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBindung.Bounds = new Rectangle(224, 36, 180, 22);
			datBindung.TabIndex = 19;
			datBindung.XmlTag = "bindung";
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 24);
			cmbIntervall.TabIndex = 20;
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			cmbIntervall.XmlTag = "zahlungsintervall";
			picKuendigungTermin.BackColor = lblColor;
			picKuendigungTermin.Cursor = Cursors.Hand;
			picKuendigungTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picKuendigungTermin.Bounds = new Rectangle(190, 64, 22, 22);
			picKuendigungTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picKuendigungTermin.TabStop = false;
			picKuendigungTermin.Click += new System.EventHandler(picKuendigungTermin_Click);
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.Bounds = new Rectangle(224, 64, 180, 22);
			datKuendigung.TabIndex = 21;
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			datKuendigung.XmlTag = "kuendigung";
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			numBeitrag.Bounds = new Rectangle(663, 64, 180, 22);
			numBeitrag.TabIndex = 22;
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			numBeitrag.XmlTag = "zahlbetrag";
			cmbZahlungsart.Bounds = new Rectangle(663, 92, 180, 24);
			cmbZahlungsart.TabIndex = 23;
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			cmbZahlungsart.XmlTag = "zahlungsart";
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 122;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.Size = new Size(843, 24);
			accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermine.TabStop = false;
			accTermine.Title = "Termine und Kosten";
			// tpBasisdaten
			tpBasisdaten.Controls.Add(pnlBasisdaten);
			tpBasisdaten.Name = "tpBasisdaten";
			tpBasisdaten.Padding = new Padding(3);
			tpBasisdaten.TabIndex = 0;
			tpBasisdaten.Text = "Basisdaten";
			tpBasisdaten.UseVisualStyleBackColor = true;
			// pnlContainerBemerkung
			pnlContainerBemerkung.Controls.Add(pnlBemerkung);
			pnlContainerBemerkung.Dock = DockStyle.Fill;
			pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			// pnlBemerkung
			pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
			pnlBemerkung.Dock = DockStyle.Top;
			pnlBemerkung.Name = "pnlBemerkung";
			// txtBemerkungStammdaten
			txtBemerkungStammdaten.Dock = DockStyle.Fill;
			txtBemerkungStammdaten.DrawTopBorder = false;
			txtBemerkungStammdaten.MaximumTextLength = 32767;
			txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
			txtBemerkungStammdaten.XmlTag = "bemerkung";
			// accBemerkung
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
			// pnlBasisdaten
			pnlBasisdaten.AutoScroll = true;
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerVertrag, accVertrag, pnlContainerAnbieter, accAnbieter });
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
			pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
			pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprechpartner);
			pnlAnsprechpartner.Dock = DockStyle.Fill;
			pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
			pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			pnlAnsprechpartner.Size = new Size(875, 493);
			pnlAnsprechpartner.XmlTag = "ansprechpartner";
			// lstAnsprechpartner
			lstAnsprechpartner.AllowDrop = true;
			lstAnsprechpartner.BackColor = Color.Transparent;
			lstAnsprechpartner.CanDuplicate = true;
			lstAnsprechpartner.Dock = DockStyle.Fill;
			lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
			lstAnsprechpartner.Name = "lstAnsprechpartner";
			lstAnsprechpartner.Padding = new Padding(4, 2, 4, 2);
			lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstAnsprechpartner.XmlTag = "liste";
			// pnlButtonsAnsprechpartner
			pnlButtonsAnsprechpartner.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
			pnlButtonsAnsprechpartner.Dock = DockStyle.Bottom;
			pnlButtonsAnsprechpartner.Name = "pnlButtonsAnsprechpartner";
			pnlButtonsAnsprechpartner.Size = new Size(875, 48);
			// tpKommunikation
			tpKommunikation.Controls.Add(pnlKommunikation);
			tpKommunikation.Name = "tpKommunikation";
			tpKommunikation.Padding = new Padding(3);
			tpKommunikation.TabIndex = 2;
			tpKommunikation.Text = "Kommunikation";
			tpKommunikation.UseVisualStyleBackColor = true;
			// pnlKommunikation
			pnlKommunikation.Controls.Add(lstKommunikation);
			pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
			pnlKommunikation.Dock = DockStyle.Fill;
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.Size = new Size(875, 493);
			pnlKommunikation.XmlTag = "kommunikation";
			// lstKommunikation
			lstKommunikation.AllowDrop = true;
			lstKommunikation.BackColor = Color.Transparent;
			lstKommunikation.CanDuplicate = true;
			lstKommunikation.Dock = DockStyle.Fill;
			lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
			lstKommunikation.Name = "lstKommunikation";
			lstKommunikation.Padding = new Padding(4, 2, 4, 2);
			lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKommunikation.XmlTag = "liste";
			// pnlButtonsKommunikation
			pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
			pnlButtonsKommunikation.Dock = DockStyle.Bottom;
			pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			pnlButtonsKommunikation.Size = new Size(875, 48);
			// tpTelefonnummern
			tpTelefonnummern.Controls.Add(pnlTelefonnummern);
			tpTelefonnummern.Name = "tpTelefonnummern";
			tpTelefonnummern.Padding = new Padding(3);
			tpTelefonnummern.TabIndex = 3;
			tpTelefonnummern.Text = "Telefonnummern";
			tpTelefonnummern.UseVisualStyleBackColor = true;
			// pnlTelefonnummern
			pnlTelefonnummern.Controls.Add(lstTelefonnummern);
			pnlTelefonnummern.Controls.Add(pnlButtonsTelefonnummern);
			pnlTelefonnummern.Dock = DockStyle.Fill;
			pnlTelefonnummern.MasterfillComponent = lstTelefonnummern;
			pnlTelefonnummern.Name = "pnlTelefonnummern";
			pnlTelefonnummern.Size = new Size(875, 493);
			pnlTelefonnummern.XmlTag = "telefonnummern";
			// lstTelefonnummern
			lstTelefonnummern.AllowDrop = true;
			lstTelefonnummern.BackColor = Color.Transparent;
			lstTelefonnummern.CanDuplicate = true;
			lstTelefonnummern.Dock = DockStyle.Fill;
			lstTelefonnummern.ListType = CtlSpecialList.EnumListType.eTelefonnummern;
			lstTelefonnummern.Name = "lstTelefonnummern";
			lstTelefonnummern.Padding = new Padding(4, 2, 4, 2);
			lstTelefonnummern.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTelefonnummern.XmlTag = "liste";
			// pnlButtonsTelefonnummern
			pnlButtonsTelefonnummern.Controls.AddRange(new Control[] { cmdDeleteTelefonnummer, cmdEditTelefonnummer, cmdNewTelefonnummer });
			pnlButtonsTelefonnummern.Dock = DockStyle.Bottom;
			pnlButtonsTelefonnummern.Name = "pnlButtonsTelefonnummern";
			pnlButtonsTelefonnummern.Size = new Size(875, 48);
			// tpSimkarten
			tpSimkarten.Controls.Add(pnlSimkarten);
			tpSimkarten.Name = "tpSimkarten";
			tpSimkarten.Padding = new Padding(3);
			tpSimkarten.TabIndex = 4;
			tpSimkarten.Text = "SIM-Karten";
			tpSimkarten.UseVisualStyleBackColor = true;
			// pnlSimkarten
			pnlSimkarten.Controls.Add(lstSimkarten);
			pnlSimkarten.Controls.Add(pnlButtonsSimkarten);
			pnlSimkarten.Dock = DockStyle.Fill;
			pnlSimkarten.MasterfillComponent = lstSimkarten;
			pnlSimkarten.Name = "pnlSimkarten";
			pnlSimkarten.Size = new Size(875, 493);
			pnlSimkarten.XmlTag = "simkarten";
			// lstSimkarten
			lstSimkarten.AllowDrop = true;
			lstSimkarten.BackColor = Color.Transparent;
			lstSimkarten.CanDuplicate = true;
			lstSimkarten.Dock = DockStyle.Fill;
			lstSimkarten.ListType = CtlSpecialList.EnumListType.eSimkarten;
			lstSimkarten.Name = "lstSimkarten";
			lstSimkarten.Padding = new Padding(4, 2, 4, 2);
			lstSimkarten.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstSimkarten.XmlTag = "liste";
			// pnlButtonsSimkarten
			pnlButtonsSimkarten.Controls.AddRange(new Control[] { cmdDeleteSimkarte, cmdEditSimkarte, cmdNewSimkarte });
			pnlButtonsSimkarten.Dock = DockStyle.Bottom;
			pnlButtonsSimkarten.Name = "pnlButtonsSimkarten";
			pnlButtonsSimkarten.Size = new Size(875, 48);
			// tpPreisentwicklung
			tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
			tpPreisentwicklung.Name = "tpPreisentwicklung";
			tpPreisentwicklung.Padding = new Padding(3);
			tpPreisentwicklung.TabIndex = 5;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.Add(lstPreisentwicklung);
			pnlPreisentwicklung.Controls.Add(ctlChart);
			pnlPreisentwicklung.Controls.Add(pnlButtonsPreisentwicklung);
			pnlPreisentwicklung.Dock = DockStyle.Fill;
			pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
			pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			pnlPreisentwicklung.Size = new Size(875, 493);
			pnlPreisentwicklung.XmlTag = "preisentwicklung";
			// ctlChart
			ctlChart.Dock = DockStyle.Top;
			ctlChart.Name = "ctlChart";
			ctlChart.Padding = new Padding(10, 2, 10, 10);
			ctlChart.Size = new Size(839, 190);
			ctlChart.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			ctlChart.XmlTag = "chart";
			// lstPreisentwicklung
			lstPreisentwicklung.AllowDrop = true;
			lstPreisentwicklung.AssosiatedChartControl = ctlChart;
			lstPreisentwicklung.BackColor = Color.Transparent;
			lstPreisentwicklung.CanDuplicate = true;
			lstPreisentwicklung.Dock = DockStyle.Fill;
			lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
			lstPreisentwicklung.Name = "lstPreisentwicklung";
			lstPreisentwicklung.Padding = new Padding(4, 2, 4, 2);
			lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstPreisentwicklung.XmlTag = "liste";
			// pnlButtonsPreisentwicklung
			pnlButtonsPreisentwicklung.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			pnlButtonsPreisentwicklung.Dock = DockStyle.Bottom;
			pnlButtonsPreisentwicklung.Name = "pnlButtonsPreisentwicklung";
			pnlButtonsPreisentwicklung.Size = new Size(875, 48);
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 6;
			tpDokumente.Text = "Dokumente";
			tpDokumente.UseVisualStyleBackColor = true;
			// pnlDokumente
			pnlDokumente.Controls.Add(lstDokumente);
			pnlDokumente.Controls.Add(pnlButtonsDokumente);
			pnlDokumente.Dock = DockStyle.Fill;
			pnlDokumente.MasterfillComponent = lstDokumente;
			pnlDokumente.Name = "pnlDokumente";
			pnlDokumente.Size = new Size(875, 493);
			pnlDokumente.XmlTag = "dokumente";
			// lstDokumente
			lstDokumente.AllowDrop = true;
			lstDokumente.BackColor = Color.Transparent;
			lstDokumente.CanDuplicate = true;
			lstDokumente.Dock = DockStyle.Fill;
			lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
			lstDokumente.Name = "lstDokumente";
			lstDokumente.Padding = new Padding(4, 2, 4, 2);
			lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstDokumente.XmlTag = "liste";
			// pnlButtonsDokumente
			pnlButtonsDokumente.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
			pnlButtonsDokumente.Dock = DockStyle.Bottom;
			pnlButtonsDokumente.Name = "pnlButtonsDokumente";
			pnlButtonsDokumente.Size = new Size(875, 48);
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Padding = new Padding(3);
			tpTermine.TabIndex = 7;
			tpTermine.Text = "Termine";
			tpTermine.UseVisualStyleBackColor = true;
			// pnlTermine
			pnlTermine.Controls.Add(lstTermine);
			pnlTermine.Controls.Add(pnlButtonsTermine);
			pnlTermine.Dock = DockStyle.Fill;
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.Size = new Size(875, 493);
			pnlTermine.XmlTag = "termine";
			// lstTermine
			lstTermine.AllowDrop = true;
			lstTermine.BackColor = Color.Transparent;
			lstTermine.CanDuplicate = true;
			lstTermine.Dock = DockStyle.Fill;
			lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
			lstTermine.Name = "lstTermine";
			lstTermine.Padding = new Padding(4, 2, 4, 2);
			lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTermine.XmlTag = "liste";
			// pnlButtonsTermine
			pnlButtonsTermine.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
			pnlButtonsTermine.Dock = DockStyle.Bottom;
			pnlButtonsTermine.Name = "pnlButtonsTermine";
			pnlButtonsTermine.Size = new Size(875, 48);
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
			tpNotizen.Padding = new Padding(3);
			tpNotizen.TabIndex = 8;
			tpNotizen.Text = "Notizen";
			tpNotizen.UseVisualStyleBackColor = true;
			// pnlNotizen
			pnlNotizen.Controls.Add(txtNotizen);
			pnlNotizen.Dock = DockStyle.Fill;
			pnlNotizen.Name = "pnlNotizen";
			pnlNotizen.Padding = new Padding(16, 10, 16, 10);
			pnlNotizen.XmlTag = "notizen";
			// txtNotizen
			txtNotizen.Dock = DockStyle.Fill;
			txtNotizen.MaximumTextLength = 32767;
			txtNotizen.Name = "txtNotizen";
			txtNotizen.XmlTag = "notiz";
			// PanelMobilvertrag
			Controls.Add(tab);
			Name = "PanelMobilvertrag";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerAnbieter.ResumeLayout(false);
			pnlContainerVertrag.ResumeLayout(false);
			pnlContainerZugangsdaten.ResumeLayout(false);
			pnlContainerTermine.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlTelefonnummern.ResumeLayout(false);
			pnlSimkarten.ResumeLayout(false);
			pnlPreisentwicklung.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
