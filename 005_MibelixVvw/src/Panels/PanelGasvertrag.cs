/*
 * A Windows Forms panel for entering and editing a gas supply contract, with tabs for base data,
 * contacts, communication, meter readings, documents, appointments, notes and price history. The
 * constructor builds the designer layout and then runs initResize and init, which fill the combo
 * boxes and register buttons, accordions, input checks and the address lookup with the base panel.
 * Outside data comes in three ways: fillWithBancoData copies single fields from an import node,
 * fillWithQuickVertragData applies a template and adds a price history entry, and
 * afterReadDataFromXml feeds the loaded price and meter lists into the two charts. The date icons
 * create appointments, and the bonus unit combo sets the label and number format of the bonus
 * field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelGasvertrag : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml, ICustomResize
	{
		/// <summary>
		/// Holds every tab page; init uses its first page for the accordions, and the quick
		/// contract import passes it to the price history handler.
		/// </summary>
		private TabControl tab;

		private TabPage tpBasisdaten;
		private Misc.CtlPanel.CtlPanel pnlBasisdaten;

		private TabPage tpAnsprechpartner;
		private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
		private Panel pnlButtonsAnsprech;
		private Button cmdDeleteAnsprech;
		private Button cmdEditAnsprech;
		private Button cmdNewAnsprech;
		private CtlSpecialList lstAnsprechpartner;

		private TabPage tpKommunikation;
		private Misc.CtlPanel.CtlPanel pnlKommunikation;
		private CtlSpecialList lstKommunikation;
		private Panel pnlButtonsKommunikation;
		private Button cmdDeleteKommu;
		private Button cmdEditKommu;
		private Button cmdNewKommu;

		private TabPage tpZaehlerstaende;
		private Misc.CtlPanel.CtlPanel pnlZaehlerstaende;
		private CtlSpecialList lstZaehlerstaende;
		private Panel pnlButtonsSchaden;
		private Button cmdDeleteZaehlerstand;
		private Button cmdEditZaehlerstand;
		private Button cmdNewZaehlerstand;

		private TabPage tpDokumente;
		private Misc.CtlPanel.CtlPanel pnlDokumente;
		private CtlSpecialList lstDokumente;
		private Panel panel1;
		private Button cmdDeleteDokument;
		private Button cmdEditDokument;
		private Button cmdNewDokument;

		private TabPage tpTermine;
		private Misc.CtlPanel.CtlPanel pnlTermine;
		private CtlSpecialList lstTermine;
		private Panel panel2;
		private Button cmdTerminExecuted;
		private Button cmdDeleteTermin;
		private Button cmdEditTermin;
		private Button cmdNewTermin;

		private TabPage tpNotizen;
		private Misc.CtlPanel.CtlPanel pnlNotizen;
		private Misc.CtlBemerkung.CtlBemerkung txtNotizen;

		private Misc.CtlPanel.CtlPanel pnlContainerAnbieter;
		private CtlAccordion accAnbieter;
		private Label label16;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
		private Label label23;
		private Misc.CtlComboBox.CtlComboBox cmbAnbieter;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox12;
		private Label label17;
		private Label label22;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
		private Label label18;
		private Label label21;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
		private Label label19;
		private Label label20;
		private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
		private CtlAccordion accMeldungen;
		private Misc.CtlPanel.CtlPanel pnlContainerMeldungen;
		private Label label24;
		private Misc.CtlTextBox.CtlTextBox txtMeldung_Telefax;
		private Misc.CtlTextBox.CtlTextBox txtMeldung_Telefon;
		private Label label30;
		private Misc.CtlTextBox.CtlTextBox txtMeldung_Homepage;
		private Label label34;
		private Misc.CtlTextBox.CtlTextBox txtMeldung_Email;
		private Label label39;

		private Misc.CtlPanel.CtlPanel pnlContainerTarif;
		private Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
		private Misc.CtlTextBox.CtlTextBox txtTarif;
		private Label label6;
		private Misc.CtlTextBox.CtlTextBox txtKundennummer;
		private Label label1;
		private Label label32;
		private Label label3;
		private CtlAccordion accTarif;
		private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
		private Label label13;

		private Misc.CtlPanel.CtlPanel pnlContainerTermine;
		private Misc.CtlPictureBox.CtlPictureBox picGarantieTermin;
		private Misc.CtlDateEntry.CtlDateEntry datGarantie;
		private Misc.CtlPictureBox.CtlPictureBox picBindungTermin;
		private Misc.CtlDateEntry.CtlDateEntry datBindung;
		private Label label2;
		private Label label15;
		private Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
		private Misc.CtlDateEntry.CtlDateEntry datKuendigung;
		private Label label28;
		private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
		private Label label8;
		private Misc.CtlDateEntry.CtlDateEntry datBeginn;
		private Label label7;
		private CtlAccordion accTermine;

		private Label lblBonus;
		private Misc.CtlNumentry.CtlNumEntry numBonus;
		private Misc.CtlComboBox.CtlComboBox cmbGrundpreis;
		private Misc.CtlNumentry.CtlNumEntry ctlNumEntry5;
		private Label label14;
		private Misc.CtlComboBox.CtlComboBox cmbBonus;
		private Misc.CtlComboBox.CtlComboBox cmbAktuell;
		private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
		private Label label29;
		private Misc.CtlComboBox.CtlComboBox cmbIntervall;
		private Label label27;
		private Misc.CtlNumentry.CtlNumEntry numBeitrag;
		private CtlCurrencyLabel label26;
		private Label label25;
		private Label label11;
		private Label label10;
		private Label label9;
		private Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
		private Label label31;
		private Label label5;
		private Misc.CtlNumentry.CtlNumEntry ctlNumEntry4;
		private Label label33;
		private Label label4;

		private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
		private Misc.CtlPanel.CtlPanel pnlBemerkung;
		private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
		private CtlAccordion accBemerkung;

		private CtlPicInvoke ctlPicInvoke1;
		private CtlPicInvoke picInvokeHp;
		private CtlPicInvoke ctlPicInvoke2;
		private CtlPicInvoke picInvokeEmail;
		private CtlCalcDate picCalcKuendDatum;
		private CtlCalcDate picCalcBindung;
		private Misc.CtlTextBox.CtlTextBox txtOwnName;
		private TabPage tpPreisentwicklung;
		private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
		private CtlChart ctlChart;
		private CtlSpecialList lstPreisentwicklung;
		private Panel panel3;
		private Button cmdDeletePreis;
		private Button cmdEditPreis;
		private Button cmdNewPreis;
		private CtlChart chartVerbrauch;
		private Misc.CtlPanel.CtlPanel pnlContainerVerbrauchsstelle;
		private Misc.CtlPictureBox.CtlPictureBox picGet;
		private Misc.CtlTextBox.CtlTextBox txtVerbrauchsstelleStrasse;
		private Label label35;
		private Misc.CtlTextBox.CtlTextBox txtVerbrauchsstellePlz;
		private Label label36;
		private Misc.CtlTextBox.CtlTextBox txtVerbrauchsstelleOrt;
		private Label label37;
		private CtlAccordion accVerbrauchsstelle;
		private Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
		private CtlUsername ctlUsername;
		private CtlPicInvoke picInvokeUsername;
		private CtlPicInvoke picInvokePassword;
		private CtlPassword ctlPassword;
		private Label label38;
		private Label label40;
		private CtlAccordion accZugangsdaten;
		private CtlSinglePrintUnited ctlLabelUnited1;

		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first, because init fills and selects items in combo boxes
		/// that it creates.
		/// </summary>
		public PanelGasvertrag()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

			initResize();
			init();
		}

		/// <summary>
		/// Called through ICustomResize; the only layout work here is fitting the bonus unit label.
		/// </summary>
		public void CustomResize()
		{
			doCustomResizeTpVertragsstammdaten();
		}

		/// <summary>
		/// Every child element is optional, and a missing one leaves its field unchanged;
		/// afterwards the tree view is refreshed, just as the Leave handlers do after manual edits.
		/// </summary>
		public void fillWithBancoData(XmlNode xNode)
		{
			if (xNode.SelectSingleNode("./zahlungsintervall") != null)
			{
				// An empty interval is skipped, so the current selection stays. A non-empty one is
				// matched by its text against the items from fillAsIntervall.
				if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
				{
					cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
				}
			}
			if (xNode.SelectSingleNode("./zahlung") != null) numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;

			if (xNode.SelectSingleNode("./founded_number") != null) txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
			if (xNode.SelectSingleNode("./name") != null) cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;

			doRefreshTreeView();
		}

		/// <summary>
		/// A null node does nothing. The inner XML is parsed as its own document, so it must form a
		/// single root element with the children read below.
		/// </summary>
		public void fillWithQuickVertragData(XmlNode xNode)
		{
			if (xNode != null)
			{
				XmlDocument xDoc = new XmlDocument();
				xDoc.LoadXml(xNode.InnerXml);

				// All six elements anbieter, bezeichnung, bindung, kuendigung, zahlungsintervall
				// and zahlbetrag must be present, because InnerText is read from each lookup
				// result without a null check.
				cmbAnbieter.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtTarif.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;

				datBindung.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datKuendigung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;

				// Unlike the Banco import, the interval here is read as a number and used as a
				// list index, so 0 selects the first entry filled by fillAsIntervall.
				cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				numBeitrag.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

				// Runs after the amount and interval are set, and passes those two controls, the
				// price list and the tab control to the handler that makes the price entry.
				PreisentwicklungsHandler pw = new Mibelix.Vvw.Handler.PreisentwicklungsHandler();
				pw.doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
			}
		}

		/// <summary>
		/// The base call comes first so the lists are loaded before the charts read them.
		/// </summary>
		public void afterReadDataFromXml()
		{
			base.afterReadDataFromXml();

			// The document only serves to create the wrapper nodes. Prices are wrapped in "liste",
			// while meter readings are wrapped in "list" and charted with the unit m³.
			XmlDocument xDoc = new XmlDocument();
			ctlChart.setPreisDataFromExtern(xDoc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
			chartVerbrauch.setVerbrauchDataFromExtern(xDoc.CreateXmlNodeEx("list", lstZaehlerstaende.getXmlValue(), true), "m³");
		}

		private void init()
		{
			// Must be set before the accordion registration below, which takes its circle color
			// from ItemType.
			ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.eGasvertrag;

			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			_chlp.fillAsAktuellLaufend(cmbAktuell);

			// Index 0 is the monthly base price and index 1 the yearly one; monthly is the
			// default.
			cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Monat");
			cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Jahr");
			cmbGrundpreis.SelectedIndex = 0;

			// The order matters: CmbBonus_SelectedIndexChanged and the resize code treat index 0
			// as currency, 1 as sub-currency per kWh and 2 as percent.
			cmbBonus.Items.Add(MyGlobal.Currency);
			cmbBonus.Items.Add(MyGlobal.SubCurrency + "/kWh");
			cmbBonus.Items.Add("%");
			cmbBonus.SelectedIndex = 0;

			_chlp.fillAsZahlungsart(cmbZahlungsart);
			_chlp.fillAsGasanbieter(cmbAnbieter);

			registerStdButtons();

			// Only the first tab page gets accordions, colored by the gas contract item type.
			registerAccordions(tab.TabPages[0], Mibelix.Vvw.Helper.ColorHelper.getInstance().getCircleColor(ItemType), null);

			registerForInputCheck(tab);

			// Links the picGet icon, the base data panel and the supply point container for the
			// address lookup.
			registerGetAnschrift(picGet, pnlBasisdaten, pnlContainerVerbrauchsstelle);
		}

		/// <summary>
		/// Only the sub-currency per kWh unit gets its label fitted. Both the short and the long
		/// sub-currency forms are passed to handleTextLength.
		/// </summary>
		private void doCustomResizeTpVertragsstammdaten()
		{
			if (cmbBonus.SelectedIndex == 1)
			{
				handleTextLength(lblBonus, new string[] { MyGlobal.SubCurrencyShort + "/kwh", MyGlobal.SubCurrency + "/kwh" }, null);
			}
		}

		/// <summary>
		/// The appointment starts from the date now in the field. NewTermin returns a date string
		/// or null, and null keeps the field as it is; the binding and cancellation handlers below
		/// follow the same pattern.
		/// </summary>
		private void PicGarantieTermin_Click(object sender, EventArgs e)
		{
			AutoTerminObject ato = new AutoTerminObject();
			ato.Datum = datGarantie.Text;
			ato.Bezeichnung = "Preisgarantie läuft aus";
			ato.Bemerkung = @"Die zugesagte Preisgarantie läuft zu diesem Datum aus.";
			// The date comes back from NewTermin because the user may change it in the
			// appointment; null falls back to the old text.
			datGarantie.Text = NewTermin(lstTermine, ato) ?? datGarantie.Text;
		}

		private void PicBindungTermin_Click(object sender, EventArgs e)
		{
			AutoTerminObject ato = new AutoTerminObject();
			ato.Datum = datBindung.Text;
			ato.Bezeichnung = "Vertragsbindung läuft aus";
			ato.Bemerkung = @"Die Vertragsbindung läuft zu diesem Datum aus.";
			datBindung.Text = NewTermin(lstTermine, ato) ?? datBindung.Text;
		}

		private void PicKuendTermin_Click(object sender, EventArgs e)
		{
			AutoTerminObject ato = new AutoTerminObject();
			ato.Datum = datKuendigung.Text;
			ato.Bezeichnung = "Spätester Kündigungstermin des Vertrags";
			ato.Bemerkung = @"Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein.";
			// Stores the latest date by which the cancellation must reach the supplier.
			datKuendigung.Text = NewTermin(lstTermine, ato) ?? datKuendigung.Text;
		}

		/// <summary>
		/// The label shows the selected unit text. Index 0 switches the bonus entry to currency
		/// format, while indexes 1 and 2 use the two-integer, four-decimal format. For example,
		/// choosing "%" (index 2) gives four decimals, and the label is not fitted.
		/// </summary>
		private void CmbBonus_SelectedIndexChanged(object sender, EventArgs e)
		{
			lblBonus.Text = cmbBonus.SelectedItem.ToString();
			switch (cmbBonus.SelectedIndex)
			{
				case 0:
					numBonus.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
					break;
				default:
					numBonus.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_ZweiVorkomma_VierNachkomma;
					break;
			}
			// Repeats the fitting from doCustomResizeTpVertragsstammdaten, so the label fits right
			// after the unit change and not only on the next resize.
			if (cmbBonus.SelectedIndex == 1)
			{
				handleTextLength(lblBonus, new string[] { MyGlobal.SubCurrencyShort + "/kwh", MyGlobal.SubCurrency + "/kwh" }, null);
			}
		}

		/// <summary>
		/// Refreshes the tree view after the customer number is edited, as fillWithBancoData does
		/// after an import.
		/// </summary>
		private void txtKundennummer_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		/// <summary>
		/// Same refresh when the provider field is left.
		/// </summary>
		private void cmbAnbieter_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		/// <summary>
		/// Writes the fetched address into the street, postal code and city fields of the supply
		/// point.
		/// </summary>
		private void picGet_Click(object sender, EventArgs e)
		{
			fillAnschrift(txtVerbrauchsstelleStrasse, txtVerbrauchsstellePlz, txtVerbrauchsstelleOrt);
		}

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, while the base class
			// is always called.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
