/*
 * Shows and edits one electricity contract record in a Windows Forms panel whose item type is
 * eStromvertrag. The constructor builds the designer controls, then sets up resizing, then fills
 * the unit and choice combo boxes and registers the standard buttons, accordions, input checks and
 * address fetch. Contract data can come from an import node in fillWithBancoData or a
 * quick-contract node in fillWithQuickVertragData. After the panel reads its XML, both charts are
 * rebuilt from the price and meter-reading lists. Event handlers turn the guarantee, binding and
 * cancellation dates into appointments and switch the bonus entry format to match the chosen unit.
 */
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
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
using System.Windows.Forms;
using System.Xml;

using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelStromvertrag : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml, ICustomResize
    {
        #region tp vertragsstammdaten designer
        /// <summary>
        /// Designer-created controls; init registers accordions on the first page of this tab
        /// control and runs input checks over the whole tab.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private CtlPanel pnlBasisdaten;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private CtlPanel pnlAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
        private CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.TabPage tpKommunikation;
        private CtlPanel pnlKommunikation;
        private CtlSpecialList lstKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteKommu;
        private System.Windows.Forms.Button cmdEditKommu;
        private System.Windows.Forms.Button cmdNewKommu;
        private System.Windows.Forms.TabPage tpZaehlerstaende;
        private CtlPanel pnlZaehlerstaende;
        private CtlSpecialList lstZaehlerstaende;
        private System.Windows.Forms.Panel pnlButtonsSchaden;
        private System.Windows.Forms.Button cmdDeleteZaehlerstand;
        private System.Windows.Forms.Button cmdEditZaehlerstand;
        private System.Windows.Forms.Button cmdNewZaehlerstand;
        private System.Windows.Forms.TabPage tpDokumente;
        private CtlPanel pnlDokumente;
        private CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private System.Windows.Forms.TabPage tpTermine;
        private CtlPanel pnlTermine;
        private CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private System.Windows.Forms.TabPage tpNotizen;
        private CtlPanel pnlNotizen;
        private CtlBemerkung txtNotizen;
        private CtlPanel pnlContainerAnbieter;
        private System.Windows.Forms.Label label16;
        private CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label23;
        private CtlComboBox cmbAnbieter;
        private CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private CtlTextBox ctlTextBox7;
        private CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private CtlTextBox ctlTextBox8;
        private CtlTextBox ctlTextBox10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private CtlTextBox ctlTextBox9;
        private CtlAccordion accAnbieter;
        private CtlPanel pnlContainerMeldungen;
        private System.Windows.Forms.Label label38;
        private CtlTextBox txtMeldung_Telefax;
        private CtlTextBox txtMeldung_Telefon;
        private System.Windows.Forms.Label label35;
        private CtlTextBox txtMeldung_Homepage;
        private System.Windows.Forms.Label label36;
        private CtlTextBox txtMeldung_Email;
        private System.Windows.Forms.Label label37;
        private CtlAccordion accMeldungen;
        private CtlPanel pnlContainerTarif;
        private CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label label13;
        private CtlNumEntry ctlNumEntry3;
        private CtlTextBox txtTarif;
        private System.Windows.Forms.Label label6;
        private CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label3;
        private CtlAccordion accTarif;
        private CtlPanel pnlContainerTermine;
        private System.Windows.Forms.Label lblBonus;
        private CtlNumEntry numBonus;
        private CtlComboBox cmbGrundpreis;
        private CtlNumEntry ctlNumEntry5;
        private System.Windows.Forms.Label label14;
        private CtlComboBox cmbBonus;
        private CtlComboBox cmbAktuell;
        private CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label27;
        private CtlNumEntry numBeitrag;
        private CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private CtlNumEntry ctlNumEntry2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label5;
        private CtlNumEntry ctlNumEntry4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label4;
        private CtlPictureBox picGarantieTermin;
        private CtlDateEntry datGarantie;
        private CtlPictureBox picBindungTermin;
        private CtlDateEntry datBindung;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private CtlPictureBox picKuendTermin;
        private CtlDateEntry datKuendigung;
        private System.Windows.Forms.Label label28;
        private CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label8;
        private CtlDateEntry datBeginn;
        private System.Windows.Forms.Label label7;
        private CtlAccordion accTermine;
        private CtlPanel pnlContainerBemerkung;
        private CtlPanel pnlBemerkung;
        private CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private CtlPicInvoke picInvokeHp;
        private CtlPicInvoke ctlPicInvoke1;
        private CtlPicInvoke picInvokeEmail;
        private CtlPicInvoke ctlPicInvoke2;
        private CtlCalcDate ctlCalcDate2;
        private CtlCalcDate ctlCalcDate1;
        private CtlTextBox txtOwnName;
        private CtlPanel pnlContainerVerbrauchsstelle;
        private CtlAccordion accVerbrauchsstelle;
        private CtlTextBox txtVerbrauchsstelleStrasse;
        private System.Windows.Forms.Label label24;
        private CtlTextBox txtVerbrauchsstellePlz;
        private System.Windows.Forms.Label label30;
        private CtlTextBox txtVerbrauchsstelleOrt;
        private System.Windows.Forms.Label label34;
        private CtlPictureBox picGet;
        private CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        private CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;
        private CtlChart chartVerbrauch;
        private CtlSinglePrintUnited ctlLabelUnited1;
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing managed
        /// resources and it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because initResize and init both work on the
        /// designer controls it creates.
        /// </summary>
        public PanelStromvertrag() : base()
        {
            InitializeComponent();
            initResize();
            init();
        }

        /// <summary>
        /// Disposes the owned components container before the base panel's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region ICustomResize Members

        /// <summary>
        /// Only the bonus unit label needs custom resizing, and only when the per-kWh unit is
        /// selected.
        /// </summary>
        public void CustomResize()
        {
            doCustomResizeTpVertragsstammdaten();
        }

        #endregion

        #region IBancoImport Members

        /// <summary>
        /// Every child element is optional and is skipped when absent, so a partial node leaves the
        /// other fields as they were. The interval is also skipped when its text is empty, and it
        /// is assigned through SelectedItem rather than Text. Each XPath query is evaluated again
        /// for the null check and the read. The tree view is refreshed at the end, because setting
        /// Kundennummer and Anbieter in code does not fire their Leave handlers.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
            }

            if (xNode.SelectSingleNode("./zahlung") != null)
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;

            if (xNode.SelectSingleNode("./founded_number") != null)
                txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;

            if (xNode.SelectSingleNode("./name") != null)
                cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;

            doRefreshTreeView();
        }

        #endregion

        #region IQuickVertrag- und IXmlNotifyReadDataFromXml Members

        /// <summary>
        /// A null node is ignored. Otherwise InnerXml is parsed as its own document, so it must
        /// hold exactly one wrapper element with the children anbieter, bezeichnung, bindung,
        /// kuendigung, zahlungsintervall and zahlbetrag. A missing child makes SelectSingleNode
        /// return null and the InnerText read throws. zahlungsintervall is a position in
        /// cmbIntervall, not a label: for example, text "2" selects the third interval entry that
        /// init loaded.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xdNew = new XmlDocument();
                xdNew.LoadXml(xNode.InnerXml);

                cmbAnbieter.Text        = xdNew.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text           = xdNew.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datBindung.Text         = xdNew.DocumentElement.SelectSingleNode("./bindung").InnerText;
                datKuendigung.Text      = xdNew.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                cmbIntervall.SelectedIndex= xdNew.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble= xdNew.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                // Must run after numBeitrag and cmbIntervall are set, because the handler receives
                // those controls and builds the price-history entry in lstPreisentwicklung from
                // their current values.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }

        /// <summary>
        /// The base reading step runs first; then each chart receives the current list contents
        /// wrapped in a new element. The price chart gets the Preisentwicklung list, and the
        /// consumption chart gets the meter readings with "kWh" as unit.
        /// </summary>
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();
            {
                // This document serves only as a factory for the wrapper nodes and is never loaded
                // or saved; the braces just limit its scope.
                XmlDocument xd = new XmlDocument();
                ctlChart.setPreisDataFromExtern(xd.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
                chartVerbrauch.setVerbrauchDataFromExtern(xd.CreateXmlNodeEx("list", lstZaehlerstaende.getXmlValue(), true), "kWh");
            }
        }

        #endregion

        #region eigene Funktionen

        /// <summary>
        /// ItemType is set first, because registerAccordions looks up the circle color by
        /// this.ItemType.
        /// </summary>
        private void init()
        {
            ItemType = EnumItemType.eStromvertrag;
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            // Basic price unit: index 0 is per month and index 1 is per year; per month is
            // preselected.
            cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Monat");
            cmbGrundpreis.Items.Add(MyGlobal.Currency + " pro Jahr");
            cmbGrundpreis.SelectedIndex = 0;

            // The order of the bonus units is significant. CmbBonus_SelectedIndexChanged maps
            // index 0 to the currency format and indexes 1 (sub-currency per kWh) and 2 (percent)
            // to the two-before, four-after decimal format. Only index 1 triggers label-length
            // handling.
            cmbBonus.Items.Add(MyGlobal.Currency);
            cmbBonus.Items.Add(MyGlobal.SubCurrency + "/kWh");
            cmbBonus.Items.Add("%");
            cmbBonus.SelectedIndex = 0;

            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsStromanbieter(cmbAnbieter);
            this.registerStdButtons();
            // Accordions are registered only on the first tab page, coloured for this item type.
            this.registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            this.registerForInputCheck(this.tab);
            // Links picGet to the basic-data panel and the consumption-site container for address
            // lookup.
            this.registerGetAnschrift(this.picGet, this.pnlBasisdaten, this.pnlContainerVerbrauchsstelle);
        }

        /// <summary>
        /// Passes the short and long sub-currency forms of the per-kWh label so handleTextLength
        /// can adapt lblBonus. Any other unit leaves the label untouched.
        /// </summary>
        private void doCustomResizeTpVertragsstammdaten()
        {
            if (cmbBonus.SelectedIndex == 1)
                this.handleTextLength(lblBonus, new string[] { MyGlobal.SubCurrencyShort + "/kwh", MyGlobal.SubCurrency + "/kwh" });
        }
#endregion

        #region EventHandler

        /// <summary>
        /// Creates an appointment in lstTermine from the current guarantee date with a fixed title
        /// and remark. A non-null return value replaces the date field; null keeps the existing
        /// text.
        /// </summary>
        private void PicGarantieTermin_Click(object sender, EventArgs e)
        {
            string retval = this.NewTermin(this.lstTermine, new AutoTerminObject()
            {
                Datum = datGarantie.Text,
                Bezeichnung = "Preisgarantie läuft aus",
                Bemerkung = "Die zugesagte Preisgarantie läuft zu diesem Datum aus."
            });

            datGarantie.Text = retval != null ? retval : datGarantie.Text;
        }
        /// <summary>
        /// Same pattern for the end of the contract binding: datBindung is overwritten only when
        /// NewTermin returns a date string.
        /// </summary>
        private void PicBindungTermin_Click(object sender, EventArgs e)
        {
            string retval = this.NewTermin(this.lstTermine, new AutoTerminObject() {
                Datum = datBindung.Text,
                Bezeichnung="Vertragsbindung läuft aus",
                Bemerkung="Die Vertragsbindung läuft zu diesem Datum aus."
            });

            datBindung.Text = retval != null ? retval : datBindung.Text;
        }
        /// <summary>
        /// Same pattern for the latest cancellation date; the remark states that notice must have
        /// reached the contract partner by that date.
        /// </summary>
        private void PicKuendTermin_Click(object sender, EventArgs e)
        {
            string retval = this.NewTermin(this.lstTermine, new AutoTerminObject()
            {
                Datum = datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
            });

            datKuendigung.Text = retval != null ? retval : datKuendigung.Text;
        }
        /// <summary>
        /// SelectedItem must not be null here, because its ToString is taken unguarded; an index of
        /// -1 would throw. The label shows the chosen unit text, and the number format follows it:
        /// 0 gives currency, and 1 or 2 give up to two integer and four decimal digits.
        /// </summary>
        private void CmbBonus_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblBonus.Text = cmbBonus.SelectedItem.ToString();
            switch (cmbBonus.SelectedIndex)
            {
                case 0:
                    numBonus.Type = CtlNumEntry.NumEntryType.Type_Currency;
                    break;
                default:
                    numBonus.Type = CtlNumEntry.NumEntryType.Type_ZweiVorkomma_VierNachkomma;
                    break;
            }
            // Repeats the resize check so the per-kWh label is fitted right away on selection, not
            // only on the next CustomResize.
            if (cmbBonus.SelectedIndex == 1)
                this.handleTextLength(lblBonus, new string[] { MyGlobal.SubCurrencyShort + "/kwh", MyGlobal.SubCurrency + "/kwh" });
        }
        /// <summary>
        /// Leaving the customer number field refreshes the tree view; fillWithBancoData makes the
        /// same call after it sets this field in code.
        /// </summary>
        private void txtKundennummer_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }
        /// <summary>
        /// Leaving the provider combo box refreshes the tree view, matching the refresh at the end
        /// of fillWithBancoData.
        /// </summary>
        private void cmbAnbieter_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }
        /// <summary>
        /// Fills street, postal code and town of the consumption site through fillAnschrift; picGet
        /// was linked to these panels in init.
        /// </summary>
        private void picGet_Click(object sender, EventArgs e)
        {
            this.fillAnschrift(this.txtVerbrauchsstelleStrasse, this.txtVerbrauchsstellePlz, this.txtVerbrauchsstelleOrt);
        }
        #endregion
    }
}
