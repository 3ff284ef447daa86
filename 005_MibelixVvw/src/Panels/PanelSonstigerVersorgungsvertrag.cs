/*
 * Edits one supply-contract item in a tabbed WinForms panel built on PanelBase. The constructor
 * builds the controls, sets up resizing and then runs init, which sets the item type, fills the
 * combo boxes and registers buttons, accordions, input checks and the address lookup. Data can
 * enter from a Banco import node, a quick-contract node or the base class's XML reading; after
 * that reading, the price and meter-reading lists are passed on to their two charts. The date
 * icons create appointments in the appointment list and write the date they return back into their
 * field, and leaving some fields refreshes the tree view.
 */
using Mibelix.Vvw.Calendar.Outlook;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelSonstigerVersorgungsvertrag : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// Used by init for the first tab page's accordions and input checks, and passed to the
		/// price-history handler when a quick contract is imported.
		/// </summary>
		private TabControl tab;

		private TabPage tpBasisdaten;

		private CtlPanel pnlBasisdaten;

		private CtlPanel pnlContainerBemerkung;

		private CtlPanel pnlBemerkung;

		private CtlBemerkung txtBemerkungStammdaten;

		private CtlAccordion accBemerkung;

		private CtlPanel pnlContainerTermine;

		private CtlCalcDate picCalcBindung;

		private CtlDateEntry datBeginn;

		private CtlDateEntry datBindung;

		private CtlPictureBox picBindungTermin;

		private CtlCalcDate picCalcKuendDatum;

		private CtlDateEntry datKuendigung;

		private CtlPictureBox picKuendTermin;

		/// <summary>
		/// Holds two entries added in init, per month at index 0 and per year at index 1; index 0
		/// is the default.
		/// </summary>
		private CtlComboBox cmbGrundpreis;

		private CtlNumEntry ctlNumEntry5;

		private Label label14;

		private CtlComboBox cmbAktuell;

		private CtlComboBox cmbZahlungsart;

		private Label label29;

		/// <summary>
		/// Filled by fillAsIntervall in init; Banco import selects an item by its text, while
		/// quick-contract import sets the index directly.
		/// </summary>
		private CtlComboBox cmbIntervall;

		private Label label27;

		private CtlNumEntry numBeitrag;

		private CtlCurrencyLabel label26;

		private Label label25;

		private Label label9;

		private CtlPictureBox picGarantieTermin;

		private CtlDateEntry datGarantie;

		private Label label2;

		private Label label15;

		private Label label28;

		private CtlDateEntry ctlDateEntry3;

		private Label label8;

		private Label label7;

		private CtlAccordion accTermine;

		private CtlPanel pnlContainerTarif;

		private CtlCheckBox ctlCheckBox1;

		private Label label13;

		private CtlNumEntry ctlNumEntry3;

		private CtlTextBox txtTarif;

		private Label label6;

		private CtlTextBox txtKundennummer;

		private Label label1;

		private Label label32;

		private Label label3;

		private CtlAccordion accTarif;

		private CtlPanel pnlContainerMeldungen;

		private CtlPicInvoke ctlPicInvoke2;

		private CtlTextBox txtMeldung_Email;

		private CtlPicInvoke ctlPicInvoke1;

		private CtlTextBox txtMeldung_Homepage;

		private Label label24;

		private CtlTextBox txtMeldung_Telefax;

		private CtlTextBox txtMeldung_Telefon;

		private Label label30;

		private Label label34;

		private Label label39;

		private CtlAccordion accMeldungen;

		private CtlPanel pnlContainerAnbieter;

		private CtlPicInvoke picInvokeEmail;

		private CtlTextBox ctlTextBox10;

		private CtlPicInvoke picInvokeHp;

		private CtlTextBox ctlTextBox9;

		private Label label16;

		private CtlTextBox ctlTextBox6;

		private Label label23;

		private CtlTextBox ctlTextBox12;

		private Label label17;

		private Label label22;

		private CtlTextBox ctlTextBox7;

		private CtlTextBox ctlTextBox11;

		private Label label18;

		private Label label21;

		private CtlTextBox ctlTextBox8;

		private Label label19;

		private Label label20;

		private CtlAccordion accAnbieter;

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

		private TabPage tpZaehlerstaende;

		private CtlPanel pnlZaehlerstaende;

		private CtlSpecialList lstZaehlerstaende;

		private Panel pnlButtonsSchaden;

		private Button cmdDeleteZaehlerstand;

		private Button cmdEditZaehlerstand;

		private Button cmdNewZaehlerstand;

		private TabPage tpDokumente;

		private CtlPanel pnlDokumente;

		private CtlSpecialList lstDokumente;

		private Panel panel1;

		private Button cmdDeleteDokument;

		private Button cmdEditDokument;

		private Button cmdNewDokument;

		private TabPage tpTermine;

		private CtlPanel pnlTermine;

		/// <summary>
		/// Receives the appointments created by the guarantee, binding and cancellation date icons.
		/// </summary>
		private CtlSpecialList lstTermine;

		private Panel panel2;

		private Button cmdTerminExecuted;

		private Button cmdDeleteTermin;

		private Button cmdEditTermin;

		private Button cmdNewTermin;

		private TabPage tpNotizen;

		private CtlPanel pnlNotizen;

		private CtlBemerkung txtNotizen;

		private CtlPanel pnlContainerArt;

		private CtlTextBox txtArt;

		private CtlTextBox txtBezeichnung;

		private Label label35;

		private Label label36;

		private CtlAccordion accArt;

		private CtlTextBox txtAnbieter;

		private CtlTextBox txtOwnName;

		private CtlPanel pnlContainerVerbrauchsstelle;

		/// <summary>
		/// Bound in init through registerGetAnschrift to the base-data panel and the
		/// consumption-site container; its click handler fills the three consumption-site address
		/// boxes.
		/// </summary>
		private CtlPictureBox picGet;

		private CtlTextBox txtVerbrauchsstelleStrasse;

		private Label label4;

		private CtlTextBox txtVerbrauchsstellePlz;

		private Label label5;

		private CtlTextBox txtVerbrauchsstelleOrt;

		private Label label37;

		private CtlAccordion accVerbrauchsstelle;

		private CtlPanel pnlContainerZugangsdaten;

		private CtlUsername ctlUsername;

		private CtlPicInvoke picInvokeUsername;

		private CtlPicInvoke picInvokePassword;

		private CtlPassword ctlPassword;

		private Label label10;

		private Label label11;

		private CtlAccordion accZugangsdaten;

		private TabPage tpPreisentwicklung;

		private CtlPanel pnlPreisentwicklung;

		/// <summary>
		/// Gets its price data from lstPreisentwicklung in afterReadDataFromXml.
		/// </summary>
		private CtlChart ctlChart;

		private CtlSpecialList lstPreisentwicklung;

		private Panel panel3;

		private Button cmdDeletePreis;

		private Button cmdEditPreis;

		private Button cmdNewPreis;

		/// <summary>
		/// Gets its consumption data from lstZaehlerstaende in afterReadDataFromXml.
		/// </summary>
		private CtlChart chartVerbrauch;

		private CtlSinglePrintUnited ctlLabelUnited1;

		/// <summary>
		/// Set up by InitializeComponent and released in Dispose.
		/// </summary>
		private IContainer components = null;

		public PanelSonstigerVersorgungsvertrag()
		{
			// Must run first, because initResize and init use controls that it creates, such as
			// cmbIntervall and tab.TabPages[0].
			InitializeComponent();
			initResize();
			init();
		}

		/// <summary>
		/// Expects a non-null node, and each child element is optional. The interval is applied
		/// only when its text is non-empty, so the current selection is kept otherwise. The amount,
		/// customer number and provider name are copied even when empty. The tree view is refreshed
		/// once at the end, after all fields are set.
		/// </summary>
		public void fillWithBancoData(XmlNode xNode)
		{
			if (xNode.SelectSingleNode("./zahlungsintervall") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
			{
				// Selects by item text, so the imported text must match an entry added by
				// fillAsIntervall.
				cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlung") != null)
			{
				numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
			}
			if (xNode.SelectSingleNode("./founded_number") != null)
			{
				txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
			}
			if (xNode.SelectSingleNode("./name") != null)
			{
				txtAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;
			}
			doRefreshTreeView();
		}

		public void fillWithQuickVertragData(XmlNode xNode)
		{
			// A null node leaves every field unchanged.
			if (xNode != null)
			{
				XmlDocument xmlDocument = new XmlDocument();
				// Parses the node's inner XML into its own document, so that inner XML must have a
				// single root element, and the fields below are read from that root.
				xmlDocument.LoadXml(xNode.InnerXml);
				// The provider element fills the type box; all six elements read here must be
				// present, since each result is dereferenced without a null check.
				txtArt.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtBezeichnung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datBindung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datKuendigung.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
				// The stored value is taken as a position in cmbIntervall, not as its text; for
				// example, 0 selects the first interval entry.
				cmbIntervall.SelectedIndex = xmlDocument.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				numBeitrag.ValueAsDouble = xmlDocument.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
				// Runs after the amount and interval are set, so the handler sees the imported
				// values when it adds the price-history entry.
				new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
			}
		}

		public void afterReadDataFromXml()
		{
			// Runs the base reading first, so both lists hold the loaded data before their XML is
			// read.
			base.afterReadDataFromXml();
			// This document only creates the wrapper nodes and is never saved or attached
			// anywhere.
			XmlDocument xmlDocument = new XmlDocument();
			// Wraps the price list's XML in a "liste" element for the price chart, while the
			// consumption chart below gets a "list" element.
			ctlChart.setPreisDataFromExtern(xmlDocument.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
			chartVerbrauch.setVerbrauchDataFromExtern(xmlDocument.CreateXmlNodeEx("list", lstZaehlerstaende.getXmlValue(), true), "");
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle color from ItemType.
			base.ItemType = EnumItemType.eSonstigerVersorgungsvertrag;
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Monat");
			cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Jahr");
			// Starts with the per-month entry.
			cmbGrundpreis.SelectedIndex = 0;
			_chlp.fillAsZahlungsart(cmbZahlungsart);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
			registerGetAnschrift(picGet, pnlBasisdaten, pnlContainerVerbrauchsstelle);
		}

		private void txtArt_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		private void cmbAnbieter_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		private void picGarantieTermin_Click(object sender, EventArgs e)
		{
			string text = NewTermin(lstTermine, new AutoTerminObject
			{
				Datum = datGarantie.Text,
				Bezeichnung = "Preisgarantie läuft aus",
				Bemerkung = "Die zugesagte Preisgarantie läuft zu diesem Datum aus."
			});
			// If NewTermin returns null, the field keeps its current text; any other value
			// replaces it. The binding and cancellation handlers below work the same way.
			datGarantie.Text = text ?? datGarantie.Text;
		}

		private void picBindungTermin_Click(object sender, EventArgs e)
		{
			string text = NewTermin(lstTermine, new AutoTerminObject
			{
				Datum = datBindung.Text,
				Bezeichnung = "Vertragsbindung läuft aus",
				Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus."
			});
			datBindung.Text = text ?? datBindung.Text;
		}

		private void picKuendTermin_Click(object sender, EventArgs e)
		{
			string text = NewTermin(lstTermine, new AutoTerminObject
			{
				Datum = datKuendigung.Text,
				Bezeichnung = "Spätester Kündigungstermin des Vertrags",
				Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
			});
			datKuendigung.Text = text ?? datKuendigung.Text;
		}

		private void picGet_Click(object sender, EventArgs e)
		{
			// Writes the address into the street, postal code and town boxes in that order.
			fillAnschrift(txtVerbrauchsstelleStrasse, txtVerbrauchsstellePlz, txtVerbrauchsstelleOrt);
		}

		protected override void Dispose(bool disposing)
		{
			// components exists only when the designer created it, so it is checked before being
			// disposed; the base dispose then always runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
