/*
 * Edit panel for one mobile or landline contract, built on PanelBase with a tab control whose
 * pages hold the contract's base data and lists for phone numbers, contacts, communication,
 * documents, appointments, notes, price history and SIM cards. The constructor creates the
 * controls, sets up resizing and then runs init, which fills the combo boxes, aligns dependent
 * inputs with their checkboxes and registers buttons, accordions and input checks on the tabs.
 * Field values can come from a Banco import node or from a quick contract node. After the base
 * class reads data from XML, the price chart is rebuilt from the price history list. The two
 * appointment icons create prefilled appointments and write the chosen date back into their date
 * fields.
 */
using System;
using System.Windows.Forms;
using static Mibelix.Vvw.Classes.Interfaces;
using System.Xml;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Panel für Mobilfunk- oder Festnetzverträge
    /// </summary>
    public partial class PanelMobilvertragTelefon : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        private TabControl tab;
        private TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private CtlCalcDate ctlCalcDate2;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBindung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
        private CtlCalcDate ctlCalcDate1;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picBindungTermin;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Label lblBonus;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numRabatt;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbRabatt;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private Label label29;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private Label label27;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private CtlCurrencyLabel label26;
        private Label label25;
        private Label label11;
        private Label label10;
        private Label label9;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private CtlCurrencyLabel label31;
        private Label label5;
        private Label label28;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private Label label12;
        private Label label8;
        private Label label30;
        private CtlCurrencyLabel label13;
        private Label label34;
        private CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTelefon;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTelefonFlatrate;
        private Label label33;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkTelefonFlatrate;
        private Label label35;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown3;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
        private Label label51;
        private Label label53;
        private CtlAccordion accTelefon;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerMobil;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtMobilFlatrate;
        private Label label24;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkMobilFlatrate;
        private Label label32;
        private Label label2;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private Label label3;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbMobilDatengeschwindigkeit;
        private Label label14;
        private Label label36;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbMobilDatenvolumen;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbSmartphone;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkSmartphone;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbSms;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbMinuten;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label42;
        private CtlAccordion accMobil;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox5;
        private Label label15;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private Label label7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVertragsnummer;
        private Label label4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTarif;
        private Label label6;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private Label label1;
        private CtlAccordion accTarif;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerAnbieter;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private Label label23;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnbieter;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private Label label17;
        private Label label22;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private Label label18;
        private Label label21;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private Label label19;
        private Label label20;
        private CtlAccordion accAnbieter;
        private TabPage tpTelefonnummern;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlTelefonnummern;
        private Panel panel3;
        private Button cmdDeleteTelefonnummer;
        private Button cmdEditTelefonnummer;
        private Button cmdNewTelefonnummer;
        private CtlSpecialList lstTelefonnummern;
        private TabPage tpAnsprechpartner;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
        private CtlSpecialList lstAnsprechpartner;
        private TabPage tpKommunikation;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlKommunikation;
        private CtlSpecialList lstKommunikation;
        private Panel pnlButtonsKommunikation;
        private Button cmdDeleteKommu;
        private Button cmdEditKommu;
        private Button cmdNewKommu;
        private TabPage tpDokumente;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlDokumente;
        private CtlSpecialList lstDokumente;
        private Panel panel1;
        private Button cmdDeleteDokument;
        private Button cmdEditDokument;
        private Button cmdNewDokument;
        private TabPage tpTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlTermine;
        private CtlSpecialList lstTermine;
        private Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotizen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlNotizen;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private Label label41;
        private Label label43;
        private CtlAccordion accZugangsdaten;
        private TabPage tpPreisentwicklung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        private CtlSpecialList lstPreisentwicklung;
        private Panel panel4;
        private Button cmdDeletePreis;
        private Button cmdEditPreis;
        private Button cmdNewPreis;
        private CtlSinglePrintUnited ctlLabelUnited1;
        private TabPage tpSimkarten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlSimkarten;
        private CtlSpecialList lstSimkarten;
        private Panel panel5;
        private Button cmdDeleteSimkarte;
        private Button cmdEditSimkarte;
        private Button cmdNewSimkarte;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbNetz;
        private Label label44;
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true and
        /// it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PanelMobilvertragTelefon()
        {
            // Must run first, because initResize and init both work on the controls it creates.
            InitializeComponent();
            initResize();
            // Runs after resizing is set up, so the combo fills and accordion registration apply
            // to the finished layout.
            init();
        }

        /// <summary>
        /// Setzt die Felder anhand importierter Banco-Daten
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            // Each child node is optional and is looked up again for every access, so a missing
            // element simply leaves its field unchanged.
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                // An empty interval text is skipped, so the combo keeps its current selection
                // instead of getting an empty item.
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    // Here the interval is matched by item text, while the quick contract path
                    // treats the interval as an index.
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                // Copied as raw text, so an empty or non-numeric amount goes into the numeric
                // entry unparsed.
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }
            if(xNode.SelectSingleNode("./founded_number") != null)
            {
                txtVertragsnummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
            }
            if (xNode.SelectSingleNode("./name") != null)
            {
                cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;
            }
            // Called once, after all imported fields are set, so the tree entry reflects the new
            // provider and contract number together.
            doRefreshTreeView();
        }

        /// <summary>
        /// Setzt die Felder anhand einer QuickVertrag Node
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            // A null node leaves the panel untouched.
            if (xNode != null)
            {
                XmlDocument doc = new XmlDocument();
                // LoadXml parses the node's inner XML as a new document, so it must contain
                // exactly one root element; the six children read below are looked up on that
                // root.
                doc.LoadXml(xNode.InnerXml);

                cmbAnbieter.Text                        = doc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text                           = doc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datBindung.Text                         = doc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                datKuendigung.Text                      = doc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // The interval value is used as a position in cmbIntervall, so it has to match the
                // order that fillAsIntervall gives the items.
                cmbIntervall.SelectedIndex              = doc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble                = doc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                PreisentwicklungsHandler preisHandler   = new PreisentwicklungsHandler();
                // Runs after numBeitrag and cmbIntervall are set, because the handler reads these
                // controls to create the price history entry in lstPreisentwicklung.
                preisHandler.doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }

        /// <summary>
        /// (re)liest die Preisedaten aus der Xml-Ansicht
        /// </summary>
        public new void afterReadDataFromXml()
        {
            // Runs the base class reading first, and only then builds the chart from the price
            // history list's current XML value.
            base.afterReadDataFromXml();
            XmlDocument doc = new XmlDocument();
            // The new document only serves as a factory for the "liste" node that wraps the list's
            // XML. Because the method is declared with new rather than override, a call made
            // through a PanelBase reference reaches only the base version and skips this chart
            // update.
            ctlChart.setPreisDataFromExtern(doc.CreateXmlNodeEx("liste", this.lstPreisentwicklung.getXmlValue(), true));
        }

        void init()
        {
            // Must be set before registerAccordions, which picks its circle color from ItemType.
            ItemType = EnumItemType.eMobilvertragTelefon;
            _chlp.fillAsDatenvolumen(cmbMobilDatenvolumen);
            _chlp.fillAsDatengeschwindigkeit(cmbMobilDatengeschwindigkeit);
            _chlp.fillAsInklusivMinuten(cmbMinuten);
            _chlp.fillAsInklusivSms(cmbSms);
            _chlp.fillAsNetz(cmbNetz);
            // Calls the handlers directly, with a null sender, so the enabled state of the
            // smartphone combo and both flatrate text boxes matches the checkboxes' starting
            // values.
            ChkSmartpone_CheckedChanged(null, EventArgs.Empty);
            chkMobilFlatrate_CheckedChanged(null, EventArgs.Empty);
            chkTelefonFlatrate_CheckedChanged(null, EventArgs.Empty);
            // Den Rabatttyp steuern
            cmbRabatt.Items.Add(MyGlobal.Currency);
            cmbRabatt.Items.Add("%");
            cmbRabatt.SelectedIndex = 0;
            // Intervall einstellen
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsMobilvertragTelefon(cmbAnbieter);
            // Die Buttons(Ansprech, Kommun. etc.) ein und ausschalten.
            registerStdButtons();
            // Only the first tab page is passed, so only its accordions are registered, colored
            // with the circle color for this item type.
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
            // Registers the whole tab control, so the input checks cover controls on every page.
            registerForInputCheck(tab);
        }

        /// <summary>
        /// Creates an appointment for the end of the contract commitment, prefilled with the date
        /// in datBindung.
        /// </summary>
        void picBindungTermin_Click(object sender, EventArgs e)
        {
            // Vertragsbindung läuft aus
            string _newKuendDatum = NewTermin(lstTermine,
                new AutoTerminObject()
                {
                    Datum = datBindung.Text,
                    Bezeichnung = "Vertragsbindung läuft aus",
                    Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus."
                });
            // NewTermin yields null when no new date comes back; in that case the current
            // commitment date is kept.
            datBindung.Text = _newKuendDatum ?? datBindung.Text;
        }

        /// <summary>
        /// Same flow as the commitment icon, but for the latest cancellation date in datKuendigung.
        /// </summary>
        void picKuendTermin_Click(object sender, EventArgs e)
        {
            // Spätester Kündigungstermin
            string _newKuendDatum = NewTermin(lstTermine,
                new AutoTerminObject()
                {
                    Datum = datKuendigung.Text,
                    Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                    Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
                });
            // A null result leaves the cancellation date as it was.
            datKuendigung.Text = _newKuendDatum ?? datKuendigung.Text;
        }

        void cmbRabatt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (currency) makes the discount a currency amount; every other index,
            // including -1 when nothing is selected, switches it to percent.
            switch (cmbRabatt.SelectedIndex)
            {
                case 0:
                    numRabatt.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
                    break;
                default:
                    numRabatt.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
                    break;
            }
        }

        /// <summary>
        /// Refreshes the tree view when focus leaves the provider field, so a changed provider name
        /// shows there.
        /// </summary>
        void cmbAnbieter_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// The tariff name also appears in the tree view, so it is refreshed here too.
        /// </summary>
        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on explicit disposal, not when called from a finalizer,
            // and only if the container exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base class always gets to release its own resources, whatever the branch above
            // did.
            base.Dispose(disposing);
        }

        void ChkSmartpone_CheckedChanged(object sender, EventArgs e)
        {
            // A smartphone model can only be chosen while the checkbox is ticked; init also calls
            // this so the starting state is consistent.
            cmbSmartphone.Enabled = chkSmartphone.Checked;
        }

        void chkMobilFlatrate_CheckedChanged(object sender, EventArgs e)
        {
            // The mobile flatrate description can only be edited while the mobile flatrate
            // checkbox is ticked.
            txtMobilFlatrate.Enabled = chkMobilFlatrate.Checked;
        }

        void chkTelefonFlatrate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the landline flatrate text and its checkbox.
            txtTelefonFlatrate.Enabled = chkTelefonFlatrate.Checked;
        }
    }
}
