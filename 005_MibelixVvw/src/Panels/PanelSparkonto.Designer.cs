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
	public partial class PanelSparkonto
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private CtlPanel pnlContainerInstitut;
		private CtlAccordion accInstitut;
		private Label lblInstitut;
		private CtlTextBox txtInstitut;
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
		private CtlPanel pnlContainerKonto;
		private CtlAccordion accKonto;
		private Label lblArt;
		private CtlComboBox cmbArt;
		private Label lblIban;
		private CtlTextBox txtIban;
		private Label lblGuthaben;
		private CtlNumEntry numGuthaben;
		private CtlCurrencyLabel lblCurrencyGuthaben;
		private Label lblKuendigung;
		private CtlDateEntry datKuendigung;
		private CtlPanel pnlContainerLaufzeit;
		private CtlAccordion accLaufzeit;
		private Label lblBeginn;
		private CtlDateEntry datBeginn;
		private Label lblLaufzeit;
		private CtlComboBox cmbLaufzeit;
		private Label lblLaufzeitDatum;
		private CtlDateEntry datLaufzeitDatum;
		private Label lblLaufzeitJahre;
		private CtlComboBox cmbLaufzeitJahre;
		private Label lblLaufzeitMonate;
		private CtlComboBox cmbLaufzeitMonate;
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
		private TabPage tpKontovollmachten;
		private CtlPanel pnlKontovollmachten;
		private CtlSpecialList lstKontovollmachten;
		private Panel pnlButtonsKontovollmachten;
		private Button cmdNewKontovollmacht;
		private Button cmdEditKontovollmacht;
		private Button cmdDeleteKontovollmacht;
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
			pnlContainerInstitut = new CtlPanel(components);
			accInstitut = new CtlAccordion();
			lblInstitut = new Label();
			txtInstitut = new CtlTextBox();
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
			pnlContainerKonto = new CtlPanel(components);
			accKonto = new CtlAccordion();
			lblArt = new Label();
			cmbArt = new CtlComboBox(components);
			lblIban = new Label();
			txtIban = new CtlTextBox();
			lblGuthaben = new Label();
			numGuthaben = new CtlNumEntry(components);
			lblCurrencyGuthaben = new CtlCurrencyLabel();
			lblKuendigung = new Label();
			datKuendigung = new CtlDateEntry();
			pnlContainerLaufzeit = new CtlPanel(components);
			accLaufzeit = new CtlAccordion();
			lblBeginn = new Label();
			datBeginn = new CtlDateEntry();
			lblLaufzeit = new Label();
			cmbLaufzeit = new CtlComboBox(components);
			lblLaufzeitDatum = new Label();
			datLaufzeitDatum = new CtlDateEntry();
			lblLaufzeitJahre = new Label();
			cmbLaufzeitJahre = new CtlComboBox(components);
			lblLaufzeitMonate = new Label();
			cmbLaufzeitMonate = new CtlComboBox(components);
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
			tpKontovollmachten = new TabPage();
			pnlKontovollmachten = new CtlPanel(components);
			lstKontovollmachten = new CtlSpecialList();
			pnlButtonsKontovollmachten = new Panel();
			cmdNewKontovollmacht = new Button();
			cmdEditKontovollmacht = new Button();
			cmdDeleteKontovollmacht = new Button();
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
			pnlContainerInstitut.SuspendLayout();
			pnlContainerKonto.SuspendLayout();
			pnlContainerLaufzeit.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlKontovollmachten.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpKontovollmachten, tpDokumente, tpTermine, tpNotizen });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerLaufzeit, accLaufzeit, pnlContainerKonto, accKonto, pnlContainerInstitut, accInstitut });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerInstitut
			pnlContainerInstitut.Controls.AddRange(new Control[] { txtInstitut, lblInstitut, txtStrasse, lblStrasse, txtTelefon, lblTelefon, txtPlz, lblPlz, txtTelefax, lblTelefax, txtOrt, lblOrt, txtEmail, lblEmail, txtHomepage, lblHomepage, txtOwnName });
			pnlContainerInstitut.Dock = DockStyle.Top;
			pnlContainerInstitut.Name = "pnlContainerInstitut";
			pnlContainerInstitut.Size = new Size(843, 122);
			pnlContainerInstitut.TabIndex = 9;
			lblInstitut.BackColor = lblColor;
			lblInstitut.Bounds = new Rectangle(0, 8, 212, 22);
			lblInstitut.Name = "lblInstitut";
			lblInstitut.Text = "Kreditinstitut";
			lblInstitut.TextAlign = ContentAlignment.MiddleLeft;
			// txtInstitut
			txtInstitut.Bounds = new Rectangle(224, 8, 180, 22);
			txtInstitut.Name = "txtInstitut";
			txtInstitut.TabIndex = 1;
			txtInstitut.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			txtInstitut.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtInstitut.XmlTag = "institut";
			txtInstitut.Leave += new System.EventHandler(txtInstitut_Leave);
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
			// accInstitut
			accInstitut.AssociatedPanel = pnlContainerInstitut;
			accInstitut.AssociatedPanelHeight = 122;
			accInstitut.BackColor = Color.LightGray;
			accInstitut.Dock = DockStyle.Top;
			accInstitut.Name = "accInstitut";
			accInstitut.Padding = new Padding(0, 0, 15, 0);
			accInstitut.ShowDbCopyPaste = true;
			accInstitut.Size = new Size(843, 24);
			accInstitut.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accInstitut.TabStop = false;
			accInstitut.Title = "Kreditinstitut";
			// pnlContainerKonto
			pnlContainerKonto.Controls.AddRange(new Control[] { cmbArt, lblArt, txtIban, lblIban, numGuthaben, lblCurrencyGuthaben, lblGuthaben, datKuendigung, lblKuendigung });
			pnlContainerKonto.Dock = DockStyle.Top;
			pnlContainerKonto.Name = "pnlContainerKonto";
			pnlContainerKonto.Size = new Size(843, 66);
			pnlContainerKonto.TabIndex = 14;
			lblArt.BackColor = lblColor;
			lblArt.Bounds = new Rectangle(0, 8, 212, 22);
			lblArt.Name = "lblArt";
			lblArt.Text = "Art";
			lblArt.TextAlign = ContentAlignment.MiddleLeft;
			// cmbArt
			cmbArt.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbArt.Bounds = new Rectangle(224, 8, 180, 24);
			cmbArt.Name = "cmbArt";
			cmbArt.TabIndex = 10;
			cmbArt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			cmbArt.XmlTag = "art";
			cmbArt.Leave += new System.EventHandler(cmbArt_Leave);
			lblIban.BackColor = lblColor;
			lblIban.Bounds = new Rectangle(439, 8, 212, 22);
			lblIban.Name = "lblIban";
			lblIban.Text = "IBAN / Kontonummer";
			lblIban.TextAlign = ContentAlignment.MiddleLeft;
			// txtIban
			txtIban.Bounds = new Rectangle(663, 8, 180, 22);
			txtIban.Name = "txtIban";
			txtIban.TabIndex = 11;
			txtIban.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKonto_nr;
			txtIban.XmlTag = "iban";
			lblGuthaben.BackColor = lblColor;
			lblGuthaben.Bounds = new Rectangle(0, 36, 212, 22);
			lblGuthaben.Name = "lblGuthaben";
			lblGuthaben.Text = "Guthaben";
			lblGuthaben.TextAlign = ContentAlignment.MiddleLeft;
			// numGuthaben
			numGuthaben.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numGuthaben.TextAlign = HorizontalAlignment.Right;
			lblCurrencyGuthaben.BackColor = lblColor;
			lblCurrencyGuthaben.Bounds = new Rectangle(156, 36, 56, 22);
			lblCurrencyGuthaben.Name = "lblCurrencyGuthaben";
			lblCurrencyGuthaben.Text = "EUR";
			lblCurrencyGuthaben.TextAlign = ContentAlignment.MiddleRight;
			numGuthaben.Bounds = new Rectangle(224, 36, 180, 22);
			numGuthaben.Name = "numGuthaben";
			numGuthaben.TabIndex = 12;
			numGuthaben.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance4;
			numGuthaben.XmlTag = "guthaben";
			lblKuendigung.BackColor = lblColor;
			lblKuendigung.Bounds = new Rectangle(439, 36, 212, 22);
			lblKuendigung.Name = "lblKuendigung";
			lblKuendigung.Text = "Spätestes Kündigungsdatum";
			lblKuendigung.TextAlign = ContentAlignment.MiddleLeft;
			// datKuendigung
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.Bounds = new Rectangle(663, 36, 180, 22);
			datKuendigung.Name = "datKuendigung";
			datKuendigung.TabIndex = 13;
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			datKuendigung.XmlTag = "kuendigung";
			// accKonto
			accKonto.AssociatedPanel = pnlContainerKonto;
			accKonto.AssociatedPanelHeight = 66;
			accKonto.BackColor = Color.LightGray;
			accKonto.Dock = DockStyle.Top;
			accKonto.Name = "accKonto";
			accKonto.Padding = new Padding(0, 0, 15, 0);
			accKonto.Size = new Size(843, 24);
			accKonto.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accKonto.TabStop = false;
			accKonto.Title = "Sparkonto";
			// pnlContainerLaufzeit
			pnlContainerLaufzeit.Controls.AddRange(new Control[] { datBeginn, lblBeginn, cmbLaufzeit, lblLaufzeit, datLaufzeitDatum, lblLaufzeitDatum, cmbLaufzeitJahre, lblLaufzeitJahre, cmbLaufzeitMonate, lblLaufzeitMonate });
			pnlContainerLaufzeit.Dock = DockStyle.Top;
			pnlContainerLaufzeit.Name = "pnlContainerLaufzeit";
			pnlContainerLaufzeit.Size = new Size(843, 122);
			pnlContainerLaufzeit.TabIndex = 20;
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
			datBeginn.TabIndex = 15;
			datBeginn.XmlTag = "beginn";
			lblLaufzeit.BackColor = lblColor;
			lblLaufzeit.Bounds = new Rectangle(439, 8, 212, 22);
			lblLaufzeit.Name = "lblLaufzeit";
			lblLaufzeit.Text = "Laufzeit";
			lblLaufzeit.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLaufzeit
			cmbLaufzeit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbLaufzeit.Bounds = new Rectangle(663, 8, 180, 24);
			cmbLaufzeit.Name = "cmbLaufzeit";
			cmbLaufzeit.TabIndex = 16;
			cmbLaufzeit.XmlTag = "laufzeit";
			lblLaufzeitDatum.BackColor = lblColor;
			lblLaufzeitDatum.Bounds = new Rectangle(439, 36, 212, 22);
			lblLaufzeitDatum.Name = "lblLaufzeitDatum";
			lblLaufzeitDatum.Text = "Befristet bis";
			lblLaufzeitDatum.TextAlign = ContentAlignment.MiddleLeft;
			// datLaufzeitDatum
			datLaufzeitDatum.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datLaufzeitDatum.CanBeEmpty = true;
			datLaufzeitDatum.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datLaufzeitDatum.Bounds = new Rectangle(663, 36, 180, 22);
			datLaufzeitDatum.Name = "datLaufzeitDatum";
			datLaufzeitDatum.TabIndex = 17;
			datLaufzeitDatum.XmlTag = "laufzeit_datum";
			lblLaufzeitJahre.BackColor = lblColor;
			lblLaufzeitJahre.Bounds = new Rectangle(439, 64, 212, 22);
			lblLaufzeitJahre.Name = "lblLaufzeitJahre";
			lblLaufzeitJahre.Text = "Laufzeit Jahre";
			lblLaufzeitJahre.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLaufzeitJahre
			cmbLaufzeitJahre.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbLaufzeitJahre.Bounds = new Rectangle(663, 64, 180, 24);
			cmbLaufzeitJahre.Name = "cmbLaufzeitJahre";
			cmbLaufzeitJahre.TabIndex = 18;
			cmbLaufzeitJahre.XmlTag = "laufzeit_jahre";
			lblLaufzeitMonate.BackColor = lblColor;
			lblLaufzeitMonate.Bounds = new Rectangle(439, 92, 212, 22);
			lblLaufzeitMonate.Name = "lblLaufzeitMonate";
			lblLaufzeitMonate.Text = "Laufzeit Monate";
			lblLaufzeitMonate.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLaufzeitMonate
			cmbLaufzeitMonate.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbLaufzeitMonate.Bounds = new Rectangle(663, 92, 180, 24);
			cmbLaufzeitMonate.Name = "cmbLaufzeitMonate";
			cmbLaufzeitMonate.TabIndex = 19;
			cmbLaufzeitMonate.XmlTag = "laufzeit_monate";
			// accLaufzeit
			accLaufzeit.AssociatedPanel = pnlContainerLaufzeit;
			accLaufzeit.AssociatedPanelHeight = 122;
			accLaufzeit.BackColor = Color.LightGray;
			accLaufzeit.Dock = DockStyle.Top;
			accLaufzeit.Name = "accLaufzeit";
			accLaufzeit.Padding = new Padding(0, 0, 15, 0);
			accLaufzeit.Size = new Size(843, 24);
			accLaufzeit.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accLaufzeit.TabStop = false;
			accLaufzeit.Title = "Laufzeit";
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
			// tpKontovollmachten
			tpKontovollmachten.Controls.Add(pnlKontovollmachten);
			tpKontovollmachten.Name = "tpKontovollmachten";
			tpKontovollmachten.Padding = new Padding(3);
			tpKontovollmachten.TabIndex = 3;
			tpKontovollmachten.Text = "Kontovollmachten";
			tpKontovollmachten.UseVisualStyleBackColor = true;
			// pnlKontovollmachten
			pnlKontovollmachten.Controls.Add(lstKontovollmachten);
			pnlKontovollmachten.Controls.Add(pnlButtonsKontovollmachten);
			pnlKontovollmachten.Dock = DockStyle.Fill;
			pnlKontovollmachten.MasterfillComponent = lstKontovollmachten;
			pnlKontovollmachten.Name = "pnlKontovollmachten";
			pnlKontovollmachten.Size = new Size(875, 493);
			pnlKontovollmachten.XmlTag = "kontovollmachten";
			// lstKontovollmachten
			lstKontovollmachten.AllowDrop = true;
			lstKontovollmachten.BackColor = Color.Transparent;
			lstKontovollmachten.CanDuplicate = true;
			lstKontovollmachten.ListType = CtlSpecialList.EnumListType.eKontovollmachten;
			lstKontovollmachten.Location = new Point(16, 21);
			lstKontovollmachten.Name = "lstKontovollmachten";
			lstKontovollmachten.Padding = new Padding(4, 2, 4, 2);
			lstKontovollmachten.Size = new Size(839, 426);
			lstKontovollmachten.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKontovollmachten.XmlTag = "liste";
			// pnlButtonsKontovollmachten
			pnlButtonsKontovollmachten.Controls.AddRange(new Control[] { cmdDeleteKontovollmacht, cmdEditKontovollmacht, cmdNewKontovollmacht });
			pnlButtonsKontovollmachten.Dock = DockStyle.Bottom;
			pnlButtonsKontovollmachten.Name = "pnlButtonsKontovollmachten";
			pnlButtonsKontovollmachten.Size = new Size(875, 48);
			// cmdNewKontovollmacht
			cmdNewKontovollmacht.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKontovollmacht.Name = "cmdNewKontovollmacht";
			cmdNewKontovollmacht.TabIndex = 0;
			cmdNewKontovollmacht.Text = "Neue Kontovollmacht";
			cmdNewKontovollmacht.UseVisualStyleBackColor = true;
			// cmdEditKontovollmacht
			cmdEditKontovollmacht.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditKontovollmacht.Name = "cmdEditKontovollmacht";
			cmdEditKontovollmacht.TabIndex = 1;
			cmdEditKontovollmacht.Text = "Kontovollmacht ändern/ansehen";
			cmdEditKontovollmacht.UseVisualStyleBackColor = true;
			// cmdDeleteKontovollmacht
			cmdDeleteKontovollmacht.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteKontovollmacht.Name = "cmdDeleteKontovollmacht";
			cmdDeleteKontovollmacht.TabIndex = 2;
			cmdDeleteKontovollmacht.Text = "Kontovollmacht löschen";
			cmdDeleteKontovollmacht.UseVisualStyleBackColor = true;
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
			// PanelSparkonto
			Controls.Add(tab);
			Name = "PanelSparkonto";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerInstitut.ResumeLayout(false);
			pnlContainerKonto.ResumeLayout(false);
			pnlContainerLaufzeit.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlKontovollmachten.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
