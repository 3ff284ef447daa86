/*
 * Provides a WinForms editing panel for a mobile or internet contract record, built on PanelBase.
 * The constructor builds the controls and then runs init, which fills the combo boxes through
 * _chlp, syncs the enabled state of dependent inputs, and registers buttons, accordions and input
 * checks. Three interface methods load data from XML: a bank import, a quick-contract template,
 * and a post-load hook that feeds the price list into the chart. The bank import and the Leave
 * handlers for provider and tariff call doRefreshTreeView, so the tree stays in step with those
 * fields. Clicking a term icon creates an appointment in lstTermine and writes any date it returns
 * back into the matching date field.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Print;
using DevExpress.XtraBars;
using Mibelix.Vvw.Misc.CtlDateEntry;
using System.Xml;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlNumericUpDown;

namespace Mibelix.Vvw.Panels {
  public partial class PanelMobilvertragInternet : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml {

    /// <summary>
    /// Root tab control: init registers accordions on its first page and input checks across all
    /// pages, and the quick-contract import passes it to the price handler.
    /// </summary>
    private TabControl tab;
    private TabPage tpBasisdaten;
    private CtlPanel pnlBasisdaten;
    private CtlPanel pnlContainerBemerkung;
    private CtlPanel pnlBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
    private CtlAccordion accBemerkung;
    private CtlPanel pnlContainerTermine;
    private CtlCalcDate ctlCalcDate2;
    private CtlDateEntry datBindung;
    private CtlDateEntry datKuendigung;
    private CtlPictureBox picKuendTermin;
    private CtlCalcDate ctlCalcDate1;
    private CtlDateEntry datBeginn;
    private CtlPictureBox picBindungTermin;
    private CtlNumericUpDown ctlNumericUpDown1;
    private Label lblBonus;
    private CtlNumEntry numRabatt;
    /// <summary>
    /// Discount unit selector: init adds the currency symbol as index 0 and "%" as index 1, and
    /// cmbRabatt_SelectedIndexChanged maps those indexes to numRabatt's entry type.
    /// </summary>
    private CtlComboBox cmbRabatt;
    private CtlComboBox cmbAktuell;
    private CtlComboBox cmbZahlungsart;
    private Label label29;
    private CtlComboBox cmbIntervall;
    private Label label27;
    private CtlNumEntry numBeitrag;
    private CtlCurrencyLabel label26;
    private Label label25;
    private Label label11;
    private Label label10;
    private Label label9;
    private CtlNumEntry ctlNumEntry1;
    private CtlNumEntry ctlNumEntry2;
    private CtlCurrencyLabel label31;
    private Label label5;
    private Label label28;
    private CtlDateEntry ctlDateEntry3;
    private Label label12;
    private Label label8;
    private Label label30;
    private CtlCurrencyLabel label13;
    private Label label34;
    private CtlAccordion accTermine;
    private CtlPanel pnlContainerInternet;
    private CtlComboBox cmbInternetDatengeschwindigkeit;
    private Label label58;
    private Label label59;
    private CtlComboBox cmbInternetDatenvolumen;
    private Label label60;
    private Label label62;
    private CtlAccordion accInternet;
    private CtlPanel pnlContainerMobil;
    private CtlTextBox txtMobilFlatrate;
    private Label label24;
    private CtlCheckBox chkMobilFlatrate;
    private Label label32;
    private Label label2;
    private CtlCheckBox ctlCheckBox1;
    private Label label3;
    private CtlComboBox cmbMobilDatengeschwindigkeit;
    private Label label14;
    private Label label36;
    private CtlComboBox cmbMobilDatenvolumen;
    private CtlComboBox cmbSmartphone;
    private CtlCheckBox chkSmartphone;
    private CtlComboBox cmbSms;
    private CtlComboBox cmbMinuten;
    private Label label37;
    private Label label38;
    private Label label39;
    private Label label40;
    private Label label42;
    private CtlAccordion accMobil;
    private CtlPanel pnlContainerTarif;
    private CtlCheckBox ctlCheckBox5;
    private Label label15;
    private CtlCheckBox ctlCheckBox4;
    private Label label7;
    private CtlTextBox txtVertragsnummer;
    private Label label4;
    private CtlTextBox txtTarif;
    private Label label6;
    private CtlTextBox txtKundennummer;
    private Label label1;
    private CtlAccordion accTarif;
    private CtlPanel pnlContainerAnbieter;
    private CtlTextBox txtOwnName;
    private CtlPicInvoke picInvokeEmail;
    private CtlTextBox ctlTextBox10;
    private CtlPicInvoke picInvokeHp;
    private CtlTextBox ctlTextBox9;
    private Label label16;
    private CtlTextBox ctlTextBox6;
    private Label label23;
    private CtlComboBox cmbAnbieter;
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
    private TabPage tpTelefonnummern;
    private CtlPanel pnlTelefonnummern;
    private Panel panel3;
    private Button cmdDeleteTelefonnummer;
    private Button cmdEditTelefonnummer;
    private Button cmdNewTelefonnummer;
    private CtlSpecialList lstTelefonnummern;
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
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtNotizen;
    private CtlPanel pnlContainerZugangsdaten;
    private CtlUsername ctlUsername;
    private CtlPicInvoke picInvokeUsername;
    private CtlPicInvoke picInvokePassword;
    private CtlPassword ctlPassword;
    private Label label33;
    private Label label35;
    private CtlAccordion accZugangsdaten;
    private TabPage tpPreisentwicklung;
    private CtlPanel pnlPreisentwicklung;
    private CtlChart ctlChart;
    /// <summary>
    /// Price history list: afterReadDataFromXml copies its XML value into ctlChart, and a
    /// quick-contract import adds an entry to it.
    /// </summary>
    private CtlSpecialList lstPreisentwicklung;
    private Panel panel4;
    private Button cmdDeletePreis;
    private Button cmdEditPreis;
    private Button cmdNewPreis;
    private CtlSinglePrintUnited ctlLabelUnited1;
    /// <summary>
    /// Only released in Dispose when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private TabPage tpSimkarten;
    private CtlPanel pnlSimkarten;
    private CtlSpecialList lstSimkarten;
    private Panel panel5;
    private Button cmdDeleteSimkarte;
    private Button cmdEditSimkarte;
    private Button cmdNewSimkarte;
    private CtlComboBox cmbNetz;
    private Label label41;

    #region Constructor
    public PanelMobilvertragInternet() {
      InitializeComponent();

      // Both calls come after InitializeComponent because they work on the controls it creates.
      initResize();
      init();
    }

    #endregion
    #region IBanco
    /// <summary>
    /// Each element is optional, and a missing one leaves its control unchanged. The interval is
    /// matched by its text against the combo items and is skipped when empty, so an empty value
    /// never clears the selection. The amount, contract number and provider are copied even when
    /// empty.
    /// </summary>
    public void fillWithBancoData(XmlNode xNode) {
      if (xNode.SelectSingleNode("./zahlungsintervall") != null) {
        if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText)) {
          cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
        }
      }
      if (xNode.SelectSingleNode("./zahlung") != null) {
        numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
      }
      if (xNode.SelectSingleNode("./founded_number") != null) {
        txtVertragsnummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
      }
      if (xNode.SelectSingleNode("./name") != null) {
        cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;
      }
      // The provider name may have changed, so the tree view is refreshed after all fields are
      // set.
      doRefreshTreeView();
    }
    #endregion

    #region IQuickVertrag
    /// <summary>
    /// A null node does nothing. The node's inner XML is loaded as its own document, so it must
    /// hold a single root element. All six child elements are read without a null check and must be
    /// present.
    /// </summary>
    public void fillWithQuickVertragData(XmlNode xNode) {
      if (xNode != null) {
        var xDoc = new XmlDocument();
        xDoc.LoadXml(xNode.InnerXml);
        cmbAnbieter.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
        txtTarif.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
        datBindung.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
        datKuendigung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
        // Here the interval is taken as a numeric index rather than matched by text as in the bank
        // import. For example, "2" selects the third interval entry.
        cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
        numBeitrag.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
        // This runs last because the handler receives numBeitrag and cmbIntervall, which must
        // already hold the imported amount and interval.
        var ePreisentwicklung = new PreisentwicklungsHandler();
        ePreisentwicklung.doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
      }
    }

    #endregion

    #region IXmlNotify

    /// <summary>
    /// After the base handling, the price list's XML value is wrapped in a node named "liste" and
    /// passed to the chart, so the chart reflects the data that was just read.
    /// </summary>
    public void afterReadDataFromXml() {
      base.afterReadDataFromXml();
      var xml = new XmlDocument();
      ctlChart.setPreisDataFromExtern(xml.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
    }
    #endregion

    #region private method
    private void init() {

      // Must be set before registerAccordions below, which picks its circle color from
      // base.ItemType.
      ItemType = EnumItemType.eMobilvertragInternet;

      _chlp.fillAsDatenvolumen(cmbMobilDatenvolumen);
      _chlp.fillAsDatengeschwindigkeit(cmbMobilDatengeschwindigkeit);
      _chlp.fillAsDatenvolumen(cmbInternetDatenvolumen);
      _chlp.fillAsDatengeschwindigkeit(cmbInternetDatengeschwindigkeit);
      _chlp.fillAsInklusivMinuten(cmbMinuten);
      _chlp.fillAsInklusivSms(cmbSms);
      _chlp.fillAsNetz(cmbNetz);
      // The handlers are called directly with a null sender so the smartphone combo and flatrate
      // text start with the correct enabled state for the checkboxes' initial values.
      ChkSmartpone_CheckedChanged(null, EventArgs.Empty);
      chkMobilFlatrate_CheckedChanged(null, EventArgs.Empty);

      // The order is significant: the currency has to be index 0 and "%" index 1 to match the
      // switch in cmbRabatt_SelectedIndexChanged. Selecting index 0 makes currency the starting
      // unit.
      cmbRabatt.Items.Add(MyGlobal.Currency);
      cmbRabatt.Items.Add("%");
      cmbRabatt.SelectedIndex = 0;

      _chlp.fillAsIntervall(cmbIntervall, false, false, false);
      _chlp.fillAsAktuellLaufend(cmbAktuell);
      _chlp.fillAsZahlungsart(cmbZahlungsart);
      _chlp.fillAsMobilvertragInternet(cmbAnbieter);

      // Registration runs after every combo is filled and the initial states are set.
      registerStdButtons();
      registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(base.ItemType), null);
      registerForInputCheck(tab);
    }
    /// <summary>
    /// Prefills the appointment with the binding end date. NewTermin returns either a date string
    /// or null, and null keeps the current date.
    /// </summary>
    private void picBindungTermin_Click(object sender, EventArgs e) {
      var s = this.NewTermin(this.lstTermine,
      new AutoTerminObject {
        Datum = datBindung.Text,
        Bezeichnung = "Vertragsbindung läuft aus",
        Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus."
      });

      datBindung.Text = s != null ? s : datBindung.Text;
    }
    /// <summary>
    /// Works like picBindungTermin_Click but for the latest cancellation date. A non-null result
    /// from NewTermin replaces datKuendigung's text.
    /// </summary>
    private void picKuendTermin_Click(object sender, EventArgs e) {
      var s = this.NewTermin(this.lstTermine,
      new AutoTerminObject {
        Datum = datKuendigung.Text,
        Bezeichnung = "Spätester Kündigungstermin des Vertrags",
        Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
      });
      datKuendigung.Text = s != null ? s : datKuendigung.Text;
    }
    /// <summary>
    /// Only index 0 (currency) selects the currency type; any other index, including "%", selects
    /// percent.
    /// </summary>
    private void cmbRabatt_SelectedIndexChanged(object sender, EventArgs e) {
      switch (cmbRabatt.SelectedIndex) {
        case 0:
          numRabatt.Type = CtlNumEntry.NumEntryType.Type_Currency;
          break;
        default:
          numRabatt.Type = CtlNumEntry.NumEntryType.Type_Percent;
          break;
      }
    }
    /// <summary>
    /// Leaving the provider or tariff field refreshes the tree view so its entry shows the edited
    /// values.
    /// </summary>
    private void cmbAnbieter_Leave(object sender, EventArgs e) {
      doRefreshTreeView();
    }
    private void txtTarif_Leave(object sender, EventArgs e) {
      doRefreshTreeView();
    }
    /// <summary>
    /// Called from init as well as by the checkbox, so the combo is only editable while a
    /// smartphone is ticked.
    /// </summary>
    private void ChkSmartpone_CheckedChanged(object sender, EventArgs e) {
      cmbSmartphone.Enabled = chkSmartphone.Checked;
    }
    /// <summary>
    /// The flatrate text box is editable only while the flatrate checkbox is checked, and init
    /// calls this once to set the initial state.
    /// </summary>
    private void chkMobilFlatrate_CheckedChanged(object sender, EventArgs e) {
      txtMobilFlatrate.Enabled = chkMobilFlatrate.Checked;
    }
    #endregion

    #region Components Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Owned components are disposed only on an explicit dispose, while the base class is always
      // given the call.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion
  }
}
