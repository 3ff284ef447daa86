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
	public partial class PanelKfzSteuer
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private CtlPanel pnlContainerFahrzeug;
		private CtlAccordion accFahrzeug;
		private Label lblKennzeichen;
		private CtlTextBox txtKennzeichen;
		private Label lblKassenzeichen;
		private CtlTextBox txtKassenzeichen;
		private CtlTextBox txtOwnName;
		private CtlPanel pnlContainerHauptzollamt;
		private CtlAccordion accHauptzollamt;
		private Label lblHauptzollamt;
		private CtlComboBox cmbHauptzollamt;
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
			pnlContainerFahrzeug = new CtlPanel(components);
			accFahrzeug = new CtlAccordion();
			lblKennzeichen = new Label();
			txtKennzeichen = new CtlTextBox();
			lblKassenzeichen = new Label();
			txtKassenzeichen = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			pnlContainerHauptzollamt = new CtlPanel(components);
			accHauptzollamt = new CtlAccordion();
			lblHauptzollamt = new Label();
			cmbHauptzollamt = new CtlComboBox(components);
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
			pnlContainerFahrzeug.SuspendLayout();
			pnlContainerHauptzollamt.SuspendLayout();
			pnlContainerTermine.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlPreisentwicklung.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpPreisentwicklung, tpDokumente, tpTermine, tpNotizen });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerHauptzollamt, accHauptzollamt, pnlContainerFahrzeug, accFahrzeug });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerFahrzeug
			pnlContainerFahrzeug.Controls.AddRange(new Control[] { txtKennzeichen, lblKennzeichen, txtKassenzeichen, lblKassenzeichen, txtOwnName });
			pnlContainerFahrzeug.Dock = DockStyle.Top;
			pnlContainerFahrzeug.Name = "pnlContainerFahrzeug";
			pnlContainerFahrzeug.Size = new Size(843, 38);
			pnlContainerFahrzeug.TabIndex = 3;
			lblKennzeichen.BackColor = lblColor;
			lblKennzeichen.Bounds = new Rectangle(0, 8, 212, 22);
			lblKennzeichen.Name = "lblKennzeichen";
			lblKennzeichen.Text = "Kfz Kennzeichen";
			lblKennzeichen.TextAlign = ContentAlignment.MiddleLeft;
			// txtKennzeichen
			txtKennzeichen.Bounds = new Rectangle(224, 8, 180, 22);
			txtKennzeichen.Name = "txtKennzeichen";
			txtKennzeichen.TabIndex = 1;
			txtKennzeichen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtKennzeichen.XmlTag = "kennzeichen";
			txtKennzeichen.Leave += new System.EventHandler(txtKennzeichen_Leave);
			lblKassenzeichen.BackColor = lblColor;
			lblKassenzeichen.Bounds = new Rectangle(439, 8, 212, 22);
			lblKassenzeichen.Name = "lblKassenzeichen";
			lblKassenzeichen.Text = "Kassenzeichen";
			lblKassenzeichen.TextAlign = ContentAlignment.MiddleLeft;
			// txtKassenzeichen
			txtKassenzeichen.Bounds = new Rectangle(663, 8, 180, 22);
			txtKassenzeichen.Name = "txtKassenzeichen";
			txtKassenzeichen.TabIndex = 2;
			txtKassenzeichen.Caption4Output = "Kassenzeichen";
			txtKassenzeichen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNr;
			txtKassenzeichen.XmlTag = "kassenzeichen";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accFahrzeug
			accFahrzeug.AssociatedPanel = pnlContainerFahrzeug;
			accFahrzeug.AssociatedPanelHeight = 38;
			accFahrzeug.BackColor = Color.LightGray;
			accFahrzeug.Dock = DockStyle.Top;
			accFahrzeug.Name = "accFahrzeug";
			accFahrzeug.Padding = new Padding(0, 0, 15, 0);
			accFahrzeug.Size = new Size(843, 24);
			accFahrzeug.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accFahrzeug.TabStop = false;
			accFahrzeug.Title = "Fahrzeug";
			// pnlContainerHauptzollamt
			pnlContainerHauptzollamt.Controls.AddRange(new Control[] { cmbHauptzollamt, lblHauptzollamt, txtStrasse, lblStrasse, txtTelefon, lblTelefon, txtPlz, lblPlz, txtTelefax, lblTelefax, txtOrt, lblOrt, txtEmail, lblEmail, txtHomepage, lblHomepage });
			pnlContainerHauptzollamt.Dock = DockStyle.Top;
			pnlContainerHauptzollamt.Name = "pnlContainerHauptzollamt";
			pnlContainerHauptzollamt.Size = new Size(843, 122);
			pnlContainerHauptzollamt.TabIndex = 12;
			lblHauptzollamt.BackColor = lblColor;
			lblHauptzollamt.Bounds = new Rectangle(0, 8, 212, 22);
			lblHauptzollamt.Name = "lblHauptzollamt";
			lblHauptzollamt.Text = "Hauptzollamt";
			lblHauptzollamt.TextAlign = ContentAlignment.MiddleLeft;
			// cmbHauptzollamt
			cmbHauptzollamt.DropDownStyle = ComboBoxStyle.DropDown;
			cmbHauptzollamt.Bounds = new Rectangle(224, 8, 180, 24);
			cmbHauptzollamt.Name = "cmbHauptzollamt";
			cmbHauptzollamt.TabIndex = 4;
			cmbHauptzollamt.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			cmbHauptzollamt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			cmbHauptzollamt.XmlTag = "hauptzollamt";
			cmbHauptzollamt.Leave += new System.EventHandler(cmbHauptzollamt_Leave);
			lblStrasse.BackColor = lblColor;
			lblStrasse.Bounds = new Rectangle(0, 36, 212, 22);
			lblStrasse.Name = "lblStrasse";
			lblStrasse.Text = "Straße";
			lblStrasse.TextAlign = ContentAlignment.MiddleLeft;
			// txtStrasse
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.TabIndex = 5;
			txtStrasse.XmlTag = "strasse";
			lblTelefon.BackColor = lblColor;
			lblTelefon.Bounds = new Rectangle(439, 8, 212, 22);
			lblTelefon.Name = "lblTelefon";
			lblTelefon.Text = "Telefon";
			lblTelefon.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefon
			txtTelefon.Bounds = new Rectangle(663, 8, 180, 22);
			txtTelefon.Name = "txtTelefon";
			txtTelefon.TabIndex = 6;
			txtTelefon.XmlTag = "telefon";
			lblPlz.BackColor = lblColor;
			lblPlz.Bounds = new Rectangle(0, 64, 212, 22);
			lblPlz.Name = "lblPlz";
			lblPlz.Text = "Postleitzahl";
			lblPlz.TextAlign = ContentAlignment.MiddleLeft;
			// txtPlz
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.Name = "txtPlz";
			txtPlz.TabIndex = 7;
			txtPlz.XmlTag = "postleitzahl";
			lblTelefax.BackColor = lblColor;
			lblTelefax.Bounds = new Rectangle(439, 36, 212, 22);
			lblTelefax.Name = "lblTelefax";
			lblTelefax.Text = "Telefax";
			lblTelefax.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefax
			txtTelefax.Bounds = new Rectangle(663, 36, 180, 22);
			txtTelefax.Name = "txtTelefax";
			txtTelefax.TabIndex = 8;
			txtTelefax.XmlTag = "telefax";
			lblOrt.BackColor = lblColor;
			lblOrt.Bounds = new Rectangle(0, 92, 212, 22);
			lblOrt.Name = "lblOrt";
			lblOrt.Text = "Ort";
			lblOrt.TextAlign = ContentAlignment.MiddleLeft;
			// txtOrt
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.Name = "txtOrt";
			txtOrt.TabIndex = 9;
			txtOrt.XmlTag = "ort";
			lblEmail.BackColor = lblColor;
			lblEmail.Bounds = new Rectangle(439, 64, 212, 22);
			lblEmail.Name = "lblEmail";
			lblEmail.Text = "E-Mail";
			lblEmail.TextAlign = ContentAlignment.MiddleLeft;
			// txtEmail
			txtEmail.Bounds = new Rectangle(663, 64, 180, 22);
			txtEmail.Name = "txtEmail";
			txtEmail.TabIndex = 10;
			txtEmail.XmlTag = "email";
			lblHomepage.BackColor = lblColor;
			lblHomepage.Bounds = new Rectangle(439, 92, 212, 22);
			lblHomepage.Name = "lblHomepage";
			lblHomepage.Text = "Homepage";
			lblHomepage.TextAlign = ContentAlignment.MiddleLeft;
			// txtHomepage
			txtHomepage.Bounds = new Rectangle(663, 92, 180, 22);
			txtHomepage.Name = "txtHomepage";
			txtHomepage.TabIndex = 11;
			txtHomepage.XmlTag = "homepage";
			// accHauptzollamt
			accHauptzollamt.AssociatedPanel = pnlContainerHauptzollamt;
			accHauptzollamt.AssociatedPanelHeight = 122;
			accHauptzollamt.BackColor = Color.LightGray;
			accHauptzollamt.Dock = DockStyle.Top;
			accHauptzollamt.Name = "accHauptzollamt";
			accHauptzollamt.Padding = new Padding(0, 0, 15, 0);
			accHauptzollamt.ShowDbCopyPaste = true;
			accHauptzollamt.Size = new Size(843, 24);
			accHauptzollamt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accHauptzollamt.TabStop = false;
			accHauptzollamt.Title = "Hauptzollamt";
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { datBeginn, lblBeginn, cmbAktuell, lblAktuell, cmbIntervall, lblIntervall, numBeitrag, lblCurrencyBeitrag, lblBeitrag });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 94);
			pnlContainerTermine.TabIndex = 17;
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
			datBeginn.TabIndex = 13;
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
			cmbAktuell.TabIndex = 14;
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
			cmbIntervall.TabIndex = 15;
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			cmbIntervall.XmlTag = "zahlungsintervall";
			lblBeitrag.BackColor = lblColor;
			lblBeitrag.Bounds = new Rectangle(439, 64, 212, 22);
			lblBeitrag.Name = "lblBeitrag";
			lblBeitrag.Text = "Steuer";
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
			numBeitrag.TabIndex = 16;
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
			// tpPreisentwicklung
			tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
			tpPreisentwicklung.Name = "tpPreisentwicklung";
			tpPreisentwicklung.Padding = new Padding(3);
			tpPreisentwicklung.TabIndex = 3;
			tpPreisentwicklung.Text = "Steuerentwicklung";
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
			tpDokumente.TabIndex = 4;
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
			tpTermine.TabIndex = 5;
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
			tpNotizen.TabIndex = 6;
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
			// PanelKfzSteuer
			Controls.Add(tab);
			Name = "PanelKfzSteuer";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerFahrzeug.ResumeLayout(false);
			pnlContainerHauptzollamt.ResumeLayout(false);
			pnlContainerTermine.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlPreisentwicklung.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
