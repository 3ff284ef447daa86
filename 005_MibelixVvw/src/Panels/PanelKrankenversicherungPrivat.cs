/*
 * Shows and edits one private health insurance contract as a tabbed WinForms panel: a basic-data
 * tab with collapsible sections, list tabs such as co-insured persons, prescriptions, appointments
 * and price history, and a notes tab. The constructor builds the controls first, then sets up
 * resizing, then fills the combo boxes and registers buttons, accordions and input checks. Two
 * import paths write XML values straight into the fields: quick-contract data and banco data.
 * After stored data is read back, the price-history list is copied into the chart. The list
 * buttons and double-clicks hand their work to helpers inherited from PanelBase.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPictureBox;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlDateEntry;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Helper;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlTextBox;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Private Krankenversicherung
	/// </summary>
	public class PanelKrankenversicherungPrivat : PanelBase, ICustomResize, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// Lange Beschreibung Unternehmensnummer
		/// </summary>
		private const string NUMMER_LONG = "Unternehmensnummer der Versicherung";

		/// <summary>
		/// Kurze Beschreibung Unternehmensnummer
		/// </summary>
		private const string NUMMER_SHORT = "Unternehmensnummer";

		#region Variablen
		private TabControl tab;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private TabPage tpMitversicherte;
		private CtlPanel pnlMitversicherte;
		private Panel panel3;
		private Button cmdDeleteMitversicherter;
		private Button cmdEditMitversicherter;
		private Button cmdNewMitversicherter;
		private CtlSpecialList lstMitversicherte;

		private CtlPanel pnlContainerGesellschaft;
		private Label label16;
		private CtlTextBox ctlTextBox6;
		private Label label23;
		private Label label17;
		private CtlTextBox ctlTextBox7;
		private CtlTextBox ctlTextBox11;
		private CtlTextBox ctlTextBox12;
		private Label label22;
		private Label label18;
		private CtlTextBox ctlTextBox8;
		private CtlTextBox ctlTextBox10;
		private Label label21;
		private Label label19;
		private CtlTextBox ctlTextBox9;
		private Label label20;
		private CtlPicInvoke picInvokeEmail;
		private CtlPicInvoke picInvokeHp;
		private CtlComboBox cmbVersicherungsgesellschaft;
        private CtlAccordion accGesellschaft;
		private TabPage tpVerordnungen;
		private CtlPanel pnlVerordnungen;
		private CtlSpecialList lstVerordnungen;
		private Panel pnlButtonsSchaden;
		private Button cmdDeleteVerordnung;
		private Button cmdEditVerordnung;
		private Button cmdNewVerordnung;
		private TabPage tpAnsprechpartner;
		private CtlPanel pnlAnsprechpartner;
		private Panel pnlButtonsAnsprech;
		private Button cmdDeleteAnsprech;
		private Button cmdEditAnsprech;
		private Button cmdNewAnsprech;
		private CtlSpecialList lstAnsprechpartner;
		private TabPage tpKommunikation;
		private CtlPanel pnlKommunikation;
		private CtlSpecialList lstKommunikation;
		private Panel pnlButtonsKommunikation;
		private Button cmdDeleteKommu;
		private Button cmdEditKommu;
		private Button cmdNewKommu;
		private TabPage tpDokumente;
		private CtlPanel pnlDokumente;
		private CtlSpecialList lstDokumente;
		private Panel panel1;
		private Button cmdDeleteDokument;
		private Button cmdEditDokument;
		private Button cmdNewDokument;
		private TabPage tpTermine;
		private CtlPanel pnlTermine;
		private CtlSpecialList lstTermine;
		private Panel panel2;
		private Button cmdTerminExecuted;
		private Button cmdDeleteTermin;
		private Button cmdEditTermin;
		private Button cmdNewTermin;
		private TabPage tpNotizen;
		private CtlPanel pnlNotizen;
		private CtlBemerkung txtNotizen;
		private Label lblNotizen;
		/// <summary>
		/// Hidden field (Visible is false in the designer) that still carries an XmlTag, so its
		/// value travels with the panel's data without being shown.
		/// </summary>
		private CtlTextBox txtOwnName;
		private CtlPanel pnlContainerZugangsdaten;
		private CtlUsername ctlUsername;
		private CtlPicInvoke picInvokeUsername;
		private CtlPicInvoke picInvokePassword;
		private CtlPassword ctlPassword;
		private Label label13;
		private Label label15;
		private CtlAccordion accZugangsdaten;
		private CtlPanel pnlContainerTarif;
		private CtlTextBox ctlTextBox3;
		private CtlTextBox ctlTextBox1;
		private Label label3;
		private Label lblUnternehmnsnummer;
		private CtlTextBox txtNummer;
		private Label label6;
		private CtlTextBox txtTarif;
		private Label label1;
		private CtlTextBox txtVersSchein;
		private Label lblVersnummer;
		private CtlAccordion accTarif;
		private TabPage tpPreisentwicklung;
		private CtlPanel pnlPreisentwicklung;
		/// <summary>
		/// Price chart; the designer sets it as lstPreisentwicklung's AssosiatedChartControl, and
		/// afterReadDataFromXml loads it from that list.
		/// </summary>
		private CtlChart ctlChart;
		private CtlSpecialList lstPreisentwicklung;
		private Panel panel5;
		private Button cmdDeletePreis;
		private Button cmdEditPreis;
		private Button cmdNewPreis;
		private TabPage tpLeistungen;
		private CtlPanel pnlLeistungen;
		private Panel panel4;
		private Button cmdDeleteLeistung;
		private Button cmdEditLeistung;
		private Button cmdNewLeistung;
		private CtlSpecialList lstLeistungen;
		private CtlPanel pnlContainerTermine;
		private CtlComboBox cmbAktuell;
		private CtlComboBox cmbZahlungsart;
		private Label label33;
		private CtlComboBox cmbIntervall;
		private Label label34;
		private CtlNumEntry numBeitrag;
		private CtlCurrencyLabel label35;
		private Label label36;
		private Label label37;
		private CtlPictureBox picAutoTermin;
		private CtlDateEntry datKuendigung;
		private Label label32;
		private CtlDateEntry datAblauf;
		private Label label38;
		private CtlDateEntry datBeginn;
		private Label label39;
		private CtlDateEntry datAblaufKarte;
		private Label label2;
		private CtlAccordion accTermine;
		private CtlPanel pnlContainerBemerkung;
		private CtlPanel pnlBemerkung;
		private CtlBemerkung txtBemerkungStammdaten;
		private CtlAccordion accBemerkung;
		private CtlPictureBox picAblaufdatum;
		/// <summary>
		/// Date calculator docked left of picAutoTermin; the designer sets datKuendigung as its
		/// DateOutput, so its result lands in the cancellation date field.
		/// </summary>
		private CtlCalcDate ctlCalcDate1;
		/// <summary>
		/// Designer container that owns the CtlPanel and CtlComboBox components created with it;
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Konstruktor
		/// <summary>
		/// Konstruktor
		/// </summary>
		public PanelKrankenversicherungPrivat()
		{
			// Must run first, because initResize and init work with the controls it creates, such
			// as tab and the combo boxes; before it runs those fields are still null.
			InitializeComponent();
			this.initResize();
			init();
		}
		#endregion

		#region ICustomResize Members

		/// <summary>
		/// Führt benutzerdefinierte Anpassungen durch
		/// </summary>
		public void CustomResize()
		{
			// Only the company-number label is adjusted; every other control keeps its designer
			// layout.
			this.doCustomResizeTpVertragsstammdaten();
		}

		#endregion

		#region IQuickVertrag Members

		/// <summary>
		/// Füllt die Felder auf de Dialog anhand eines Schnellvertrags aus
		/// </summary>
		/// <param name="xNode"></param>
		public void fillWithQuickVertragData(XmlNode xNode)
		{
			// A null node leaves every field unchanged.
			if (xNode != null)
			{
				// The node's InnerXml is parsed as its own document, so InnerXml must hold exactly
				// one root element, and the paths below are resolved from that inner element.
				XmlDocument xDoc = new XmlDocument();
				xDoc.LoadXml(xNode.InnerXml);

				// Each of the six elements must exist, because InnerText is read without a null
				// check.
				this.cmbVersicherungsgesellschaft.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				this.txtNummer.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				this.datAblaufKarte.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
				this.datKuendigung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
				// The stored number is used directly as an item index, so "2" selects the third
				// interval entry that init added.
				this.cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				this.numBeitrag.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

				//Tab umschalten und Berechnen-Button drücken
				new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, this.numBeitrag, cmbIntervall, this.lstPreisentwicklung, this.tab);
			}
		}
		#endregion

		#region IBancoImport Members
		/// <summary>
		/// Import banco specific data
		/// </summary>
		/// <param name="xNode"></param>
		public void fillWithBancoData(XmlNode xNode)
		{
			// Every banco element is optional; a missing one leaves its field as it was.
			if (xNode.SelectSingleNode("./zahlungsintervall") != null)
			{
				// An empty interval keeps the current selection; any other text is selected by
				// matching item text.
				if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
				{
					this.cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
				}
			}

			if (xNode.SelectSingleNode("./zahlung") != null)
			{
				// The amount is written as text, so the number control does the parsing and
				// formatting.
				this.numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
			}

			if (xNode.SelectSingleNode("./founded_number") != null)
			{
				this.txtNummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
			}

			if (xNode.SelectSingleNode("./name") != null)
			{
				this.cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;
			}

			// Refreshes once after all values are written, so the newly imported company name is
			// shown.
			this.doRefreshTreeView();
		}
		#endregion

		#region IXmlNotifyReadDataFromXml Members
		/// <summary>
		/// Import old style preis data to new chart control
		/// </summary>
		public new void afterReadDataFromXml()
		{
            // The base read runs first so that lstPreisentwicklung already holds the loaded rows;
            // its XML is then wrapped in a "liste" node and handed to the chart.
            base.afterReadDataFromXml();
            XmlDocument xDoc = new XmlDocument();
            this.ctlChart.setPreisDataFromExtern(xDoc.CreateXmlNodeEx("liste", this.lstPreisentwicklung.getXmlValue(), true));
		}
		#endregion

		#region private Methoden
		/// <summary>
		/// Initialisiert das Panel
		/// </summary>
		private void init()
		{
			// Set before registerAccordions, which reads base.ItemType to choose the circle
			// colour.
			this.ItemType = EnumItemType.eKrankenversicherungPrivat;
			this._chlp.fillAsPrivateKrankenkasse(this.cmbVersicherungsgesellschaft);
			this._chlp.fillAsIntervall(cmbIntervall, false, false, false);
			this._chlp.fillAsZahlungsart(cmbZahlungsart);
			this._chlp.fillAsAktuellLaufend(cmbAktuell);
			this.registerStdButtons();
			// Only the first tab page, Basisdaten, has accordions to register.
			this.registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(base.ItemType), null);
			this.registerForInputCheck(tab);

			// The tooltip always shows the full wording, even when CustomResize puts a different
			// text on the label.
			toolie.SetToolTip(lblUnternehmnsnummer, PanelKrankenversicherungPrivat.NUMMER_LONG);
		}

		/// <summary>
		/// Führt benutzerdefinierte Anpassungen für tpVertragsstammdaten durch
		/// <list type="">
		///		<item>
		///			<description>Anzeigen der benutzerdefinierten Nummernbezeichnung</description>
		///		</item>
		/// </list>
		/// </summary>
		private void doCustomResizeTpVertragsstammdaten()
		{
            // Passes both the short and the long label text to the inherited helper.
            this.handleTextLength(this.lblUnternehmnsnummer, new string[] { PanelKrankenversicherungPrivat.NUMMER_SHORT, PanelKrankenversicherungPrivat.NUMMER_LONG }, null);
		}
		#endregion

		#region tpMitversicherte
		private void cmdNewMitversicherter_Click(object sender, EventArgs e)
		{
            // Adding uses the shared inherited helper with no extra arguments; the list's ListType
            // decides what kind of entry is created.
            this.handleSpecialButtonNew(this.lstMitversicherte, null, null, false);
		}

		private void cmdEditMitversicherter_Click(object sender, EventArgs e)
		{
            // Edits the selected row through the same shared helper.
            this.handleSpecialButtonEdit(this.lstMitversicherte, null, null, false);
		}

		private void cmdDeleteMitversicherter_Click(object sender, EventArgs e)
		{
			// Deletion goes through the base class helper.
			base.DeleteInList(this.lstMitversicherte, true);
		}
		#endregion

		#region tpVerordnungen
		private void cmdNewVerordnung_Click(object sender, EventArgs e)
		{
            this.handleSpecialButtonNew(this.lstVerordnungen, null, null, false);
		}

		private void cmdEditVerordnung_Click(object sender, EventArgs e)
		{
            this.handleSpecialButtonEdit(this.lstVerordnungen, null, null, false);
		}

		private void cmdDeleteVerordnung_Click(object sender, EventArgs e)
		{
			base.DeleteInList(this.lstVerordnungen, true);
		}
		#endregion

		private void lstMitversicherte_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			// A double-click behaves exactly like the edit button; sender is passed as null.
			this.cmdEditMitversicherter_Click(null, EventArgs.Empty);
		}

		private void lstVerordnungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			// Same double-click forwarding as for co-insured persons.
			this.cmdEditVerordnung_Click(null, EventArgs.Empty);
		}

		private void txtTarif_Leave(object sender, EventArgs e)
		{
			// Leaving the tariff field refreshes the tree view so the edited value shows there.
			this.doRefreshTreeView();
		}

		private void cmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
		{
			// Same refresh when leaving the company combo box.
			this.doRefreshTreeView();
		}

		private void picAblaufdatum_Click(object sender, EventArgs e)
		{
			// NewTermin gets the current expiry date as a suggestion; it may return a different
			// date or null.
			string termin = this.NewTermin(lstTermine, new AutoTerminObject()
			{
				Datum = this.datAblauf.Text,
				Bezeichnung = "Ablaufdatum der Versicherung",
				Bemerkung = "Ab diesem Datum besteht kein Versicherungschutz mehr.",
			});

			// A null result keeps the old date; otherwise the field takes the date that was
			// actually used.
			this.datAblauf.Text = termin ?? this.datAblauf.Text;
		}

		private void picAutoTermin_Click(object sender, EventArgs e)
		{
			// Same pattern for the latest cancellation date.
			string termin = this.NewTermin(lstTermine, new AutoTerminObject()
			{
				Datum = this.datKuendigung.Text,
				Bezeichnung = "Spätester Kündigungstermin des Vertrags",
				Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein.",
			});

			// A null result keeps the entered cancellation date.
			this.datKuendigung.Text = termin ?? this.datKuendigung.Text;
		}

		#region Vom Designer generierter Code
		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit dispose, not on the
			// finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}



		/// <summary>
		/// Sets all layout and bindings: each field gets an XmlTag, each accordion gets its panel
		/// and open height, ctlCalcDate1 writes into datKuendigung, and lstPreisentwicklung is tied
		/// to ctlChart.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelKrankenversicherungPrivat));
			this.tab = new System.Windows.Forms.TabControl();
			this.tpBasisdaten = new System.Windows.Forms.TabPage();
			this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
			this.accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
			this.pnlContainerTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.ctlCalcDate1 = new Mibelix.Vvw.Controls.CtlCalcDate();
			this.datKuendigung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
			this.picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
			this.picAblaufdatum = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
			this.cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
			this.cmbZahlungsart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
			this.label33 = new System.Windows.Forms.Label();
			this.cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
			this.label34 = new System.Windows.Forms.Label();
			this.numBeitrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
			this.label35 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.datAblauf = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
			this.label38 = new System.Windows.Forms.Label();
			this.datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
			this.label39 = new System.Windows.Forms.Label();
			this.datAblaufKarte = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
			this.label2 = new System.Windows.Forms.Label();
			this.accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
			this.pnlContainerTarif = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.lblUnternehmnsnummer = new System.Windows.Forms.Label();
			this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtTarif = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtVersSchein = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.lblVersnummer = new System.Windows.Forms.Label();
			this.accTarif = new Mibelix.Vvw.Controls.CtlAccordion();
			this.pnlContainerZugangsdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.ctlUsername = new Mibelix.Vvw.Controls.CtlUsername();
			this.picInvokeUsername = new Mibelix.Vvw.Controls.CtlPicInvoke();
			this.picInvokePassword = new Mibelix.Vvw.Controls.CtlPicInvoke();
			this.ctlPassword = new Mibelix.Vvw.Controls.CtlPassword();
			this.label13 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.accZugangsdaten = new Mibelix.Vvw.Controls.CtlAccordion();
			this.pnlContainerGesellschaft = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
			this.ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
			this.ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cmbVersicherungsgesellschaft = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
			this.ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.accGesellschaft = new Mibelix.Vvw.Controls.CtlAccordion();
			this.tpLeistungen = new System.Windows.Forms.TabPage();
			this.pnlLeistungen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstLeistungen = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cmdDeleteLeistung = new System.Windows.Forms.Button();
			this.cmdEditLeistung = new System.Windows.Forms.Button();
			this.cmdNewLeistung = new System.Windows.Forms.Button();
			this.tpMitversicherte = new System.Windows.Forms.TabPage();
			this.pnlMitversicherte = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstMitversicherte = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.panel3 = new System.Windows.Forms.Panel();
			this.cmdDeleteMitversicherter = new System.Windows.Forms.Button();
			this.cmdEditMitversicherter = new System.Windows.Forms.Button();
			this.cmdNewMitversicherter = new System.Windows.Forms.Button();
			this.tpVerordnungen = new System.Windows.Forms.TabPage();
			this.pnlVerordnungen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstVerordnungen = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.pnlButtonsSchaden = new System.Windows.Forms.Panel();
			this.cmdDeleteVerordnung = new System.Windows.Forms.Button();
			this.cmdEditVerordnung = new System.Windows.Forms.Button();
			this.cmdNewVerordnung = new System.Windows.Forms.Button();
			this.tpAnsprechpartner = new System.Windows.Forms.TabPage();
			this.pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.pnlButtonsAnsprech = new System.Windows.Forms.Panel();
			this.cmdDeleteAnsprech = new System.Windows.Forms.Button();
			this.cmdEditAnsprech = new System.Windows.Forms.Button();
			this.cmdNewAnsprech = new System.Windows.Forms.Button();
			this.tpKommunikation = new System.Windows.Forms.TabPage();
			this.pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
			this.cmdDeleteKommu = new System.Windows.Forms.Button();
			this.cmdEditKommu = new System.Windows.Forms.Button();
			this.cmdNewKommu = new System.Windows.Forms.Button();
			this.tpDokumente = new System.Windows.Forms.TabPage();
			this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmdDeleteDokument = new System.Windows.Forms.Button();
			this.cmdEditDokument = new System.Windows.Forms.Button();
			this.cmdNewDokument = new System.Windows.Forms.Button();
			this.tpTermine = new System.Windows.Forms.TabPage();
			this.pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.panel2 = new System.Windows.Forms.Panel();
			this.cmdTerminExecuted = new System.Windows.Forms.Button();
			this.cmdDeleteTermin = new System.Windows.Forms.Button();
			this.cmdEditTermin = new System.Windows.Forms.Button();
			this.cmdNewTermin = new System.Windows.Forms.Button();
			this.tpPreisentwicklung = new System.Windows.Forms.TabPage();
			this.pnlPreisentwicklung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.ctlChart = new Mibelix.Vvw.Controls.CtlChart();
			this.lstPreisentwicklung = new Mibelix.Vvw.Controls.CtlSpecialList();
			this.panel5 = new System.Windows.Forms.Panel();
			this.cmdDeletePreis = new System.Windows.Forms.Button();
			this.cmdEditPreis = new System.Windows.Forms.Button();
			this.cmdNewPreis = new System.Windows.Forms.Button();
			this.tpNotizen = new System.Windows.Forms.TabPage();
			this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
			this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
			this.tab.SuspendLayout();
			this.tpBasisdaten.SuspendLayout();
			this.pnlBasisdaten.SuspendLayout();
			this.pnlContainerBemerkung.SuspendLayout();
			this.pnlBemerkung.SuspendLayout();
			this.pnlContainerTermine.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAblaufdatum)).BeginInit();
			this.pnlContainerTarif.SuspendLayout();
			this.pnlContainerZugangsdaten.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).BeginInit();
			this.pnlContainerGesellschaft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
			this.tpLeistungen.SuspendLayout();
			this.pnlLeistungen.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tpMitversicherte.SuspendLayout();
			this.pnlMitversicherte.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tpVerordnungen.SuspendLayout();
			this.pnlVerordnungen.SuspendLayout();
			this.pnlButtonsSchaden.SuspendLayout();
			this.tpAnsprechpartner.SuspendLayout();
			this.pnlAnsprechpartner.SuspendLayout();
			this.pnlButtonsAnsprech.SuspendLayout();
			this.tpKommunikation.SuspendLayout();
			this.pnlKommunikation.SuspendLayout();
			this.pnlButtonsKommunikation.SuspendLayout();
			this.tpDokumente.SuspendLayout();
			this.pnlDokumente.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tpTermine.SuspendLayout();
			this.pnlTermine.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tpPreisentwicklung.SuspendLayout();
			this.pnlPreisentwicklung.SuspendLayout();
			this.panel5.SuspendLayout();
			this.tpNotizen.SuspendLayout();
			this.pnlNotizen.SuspendLayout();
			this.SuspendLayout();
			// 
			// tab
			// 
			this.tab.Controls.Add(this.tpBasisdaten);
			this.tab.Controls.Add(this.tpLeistungen);
			this.tab.Controls.Add(this.tpMitversicherte);
			this.tab.Controls.Add(this.tpVerordnungen);
			this.tab.Controls.Add(this.tpAnsprechpartner);
			this.tab.Controls.Add(this.tpKommunikation);
			this.tab.Controls.Add(this.tpDokumente);
			this.tab.Controls.Add(this.tpTermine);
			this.tab.Controls.Add(this.tpPreisentwicklung);
			this.tab.Controls.Add(this.tpNotizen);
			this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.tab.ItemSize = new System.Drawing.Size(80, 30);
			this.tab.Location = new System.Drawing.Point(0, 0);
			this.tab.Name = "tab";
			this.tab.SelectedIndex = 0;
			this.tab.Size = new System.Drawing.Size(889, 537);
			this.tab.TabIndex = 3;
			// 
			// tpBasisdaten
			// 
			this.tpBasisdaten.Controls.Add(this.pnlBasisdaten);
			this.tpBasisdaten.Location = new System.Drawing.Point(4, 34);
			this.tpBasisdaten.Name = "tpBasisdaten";
			this.tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
			this.tpBasisdaten.Size = new System.Drawing.Size(881, 499);
			this.tpBasisdaten.TabIndex = 0;
			this.tpBasisdaten.Text = "Basisdaten";
			this.tpBasisdaten.UseVisualStyleBackColor = true;
			// 
			// pnlBasisdaten
			// 
			this.pnlBasisdaten.Controls.Add(this.pnlContainerBemerkung);
			this.pnlBasisdaten.Controls.Add(this.accBemerkung);
			this.pnlBasisdaten.Controls.Add(this.pnlContainerTermine);
			this.pnlBasisdaten.Controls.Add(this.accTermine);
			this.pnlBasisdaten.Controls.Add(this.pnlContainerTarif);
			this.pnlBasisdaten.Controls.Add(this.accTarif);
			this.pnlBasisdaten.Controls.Add(this.pnlContainerZugangsdaten);
			this.pnlBasisdaten.Controls.Add(this.accZugangsdaten);
			this.pnlBasisdaten.Controls.Add(this.pnlContainerGesellschaft);
			this.pnlBasisdaten.Controls.Add(this.accGesellschaft);
			this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
			this.pnlBasisdaten.MasterfillComponent = null;
			this.pnlBasisdaten.Name = "pnlBasisdaten";
			this.pnlBasisdaten.noResize = false;
			this.pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
			this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
			this.pnlBasisdaten.TabIndex = 4;
			this.pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlBasisdaten.XmlTag = "basisdaten";
			// 
			// pnlContainerBemerkung
			// 
			this.pnlContainerBemerkung.Controls.Add(this.pnlBemerkung);
			this.pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 558);
			this.pnlContainerBemerkung.MasterfillComponent = null;
			this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			this.pnlContainerBemerkung.noResize = false;
			this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
			this.pnlContainerBemerkung.TabIndex = 27;
			this.pnlContainerBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlContainerBemerkung.XmlTag = null;
			// 
			// pnlBemerkung
			// 
			this.pnlBemerkung.Controls.Add(this.txtBemerkungStammdaten);
			this.pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlBemerkung.Location = new System.Drawing.Point(0, 0);
			this.pnlBemerkung.MasterfillComponent = null;
			this.pnlBemerkung.Name = "pnlBemerkung";
			this.pnlBemerkung.noResize = false;
			this.pnlBemerkung.Size = new System.Drawing.Size(843, 0);
			this.pnlBemerkung.TabIndex = 0;
			this.pnlBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlBemerkung.XmlTag = null;
			// 
			// txtBemerkungStammdaten
			// 
			this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
			this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtBemerkungStammdaten.DrawTopBorder = false;
			this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
			this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
			this.txtBemerkungStammdaten.MaximumTextLength = 32767;
			this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
			this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
			this.txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
			this.txtBemerkungStammdaten.TabIndex = 28;
			this.txtBemerkungStammdaten.ToolTipText = "";
			this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtBemerkungStammdaten.XmlTag = "bemerkung";
			// 
			// accBemerkung
			// 
			this.accBemerkung.AnimationSpeed = 5;
			this.accBemerkung.AnimationSteps = 20;
			this.accBemerkung.AssociatedMasterFillPanel = this.pnlContainerBemerkung;
			this.accBemerkung.AssociatedPanel = this.pnlBemerkung;
			this.accBemerkung.AssociatedPanelHeight = 0;
			this.accBemerkung.BackColor = System.Drawing.Color.LightGray;
			this.accBemerkung.Description = "";
			this.accBemerkung.DescriptionControlOne = null;
			this.accBemerkung.DescriptionControlTwo = null;
			this.accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
			this.accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.accBemerkung.Location = new System.Drawing.Point(16, 534);
			this.accBemerkung.Margin = new System.Windows.Forms.Padding(0);
			this.accBemerkung.Name = "accBemerkung";
			this.accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.accBemerkung.ShowDbCopyPaste = false;
			this.accBemerkung.ShowOnlyPartner = false;
			this.accBemerkung.Size = new System.Drawing.Size(843, 24);
			this.accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			this.accBemerkung.TabIndex = 62;
			this.accBemerkung.TabStop = false;
			this.accBemerkung.Title = "Zusätzliche Informationen";
			this.accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerTermine
			// 
			this.pnlContainerTermine.Controls.Add(this.ctlCalcDate1);
			this.pnlContainerTermine.Controls.Add(this.picAblaufdatum);
			this.pnlContainerTermine.Controls.Add(this.cmbAktuell);
			this.pnlContainerTermine.Controls.Add(this.cmbZahlungsart);
			this.pnlContainerTermine.Controls.Add(this.label33);
			this.pnlContainerTermine.Controls.Add(this.cmbIntervall);
			this.pnlContainerTermine.Controls.Add(this.label34);
			this.pnlContainerTermine.Controls.Add(this.numBeitrag);
			this.pnlContainerTermine.Controls.Add(this.label35);
			this.pnlContainerTermine.Controls.Add(this.label36);
			this.pnlContainerTermine.Controls.Add(this.label37);
			this.pnlContainerTermine.Controls.Add(this.picAutoTermin);
			this.pnlContainerTermine.Controls.Add(this.datKuendigung);
			this.pnlContainerTermine.Controls.Add(this.label32);
			this.pnlContainerTermine.Controls.Add(this.datAblauf);
			this.pnlContainerTermine.Controls.Add(this.label38);
			this.pnlContainerTermine.Controls.Add(this.datBeginn);
			this.pnlContainerTermine.Controls.Add(this.label39);
			this.pnlContainerTermine.Controls.Add(this.datAblaufKarte);
			this.pnlContainerTermine.Controls.Add(this.label2);
			this.pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlContainerTermine.Location = new System.Drawing.Point(16, 401);
			this.pnlContainerTermine.MasterfillComponent = null;
			this.pnlContainerTermine.Name = "pnlContainerTermine";
			this.pnlContainerTermine.noResize = false;
			this.pnlContainerTermine.Size = new System.Drawing.Size(843, 133);
			this.pnlContainerTermine.TabIndex = 18;
			this.pnlContainerTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlContainerTermine.XmlTag = null;
			// 
			// ctlCalcDate1
			// 
			this.ctlCalcDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ctlCalcDate1.CalcDateType = Mibelix.Vvw.Classes.MyEnums.EnumCalcDateType.eKuendigung;
			this.ctlCalcDate1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ctlCalcDate1.DateInput = null;
			this.ctlCalcDate1.DateOutput = this.datKuendigung;
			this.ctlCalcDate1.DockingControl = this.picAutoTermin;
			this.ctlCalcDate1.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eLeftFromControl;
			this.ctlCalcDate1.Image = ((System.Drawing.Image)(resources.GetObject("ctlCalcDate1.Image")));
			this.ctlCalcDate1.Location = new System.Drawing.Point(165, 64);
			this.ctlCalcDate1.Name = "ctlCalcDate1";
			this.ctlCalcDate1.noLocationResize = false;
			this.ctlCalcDate1.noResize = true;
			this.ctlCalcDate1.Size = new System.Drawing.Size(22, 22);
			this.ctlCalcDate1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.ctlCalcDate1.TabIndex = 206;
			this.ctlCalcDate1.TabStop = false;
			this.ctlCalcDate1.Toolie = this.toolie;
			this.toolie.SetToolTip(this.ctlCalcDate1, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
			// 
			// datKuendigung
			// 
			this.datKuendigung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.datKuendigung.CanBeEmpty = true;
			this.datKuendigung.Day = 0;
			this.datKuendigung.InitWithNow = false;
			this.datKuendigung.KontoFuehrung360 = false;
			this.datKuendigung.Location = new System.Drawing.Point(224, 64);
			this.datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.datKuendigung.Month = 0;
			this.datKuendigung.Name = "datKuendigung";
			this.datKuendigung.SelectionStart = 0;
			this.datKuendigung.ShowCalendar = true;
			this.datKuendigung.ShowUpDown = true;
			this.datKuendigung.Size = new System.Drawing.Size(180, 22);
			this.datKuendigung.TabIndex = 21;
			this.datKuendigung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.datKuendigung.ValueAsInteger = 0;
			this.datKuendigung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.datKuendigung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin;
			this.datKuendigung.XmlTag = "kuendigung";
			this.datKuendigung.Year = 0;
			// 
			// picAutoTermin
			// 
			this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picAutoTermin.DockingControl = null;
			this.picAutoTermin.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picAutoTermin.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
			this.picAutoTermin.Location = new System.Drawing.Point(190, 64);
			this.picAutoTermin.Name = "picAutoTermin";
			this.picAutoTermin.noLocationResize = false;
			this.picAutoTermin.noResize = true;
			this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
			this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picAutoTermin.TabIndex = 195;
			this.picAutoTermin.TabStop = false;
			this.toolie.SetToolTip(this.picAutoTermin, "Erstellt einen Termin zum Kündigungsdatum");
			this.picAutoTermin.Click += new System.EventHandler(this.picAutoTermin_Click);
			// 
			// picAblaufdatum
			// 
			this.picAblaufdatum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picAblaufdatum.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picAblaufdatum.DockingControl = null;
			this.picAblaufdatum.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picAblaufdatum.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
			this.picAblaufdatum.Location = new System.Drawing.Point(190, 92);
			this.picAblaufdatum.Name = "picAblaufdatum";
			this.picAblaufdatum.noLocationResize = false;
			this.picAblaufdatum.noResize = true;
			this.picAblaufdatum.Size = new System.Drawing.Size(22, 22);
			this.picAblaufdatum.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picAblaufdatum.TabIndex = 205;
			this.picAblaufdatum.TabStop = false;
			this.toolie.SetToolTip(this.picAblaufdatum, "Erstellt einen Erinnerungstermin für das Ablaufdatum der Versicherung");
			this.picAblaufdatum.Click += new System.EventHandler(this.picAblaufdatum_Click);
			// 
			// cmbAktuell
			// 
			this.cmbAktuell.DisableSelectionEvents = false;
			this.cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAktuell.FormattingEnabled = true;
			this.cmbAktuell.Location = new System.Drawing.Point(663, 7);
			this.cmbAktuell.Name = "cmbAktuell";
			this.cmbAktuell.noResize = false;
			this.cmbAktuell.Size = new System.Drawing.Size(180, 24);
			this.cmbAktuell.TabIndex = 23;
			this.cmbAktuell.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbAktuell.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbAktuell.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
			this.cmbAktuell.XmlTag = "aktuell";
			// 
			// cmbZahlungsart
			// 
			this.cmbZahlungsart.DisableSelectionEvents = false;
			this.cmbZahlungsart.FormattingEnabled = true;
			this.cmbZahlungsart.Location = new System.Drawing.Point(663, 91);
			this.cmbZahlungsart.Name = "cmbZahlungsart";
			this.cmbZahlungsart.noResize = false;
			this.cmbZahlungsart.Size = new System.Drawing.Size(180, 24);
			this.cmbZahlungsart.TabIndex = 26;
			this.cmbZahlungsart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbZahlungsart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbZahlungsart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsart;
			this.cmbZahlungsart.XmlTag = "zahlungsart";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label33.Location = new System.Drawing.Point(439, 92);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(212, 22);
			this.label33.TabIndex = 204;
			this.label33.Text = "Zahlungsart";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbIntervall
			// 
			this.cmbIntervall.DisableSelectionEvents = false;
			this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIntervall.FormattingEnabled = true;
			this.cmbIntervall.Location = new System.Drawing.Point(663, 35);
			this.cmbIntervall.Name = "cmbIntervall";
			this.cmbIntervall.noResize = false;
			this.cmbIntervall.Size = new System.Drawing.Size(180, 24);
			this.cmbIntervall.TabIndex = 24;
			this.cmbIntervall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbIntervall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbIntervall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
			this.cmbIntervall.XmlTag = "zahlungsintervall";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label34.Location = new System.Drawing.Point(439, 36);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(212, 22);
			this.label34.TabIndex = 203;
			this.label34.Text = "Zahlungsintervall";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numBeitrag
			// 
			this.numBeitrag.AllowNegative = false;
			this.numBeitrag.Caption4Output = null;
			this.numBeitrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
			this.numBeitrag.InvalidCharsFromPaste = null;
			this.numBeitrag.Location = new System.Drawing.Point(663, 64);
			this.numBeitrag.MaxEntry = 999999999.99;
			this.numBeitrag.Name = "numBeitrag";
			this.numBeitrag.NoFormat = false;
			this.numBeitrag.NoSelectAll = false;
			this.numBeitrag.NullToEmpty = false;
			this.numBeitrag.ShowErrorMsg = false;
			this.numBeitrag.Size = new System.Drawing.Size(180, 22);
			this.numBeitrag.TabIndex = 25;
			this.numBeitrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBeitrag.TooltipForEntry = null;
			this.numBeitrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
			this.numBeitrag.ValueAsDouble = 0;
			this.numBeitrag.ValueAsInteger = 0;
			this.numBeitrag.ValueAsShort = ((short)(0));
			this.numBeitrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.numBeitrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.numBeitrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
			this.numBeitrag.XmlTag = "versicherungsbeitrag";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label35.Location = new System.Drawing.Point(595, 64);
			this.label35.Name = "label35";
			this.label35.noResize = false;
			this.label35.Size = new System.Drawing.Size(56, 22);
			this.label35.TabIndex = 202;
			this.label35.Text = "EUR";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label36.Location = new System.Drawing.Point(439, 64);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(212, 22);
			this.label36.TabIndex = 201;
			this.label36.Text = "Versicherungsbeitrag";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label37.Location = new System.Drawing.Point(439, 8);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(212, 22);
			this.label37.TabIndex = 200;
			this.label37.Text = "Versicherung ist";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label32.Location = new System.Drawing.Point(0, 64);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(212, 22);
			this.label32.TabIndex = 194;
			this.label32.Text = "Spätestes Kündigungsdatum";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// datAblauf
			// 
			this.datAblauf.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.datAblauf.CanBeEmpty = true;
			this.datAblauf.Day = 0;
			this.datAblauf.InitWithNow = false;
			this.datAblauf.KontoFuehrung360 = false;
			this.datAblauf.Location = new System.Drawing.Point(224, 92);
			this.datAblauf.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.datAblauf.Month = 0;
			this.datAblauf.Name = "datAblauf";
			this.datAblauf.SelectionStart = 0;
			this.datAblauf.ShowCalendar = true;
			this.datAblauf.ShowUpDown = true;
			this.datAblauf.Size = new System.Drawing.Size(180, 22);
			this.datAblauf.TabIndex = 22;
			this.datAblauf.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.datAblauf.ValueAsInteger = 0;
			this.datAblauf.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.datAblauf.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.datAblauf.XmlTag = "kuendigung_zum";
			this.datAblauf.Year = 0;
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label38.Location = new System.Drawing.Point(0, 92);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(212, 22);
			this.label38.TabIndex = 193;
			this.label38.Text = "Versicherung gekündigt zum";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// datBeginn
			// 
			this.datBeginn.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.datBeginn.CanBeEmpty = true;
			this.datBeginn.Day = 0;
			this.datBeginn.InitWithNow = false;
			this.datBeginn.KontoFuehrung360 = false;
			this.datBeginn.Location = new System.Drawing.Point(224, 36);
			this.datBeginn.Margin = new System.Windows.Forms.Padding(5);
			this.datBeginn.Month = 0;
			this.datBeginn.Name = "datBeginn";
			this.datBeginn.SelectionStart = 0;
			this.datBeginn.ShowCalendar = true;
			this.datBeginn.ShowUpDown = true;
			this.datBeginn.Size = new System.Drawing.Size(180, 22);
			this.datBeginn.TabIndex = 20;
			this.datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.datBeginn.ValueAsInteger = 0;
			this.datBeginn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.datBeginn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.datBeginn.XmlTag = "beginn";
			this.datBeginn.Year = 0;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label39.Location = new System.Drawing.Point(0, 36);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(212, 22);
			this.label39.TabIndex = 192;
			this.label39.Text = "Versicherungsbeginn";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// datAblaufKarte
			// 
			this.datAblaufKarte.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.datAblaufKarte.CanBeEmpty = true;
			this.datAblaufKarte.Day = 0;
			this.datAblaufKarte.InitWithNow = false;
			this.datAblaufKarte.KontoFuehrung360 = false;
			this.datAblaufKarte.Location = new System.Drawing.Point(224, 8);
			this.datAblaufKarte.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.datAblaufKarte.Month = 0;
			this.datAblaufKarte.Name = "datAblaufKarte";
			this.datAblaufKarte.SelectionStart = 0;
			this.datAblaufKarte.ShowCalendar = true;
			this.datAblaufKarte.ShowUpDown = true;
			this.datAblaufKarte.Size = new System.Drawing.Size(180, 22);
			this.datAblaufKarte.TabIndex = 19;
			this.datAblaufKarte.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.datAblaufKarte.ValueAsInteger = 0;
			this.datAblaufKarte.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.datAblaufKarte.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.datAblaufKarte.XmlTag = "card_ablauf";
			this.datAblaufKarte.Year = 0;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label2.Location = new System.Drawing.Point(0, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(212, 22);
			this.label2.TabIndex = 172;
			this.label2.Text = "Ablaufdatum der Karte";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accTermine
			// 
			this.accTermine.AnimationSpeed = 10;
			this.accTermine.AnimationSteps = 10;
			this.accTermine.AssociatedMasterFillPanel = null;
			this.accTermine.AssociatedPanel = this.pnlContainerTermine;
			this.accTermine.AssociatedPanelHeight = 133;
			this.accTermine.BackColor = System.Drawing.Color.LightGray;
			this.accTermine.Description = "";
            this.accTermine.DescriptionControlOne = this.numBeitrag;
			this.accTermine.DescriptionControlTwo = null;
			this.accTermine.Dock = System.Windows.Forms.DockStyle.Top;
			this.accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.accTermine.Location = new System.Drawing.Point(16, 377);
			this.accTermine.Margin = new System.Windows.Forms.Padding(0);
			this.accTermine.Name = "accTermine";
			this.accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.accTermine.ShowDbCopyPaste = false;
			this.accTermine.ShowOnlyPartner = false;
			this.accTermine.Size = new System.Drawing.Size(843, 24);
			this.accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			this.accTermine.TabIndex = 59;
			this.accTermine.TabStop = false;
			this.accTermine.Title = "Termine und Kosten";
			this.accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerTarif
			// 
			this.pnlContainerTarif.Controls.Add(this.ctlTextBox3);
			this.pnlContainerTarif.Controls.Add(this.ctlTextBox1);
			this.pnlContainerTarif.Controls.Add(this.label3);
			this.pnlContainerTarif.Controls.Add(this.lblUnternehmnsnummer);
			this.pnlContainerTarif.Controls.Add(this.txtNummer);
			this.pnlContainerTarif.Controls.Add(this.label6);
			this.pnlContainerTarif.Controls.Add(this.txtTarif);
			this.pnlContainerTarif.Controls.Add(this.label1);
			this.pnlContainerTarif.Controls.Add(this.txtVersSchein);
			this.pnlContainerTarif.Controls.Add(this.lblVersnummer);
			this.pnlContainerTarif.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlContainerTarif.Location = new System.Drawing.Point(16, 277);
			this.pnlContainerTarif.MasterfillComponent = null;
			this.pnlContainerTarif.Name = "pnlContainerTarif";
			this.pnlContainerTarif.noResize = false;
			this.pnlContainerTarif.Size = new System.Drawing.Size(843, 100);
			this.pnlContainerTarif.TabIndex = 12;
			this.pnlContainerTarif.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlContainerTarif.XmlTag = null;
			// 
			// ctlTextBox3
			// 
			this.ctlTextBox3.Caption4Output = null;
			this.ctlTextBox3.InvalidCharsFromPaste = null;
			this.ctlTextBox3.Location = new System.Drawing.Point(663, 36);
			this.ctlTextBox3.Name = "ctlTextBox3";
			this.ctlTextBox3.NoSelectAll = false;
			this.ctlTextBox3.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox3.TabIndex = 17;
			this.ctlTextBox3.TooltipForEntry = null;
			this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox3.XmlTag = "card_nummer";
			// 
			// ctlTextBox1
			// 
			this.ctlTextBox1.Caption4Output = null;
			this.ctlTextBox1.InvalidCharsFromPaste = null;
			this.ctlTextBox1.Location = new System.Drawing.Point(663, 8);
			this.ctlTextBox1.Name = "ctlTextBox1";
			this.ctlTextBox1.NoSelectAll = false;
			this.ctlTextBox1.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox1.TabIndex = 16;
			this.ctlTextBox1.TooltipForEntry = null;
			this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox1.XmlTag = "Unternehmensnummer";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label3.Location = new System.Drawing.Point(439, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(212, 22);
			this.label3.TabIndex = 189;
			this.label3.Text = "Card für Privatversicherte Nummer";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnternehmnsnummer
			// 
			this.lblUnternehmnsnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.lblUnternehmnsnummer.Location = new System.Drawing.Point(439, 8);
			this.lblUnternehmnsnummer.Name = "lblUnternehmnsnummer";
			this.lblUnternehmnsnummer.Size = new System.Drawing.Size(212, 22);
			this.lblUnternehmnsnummer.TabIndex = 188;
			this.lblUnternehmnsnummer.Text = "Unternehmensnummer der Versicherung";
			this.lblUnternehmnsnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNummer
			// 
			this.txtNummer.Caption4Output = null;
			this.txtNummer.InvalidCharsFromPaste = null;
			this.txtNummer.Location = new System.Drawing.Point(224, 8);
			this.txtNummer.Name = "txtNummer";
			this.txtNummer.NoSelectAll = false;
			this.txtNummer.Size = new System.Drawing.Size(180, 22);
			this.txtNummer.TabIndex = 13;
			this.txtNummer.TooltipForEntry = null;
			this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVersicherten_nr;
			this.txtNummer.XmlTag = "versichertennummer";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label6.Location = new System.Drawing.Point(0, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(212, 22);
			this.label6.TabIndex = 187;
			this.label6.Text = "Versichertennummer";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTarif
			// 
			this.txtTarif.Caption4Output = null;
			this.txtTarif.InvalidCharsFromPaste = null;
			this.txtTarif.Location = new System.Drawing.Point(224, 65);
			this.txtTarif.Name = "txtTarif";
			this.txtTarif.NoSelectAll = false;
			this.txtTarif.Size = new System.Drawing.Size(180, 22);
			this.txtTarif.TabIndex = 15;
			this.txtTarif.TooltipForEntry = null;
			this.txtTarif.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtTarif.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtTarif.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtTarif.XmlTag = "tarif";
			this.txtTarif.Leave += new System.EventHandler(this.txtTarif_Leave);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label1.Location = new System.Drawing.Point(0, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(212, 22);
			this.label1.TabIndex = 186;
			this.label1.Text = "Tarifbezeichnung";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVersSchein
			// 
			this.txtVersSchein.Caption4Output = null;
			this.txtVersSchein.InvalidCharsFromPaste = null;
			this.txtVersSchein.Location = new System.Drawing.Point(224, 36);
			this.txtVersSchein.Name = "txtVersSchein";
			this.txtVersSchein.NoSelectAll = false;
			this.txtVersSchein.Size = new System.Drawing.Size(180, 22);
			this.txtVersSchein.TabIndex = 14;
			this.txtVersSchein.TooltipForEntry = null;
			this.txtVersSchein.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtVersSchein.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtVersSchein.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtVersSchein.XmlTag = "versicherungsschein";
			// 
			// lblVersnummer
			// 
			this.lblVersnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.lblVersnummer.Location = new System.Drawing.Point(0, 36);
			this.lblVersnummer.Name = "lblVersnummer";
			this.lblVersnummer.Size = new System.Drawing.Size(212, 22);
			this.lblVersnummer.TabIndex = 182;
			this.lblVersnummer.Text = "Versicherungsscheinnummer";
			this.lblVersnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accTarif
			// 
			this.accTarif.AnimationSpeed = 10;
			this.accTarif.AnimationSteps = 10;
			this.accTarif.AssociatedMasterFillPanel = null;
			this.accTarif.AssociatedPanel = this.pnlContainerTarif;
			this.accTarif.AssociatedPanelHeight = 100;
			this.accTarif.BackColor = System.Drawing.Color.LightGray;
			this.accTarif.Description = "";
			this.accTarif.DescriptionControlOne = this.txtTarif;
			this.accTarif.DescriptionControlTwo = this.txtNummer;
			this.accTarif.Dock = System.Windows.Forms.DockStyle.Top;
			this.accTarif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.accTarif.Location = new System.Drawing.Point(16, 253);
			this.accTarif.Margin = new System.Windows.Forms.Padding(0);
			this.accTarif.Name = "accTarif";
			this.accTarif.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.accTarif.ShowDbCopyPaste = false;
			this.accTarif.ShowOnlyPartner = false;
			this.accTarif.Size = new System.Drawing.Size(843, 24);
			this.accTarif.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			this.accTarif.TabIndex = 57;
			this.accTarif.TabStop = false;
			this.accTarif.Title = "Tarif";
			this.accTarif.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerZugangsdaten
			// 
			this.pnlContainerZugangsdaten.Controls.Add(this.ctlUsername);
			this.pnlContainerZugangsdaten.Controls.Add(this.picInvokeUsername);
			this.pnlContainerZugangsdaten.Controls.Add(this.picInvokePassword);
			this.pnlContainerZugangsdaten.Controls.Add(this.ctlPassword);
			this.pnlContainerZugangsdaten.Controls.Add(this.label13);
			this.pnlContainerZugangsdaten.Controls.Add(this.label15);
			this.pnlContainerZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlContainerZugangsdaten.Location = new System.Drawing.Point(16, 213);
			this.pnlContainerZugangsdaten.MasterfillComponent = null;
			this.pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
			this.pnlContainerZugangsdaten.noResize = false;
			this.pnlContainerZugangsdaten.Size = new System.Drawing.Size(843, 40);
			this.pnlContainerZugangsdaten.TabIndex = 9;
			this.pnlContainerZugangsdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlContainerZugangsdaten.XmlTag = null;
			// 
			// ctlUsername
			// 
			this.ctlUsername.BackColor = System.Drawing.Color.Transparent;
			this.ctlUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.ctlUsername.Location = new System.Drawing.Point(224, 8);
			this.ctlUsername.Name = "ctlUsername";
			this.ctlUsername.Size = new System.Drawing.Size(180, 22);
			this.ctlUsername.TabIndex = 10;
			this.ctlUsername.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlUsername.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
			this.ctlUsername.XmlTag = "benutzername";
			// 
			// picInvokeUsername
			// 
			this.picInvokeUsername.AssociatedCtlPassword = null;
			this.picInvokeUsername.AssociatedCtlUsername = this.ctlUsername;
			this.picInvokeUsername.AssociatedTextBox = null;
			this.picInvokeUsername.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picInvokeUsername.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picInvokeUsername.DockingControl = null;
			this.picInvokeUsername.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picInvokeUsername.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeUsername.Image")));
			this.picInvokeUsername.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			this.picInvokeUsername.Location = new System.Drawing.Point(190, 8);
			this.picInvokeUsername.Name = "picInvokeUsername";
			this.picInvokeUsername.noLocationResize = false;
			this.picInvokeUsername.noResize = true;
			this.picInvokeUsername.Size = new System.Drawing.Size(22, 22);
			this.picInvokeUsername.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picInvokeUsername.TabIndex = 151;
			this.picInvokeUsername.TabStop = false;
			this.toolie.SetToolTip(this.picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
			// 
			// picInvokePassword
			// 
			this.picInvokePassword.AssociatedCtlPassword = this.ctlPassword;
			this.picInvokePassword.AssociatedCtlUsername = null;
			this.picInvokePassword.AssociatedTextBox = null;
			this.picInvokePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picInvokePassword.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picInvokePassword.DockingControl = null;
			this.picInvokePassword.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picInvokePassword.Image = ((System.Drawing.Image)(resources.GetObject("picInvokePassword.Image")));
			this.picInvokePassword.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
			this.picInvokePassword.Location = new System.Drawing.Point(629, 8);
			this.picInvokePassword.Name = "picInvokePassword";
			this.picInvokePassword.noLocationResize = false;
			this.picInvokePassword.noResize = true;
			this.picInvokePassword.Size = new System.Drawing.Size(22, 22);
			this.picInvokePassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picInvokePassword.TabIndex = 150;
			this.picInvokePassword.TabStop = false;
			this.toolie.SetToolTip(this.picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
			// 
			// ctlPassword
			// 
			this.ctlPassword.BackColor = System.Drawing.Color.Transparent;
			this.ctlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.ctlPassword.Location = new System.Drawing.Point(663, 7);
			this.ctlPassword.Margin = new System.Windows.Forms.Padding(4);
			this.ctlPassword.Name = "ctlPassword";
			this.ctlPassword.Padding = new System.Windows.Forms.Padding(1);
			this.ctlPassword.PasswordChar = '*';
			this.ctlPassword.Size = new System.Drawing.Size(180, 24);
			this.ctlPassword.TabIndex = 11;
			this.ctlPassword.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlPassword.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
			this.ctlPassword.XmlTag = "passwort";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label13.Location = new System.Drawing.Point(0, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(212, 22);
			this.label13.TabIndex = 129;
			this.label13.Text = "Benutzername";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label15.Location = new System.Drawing.Point(439, 8);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(212, 22);
			this.label15.TabIndex = 141;
			this.label15.Text = "Passwort";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accZugangsdaten
			// 
			this.accZugangsdaten.AnimationSpeed = 10;
			this.accZugangsdaten.AnimationSteps = 10;
			this.accZugangsdaten.AssociatedMasterFillPanel = null;
			this.accZugangsdaten.AssociatedPanel = this.pnlContainerZugangsdaten;
			this.accZugangsdaten.AssociatedPanelHeight = 40;
			this.accZugangsdaten.BackColor = System.Drawing.Color.LightGray;
			this.accZugangsdaten.Description = "";
			this.accZugangsdaten.DescriptionControlOne = null;
			this.accZugangsdaten.DescriptionControlTwo = null;
			this.accZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
			this.accZugangsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.accZugangsdaten.Location = new System.Drawing.Point(16, 189);
			this.accZugangsdaten.Margin = new System.Windows.Forms.Padding(0);
			this.accZugangsdaten.Name = "accZugangsdaten";
			this.accZugangsdaten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.accZugangsdaten.ShowDbCopyPaste = false;
			this.accZugangsdaten.ShowOnlyPartner = false;
			this.accZugangsdaten.Size = new System.Drawing.Size(843, 24);
			this.accZugangsdaten.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			this.accZugangsdaten.TabIndex = 67;
			this.accZugangsdaten.TabStop = false;
			this.accZugangsdaten.Title = "Zugangsdaten";
			this.accZugangsdaten.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlContainerGesellschaft
			// 
			this.pnlContainerGesellschaft.Controls.Add(this.txtOwnName);
			this.pnlContainerGesellschaft.Controls.Add(this.picInvokeEmail);
			this.pnlContainerGesellschaft.Controls.Add(this.picInvokeHp);
			this.pnlContainerGesellschaft.Controls.Add(this.label16);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox6);
			this.pnlContainerGesellschaft.Controls.Add(this.label23);
			this.pnlContainerGesellschaft.Controls.Add(this.cmbVersicherungsgesellschaft);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox12);
			this.pnlContainerGesellschaft.Controls.Add(this.label17);
			this.pnlContainerGesellschaft.Controls.Add(this.label22);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox7);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox11);
			this.pnlContainerGesellschaft.Controls.Add(this.label18);
			this.pnlContainerGesellschaft.Controls.Add(this.label21);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox8);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox10);
			this.pnlContainerGesellschaft.Controls.Add(this.label19);
			this.pnlContainerGesellschaft.Controls.Add(this.label20);
			this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox9);
			this.pnlContainerGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlContainerGesellschaft.Location = new System.Drawing.Point(16, 34);
			this.pnlContainerGesellschaft.MasterfillComponent = null;
			this.pnlContainerGesellschaft.Name = "pnlContainerGesellschaft";
			this.pnlContainerGesellschaft.noResize = false;
			this.pnlContainerGesellschaft.Size = new System.Drawing.Size(843, 155);
			this.pnlContainerGesellschaft.TabIndex = 0;
			this.pnlContainerGesellschaft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlContainerGesellschaft.XmlTag = null;
			// 
			// txtOwnName
			// 
			this.txtOwnName.BackColor = System.Drawing.Color.Orange;
			this.txtOwnName.Caption4Output = null;
			this.txtOwnName.InvalidCharsFromPaste = null;
			this.txtOwnName.Location = new System.Drawing.Point(413, 66);
			this.txtOwnName.Name = "txtOwnName";
			this.txtOwnName.NoSelectAll = false;
			this.txtOwnName.Size = new System.Drawing.Size(16, 22);
			this.txtOwnName.TabIndex = 106;
			this.txtOwnName.TooltipForEntry = null;
			this.txtOwnName.Visible = false;
			this.txtOwnName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtOwnName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtOwnName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
			this.txtOwnName.XmlTag = "own_name";
			// 
			// picInvokeEmail
			// 
			this.picInvokeEmail.AssociatedCtlPassword = null;
			this.picInvokeEmail.AssociatedCtlUsername = null;
			this.picInvokeEmail.AssociatedTextBox = this.ctlTextBox10;
			this.picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picInvokeEmail.DockingControl = null;
			this.picInvokeEmail.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picInvokeEmail.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeEmail.Image")));
			this.picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
			this.picInvokeEmail.Location = new System.Drawing.Point(629, 36);
			this.picInvokeEmail.Name = "picInvokeEmail";
			this.picInvokeEmail.noLocationResize = false;
			this.picInvokeEmail.noResize = true;
			this.picInvokeEmail.Size = new System.Drawing.Size(22, 22);
			this.picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picInvokeEmail.TabIndex = 69;
			this.picInvokeEmail.TabStop = false;
			this.toolie.SetToolTip(this.picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// 
			// ctlTextBox10
			// 
			this.ctlTextBox10.Caption4Output = null;
			this.ctlTextBox10.InvalidCharsFromPaste = null;
			this.ctlTextBox10.Location = new System.Drawing.Point(663, 36);
			this.ctlTextBox10.Name = "ctlTextBox10";
			this.ctlTextBox10.NoSelectAll = false;
			this.ctlTextBox10.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox10.TabIndex = 6;
			this.ctlTextBox10.TooltipForEntry = null;
			this.ctlTextBox10.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox10.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox10.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox10.XmlTag = "email";
			// 
			// picInvokeHp
			// 
			this.picInvokeHp.AssociatedCtlPassword = null;
			this.picInvokeHp.AssociatedCtlUsername = null;
			this.picInvokeHp.AssociatedTextBox = this.ctlTextBox9;
			this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picInvokeHp.DockingControl = null;
			this.picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
			this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
			this.picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
			this.picInvokeHp.Location = new System.Drawing.Point(190, 120);
			this.picInvokeHp.Name = "picInvokeHp";
			this.picInvokeHp.noLocationResize = false;
			this.picInvokeHp.noResize = true;
			this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
			this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picInvokeHp.TabIndex = 67;
			this.picInvokeHp.TabStop = false;
			this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// 
			// ctlTextBox9
			// 
			this.ctlTextBox9.Caption4Output = null;
			this.ctlTextBox9.InvalidCharsFromPaste = null;
			this.ctlTextBox9.Location = new System.Drawing.Point(224, 120);
			this.ctlTextBox9.Name = "ctlTextBox9";
			this.ctlTextBox9.NoSelectAll = false;
			this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox9.TabIndex = 5;
			this.ctlTextBox9.TooltipForEntry = null;
			this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox9.XmlTag = "homepage";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label16.Location = new System.Drawing.Point(0, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(212, 22);
			this.label16.TabIndex = 41;
			this.label16.Text = "Versicherungsgesellschaft";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox6
			// 
			this.ctlTextBox6.Caption4Output = null;
			this.ctlTextBox6.InvalidCharsFromPaste = null;
			this.ctlTextBox6.Location = new System.Drawing.Point(224, 36);
			this.ctlTextBox6.Name = "ctlTextBox6";
			this.ctlTextBox6.NoSelectAll = false;
			this.ctlTextBox6.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox6.TabIndex = 2;
			this.ctlTextBox6.TooltipForEntry = null;
			this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox6.XmlTag = "strasse";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label23.Location = new System.Drawing.Point(439, 92);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(212, 22);
			this.label23.TabIndex = 48;
			this.label23.Text = "Telefax";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbVersicherungsgesellschaft
			// 
			this.cmbVersicherungsgesellschaft.DisableSelectionEvents = false;
			this.cmbVersicherungsgesellschaft.FormattingEnabled = true;
			this.cmbVersicherungsgesellschaft.Location = new System.Drawing.Point(224, 7);
			this.cmbVersicherungsgesellschaft.Name = "cmbVersicherungsgesellschaft";
			this.cmbVersicherungsgesellschaft.noResize = false;
			this.cmbVersicherungsgesellschaft.Size = new System.Drawing.Size(619, 24);
			this.cmbVersicherungsgesellschaft.TabIndex = 1;
			this.cmbVersicherungsgesellschaft.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner;
			this.cmbVersicherungsgesellschaft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbVersicherungsgesellschaft.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2;
			this.cmbVersicherungsgesellschaft.XmlTag = "versicherungsgesellschaft";
			this.cmbVersicherungsgesellschaft.Leave += new System.EventHandler(this.cmbVersicherungsgesellschaft_Leave);
			// 
			// ctlTextBox12
			// 
			this.ctlTextBox12.Caption4Output = null;
			this.ctlTextBox12.InvalidCharsFromPaste = null;
			this.ctlTextBox12.Location = new System.Drawing.Point(663, 92);
			this.ctlTextBox12.Name = "ctlTextBox12";
			this.ctlTextBox12.NoSelectAll = false;
			this.ctlTextBox12.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox12.TabIndex = 8;
			this.ctlTextBox12.TooltipForEntry = null;
			this.ctlTextBox12.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox12.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox12.XmlTag = "telefax";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label17.Location = new System.Drawing.Point(0, 36);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(212, 22);
			this.label17.TabIndex = 42;
			this.label17.Text = "Straße";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label22.Location = new System.Drawing.Point(439, 64);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(212, 22);
			this.label22.TabIndex = 47;
			this.label22.Text = "Telefon";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox7
			// 
			this.ctlTextBox7.Caption4Output = null;
			this.ctlTextBox7.InvalidCharsFromPaste = null;
			this.ctlTextBox7.Location = new System.Drawing.Point(224, 64);
			this.ctlTextBox7.Name = "ctlTextBox7";
			this.ctlTextBox7.NoSelectAll = false;
			this.ctlTextBox7.Size = new System.Drawing.Size(77, 22);
			this.ctlTextBox7.TabIndex = 3;
			this.ctlTextBox7.TooltipForEntry = null;
			this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox7.XmlTag = "postleitzahl";
			// 
			// ctlTextBox11
			// 
			this.ctlTextBox11.Caption4Output = null;
			this.ctlTextBox11.InvalidCharsFromPaste = null;
			this.ctlTextBox11.Location = new System.Drawing.Point(663, 64);
			this.ctlTextBox11.Name = "ctlTextBox11";
			this.ctlTextBox11.NoSelectAll = false;
			this.ctlTextBox11.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox11.TabIndex = 7;
			this.ctlTextBox11.TooltipForEntry = null;
			this.ctlTextBox11.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox11.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox11.XmlTag = "telefon";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label18.Location = new System.Drawing.Point(0, 64);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(212, 22);
			this.label18.TabIndex = 43;
			this.label18.Text = "Postleitzahl";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label21.Location = new System.Drawing.Point(439, 36);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(212, 22);
			this.label21.TabIndex = 46;
			this.label21.Text = "E-Mail";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox8
			// 
			this.ctlTextBox8.Caption4Output = null;
			this.ctlTextBox8.InvalidCharsFromPaste = null;
			this.ctlTextBox8.Location = new System.Drawing.Point(224, 92);
			this.ctlTextBox8.Name = "ctlTextBox8";
			this.ctlTextBox8.NoSelectAll = false;
			this.ctlTextBox8.Size = new System.Drawing.Size(180, 22);
			this.ctlTextBox8.TabIndex = 4;
			this.ctlTextBox8.TooltipForEntry = null;
			this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox8.XmlTag = "ort";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label19.Location = new System.Drawing.Point(0, 92);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(212, 22);
			this.label19.TabIndex = 44;
			this.label19.Text = "Ort";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.label20.Location = new System.Drawing.Point(0, 120);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(212, 22);
			this.label20.TabIndex = 45;
			this.label20.Text = "Homepage";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// accGesellschaft
			// 
			this.accGesellschaft.AnimationSpeed = 10;
			this.accGesellschaft.AnimationSteps = 10;
			this.accGesellschaft.AssociatedMasterFillPanel = null;
			this.accGesellschaft.AssociatedPanel = this.pnlContainerGesellschaft;
			this.accGesellschaft.AssociatedPanelHeight = 155;
			this.accGesellschaft.BackColor = System.Drawing.Color.LightGray;
			this.accGesellschaft.Description = "";
			this.accGesellschaft.DescriptionControlOne = this.cmbVersicherungsgesellschaft;
			this.accGesellschaft.DescriptionControlTwo = null;
			this.accGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
			this.accGesellschaft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.accGesellschaft.Location = new System.Drawing.Point(16, 10);
			this.accGesellschaft.Margin = new System.Windows.Forms.Padding(0);
			this.accGesellschaft.Name = "accGesellschaft";
			this.accGesellschaft.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.accGesellschaft.ShowDbCopyPaste = true;
			this.accGesellschaft.ShowOnlyPartner = false;
			this.accGesellschaft.Size = new System.Drawing.Size(843, 24);
			this.accGesellschaft.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			this.accGesellschaft.TabIndex = 55;
			this.accGesellschaft.TabStop = false;
			this.accGesellschaft.Title = "Versicherungsgesellschaft";
			this.accGesellschaft.TitleColor = System.Drawing.SystemColors.ControlText;
			// 
			// tpLeistungen
			// 
			this.tpLeistungen.Controls.Add(this.pnlLeistungen);
			this.tpLeistungen.Location = new System.Drawing.Point(4, 34);
			this.tpLeistungen.Name = "tpLeistungen";
			this.tpLeistungen.Padding = new System.Windows.Forms.Padding(3);
			this.tpLeistungen.Size = new System.Drawing.Size(881, 499);
			this.tpLeistungen.TabIndex = 10;
			this.tpLeistungen.Text = "Leistungen";
			this.tpLeistungen.UseVisualStyleBackColor = true;
			// 
			// pnlLeistungen
			// 
			this.pnlLeistungen.BackColor = System.Drawing.Color.Transparent;
			this.pnlLeistungen.Controls.Add(this.lstLeistungen);
			this.pnlLeistungen.Controls.Add(this.panel4);
			this.pnlLeistungen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlLeistungen.Location = new System.Drawing.Point(3, 3);
			this.pnlLeistungen.MasterfillComponent = this.lstLeistungen;
			this.pnlLeistungen.Name = "pnlLeistungen";
			this.pnlLeistungen.noResize = false;
			this.pnlLeistungen.Size = new System.Drawing.Size(875, 493);
			this.pnlLeistungen.TabIndex = 2;
			this.pnlLeistungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlLeistungen.XmlTag = "leistungen";
			// 
			// lstLeistungen
			// 
			this.lstLeistungen.AllowDrop = true;
			this.lstLeistungen.AssosiatedChartControl = null;
			this.lstLeistungen.BackColor = System.Drawing.Color.Transparent;
			this.lstLeistungen.CanDuplicate = true;
			this.lstLeistungen.ExplicitNoManuallySorting = false;
			this.lstLeistungen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstLeistungen.ExtraData")));
			this.lstLeistungen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eLeistungenPrivateKrankenversicherung;
			this.lstLeistungen.Location = new System.Drawing.Point(16, 21);
			this.lstLeistungen.Margin = new System.Windows.Forms.Padding(4);
			this.lstLeistungen.Name = "lstLeistungen";
			this.lstLeistungen.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstLeistungen.Size = new System.Drawing.Size(839, 426);
			this.lstLeistungen.TabIndex = 3;
			this.lstLeistungen.WatermarkText = null;
			this.lstLeistungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstLeistungen.XmlTag = "liste";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.cmdDeleteLeistung);
			this.panel4.Controls.Add(this.cmdEditLeistung);
			this.panel4.Controls.Add(this.cmdNewLeistung);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new System.Drawing.Point(0, 445);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(875, 48);
			this.panel4.TabIndex = 1;
			// 
			// cmdDeleteLeistung
			// 
			this.cmdDeleteLeistung.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteLeistung.Name = "cmdDeleteLeistung";
			this.cmdDeleteLeistung.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteLeistung.TabIndex = 2;
			this.cmdDeleteLeistung.Text = "Leistung löschen";
			this.cmdDeleteLeistung.UseVisualStyleBackColor = true;
			// 
			// cmdEditLeistung
			// 
			this.cmdEditLeistung.Location = new System.Drawing.Point(308, 11);
			this.cmdEditLeistung.Name = "cmdEditLeistung";
			this.cmdEditLeistung.Size = new System.Drawing.Size(265, 26);
			this.cmdEditLeistung.TabIndex = 1;
			this.cmdEditLeistung.Text = "Leistung ändern/ansehen";
			this.cmdEditLeistung.UseVisualStyleBackColor = true;
			// 
			// cmdNewLeistung
			// 
			this.cmdNewLeistung.Location = new System.Drawing.Point(14, 11);
			this.cmdNewLeistung.Name = "cmdNewLeistung";
			this.cmdNewLeistung.Size = new System.Drawing.Size(265, 26);
			this.cmdNewLeistung.TabIndex = 0;
			this.cmdNewLeistung.Text = "Neue Leistung";
			this.cmdNewLeistung.UseVisualStyleBackColor = true;
			// 
			// tpMitversicherte
			// 
			this.tpMitversicherte.Controls.Add(this.pnlMitversicherte);
			this.tpMitversicherte.Location = new System.Drawing.Point(4, 34);
			this.tpMitversicherte.Name = "tpMitversicherte";
			this.tpMitversicherte.Padding = new System.Windows.Forms.Padding(3);
			this.tpMitversicherte.Size = new System.Drawing.Size(881, 499);
			this.tpMitversicherte.TabIndex = 9;
			this.tpMitversicherte.Text = "Mitversicherte Personen";
			this.tpMitversicherte.UseVisualStyleBackColor = true;
			// 
			// pnlMitversicherte
			// 
			this.pnlMitversicherte.Controls.Add(this.lstMitversicherte);
			this.pnlMitversicherte.Controls.Add(this.panel3);
			this.pnlMitversicherte.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMitversicherte.Location = new System.Drawing.Point(3, 3);
			this.pnlMitversicherte.MasterfillComponent = this.lstMitversicherte;
			this.pnlMitversicherte.Name = "pnlMitversicherte";
			this.pnlMitversicherte.noResize = false;
			this.pnlMitversicherte.Size = new System.Drawing.Size(875, 493);
			this.pnlMitversicherte.TabIndex = 1;
			this.pnlMitversicherte.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlMitversicherte.XmlTag = "mitversicherte";
			// 
			// lstMitversicherte
			// 
			this.lstMitversicherte.AllowDrop = true;
			this.lstMitversicherte.AssosiatedChartControl = null;
			this.lstMitversicherte.BackColor = System.Drawing.Color.Transparent;
			this.lstMitversicherte.CanDuplicate = true;
			this.lstMitversicherte.ExplicitNoManuallySorting = false;
			this.lstMitversicherte.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstMitversicherte.ExtraData")));
			this.lstMitversicherte.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eMitversicherter;
			this.lstMitversicherte.Location = new System.Drawing.Point(16, 21);
			this.lstMitversicherte.Margin = new System.Windows.Forms.Padding(4);
			this.lstMitversicherte.Name = "lstMitversicherte";
			this.lstMitversicherte.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstMitversicherte.Size = new System.Drawing.Size(844, 426);
			this.lstMitversicherte.TabIndex = 3;
			this.lstMitversicherte.WatermarkText = null;
			this.lstMitversicherte.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstMitversicherte.XmlTag = "liste";
			this.lstMitversicherte.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstMitversicherte_RowDoubleClicked);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.cmdDeleteMitversicherter);
			this.panel3.Controls.Add(this.cmdEditMitversicherter);
			this.panel3.Controls.Add(this.cmdNewMitversicherter);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 445);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(875, 48);
			this.panel3.TabIndex = 1;
			// 
			// cmdDeleteMitversicherter
			// 
			this.cmdDeleteMitversicherter.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteMitversicherter.Name = "cmdDeleteMitversicherter";
			this.cmdDeleteMitversicherter.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteMitversicherter.TabIndex = 2;
			this.cmdDeleteMitversicherter.Text = "Mitversicherter löschen";
			this.cmdDeleteMitversicherter.UseVisualStyleBackColor = true;
			this.cmdDeleteMitversicherter.Click += new System.EventHandler(this.cmdDeleteMitversicherter_Click);
			// 
			// cmdEditMitversicherter
			// 
			this.cmdEditMitversicherter.Location = new System.Drawing.Point(308, 11);
			this.cmdEditMitversicherter.Name = "cmdEditMitversicherter";
			this.cmdEditMitversicherter.Size = new System.Drawing.Size(265, 26);
			this.cmdEditMitversicherter.TabIndex = 1;
			this.cmdEditMitversicherter.Text = "Mitversicherter ändern/ansehen";
			this.cmdEditMitversicherter.UseVisualStyleBackColor = true;
			this.cmdEditMitversicherter.Click += new System.EventHandler(this.cmdEditMitversicherter_Click);
			// 
			// cmdNewMitversicherter
			// 
			this.cmdNewMitversicherter.Location = new System.Drawing.Point(14, 11);
			this.cmdNewMitversicherter.Name = "cmdNewMitversicherter";
			this.cmdNewMitversicherter.Size = new System.Drawing.Size(265, 26);
			this.cmdNewMitversicherter.TabIndex = 0;
			this.cmdNewMitversicherter.Text = "Neuer Mitversicherter";
			this.cmdNewMitversicherter.UseVisualStyleBackColor = true;
			this.cmdNewMitversicherter.Click += new System.EventHandler(this.cmdNewMitversicherter_Click);
			// 
			// tpVerordnungen
			// 
			this.tpVerordnungen.Controls.Add(this.pnlVerordnungen);
			this.tpVerordnungen.Location = new System.Drawing.Point(4, 34);
			this.tpVerordnungen.Name = "tpVerordnungen";
			this.tpVerordnungen.Padding = new System.Windows.Forms.Padding(3);
			this.tpVerordnungen.Size = new System.Drawing.Size(881, 499);
			this.tpVerordnungen.TabIndex = 3;
			this.tpVerordnungen.Text = "Verordnungen";
			this.tpVerordnungen.UseVisualStyleBackColor = true;
			// 
			// pnlVerordnungen
			// 
			this.pnlVerordnungen.Controls.Add(this.lstVerordnungen);
			this.pnlVerordnungen.Controls.Add(this.pnlButtonsSchaden);
			this.pnlVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlVerordnungen.Location = new System.Drawing.Point(3, 3);
			this.pnlVerordnungen.MasterfillComponent = this.lstVerordnungen;
			this.pnlVerordnungen.Name = "pnlVerordnungen";
			this.pnlVerordnungen.noResize = false;
			this.pnlVerordnungen.Size = new System.Drawing.Size(875, 493);
			this.pnlVerordnungen.TabIndex = 0;
			this.pnlVerordnungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlVerordnungen.XmlTag = "verordnungen";
			// 
			// lstVerordnungen
			// 
			this.lstVerordnungen.AllowDrop = true;
			this.lstVerordnungen.AssosiatedChartControl = null;
			this.lstVerordnungen.BackColor = System.Drawing.Color.Transparent;
			this.lstVerordnungen.CanDuplicate = true;
			this.lstVerordnungen.ExplicitNoManuallySorting = false;
			this.lstVerordnungen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstVerordnungen.ExtraData")));
			this.lstVerordnungen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eVerordnung;
			this.lstVerordnungen.Location = new System.Drawing.Point(16, 21);
			this.lstVerordnungen.Margin = new System.Windows.Forms.Padding(4);
			this.lstVerordnungen.Name = "lstVerordnungen";
			this.lstVerordnungen.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstVerordnungen.Size = new System.Drawing.Size(844, 426);
			this.lstVerordnungen.TabIndex = 4;
			this.lstVerordnungen.WatermarkText = null;
			this.lstVerordnungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstVerordnungen.XmlTag = "liste";
			this.lstVerordnungen.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstVerordnungen_RowDoubleClicked);
			// 
			// pnlButtonsSchaden
			// 
			this.pnlButtonsSchaden.Controls.Add(this.cmdDeleteVerordnung);
			this.pnlButtonsSchaden.Controls.Add(this.cmdEditVerordnung);
			this.pnlButtonsSchaden.Controls.Add(this.cmdNewVerordnung);
			this.pnlButtonsSchaden.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtonsSchaden.Location = new System.Drawing.Point(0, 445);
			this.pnlButtonsSchaden.Name = "pnlButtonsSchaden";
			this.pnlButtonsSchaden.Size = new System.Drawing.Size(875, 48);
			this.pnlButtonsSchaden.TabIndex = 3;
			// 
			// cmdDeleteVerordnung
			// 
			this.cmdDeleteVerordnung.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteVerordnung.Name = "cmdDeleteVerordnung";
			this.cmdDeleteVerordnung.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteVerordnung.TabIndex = 5;
			this.cmdDeleteVerordnung.Text = "Verordnung löschen";
			this.cmdDeleteVerordnung.UseVisualStyleBackColor = true;
			this.cmdDeleteVerordnung.Click += new System.EventHandler(this.cmdDeleteVerordnung_Click);
			// 
			// cmdEditVerordnung
			// 
			this.cmdEditVerordnung.Location = new System.Drawing.Point(308, 11);
			this.cmdEditVerordnung.Name = "cmdEditVerordnung";
			this.cmdEditVerordnung.Size = new System.Drawing.Size(265, 26);
			this.cmdEditVerordnung.TabIndex = 4;
			this.cmdEditVerordnung.Text = "Verordnung ändern/ansehen";
			this.cmdEditVerordnung.UseVisualStyleBackColor = true;
			this.cmdEditVerordnung.Click += new System.EventHandler(this.cmdEditVerordnung_Click);
			// 
			// cmdNewVerordnung
			// 
			this.cmdNewVerordnung.Location = new System.Drawing.Point(14, 11);
			this.cmdNewVerordnung.Name = "cmdNewVerordnung";
			this.cmdNewVerordnung.Size = new System.Drawing.Size(265, 26);
			this.cmdNewVerordnung.TabIndex = 3;
			this.cmdNewVerordnung.Text = "Neue Verordnung";
			this.cmdNewVerordnung.UseVisualStyleBackColor = true;
			this.cmdNewVerordnung.Click += new System.EventHandler(this.cmdNewVerordnung_Click);
			// 
			// tpAnsprechpartner
			// 
			this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
			this.tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
			this.tpAnsprechpartner.Name = "tpAnsprechpartner";
			this.tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
			this.tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
			this.tpAnsprechpartner.TabIndex = 2;
			this.tpAnsprechpartner.Text = "Ansprechpartner";
			this.tpAnsprechpartner.UseVisualStyleBackColor = true;
			// 
			// pnlAnsprechpartner
			// 
			this.pnlAnsprechpartner.Controls.Add(this.lstAnsprechpartner);
			this.pnlAnsprechpartner.Controls.Add(this.pnlButtonsAnsprech);
			this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
			this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
			this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			this.pnlAnsprechpartner.noResize = false;
			this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
			this.pnlAnsprechpartner.TabIndex = 0;
			this.pnlAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
			// 
			// lstAnsprechpartner
			// 
			this.lstAnsprechpartner.AllowDrop = true;
			this.lstAnsprechpartner.AssosiatedChartControl = null;
			this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
			this.lstAnsprechpartner.CanDuplicate = true;
			this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
			this.lstAnsprechpartner.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstAnsprechpartner.ExtraData")));
			this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
			this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
			this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
			this.lstAnsprechpartner.Name = "lstAnsprechpartner";
			this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstAnsprechpartner.Size = new System.Drawing.Size(844, 426);
			this.lstAnsprechpartner.TabIndex = 3;
			this.lstAnsprechpartner.WatermarkText = null;
			this.lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstAnsprechpartner.XmlTag = "liste";
			// 
			// pnlButtonsAnsprech
			// 
			this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
			this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
			this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
			this.pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
			this.pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
			this.pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
			this.pnlButtonsAnsprech.TabIndex = 1;
			// 
			// cmdDeleteAnsprech
			// 
			this.cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
			this.cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteAnsprech.TabIndex = 2;
			this.cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
			this.cmdDeleteAnsprech.UseVisualStyleBackColor = true;
			// 
			// cmdEditAnsprech
			// 
			this.cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
			this.cmdEditAnsprech.Name = "cmdEditAnsprech";
			this.cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
			this.cmdEditAnsprech.TabIndex = 1;
			this.cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
			this.cmdEditAnsprech.UseVisualStyleBackColor = true;
			// 
			// cmdNewAnsprech
			// 
			this.cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
			this.cmdNewAnsprech.Name = "cmdNewAnsprech";
			this.cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
			this.cmdNewAnsprech.TabIndex = 0;
			this.cmdNewAnsprech.Text = "Neuer Ansprechpartner";
			this.cmdNewAnsprech.UseVisualStyleBackColor = true;
			// 
			// tpKommunikation
			// 
			this.tpKommunikation.Controls.Add(this.pnlKommunikation);
			this.tpKommunikation.Location = new System.Drawing.Point(4, 34);
			this.tpKommunikation.Name = "tpKommunikation";
			this.tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
			this.tpKommunikation.Size = new System.Drawing.Size(881, 499);
			this.tpKommunikation.TabIndex = 5;
			this.tpKommunikation.Text = "Kommunikation";
			this.tpKommunikation.UseVisualStyleBackColor = true;
			// 
			// pnlKommunikation
			// 
			this.pnlKommunikation.Controls.Add(this.lstKommunikation);
			this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
			this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
			this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
			this.pnlKommunikation.Name = "pnlKommunikation";
			this.pnlKommunikation.noResize = false;
			this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
			this.pnlKommunikation.TabIndex = 0;
			this.pnlKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlKommunikation.XmlTag = "kommunikation";
			// 
			// lstKommunikation
			// 
			this.lstKommunikation.AllowDrop = true;
			this.lstKommunikation.AssosiatedChartControl = null;
			this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
			this.lstKommunikation.CanDuplicate = true;
			this.lstKommunikation.ExplicitNoManuallySorting = true;
			this.lstKommunikation.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstKommunikation.ExtraData")));
			this.lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
			this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
			this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
			this.lstKommunikation.Name = "lstKommunikation";
			this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstKommunikation.Size = new System.Drawing.Size(844, 426);
			this.lstKommunikation.TabIndex = 3;
			this.lstKommunikation.WatermarkText = null;
			this.lstKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstKommunikation.XmlTag = "liste";
			// 
			// pnlButtonsKommunikation
			// 
			this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
			this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
			this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
			this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
			this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
			this.pnlButtonsKommunikation.TabIndex = 2;
			// 
			// cmdDeleteKommu
			// 
			this.cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteKommu.Name = "cmdDeleteKommu";
			this.cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteKommu.TabIndex = 5;
			this.cmdDeleteKommu.Text = "Vorgang löschen";
			this.cmdDeleteKommu.UseVisualStyleBackColor = true;
			// 
			// cmdEditKommu
			// 
			this.cmdEditKommu.Location = new System.Drawing.Point(308, 11);
			this.cmdEditKommu.Name = "cmdEditKommu";
			this.cmdEditKommu.Size = new System.Drawing.Size(265, 26);
			this.cmdEditKommu.TabIndex = 4;
			this.cmdEditKommu.Text = "Vorgang ändern/ansehen";
			this.cmdEditKommu.UseVisualStyleBackColor = true;
			// 
			// cmdNewKommu
			// 
			this.cmdNewKommu.Location = new System.Drawing.Point(14, 11);
			this.cmdNewKommu.Name = "cmdNewKommu";
			this.cmdNewKommu.Size = new System.Drawing.Size(265, 26);
			this.cmdNewKommu.TabIndex = 3;
			this.cmdNewKommu.Text = "Neuer Vorgang";
			this.cmdNewKommu.UseVisualStyleBackColor = true;
			// 
			// tpDokumente
			// 
			this.tpDokumente.Controls.Add(this.pnlDokumente);
			this.tpDokumente.Location = new System.Drawing.Point(4, 34);
			this.tpDokumente.Name = "tpDokumente";
			this.tpDokumente.Padding = new System.Windows.Forms.Padding(3);
			this.tpDokumente.Size = new System.Drawing.Size(881, 499);
			this.tpDokumente.TabIndex = 6;
			this.tpDokumente.Text = "Dokumente";
			this.tpDokumente.UseVisualStyleBackColor = true;
			// 
			// pnlDokumente
			// 
			this.pnlDokumente.Controls.Add(this.lstDokumente);
			this.pnlDokumente.Controls.Add(this.panel1);
			this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
			this.pnlDokumente.MasterfillComponent = this.lstDokumente;
			this.pnlDokumente.Name = "pnlDokumente";
			this.pnlDokumente.noResize = false;
			this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
			this.pnlDokumente.TabIndex = 0;
			this.pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlDokumente.XmlTag = "dokumente";
			// 
			// lstDokumente
			// 
			this.lstDokumente.AllowDrop = true;
			this.lstDokumente.AssosiatedChartControl = null;
			this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
			this.lstDokumente.CanDuplicate = true;
			this.lstDokumente.ExplicitNoManuallySorting = false;
			this.lstDokumente.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstDokumente.ExtraData")));
			this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
			this.lstDokumente.Location = new System.Drawing.Point(16, 21);
			this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
			this.lstDokumente.Name = "lstDokumente";
			this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstDokumente.Size = new System.Drawing.Size(844, 426);
			this.lstDokumente.TabIndex = 5;
			this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails " +
    "oder E-Mail Anhänge zuordnen>";
			this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstDokumente.XmlTag = "liste";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmdDeleteDokument);
			this.panel1.Controls.Add(this.cmdEditDokument);
			this.panel1.Controls.Add(this.cmdNewDokument);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 445);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(875, 48);
			this.panel1.TabIndex = 4;
			// 
			// cmdDeleteDokument
			// 
			this.cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
			this.cmdDeleteDokument.Name = "cmdDeleteDokument";
			this.cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
			this.cmdDeleteDokument.TabIndex = 5;
			this.cmdDeleteDokument.Text = "Dokument löschen";
			this.cmdDeleteDokument.UseVisualStyleBackColor = true;
			// 
			// cmdEditDokument
			// 
			this.cmdEditDokument.Location = new System.Drawing.Point(308, 11);
			this.cmdEditDokument.Name = "cmdEditDokument";
			this.cmdEditDokument.Size = new System.Drawing.Size(265, 26);
			this.cmdEditDokument.TabIndex = 4;
			this.cmdEditDokument.Text = "Dokument ändern/ansehen";
			this.cmdEditDokument.UseVisualStyleBackColor = true;
			// 
			// cmdNewDokument
			// 
			this.cmdNewDokument.Location = new System.Drawing.Point(14, 11);
			this.cmdNewDokument.Name = "cmdNewDokument";
			this.cmdNewDokument.Size = new System.Drawing.Size(265, 26);
			this.cmdNewDokument.TabIndex = 3;
			this.cmdNewDokument.Text = "Neues Dokument zuordnen";
			this.cmdNewDokument.UseVisualStyleBackColor = true;
			// 
			// tpTermine
			// 
			this.tpTermine.Controls.Add(this.pnlTermine);
			this.tpTermine.Location = new System.Drawing.Point(4, 34);
			this.tpTermine.Name = "tpTermine";
			this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
			this.tpTermine.Size = new System.Drawing.Size(881, 499);
			this.tpTermine.TabIndex = 8;
			this.tpTermine.Text = "Termine";
			this.tpTermine.UseVisualStyleBackColor = true;
			// 
			// pnlTermine
			// 
			this.pnlTermine.Controls.Add(this.lstTermine);
			this.pnlTermine.Controls.Add(this.panel2);
			this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTermine.Location = new System.Drawing.Point(3, 3);
			this.pnlTermine.MasterfillComponent = this.lstTermine;
			this.pnlTermine.Name = "pnlTermine";
			this.pnlTermine.noResize = false;
			this.pnlTermine.Size = new System.Drawing.Size(875, 493);
			this.pnlTermine.TabIndex = 1;
			this.pnlTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlTermine.XmlTag = "termine";
			// 
			// lstTermine
			// 
			this.lstTermine.AllowDrop = true;
			this.lstTermine.AssosiatedChartControl = null;
			this.lstTermine.BackColor = System.Drawing.Color.Transparent;
			this.lstTermine.CanDuplicate = true;
			this.lstTermine.ExplicitNoManuallySorting = true;
			this.lstTermine.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTermine.ExtraData")));
			this.lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
			this.lstTermine.Location = new System.Drawing.Point(16, 21);
			this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
			this.lstTermine.Name = "lstTermine";
			this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstTermine.Size = new System.Drawing.Size(839, 426);
			this.lstTermine.TabIndex = 4;
			this.lstTermine.WatermarkText = null;
			this.lstTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstTermine.XmlTag = "liste";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.cmdTerminExecuted);
			this.panel2.Controls.Add(this.cmdDeleteTermin);
			this.panel2.Controls.Add(this.cmdEditTermin);
			this.panel2.Controls.Add(this.cmdNewTermin);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 445);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(875, 48);
			this.panel2.TabIndex = 3;
			// 
			// cmdTerminExecuted
			// 
			this.cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
			this.cmdTerminExecuted.Name = "cmdTerminExecuted";
			this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
			this.cmdTerminExecuted.TabIndex = 6;
			this.cmdTerminExecuted.Text = "Termin erledigt";
			this.cmdTerminExecuted.UseVisualStyleBackColor = true;
			// 
			// cmdDeleteTermin
			// 
			this.cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
			this.cmdDeleteTermin.Name = "cmdDeleteTermin";
			this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
			this.cmdDeleteTermin.TabIndex = 5;
			this.cmdDeleteTermin.Text = "Termin löschen";
			this.cmdDeleteTermin.UseVisualStyleBackColor = true;
			// 
			// cmdEditTermin
			// 
			this.cmdEditTermin.Location = new System.Drawing.Point(233, 11);
			this.cmdEditTermin.Name = "cmdEditTermin";
			this.cmdEditTermin.Size = new System.Drawing.Size(193, 26);
			this.cmdEditTermin.TabIndex = 4;
			this.cmdEditTermin.Text = "Termin ändern/ansehen";
			this.cmdEditTermin.UseVisualStyleBackColor = true;
			// 
			// cmdNewTermin
			// 
			this.cmdNewTermin.Location = new System.Drawing.Point(16, 11);
			this.cmdNewTermin.Name = "cmdNewTermin";
			this.cmdNewTermin.Size = new System.Drawing.Size(193, 26);
			this.cmdNewTermin.TabIndex = 3;
			this.cmdNewTermin.Text = "Neuer Termin";
			this.cmdNewTermin.UseVisualStyleBackColor = true;
			// 
			// tpPreisentwicklung
			// 
			this.tpPreisentwicklung.Controls.Add(this.pnlPreisentwicklung);
			this.tpPreisentwicklung.Location = new System.Drawing.Point(4, 34);
			this.tpPreisentwicklung.Name = "tpPreisentwicklung";
			this.tpPreisentwicklung.Padding = new System.Windows.Forms.Padding(3);
			this.tpPreisentwicklung.Size = new System.Drawing.Size(881, 499);
			this.tpPreisentwicklung.TabIndex = 11;
			this.tpPreisentwicklung.Text = "Preisentwicklung";
			this.tpPreisentwicklung.UseVisualStyleBackColor = true;
			// 
			// pnlPreisentwicklung
			// 
			this.pnlPreisentwicklung.Controls.Add(this.ctlChart);
			this.pnlPreisentwicklung.Controls.Add(this.lstPreisentwicklung);
			this.pnlPreisentwicklung.Controls.Add(this.panel5);
			this.pnlPreisentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlPreisentwicklung.Location = new System.Drawing.Point(3, 3);
			this.pnlPreisentwicklung.MasterfillComponent = this.lstPreisentwicklung;
			this.pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			this.pnlPreisentwicklung.noResize = false;
			this.pnlPreisentwicklung.Size = new System.Drawing.Size(875, 493);
			this.pnlPreisentwicklung.TabIndex = 3;
			this.pnlPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlPreisentwicklung.XmlTag = "preisentwicklung";
			// 
			// ctlChart
			// 
			this.ctlChart.BackColor = System.Drawing.Color.White;
			this.ctlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ctlChart.DataType = Mibelix.Vvw.Controls.CtlChart.EnumDataType.ePreis;
			this.ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.ctlChart.Location = new System.Drawing.Point(16, 257);
			this.ctlChart.Name = "ctlChart";
			this.ctlChart.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
			this.ctlChart.Size = new System.Drawing.Size(839, 190);
			this.ctlChart.TabIndex = 5;
			this.ctlChart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.ctlChart.XmlTag = "chart";
			// 
			// lstPreisentwicklung
			// 
			this.lstPreisentwicklung.AllowDrop = true;
			this.lstPreisentwicklung.AssosiatedChartControl = this.ctlChart;
			this.lstPreisentwicklung.BackColor = System.Drawing.Color.Transparent;
			this.lstPreisentwicklung.CanDuplicate = true;
			this.lstPreisentwicklung.ExplicitNoManuallySorting = true;
			this.lstPreisentwicklung.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPreisentwicklung.ExtraData")));
			this.lstPreisentwicklung.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePreisentwicklung;
			this.lstPreisentwicklung.Location = new System.Drawing.Point(16, 21);
			this.lstPreisentwicklung.Margin = new System.Windows.Forms.Padding(4);
			this.lstPreisentwicklung.Name = "lstPreisentwicklung";
			this.lstPreisentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.lstPreisentwicklung.Size = new System.Drawing.Size(839, 229);
			this.lstPreisentwicklung.TabIndex = 4;
			this.lstPreisentwicklung.WatermarkText = null;
			this.lstPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstPreisentwicklung.XmlTag = "liste";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.cmdDeletePreis);
			this.panel5.Controls.Add(this.cmdEditPreis);
			this.panel5.Controls.Add(this.cmdNewPreis);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(0, 445);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(875, 48);
			this.panel5.TabIndex = 3;
			// 
			// cmdDeletePreis
			// 
			this.cmdDeletePreis.Location = new System.Drawing.Point(590, 11);
			this.cmdDeletePreis.Name = "cmdDeletePreis";
			this.cmdDeletePreis.Size = new System.Drawing.Size(265, 26);
			this.cmdDeletePreis.TabIndex = 8;
			this.cmdDeletePreis.Text = "Preis löschen";
			this.cmdDeletePreis.UseVisualStyleBackColor = true;
			// 
			// cmdEditPreis
			// 
			this.cmdEditPreis.Location = new System.Drawing.Point(302, 11);
			this.cmdEditPreis.Name = "cmdEditPreis";
			this.cmdEditPreis.Size = new System.Drawing.Size(265, 26);
			this.cmdEditPreis.TabIndex = 7;
			this.cmdEditPreis.Text = "Preis ändern";
			this.cmdEditPreis.UseVisualStyleBackColor = true;
			// 
			// cmdNewPreis
			// 
			this.cmdNewPreis.Location = new System.Drawing.Point(16, 11);
			this.cmdNewPreis.Name = "cmdNewPreis";
			this.cmdNewPreis.Size = new System.Drawing.Size(265, 26);
			this.cmdNewPreis.TabIndex = 6;
			this.cmdNewPreis.Text = "Neuen Preis eintragen";
			this.cmdNewPreis.UseVisualStyleBackColor = true;
			// 
			// tpNotizen
			// 
			this.tpNotizen.Controls.Add(this.pnlNotizen);
			this.tpNotizen.Location = new System.Drawing.Point(4, 34);
			this.tpNotizen.Name = "tpNotizen";
			this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
			this.tpNotizen.Size = new System.Drawing.Size(881, 499);
			this.tpNotizen.TabIndex = 7;
			this.tpNotizen.Text = "Notizen";
			this.tpNotizen.UseVisualStyleBackColor = true;
			// 
			// pnlNotizen
			// 
			this.pnlNotizen.Controls.Add(this.txtNotizen);
			this.pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlNotizen.Location = new System.Drawing.Point(3, 3);
			this.pnlNotizen.MasterfillComponent = this.txtNotizen;
			this.pnlNotizen.Name = "pnlNotizen";
			this.pnlNotizen.noResize = false;
			this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
			this.pnlNotizen.TabIndex = 0;
			this.pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlNotizen.XmlTag = "notizen";
			// 
			// txtNotizen
			// 
			this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
			this.txtNotizen.DrawTopBorder = false;
			this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.txtNotizen.Location = new System.Drawing.Point(16, 21);
			this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
			this.txtNotizen.MaximumTextLength = 32767;
			this.txtNotizen.Name = "txtNotizen";
			this.txtNotizen.showEditorMenuIfPossible = true;
			this.txtNotizen.Size = new System.Drawing.Size(844, 460);
			this.txtNotizen.TabIndex = 1;
			this.txtNotizen.ToolTipText = "";
			this.txtNotizen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtNotizen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtNotizen.XmlTag = "notiz";
			// 
			// PanelKrankenversicherungPrivat
			// 
			this.Controls.Add(this.tab);
			this.ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.eKrankenversicherungPrivat;
			this.Name = "PanelKrankenversicherungPrivat";
			this.tab.ResumeLayout(false);
			this.tpBasisdaten.ResumeLayout(false);
			this.pnlBasisdaten.ResumeLayout(false);
			this.pnlContainerBemerkung.ResumeLayout(false);
			this.pnlBemerkung.ResumeLayout(false);
			this.pnlContainerTermine.ResumeLayout(false);
			this.pnlContainerTermine.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAblaufdatum)).EndInit();
			this.pnlContainerTarif.ResumeLayout(false);
			this.pnlContainerTarif.PerformLayout();
			this.pnlContainerZugangsdaten.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).EndInit();
			this.pnlContainerGesellschaft.ResumeLayout(false);
			this.pnlContainerGesellschaft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
			this.tpLeistungen.ResumeLayout(false);
			this.pnlLeistungen.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.tpMitversicherte.ResumeLayout(false);
			this.pnlMitversicherte.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.tpVerordnungen.ResumeLayout(false);
			this.pnlVerordnungen.ResumeLayout(false);
			this.pnlButtonsSchaden.ResumeLayout(false);
			this.tpAnsprechpartner.ResumeLayout(false);
			this.pnlAnsprechpartner.ResumeLayout(false);
			this.pnlButtonsAnsprech.ResumeLayout(false);
			this.tpKommunikation.ResumeLayout(false);
			this.pnlKommunikation.ResumeLayout(false);
			this.pnlButtonsKommunikation.ResumeLayout(false);
			this.tpDokumente.ResumeLayout(false);
			this.pnlDokumente.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.tpTermine.ResumeLayout(false);
			this.pnlTermine.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.tpPreisentwicklung.ResumeLayout(false);
			this.pnlPreisentwicklung.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.tpNotizen.ResumeLayout(false);
			this.pnlNotizen.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
