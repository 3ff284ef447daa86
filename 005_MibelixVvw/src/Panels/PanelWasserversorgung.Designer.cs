using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlMonthYear;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelWasserversorgung
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private CtlPanel pnlContainerAnbieter;
		private CtlAccordion accAnbieter;
		private Label lblAnbieter;
		private CtlTextBox txtAnbieter;
		private Label lblStrasse;
		private CtlTextBox txtStrasse;
		private Label lblTelefon;
		private CtlTextBox txtTelefon;
		private Label lblPlz;
		private CtlTextBox txtPlz;
		private Label lblTelefax;
		private CtlTextBox txtTelefax;
		private Label lblOrt;
		private CtlTextBox txtOrt;
		private Label lblEmail;
		private CtlTextBox txtEmail;
		private Label lblHomepage;
		private CtlTextBox txtHomepage;
		private CtlTextBox txtOwnName;
		private CtlPanel pnlContainerVertrag;
		private CtlAccordion accVertrag;
		private Label lblKundennummer;
		private CtlTextBox txtKundennummer;
		private CtlPanel pnlContainerMeldungen;
		private CtlAccordion accMeldungen;
		private Label lblMeldungTelefon;
		private CtlTextBox txtMeldungTelefon;
		private Label lblMeldungTelefax;
		private CtlTextBox txtMeldungTelefax;
		private Label lblMeldungEmail;
		private CtlTextBox txtMeldungEmail;
		private Label lblMeldungHomepage;
		private CtlTextBox txtMeldungHomepage;
		private CtlPanel pnlContainerTermine;
		private CtlAccordion accTermine;
		private Label lblBeginn;
		private CtlDateEntry datBeginn;
		private Label lblAktuell;
		private CtlComboBox cmbAktuell;
		private Label lblIntervall;
		private CtlComboBox cmbIntervall;
		private Label lblBeitrag;
		private CtlNumEntry numBeitrag;
		private CtlCurrencyLabel lblCurrencyBeitrag;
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
		private TabPage tpZaehlerstaende;
		private CtlPanel pnlZaehlerstaende;
		private CtlChart chartVerbrauch;
		private CtlSpecialList lstZaehlerstaende;
		private Panel pnlButtonsZaehlerstaende;
		private Button cmdNewZaehlerstand;
		private Button cmdEditZaehlerstand;
		private Button cmdDeleteZaehlerstand;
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
			tpBasisdaten = new TabPage();
			pnlBasisdaten = new CtlPanel(components);
			pnlContainerAnbieter = new CtlPanel(components);
			accAnbieter = new CtlAccordion();
			lblAnbieter = new Label();
			txtAnbieter = new CtlTextBox();
			lblStrasse = new Label();
			txtStrasse = new CtlTextBox();
			lblTelefon = new Label();
			txtTelefon = new CtlTextBox();
			lblPlz = new Label();
			txtPlz = new CtlTextBox();
			lblTelefax = new Label();
			txtTelefax = new CtlTextBox();
			lblOrt = new Label();
			txtOrt = new CtlTextBox();
			lblEmail = new Label();
			txtEmail = new CtlTextBox();
			lblHomepage = new Label();
			txtHomepage = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			pnlContainerVertrag = new CtlPanel(components);
			accVertrag = new CtlAccordion();
			lblKundennummer = new Label();
			txtKundennummer = new CtlTextBox();
			pnlContainerMeldungen = new CtlPanel(components);
			accMeldungen = new CtlAccordion();
			lblMeldungTelefon = new Label();
			txtMeldungTelefon = new CtlTextBox();
			lblMeldungTelefax = new Label();
			txtMeldungTelefax = new CtlTextBox();
			lblMeldungEmail = new Label();
			txtMeldungEmail = new CtlTextBox();
			lblMeldungHomepage = new Label();
			txtMeldungHomepage = new CtlTextBox();
			pnlContainerTermine = new CtlPanel(components);
			accTermine = new CtlAccordion();
			lblBeginn = new Label();
			datBeginn = new CtlDateEntry();
			lblAktuell = new Label();
			cmbAktuell = new CtlComboBox(components);
			lblIntervall = new Label();
			cmbIntervall = new CtlComboBox(components);
			lblBeitrag = new Label();
			numBeitrag = new CtlNumEntry(components);
			lblCurrencyBeitrag = new CtlCurrencyLabel();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			tpAnsprechpartner = new TabPage();
			pnlAnsprechpartner = new CtlPanel(components);
			lstAnsprechpartner = new CtlSpecialList();
			pnlButtonsAnsprechpartner = new Panel();
			cmdNewAnsprech = new Button();
			cmdEditAnsprech = new Button();
			cmdDeleteAnsprech = new Button();
			tpKommunikation = new TabPage();
			pnlKommunikation = new CtlPanel(components);
			lstKommunikation = new CtlSpecialList();
			pnlButtonsKommunikation = new Panel();
			cmdNewKommu = new Button();
			cmdEditKommu = new Button();
			cmdDeleteKommu = new Button();
			tpZaehlerstaende = new TabPage();
			pnlZaehlerstaende = new CtlPanel(components);
			chartVerbrauch = new CtlChart();
			lstZaehlerstaende = new CtlSpecialList();
			pnlButtonsZaehlerstaende = new Panel();
			cmdNewZaehlerstand = new Button();
			cmdEditZaehlerstand = new Button();
			cmdDeleteZaehlerstand = new Button();
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			pnlButtonsPreisentwicklung = new Panel();
			cmdNewPreis = new Button();
			cmdEditPreis = new Button();
			cmdDeletePreis = new Button();
			tpDokumente = new TabPage();
			pnlDokumente = new CtlPanel(components);
			lstDokumente = new CtlSpecialList();
			pnlButtonsDokumente = new Panel();
			cmdNewDokument = new Button();
			cmdEditDokument = new Button();
			cmdDeleteDokument = new Button();
			tpTermine = new TabPage();
			pnlTermine = new CtlPanel(components);
			lstTermine = new CtlSpecialList();
			pnlButtonsTermine = new Panel();
			cmdNewTermin = new Button();
			cmdEditTermin = new Button();
			cmdDeleteTermin = new Button();
			cmdTerminExecuted = new Button();
			tpNotizen = new TabPage();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			tab.SuspendLayout();
			pnlContainerAnbieter.SuspendLayout();
			pnlContainerVertrag.SuspendLayout();
			pnlContainerMeldungen.SuspendLayout();
			pnlContainerTermine.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlZaehlerstaende.SuspendLayout();
			pnlPreisentwicklung.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpZaehlerstaende, tpPreisentwicklung, tpDokumente, tpTermine, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			// tpBasisdaten
			tpBasisdaten.Controls.Add(pnlBasisdaten);
			tpBasisdaten.Name = "tpBasisdaten";
			tpBasisdaten.Padding = new Padding(3);
			tpBasisdaten.TabIndex = 0;
			tpBasisdaten.Text = "Basisdaten";
			tpBasisdaten.UseVisualStyleBackColor = true;
			// pnlBasisdaten
			pnlBasisdaten.AutoScroll = true;
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerMeldungen, accMeldungen, pnlContainerVertrag, accVertrag, pnlContainerAnbieter, accAnbieter });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerAnbieter
			pnlContainerAnbieter.Controls.AddRange(new Control[] { txtAnbieter, lblAnbieter, txtStrasse, lblStrasse, txtTelefon, lblTelefon, txtPlz, lblPlz, txtTelefax, lblTelefax, txtOrt, lblOrt, txtEmail, lblEmail, txtHomepage, lblHomepage, txtOwnName });
			pnlContainerAnbieter.Dock = DockStyle.Top;
			pnlContainerAnbieter.Name = "pnlContainerAnbieter";
			pnlContainerAnbieter.Size = new Size(843, 122);
			pnlContainerAnbieter.TabIndex = 9;
			lblAnbieter.BackColor = lblColor;
			lblAnbieter.Bounds = new Rectangle(0, 8, 212, 22);
			lblAnbieter.Name = "lblAnbieter";
			lblAnbieter.Text = "Wasserlieferant";
			lblAnbieter.TextAlign = ContentAlignment.MiddleLeft;
			// txtAnbieter
			txtAnbieter.Bounds = new Rectangle(224, 8, 180, 22);
			txtAnbieter.Name = "txtAnbieter";
			txtAnbieter.TabIndex = 1;
			txtAnbieter.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			txtAnbieter.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtAnbieter.XmlTag = "anbieter";
			txtAnbieter.Leave += new System.EventHandler(txtAnbieter_Leave);
			lblStrasse.BackColor = lblColor;
			lblStrasse.Bounds = new Rectangle(0, 36, 212, 22);
			lblStrasse.Name = "lblStrasse";
			lblStrasse.Text = "Straße";
			lblStrasse.TextAlign = ContentAlignment.MiddleLeft;
			// txtStrasse
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.TabIndex = 2;
			txtStrasse.XmlTag = "strasse";
			lblTelefon.BackColor = lblColor;
			lblTelefon.Bounds = new Rectangle(439, 8, 212, 22);
			lblTelefon.Name = "lblTelefon";
			lblTelefon.Text = "Telefon";
			lblTelefon.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefon
			txtTelefon.Bounds = new Rectangle(663, 8, 180, 22);
			txtTelefon.Name = "txtTelefon";
			txtTelefon.TabIndex = 3;
			txtTelefon.XmlTag = "telefon";
			lblPlz.BackColor = lblColor;
			lblPlz.Bounds = new Rectangle(0, 64, 212, 22);
			lblPlz.Name = "lblPlz";
			lblPlz.Text = "Postleitzahl";
			lblPlz.TextAlign = ContentAlignment.MiddleLeft;
			// txtPlz
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.Name = "txtPlz";
			txtPlz.TabIndex = 4;
			txtPlz.XmlTag = "postleitzahl";
			lblTelefax.BackColor = lblColor;
			lblTelefax.Bounds = new Rectangle(439, 36, 212, 22);
			lblTelefax.Name = "lblTelefax";
			lblTelefax.Text = "Telefax";
			lblTelefax.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefax
			txtTelefax.Bounds = new Rectangle(663, 36, 180, 22);
			txtTelefax.Name = "txtTelefax";
			txtTelefax.TabIndex = 5;
			txtTelefax.XmlTag = "telefax";
			lblOrt.BackColor = lblColor;
			lblOrt.Bounds = new Rectangle(0, 92, 212, 22);
			lblOrt.Name = "lblOrt";
			lblOrt.Text = "Ort";
			lblOrt.TextAlign = ContentAlignment.MiddleLeft;
			// txtOrt
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.Name = "txtOrt";
			txtOrt.TabIndex = 6;
			txtOrt.XmlTag = "ort";
			lblEmail.BackColor = lblColor;
			lblEmail.Bounds = new Rectangle(439, 64, 212, 22);
			lblEmail.Name = "lblEmail";
			lblEmail.Text = "E-Mail";
			lblEmail.TextAlign = ContentAlignment.MiddleLeft;
			// txtEmail
			txtEmail.Bounds = new Rectangle(663, 64, 180, 22);
			txtEmail.Name = "txtEmail";
			txtEmail.TabIndex = 7;
			txtEmail.XmlTag = "email";
			lblHomepage.BackColor = lblColor;
			lblHomepage.Bounds = new Rectangle(439, 92, 212, 22);
			lblHomepage.Name = "lblHomepage";
			lblHomepage.Text = "Homepage";
			lblHomepage.TextAlign = ContentAlignment.MiddleLeft;
			// txtHomepage
			txtHomepage.Bounds = new Rectangle(663, 92, 180, 22);
			txtHomepage.Name = "txtHomepage";
			txtHomepage.TabIndex = 8;
			txtHomepage.XmlTag = "homepage";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accAnbieter
			accAnbieter.AssociatedPanel = pnlContainerAnbieter;
			accAnbieter.AssociatedPanelHeight = 122;
			accAnbieter.BackColor = Color.LightGray;
			accAnbieter.Dock = DockStyle.Top;
			accAnbieter.Name = "accAnbieter";
			accAnbieter.Padding = new Padding(0, 0, 15, 0);
			accAnbieter.ShowDbCopyPaste = true;
			accAnbieter.Size = new Size(843, 24);
			accAnbieter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accAnbieter.TabStop = false;
			accAnbieter.Title = "Wasserlieferant";
			// pnlContainerVertrag
			pnlContainerVertrag.Controls.Add(txtKundennummer);
			pnlContainerVertrag.Controls.Add(lblKundennummer);
			pnlContainerVertrag.Dock = DockStyle.Top;
			pnlContainerVertrag.Name = "pnlContainerVertrag";
			pnlContainerVertrag.Size = new Size(843, 38);
			pnlContainerVertrag.TabIndex = 11;
			lblKundennummer.BackColor = lblColor;
			lblKundennummer.Bounds = new Rectangle(0, 8, 212, 22);
			lblKundennummer.Name = "lblKundennummer";
			lblKundennummer.Text = "Kundennummer";
			lblKundennummer.TextAlign = ContentAlignment.MiddleLeft;
			// txtKundennummer
			txtKundennummer.Bounds = new Rectangle(224, 8, 180, 22);
			txtKundennummer.Name = "txtKundennummer";
			txtKundennummer.TabIndex = 10;
			txtKundennummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKunden_nr;
			txtKundennummer.XmlTag = "kundennummer";
			// accVertrag
			accVertrag.AssociatedPanel = pnlContainerVertrag;
			accVertrag.AssociatedPanelHeight = 38;
			accVertrag.BackColor = Color.LightGray;
			accVertrag.Dock = DockStyle.Top;
			accVertrag.Name = "accVertrag";
			accVertrag.Padding = new Padding(0, 0, 15, 0);
			accVertrag.Size = new Size(843, 24);
			accVertrag.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accVertrag.TabStop = false;
			accVertrag.Title = "Vertrag";
			// pnlContainerMeldungen
			pnlContainerMeldungen.Controls.AddRange(new Control[] { txtMeldungTelefon, lblMeldungTelefon, txtMeldungTelefax, lblMeldungTelefax, txtMeldungEmail, lblMeldungEmail, txtMeldungHomepage, lblMeldungHomepage });
			pnlContainerMeldungen.Dock = DockStyle.Top;
			pnlContainerMeldungen.Name = "pnlContainerMeldungen";
			pnlContainerMeldungen.Size = new Size(843, 66);
			pnlContainerMeldungen.TabIndex = 16;
			lblMeldungTelefon.BackColor = lblColor;
			lblMeldungTelefon.Bounds = new Rectangle(0, 8, 212, 22);
			lblMeldungTelefon.Name = "lblMeldungTelefon";
			lblMeldungTelefon.Text = "Telefon";
			lblMeldungTelefon.TextAlign = ContentAlignment.MiddleLeft;
			// txtMeldungTelefon
			txtMeldungTelefon.Bounds = new Rectangle(224, 8, 180, 22);
			txtMeldungTelefon.Name = "txtMeldungTelefon";
			txtMeldungTelefon.TabIndex = 12;
			txtMeldungTelefon.XmlTag = "meldung_telefon";
			lblMeldungTelefax.BackColor = lblColor;
			lblMeldungTelefax.Bounds = new Rectangle(439, 8, 212, 22);
			lblMeldungTelefax.Name = "lblMeldungTelefax";
			lblMeldungTelefax.Text = "Telefax";
			lblMeldungTelefax.TextAlign = ContentAlignment.MiddleLeft;
			// txtMeldungTelefax
			txtMeldungTelefax.Bounds = new Rectangle(663, 8, 180, 22);
			txtMeldungTelefax.Name = "txtMeldungTelefax";
			txtMeldungTelefax.TabIndex = 13;
			txtMeldungTelefax.XmlTag = "meldung_telefax";
			lblMeldungEmail.BackColor = lblColor;
			lblMeldungEmail.Bounds = new Rectangle(0, 36, 212, 22);
			lblMeldungEmail.Name = "lblMeldungEmail";
			lblMeldungEmail.Text = "E-Mail";
			lblMeldungEmail.TextAlign = ContentAlignment.MiddleLeft;
			// txtMeldungEmail
			txtMeldungEmail.Bounds = new Rectangle(224, 36, 180, 22);
			txtMeldungEmail.Name = "txtMeldungEmail";
			txtMeldungEmail.TabIndex = 14;
			txtMeldungEmail.XmlTag = "meldung_email";
			lblMeldungHomepage.BackColor = lblColor;
			lblMeldungHomepage.Bounds = new Rectangle(439, 36, 212, 22);
			lblMeldungHomepage.Name = "lblMeldungHomepage";
			lblMeldungHomepage.Text = "Homepage";
			lblMeldungHomepage.TextAlign = ContentAlignment.MiddleLeft;
			// txtMeldungHomepage
			txtMeldungHomepage.Bounds = new Rectangle(663, 36, 180, 22);
			txtMeldungHomepage.Name = "txtMeldungHomepage";
			txtMeldungHomepage.TabIndex = 15;
			txtMeldungHomepage.XmlTag = "meldung_homepage";
			// accMeldungen
			accMeldungen.AssociatedPanel = pnlContainerMeldungen;
			accMeldungen.AssociatedPanelHeight = 66;
			accMeldungen.BackColor = Color.LightGray;
			accMeldungen.Dock = DockStyle.Top;
			accMeldungen.Name = "accMeldungen";
			accMeldungen.Padding = new Padding(0, 0, 15, 0);
			accMeldungen.Size = new Size(843, 24);
			accMeldungen.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accMeldungen.TabStop = false;
			accMeldungen.Title = "Meldung der Zählerstände";
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { datBeginn, lblBeginn, cmbAktuell, lblAktuell, cmbIntervall, lblIntervall, numBeitrag, lblCurrencyBeitrag, lblBeitrag });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 94);
			pnlContainerTermine.TabIndex = 21;
			lblBeginn.BackColor = lblColor;
			lblBeginn.Bounds = new Rectangle(0, 8, 212, 22);
			lblBeginn.Name = "lblBeginn";
			lblBeginn.Text = "Beginn";
			lblBeginn.TextAlign = ContentAlignment.MiddleLeft;
			// datBeginn
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.TabIndex = 17;
			datBeginn.XmlTag = "beginn";
			lblAktuell.BackColor = lblColor;
			lblAktuell.Bounds = new Rectangle(439, 8, 212, 22);
			lblAktuell.Name = "lblAktuell";
			lblAktuell.Text = "Vertrag ist";
			lblAktuell.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAktuell
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.Bounds = new Rectangle(663, 8, 180, 24);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.TabIndex = 18;
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			cmbAktuell.XmlTag = "aktuell";
			lblIntervall.BackColor = lblColor;
			lblIntervall.Bounds = new Rectangle(439, 36, 212, 22);
			lblIntervall.Name = "lblIntervall";
			lblIntervall.Text = "Zahlungsintervall";
			lblIntervall.TextAlign = ContentAlignment.MiddleLeft;
			// cmbIntervall
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 24);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.TabIndex = 19;
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			cmbIntervall.XmlTag = "zahlungsintervall";
			lblBeitrag.BackColor = lblColor;
			lblBeitrag.Bounds = new Rectangle(439, 64, 212, 22);
			lblBeitrag.Name = "lblBeitrag";
			lblBeitrag.Text = "Zahlbetrag";
			lblBeitrag.TextAlign = ContentAlignment.MiddleLeft;
			// numBeitrag
			numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			lblCurrencyBeitrag.BackColor = lblColor;
			lblCurrencyBeitrag.Bounds = new Rectangle(595, 64, 56, 22);
			lblCurrencyBeitrag.Name = "lblCurrencyBeitrag";
			lblCurrencyBeitrag.Text = "EUR";
			lblCurrencyBeitrag.TextAlign = ContentAlignment.MiddleRight;
			numBeitrag.Bounds = new Rectangle(663, 64, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.TabIndex = 20;
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			numBeitrag.XmlTag = "zahlbetrag";
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 94;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Name = "accTermine";
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.Size = new Size(843, 24);
			accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermine.TabStop = false;
			accTermine.Title = "Termine und Kosten";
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
			lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
			lstAnsprechpartner.Location = new Point(16, 21);
			lstAnsprechpartner.Name = "lstAnsprechpartner";
			lstAnsprechpartner.Padding = new Padding(4, 2, 4, 2);
			lstAnsprechpartner.Size = new Size(839, 426);
			lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstAnsprechpartner.XmlTag = "liste";
			// pnlButtonsAnsprechpartner
			pnlButtonsAnsprechpartner.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
			pnlButtonsAnsprechpartner.Dock = DockStyle.Bottom;
			pnlButtonsAnsprechpartner.Name = "pnlButtonsAnsprechpartner";
			pnlButtonsAnsprechpartner.Size = new Size(875, 48);
			// cmdNewAnsprech
			cmdNewAnsprech.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewAnsprech.Name = "cmdNewAnsprech";
			cmdNewAnsprech.TabIndex = 0;
			cmdNewAnsprech.Text = "Neuer Ansprechpartner";
			cmdNewAnsprech.UseVisualStyleBackColor = true;
			// cmdEditAnsprech
			cmdEditAnsprech.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditAnsprech.Name = "cmdEditAnsprech";
			cmdEditAnsprech.TabIndex = 1;
			cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
			cmdEditAnsprech.UseVisualStyleBackColor = true;
			// cmdDeleteAnsprech
			cmdDeleteAnsprech.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
			cmdDeleteAnsprech.TabIndex = 2;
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
			lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
			lstKommunikation.Location = new Point(16, 21);
			lstKommunikation.Name = "lstKommunikation";
			lstKommunikation.Padding = new Padding(4, 2, 4, 2);
			lstKommunikation.Size = new Size(839, 426);
			lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKommunikation.XmlTag = "liste";
			// pnlButtonsKommunikation
			pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
			pnlButtonsKommunikation.Dock = DockStyle.Bottom;
			pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			pnlButtonsKommunikation.Size = new Size(875, 48);
			// cmdNewKommu
			cmdNewKommu.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKommu.Name = "cmdNewKommu";
			cmdNewKommu.TabIndex = 0;
			cmdNewKommu.Text = "Neuer Vorgang";
			cmdNewKommu.UseVisualStyleBackColor = true;
			// cmdEditKommu
			cmdEditKommu.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditKommu.Name = "cmdEditKommu";
			cmdEditKommu.TabIndex = 1;
			cmdEditKommu.Text = "Vorgang ändern/ansehen";
			cmdEditKommu.UseVisualStyleBackColor = true;
			// cmdDeleteKommu
			cmdDeleteKommu.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteKommu.Name = "cmdDeleteKommu";
			cmdDeleteKommu.TabIndex = 2;
			cmdDeleteKommu.Text = "Vorgang löschen";
			cmdDeleteKommu.UseVisualStyleBackColor = true;
			// tpZaehlerstaende
			tpZaehlerstaende.Controls.Add(pnlZaehlerstaende);
			tpZaehlerstaende.Name = "tpZaehlerstaende";
			tpZaehlerstaende.Padding = new Padding(3);
			tpZaehlerstaende.TabIndex = 3;
			tpZaehlerstaende.Text = "Zählerstände";
			tpZaehlerstaende.UseVisualStyleBackColor = true;
			// pnlZaehlerstaende
			pnlZaehlerstaende.Controls.AddRange(new Control[] { chartVerbrauch, lstZaehlerstaende, pnlButtonsZaehlerstaende });
			pnlZaehlerstaende.Dock = DockStyle.Fill;
			pnlZaehlerstaende.MasterfillComponent = lstZaehlerstaende;
			pnlZaehlerstaende.Name = "pnlZaehlerstaende";
			pnlZaehlerstaende.Size = new Size(875, 493);
			pnlZaehlerstaende.XmlTag = "zaehlerstaende";
			// chartVerbrauch
			chartVerbrauch.BackColor = Color.White;
			chartVerbrauch.BorderStyle = BorderStyle.FixedSingle;
			chartVerbrauch.DataType = CtlChart.EnumDataType.eVerbrauch;
			chartVerbrauch.Location = new Point(16, 257);
			chartVerbrauch.Name = "chartVerbrauch";
			chartVerbrauch.Padding = new Padding(10, 2, 10, 10);
			chartVerbrauch.Size = new Size(839, 190);
			chartVerbrauch.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			chartVerbrauch.XmlTag = "chart";
			// lstZaehlerstaende
			lstZaehlerstaende.AllowDrop = true;
			lstZaehlerstaende.AssosiatedChartControl = chartVerbrauch;
			lstZaehlerstaende.BackColor = Color.Transparent;
			lstZaehlerstaende.CanDuplicate = true;
			lstZaehlerstaende.ListType = CtlSpecialList.EnumListType.eZaehlerstaendeWasser;
			lstZaehlerstaende.Location = new Point(16, 21);
			lstZaehlerstaende.Name = "lstZaehlerstaende";
			lstZaehlerstaende.Padding = new Padding(4, 2, 4, 2);
			lstZaehlerstaende.Size = new Size(839, 229);
			lstZaehlerstaende.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstZaehlerstaende.XmlTag = "liste";
			// pnlButtonsZaehlerstaende
			pnlButtonsZaehlerstaende.Controls.AddRange(new Control[] { cmdDeleteZaehlerstand, cmdEditZaehlerstand, cmdNewZaehlerstand });
			pnlButtonsZaehlerstaende.Dock = DockStyle.Bottom;
			pnlButtonsZaehlerstaende.Name = "pnlButtonsZaehlerstaende";
			pnlButtonsZaehlerstaende.Size = new Size(875, 48);
			// cmdNewZaehlerstand
			cmdNewZaehlerstand.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewZaehlerstand.Name = "cmdNewZaehlerstand";
			cmdNewZaehlerstand.TabIndex = 0;
			cmdNewZaehlerstand.Text = "Neuer Zählerstand";
			cmdNewZaehlerstand.UseVisualStyleBackColor = true;
			// cmdEditZaehlerstand
			cmdEditZaehlerstand.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditZaehlerstand.Name = "cmdEditZaehlerstand";
			cmdEditZaehlerstand.TabIndex = 1;
			cmdEditZaehlerstand.Text = "Zählerstand ändern/ansehen";
			cmdEditZaehlerstand.UseVisualStyleBackColor = true;
			// cmdDeleteZaehlerstand
			cmdDeleteZaehlerstand.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteZaehlerstand.Name = "cmdDeleteZaehlerstand";
			cmdDeleteZaehlerstand.TabIndex = 2;
			cmdDeleteZaehlerstand.Text = "Zählerstand löschen";
			cmdDeleteZaehlerstand.UseVisualStyleBackColor = true;
			// tpPreisentwicklung
			tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
			tpPreisentwicklung.Name = "tpPreisentwicklung";
			tpPreisentwicklung.Padding = new Padding(3);
			tpPreisentwicklung.TabIndex = 4;
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			// pnlPreisentwicklung
			pnlPreisentwicklung.Controls.AddRange(new Control[] { ctlChart, lstPreisentwicklung, pnlButtonsPreisentwicklung });
			pnlPreisentwicklung.Dock = DockStyle.Fill;
			pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
			pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			pnlPreisentwicklung.Size = new Size(875, 493);
			pnlPreisentwicklung.XmlTag = "preisentwicklung";
			// ctlChart
			ctlChart.BackColor = Color.White;
			ctlChart.BorderStyle = BorderStyle.FixedSingle;
			ctlChart.DataType = CtlChart.EnumDataType.ePreis;
			ctlChart.Location = new Point(16, 257);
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
			lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
			lstPreisentwicklung.Location = new Point(16, 21);
			lstPreisentwicklung.Name = "lstPreisentwicklung";
			lstPreisentwicklung.Padding = new Padding(4, 2, 4, 2);
			lstPreisentwicklung.Size = new Size(839, 229);
			lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstPreisentwicklung.XmlTag = "liste";
			// pnlButtonsPreisentwicklung
			pnlButtonsPreisentwicklung.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			pnlButtonsPreisentwicklung.Dock = DockStyle.Bottom;
			pnlButtonsPreisentwicklung.Name = "pnlButtonsPreisentwicklung";
			pnlButtonsPreisentwicklung.Size = new Size(875, 48);
			// cmdNewPreis
			cmdNewPreis.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewPreis.Name = "cmdNewPreis";
			cmdNewPreis.TabIndex = 0;
			cmdNewPreis.Text = "Neuen Preis eintragen";
			cmdNewPreis.UseVisualStyleBackColor = true;
			// cmdEditPreis
			cmdEditPreis.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditPreis.Name = "cmdEditPreis";
			cmdEditPreis.TabIndex = 1;
			cmdEditPreis.Text = "Preis ändern";
			cmdEditPreis.UseVisualStyleBackColor = true;
			// cmdDeletePreis
			cmdDeletePreis.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeletePreis.Name = "cmdDeletePreis";
			cmdDeletePreis.TabIndex = 2;
			cmdDeletePreis.Text = "Preis löschen";
			cmdDeletePreis.UseVisualStyleBackColor = true;
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 5;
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
			lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
			lstDokumente.Location = new Point(16, 21);
			lstDokumente.Name = "lstDokumente";
			lstDokumente.Padding = new Padding(4, 2, 4, 2);
			lstDokumente.Size = new Size(839, 426);
			lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstDokumente.XmlTag = "liste";
			// pnlButtonsDokumente
			pnlButtonsDokumente.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
			pnlButtonsDokumente.Dock = DockStyle.Bottom;
			pnlButtonsDokumente.Name = "pnlButtonsDokumente";
			pnlButtonsDokumente.Size = new Size(875, 48);
			// cmdNewDokument
			cmdNewDokument.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewDokument.Name = "cmdNewDokument";
			cmdNewDokument.TabIndex = 0;
			cmdNewDokument.Text = "Neues Dokument zuordnen";
			cmdNewDokument.UseVisualStyleBackColor = true;
			// cmdEditDokument
			cmdEditDokument.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditDokument.Name = "cmdEditDokument";
			cmdEditDokument.TabIndex = 1;
			cmdEditDokument.Text = "Zuordnung ändern/ansehen";
			cmdEditDokument.UseVisualStyleBackColor = true;
			// cmdDeleteDokument
			cmdDeleteDokument.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteDokument.Name = "cmdDeleteDokument";
			cmdDeleteDokument.TabIndex = 2;
			cmdDeleteDokument.Text = "Zuordnung löschen";
			cmdDeleteDokument.UseVisualStyleBackColor = true;
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Padding = new Padding(3);
			tpTermine.TabIndex = 6;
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
			lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
			lstTermine.Location = new Point(16, 21);
			lstTermine.Name = "lstTermine";
			lstTermine.Padding = new Padding(4, 2, 4, 2);
			lstTermine.Size = new Size(839, 426);
			lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTermine.XmlTag = "liste";
			// pnlButtonsTermine
			pnlButtonsTermine.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
			pnlButtonsTermine.Dock = DockStyle.Bottom;
			pnlButtonsTermine.Name = "pnlButtonsTermine";
			pnlButtonsTermine.Size = new Size(875, 48);
			// cmdNewTermin
			cmdNewTermin.Bounds = new Rectangle(14, 11, 200, 26);
			cmdNewTermin.Name = "cmdNewTermin";
			cmdNewTermin.TabIndex = 0;
			cmdNewTermin.Text = "Neuer Termin";
			cmdNewTermin.UseVisualStyleBackColor = true;
			// cmdEditTermin
			cmdEditTermin.Bounds = new Rectangle(236, 11, 200, 26);
			cmdEditTermin.Name = "cmdEditTermin";
			cmdEditTermin.TabIndex = 1;
			cmdEditTermin.Text = "Termin ändern/ansehen";
			cmdEditTermin.UseVisualStyleBackColor = true;
			// cmdDeleteTermin
			cmdDeleteTermin.Bounds = new Rectangle(458, 11, 200, 26);
			cmdDeleteTermin.Name = "cmdDeleteTermin";
			cmdDeleteTermin.TabIndex = 2;
			cmdDeleteTermin.Text = "Termin löschen";
			cmdDeleteTermin.UseVisualStyleBackColor = true;
			// cmdTerminExecuted
			cmdTerminExecuted.Bounds = new Rectangle(680, 11, 200, 26);
			cmdTerminExecuted.Name = "cmdTerminExecuted";
			cmdTerminExecuted.TabIndex = 3;
			cmdTerminExecuted.Text = "Termin erledigt";
			cmdTerminExecuted.UseVisualStyleBackColor = true;
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
			tpNotizen.Padding = new Padding(3);
			tpNotizen.TabIndex = 7;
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
			// PanelWasserversorgung
			Controls.Add(tab);
			Name = "PanelWasserversorgung";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerAnbieter.ResumeLayout(false);
			pnlContainerVertrag.ResumeLayout(false);
			pnlContainerMeldungen.ResumeLayout(false);
			pnlContainerTermine.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlZaehlerstaende.ResumeLayout(false);
			pnlPreisentwicklung.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
