/*
 * A Windows Forms editing panel for one mobile, telephone and internet contract record, covering
 * provider, tariff, dates, payment, discount, data options and several list tabs. The constructor
 * builds the controls, then `init` fills the combo boxes, aligns dependent controls with their
 * check boxes and registers buttons, accordions and input checks. `fillWithBancoData` and
 * `fillWithQuickVertragData` copy values from XML nodes into the fields; the second also adds a
 * price history entry. After stored XML is loaded, `afterReadDataFromXml` feeds the price history
 * list into the chart. The bell pictures create appointments from the binding and cancellation
 * dates and write back the date they return.
 */
#region

using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Calendar;

#endregion

namespace Mibelix.Vvw.Panels
{
    public partial class PanelMobilvertragTelefonInternet : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        #region Deklarationen

        /// <summary>
        /// Control fields created by InitializeComponent; the logic below reads and writes only
        /// some of them, and the numbered label and text box names say nothing about their content.
        /// </summary>
        private TabControl tab;
        private TabPage tpBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Controls.CtlAccordion accBemerkung;
        private Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Controls.CtlCalcDate ctlCalcDate2;
        private Misc.CtlDateEntry.CtlDateEntry datBindung;
        private Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
        private Controls.CtlCalcDate ctlCalcDate1;
        private Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Misc.CtlPictureBox.CtlPictureBox picBindungTermin;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Label lblBonus;
        private Misc.CtlNumentry.CtlNumEntry numRabatt;
        private Misc.CtlComboBox.CtlComboBox cmbRabatt;
        private Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private Label label29;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private Label label27;
        private Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private Controls.CtlCurrencyLabel label26;
        private Label label25;
        private Label label11;
        private Label label10;
        private Label label9;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Controls.CtlCurrencyLabel label31;
        private Label label5;
        private Label label28;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private Label label12;
        private Label label8;
        private Label label30;
        private Controls.CtlCurrencyLabel label13;
        private Label label34;
        private Controls.CtlAccordion accTermine;
        private Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private Misc.CtlTextBox.CtlTextBox txtTarif;
        private Label label6;
        private Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private Label label1;
        private Controls.CtlAccordion accTarif;
        private Misc.CtlPanel.CtlPanel pnlContainerAnbieter;
        private Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Controls.CtlPicInvoke picInvokeEmail;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Controls.CtlPicInvoke picInvokeHp;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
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
        private Label label19;
        private Label label20;
        private Controls.CtlAccordion accAnbieter;
        private TabPage tpTelefonnummern;
        private Misc.CtlPanel.CtlPanel pnlTelefonnummern;
        private Panel panel3;
        private Button cmdDeleteTelefonnummer;
        private Button cmdEditTelefonnummer;
        private Button cmdNewTelefonnummer;
        private Controls.CtlSpecialList lstTelefonnummern;
        private TabPage tpAnsprechpartner;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
        private Controls.CtlSpecialList lstAnsprechpartner;
        private TabPage tpKommunikation;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private Controls.CtlSpecialList lstKommunikation;
        private Panel pnlButtonsKommunikation;
        private Button cmdDeleteKommu;
        private Button cmdEditKommu;
        private Button cmdNewKommu;
        private TabPage tpDokumente;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private Panel panel1;
        private Button cmdDeleteDokument;
        private Button cmdEditDokument;
        private Button cmdNewDokument;
        private TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Controls.CtlSpecialList lstTermine;
        private Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Misc.CtlPanel.CtlPanel pnlContainerMobil;
        private Label label2;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private Label label3;
        private Misc.CtlComboBox.CtlComboBox cmbMobilDatengeschwindigkeit;
        private Label label14;
        private Label label36;
        private Misc.CtlComboBox.CtlComboBox cmbMobilDatenvolumen;
        private Misc.CtlComboBox.CtlComboBox cmbSmartphone;
        private Misc.CtlCheckBox.CtlCheckBox chkSmartphone;
        private Misc.CtlComboBox.CtlComboBox cmbSms;
        private Misc.CtlComboBox.CtlComboBox cmbMinuten;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label42;
        private Controls.CtlAccordion accMobil;
        private Misc.CtlPanel.CtlPanel pnlContainerTelefon;
        private Label label51;
        private Label label53;
        private Controls.CtlAccordion accTelefon;
        private Misc.CtlPanel.CtlPanel pnlContainerInternet;
        private Misc.CtlComboBox.CtlComboBox cmbInternetDatengeschwindigkeit;
        private Label label58;
        private Label label59;
        private Misc.CtlComboBox.CtlComboBox cmbInternetDatenvolumen;
        private Label label60;
        private Label label62;
        private Controls.CtlAccordion accInternet;
        private Misc.CtlTextBox.CtlTextBox txtVertragsnummer;
        private Label label4;
        private Label label33;
        private Misc.CtlCheckBox.CtlCheckBox chkTelefonFlatrate;
        private Label label35;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown3;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
        private Label label24;
        private Misc.CtlCheckBox.CtlCheckBox chkMobilFlatrate;
        private Label label32;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox5;
        private Label label15;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private Label label7;
        private Misc.CtlTextBox.CtlTextBox txtMobilFlatrate;
        private Misc.CtlTextBox.CtlTextBox txtTelefonFlatrate;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Controls.CtlUsername ctlUsername;
        private Controls.CtlPicInvoke picInvokeUsername;
        private Controls.CtlPicInvoke picInvokePassword;
        private Controls.CtlPassword ctlPassword;
        private Label label41;
        private Label label43;
        private Controls.CtlAccordion accZugangsdaten;
        private TabPage tpPreisentwicklung;
        private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private Controls.CtlChart ctlChart;
        private Controls.CtlSpecialList lstPreisentwicklung;
        private Panel panel4;
        private Button cmdDeletePreis;
        private Button cmdEditPreis;
        private Button cmdNewPreis;
        private Controls.CtlSinglePrintUnited ctlLabelUnited1;
        private TabPage tpSimkarten;
        private Misc.CtlPanel.CtlPanel pnlSimkarten;
        private Controls.CtlSpecialList lstSimkarten;
        private Panel panel5;
        private Button cmdDeleteSimkarte;
        private Button cmdEditSimkarte;
        private Button cmdNewSimkarte;
        private Misc.CtlComboBox.CtlComboBox cmbNetz;
        private Label label44;

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true and
        /// it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because init reads the combo boxes, the check boxes
        /// and tab.TabPages[0], which would still be null before it.
        /// </summary>
        public PanelMobilvertragTelefonInternet()
        {
            InitializeComponent();

            initResize();
            init();
        }

        #region Interface IBancoImport und IQuickVertrag

        /// <summary>
        /// Each child element is optional, and a missing element leaves its field unchanged. The
        /// payment interval is applied only when its text is non-empty, and it is matched as an
        /// item of the interval combo box rather than used as an index. Amount, contract number and
        /// provider are written as raw text, so an empty element clears the field. The provider
        /// goes into the combo box Text, which accepts names outside the list.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;

            if (xNode.SelectSingleNode("./zahlung") != null)
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;

            if (xNode.SelectSingleNode("./founded_number") != null)
                txtVertragsnummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;

            if (xNode.SelectSingleNode("./name") != null)
                cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;

            // Refreshes the tree view once after the provider name may have changed, as the Leave
            // handlers do after manual edits.
            doRefreshTreeView();
        }

        /// <summary>
        /// A null node does nothing. The node's inner XML is parsed as its own document, so it must
        /// contain exactly one root element, or LoadXml throws. All six child elements are
        /// required, because each lookup is dereferenced directly.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                var xDoc = new XmlDocument();
                xDoc.LoadXml(xNode.InnerXml);

                cmbAnbieter.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datBindung.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                datKuendigung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // Unlike the IBancoImport path, the interval arrives as a number and is used as
                // the combo box index. For example, "2" selects the third interval entry.
                cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall")
                    .InnerTextAsInt();
                numBeitrag.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag")
                    .InnerTextAsDouble();

                // Runs after amount and interval are set, because the handler receives those
                // controls and builds the price history entry from their current values.
                var handler = new PreisentwicklungsHandler();
                handler.doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }

        #endregion

        #region IXmlNotifyReadDataFromXml

        /// <summary>
        /// Base processing runs first. Then the price history list's XML value is wrapped in a
        /// "liste" node and handed to the chart, so the chart matches the loaded data.
        /// </summary>
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();

            // This document serves only as the factory for the wrapper node.
            var xmlDoc = new XmlDocument();
            ctlChart.setPreisDataFromExtern(xmlDoc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }

        #endregion

        /// <summary>
        /// Fills every combo box and sets initial control states. This must run before any data is
        /// loaded into the panel.
        /// </summary>
        private void init()
        {
            // ItemType has to be set before the getCircleColor(ItemType) call further down.
            ItemType = EnumItemType.eMobilvertragTelefonInternet;

            // The mobile and internet sections use separate combo boxes filled from the same
            // volume and speed lists.
            _chlp.fillAsDatenvolumen(cmbMobilDatenvolumen);
            _chlp.fillAsDatengeschwindigkeit(cmbMobilDatengeschwindigkeit);
            _chlp.fillAsDatenvolumen(cmbInternetDatenvolumen);
            _chlp.fillAsDatengeschwindigkeit(cmbInternetDatengeschwindigkeit);

            _chlp.fillAsInklusivMinuten(cmbMinuten);
            _chlp.fillAsInklusivSms(cmbSms);
            _chlp.fillAsNetz(cmbNetz);

            // The handlers ignore their arguments, so calling them with null aligns each dependent
            // control's Enabled state with the check box's initial value.
            ChkSmartpone_CheckedChanged(null, EventArgs.Empty);
            chkMobilFlatrate_CheckedChanged(null, EventArgs.Empty);
            chkTelefonFlatrate_CheckedChanged(null, EventArgs.Empty);

            // Item order matters to cmbRabatt_SelectedIndexChanged: index 0 is the currency and
            // index 1 is percent. Selecting index 0 makes the currency the starting discount unit.
            cmbRabatt.Items.Add(MyGlobal.Currency);
            cmbRabatt.Items.Add("%");
            cmbRabatt.SelectedIndex = 0;
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsMobilvertragTelefonInternet(cmbAnbieter);

            registerStdButtons();
            // Accordions are registered only on the first tab page, which holds the basic data
            // sections.
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerForInputCheck(tab);
        }

        /// <summary>
        /// Creates an appointment for the end of the contract binding, prefilled with the current
        /// binding date. NewTermin may return a date string; a null result leaves the field as it
        /// was.
        /// </summary>
        private void picBindungTermin_Click(object sender, EventArgs e)
        {
            var erg = NewTermin(lstTermine, new AutoTerminObject
            {
                Datum = datBindung.Text,
                Bezeichnung = "Vertragsbindung läuft aus",
                Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus."
            });

            datBindung.Text = erg ?? datBindung.Text;
        }

        /// <summary>
        /// Does the same for the latest cancellation date, using its own title and note.
        /// </summary>
        private void picKuendTermin_Click(object sender, EventArgs e)
        {
            var erg = NewTermin(lstTermine, new AutoTerminObject
            {
                Datum = datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung =
                    "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
            });

            datKuendigung.Text = erg ?? datKuendigung.Text;
        }

        /// <summary>
        /// Switches the discount entry between amount and percent. Index 0 (currency) selects
        /// currency. Every other index selects percent, including 1 and -1 when nothing is
        /// selected.
        /// </summary>
        private void cmbRabatt_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbRabatt.SelectedIndex)
            {
                case 0:
                    numRabatt.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
                    return;

                default:
                    numRabatt.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
                    return;
            }
        }

        /// <summary>
        /// Refreshes the tree view after the provider is edited, presumably because the provider is
        /// part of the tree entry.
        /// </summary>
        private void cmbAnbieter_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Refreshes the tree view the same way after the tariff is edited.
        /// </summary>
        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Enables the smartphone choice only while the smartphone box is checked. The combo box
        /// keeps its value while disabled.
        /// </summary>
        private void ChkSmartpone_CheckedChanged(object sender, EventArgs e)
        {
            cmbSmartphone.Enabled = chkSmartphone.Checked;
        }

        /// <summary>
        /// Enables the mobile flatrate text only while the mobile flatrate box is checked.
        /// </summary>
        private void chkMobilFlatrate_CheckedChanged(object sender, EventArgs e)
        {
            txtMobilFlatrate.Enabled = chkMobilFlatrate.Checked;
        }

        /// <summary>
        /// Enables the telephone flatrate text only while the telephone flatrate box is checked.
        /// </summary>
        private void chkTelefonFlatrate_CheckedChanged(object sender, EventArgs e)
        {
            txtTelefonFlatrate.Enabled = chkTelefonFlatrate.Checked;
        }

        /// <summary>
        /// Disposes the designer container before the base class cleans up the rest of the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
