/*
 * Shows and edits one private accident insurance contract as a Windows Forms panel built on
 * PanelBase. The constructor builds the designer controls, then resize handling, then init, which
 * fills the combo boxes and registers buttons, accordions, input checks and tooltips. Contract
 * data can come from a Banco XML node, from a quick-contract XML node, or from the base class's
 * XML reading, after which the price history list is handed to the chart. Leaving the tariff or
 * company field, and finishing a Banco import, refreshes the tree view.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.ComponentModel;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelUnfallversicherungPrivat : PanelBase, ICustomResize, IBancoImport,
                                                         IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// Full label text for the child disability add-on. It is the tooltip of lblKinderZusatz
        /// and the second candidate passed to handleTextLength on each custom resize, so the full
        /// wording stays readable in the tooltip whichever text the label shows.
        /// </summary>
        const string KINDER_LONG  = "Kinder-Invaliditäts-Zusatzversicherung";
        /// <summary>
        /// Short form of KINDER_LONG, passed first to handleTextLength as the alternative for the
        /// same label.
        /// </summary>
        const string KINDER_SHORT = "Kinder-Invaliditäts-Zusatzvers.";

        /// <summary>
        /// Full label text for the premium-refund variant. It is the tooltip of lblBrueck and the
        /// second candidate in handleTextLength.
        /// </summary>
        const string BRUECK_LONG  = "Unfallversicherung mit Beitragsrückzahlung";
        /// <summary>
        /// Short form of BRUECK_LONG, passed first to handleTextLength for lblBrueck.
        /// </summary>
        const string BRUECK_SHORT = "Vers. mit Beitragsrückzahlung";

        /// <summary>
        /// Holds the panel's tab pages. init addresses its pages by index 0 and 2, so reordering
        /// the pages changes which ones get accordions.
        /// </summary>
        private TabControl tab;
        private TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private TabPage tpBeguenstigter;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel PnlBeguenstigter;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox18;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox17;
        private Label label41;
        private Label label40;
        private Label label4;
        private Label label9;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Label label11;
        private Label label14;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox13;
        private Label label24;
        private Label label25;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox14;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox15;
        private Label label26;
        private Label label27;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox16;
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
        private TabPage tpLeistungen;
        private TabPage tpUnfaelle;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlLeistungen;
        private Panel panel3;
        private Button cmdDeleteLeistung;
        private Button cmdEditLeistung;
        private Button cmdNewLeistung;
        private CtlSpecialList lstLeistungen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlUnfaelle;
        private Panel panel4;
        private Button cmdDeleteUnfall;
        private Button cmdEditUnfall;
        private Button cmdNewUnfall;
        private CtlSpecialList lstUnfaelle;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerGesellschaft;
        private Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Label label23;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVersicherungsgesellschaft;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private Label label17;
        private Label label22;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private Label label18;
        private Label label21;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Label label19;
        private Label label20;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private CtlAccordion accGesellschaft;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private CtlAccordion accTarif;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox3;
        private Label lblBrueck;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numInsassen;
        private CtlCurrencyLabel lblInsassenEuro;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkRente;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox5;
        private Label lblKinderZusatz;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkInsassen;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private Label lblBuz;
        private Label lblInsassen;
        private Label label15;
        private Label label29;
        private Label label12;
        private Label label5;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Label label6;
        private Label label13;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numTransaktionskosten;
        private Label label8;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTarif;
        private Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private Label label2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVersSchein;
        private Label lblVersnummer;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private Label label33;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private Label label34;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private CtlCurrencyLabel label35;
        private Label label36;
        private Label label37;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Label label32;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private Label label38;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Label label39;
        private CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private CtlPicInvoke picInvokeHp;
        private CtlPicInvoke picInvokeEmail;
        private CtlCalcDate ctlCalcDate2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Label label3;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private Label label7;
        private Label label10;
        private CtlAccordion accZugangsdaten;
        private TabPage tpPreisentwicklung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        private CtlSpecialList lstPreisentwicklung;
        private Panel panel5;
        private Button cmdDeletePreis;
        private Button cmdEditPreis;
        private Button cmdNewPreis;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel ctlPanel1;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel ctlPanel2;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung ctlBemerkung1;
        private CtlAccordion ctlAccordion1;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBeguenstigter;
        private CtlAccordion accBeguenstigter;
        /// <summary>
        /// Designer component container. Dispose releases it only when disposing is true and it was
        /// created.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before initResize and
        /// init touch them, and init runs last so combo boxes and registrations work on finished
        /// controls.
        /// </summary>
        public PanelUnfallversicherungPrivat()
        {
            InitializeComponent();

            initResize();

            init();
        }

        /// <summary>
        /// Copies up to four optional elements of a Banco node into the form. Each element is
        /// applied only when it exists; a missing element leaves its control as it was. xNode
        /// itself must not be null, because it is queried without a check.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            // The interval is applied only when the element exists and is non-empty. It is set as
            // SelectedItem, so its text has to match an entry that fillAsIntervall put into the
            // list.
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }

            // Unlike the interval, the amount has no empty check, so an empty zahlung element
            // writes an empty text into numBeitrag.
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                this.numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode("./founded_number") != null)
            {
                this.txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
            }

            if (xNode.SelectSingleNode("./name") != null)
            {
                this.cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            // Runs after all fields are set, so the tree view sees the imported company name.
            doRefreshTreeView();
        }

        /// <summary>
        /// A null node does nothing. Otherwise the inner XML is parsed as its own document, so it
        /// must hold exactly one root element, and that root must contain anbieter, bezeichnung,
        /// kuendigung, zahlungsintervall and zahlbetrag. A missing child makes SelectSingleNode
        /// return null and the InnerText access throw.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                var doc = new XmlDocument();
                doc.LoadXml(xNode.InnerXml);

                cmbVersicherungsgesellschaft.Text = doc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text                     = doc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datKuendigung.Text                = doc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;

                // The interval arrives as a number and is used as a list index, not as text. For
                // example, "2" selects the third entry filled by fillAsIntervall.
                cmbIntervall.SelectedIndex = doc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble   = doc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                // Runs after numBeitrag and cmbIntervall are set, because the handler receives
                // these controls and records a price history entry from their values into
                // lstPreisentwicklung.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall,
                                                                           lstPreisentwicklung, tab);
            }
        }

        /// <summary>
        /// Runs after the panel's data was read from XML. The base version runs first so the
        /// controls hold the loaded values.
        /// </summary>
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();

            var doc      = new XmlDocument();
            // Wraps the price list's XML value in a "liste" node built on a throwaway document.
            // This node is the form setPreisDataFromExtern takes to redraw the chart.
            var nodePrei = doc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true);

            ctlChart.setPreisDataFromExtern(nodePrei);
        }

        private void init()
        {
            // Must be set before the accordion registration below, because getCircleColor looks up
            // the color by ItemType.
            ItemType = EnumItemType.eUnfallversicherungPrivat;

            // The combo boxes are filled here, before any import method runs, so that SelectedItem
            // and SelectedIndex in the fill methods find their entries.
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsUnfallversicherer(cmbVersicherungsgesellschaft);
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);

            // Calls the handler directly with a null sender to bring the passenger controls'
            // Enabled state in line with the checkbox's initial value. CheckedChanged does not
            // fire for the designer's starting state, so without this call the controls could
            // disagree with the box.
            chkInsassen_CheckedChanged(null, EventArgs.Empty);

            registerStdButtons();
            // Accordions are registered only on the tab pages at index 0 and 2, both in the color
            // for this item type.
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType));
            registerAccordions(tab.TabPages[2], ColorHelper.getInstance().getCircleColor(ItemType));
            // Input checking is registered for the whole tab control, not per page.
            registerForInputCheck(tab);

            // Both tooltips always carry the long texts, so the full wording stays available while
            // the labels may show short text.
            toolie.SetToolTip(lblKinderZusatz, KINDER_LONG);
            toolie.SetToolTip(lblBrueck, BRUECK_LONG);
        }


        /// <summary>
        /// Runs handleTextLength on both labels with their short and long texts. It is reached only
        /// through CustomResize.
        /// </summary>
        private void doCustomResizeTpVertragsstammdaten()
        {
            handleTextLength(lblKinderZusatz, new[] { KINDER_SHORT, KINDER_LONG });
            handleTextLength(lblBrueck, new[] { BRUECK_SHORT, BRUECK_LONG });
        }
        /// <summary>
        /// ICustomResize entry point. It delegates to the contract-data resize step, which only
        /// adjusts the two label texts.
        /// </summary>
        public void CustomResize()
        {
            doCustomResizeTpVertragsstammdaten();
        }
        /// <summary>
        /// Builds an appointment for the cancellation deadline from the current date in
        /// datKuendigung and passes it to NewTermin together with the appointment list. When
        /// NewTermin returns a value, it replaces the date field; when it returns null, the
        /// existing text is kept.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            var data    = new AutoTerminObject();
            data.Datum  = this.datKuendigung.Text;
            data.Bezeichnung = "Spätester Kündigungstermin des Vertrags";
            data.Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein.";

            var newValue = NewTermin(lstTermine, data);

            this.datKuendigung.Text = newValue ?? this.datKuendigung.Text;
        }

        /// <summary>
        /// The passenger amount entry, its label and its currency label all follow the checkbox, so
        /// all three are enabled together or disabled together. init also calls this method once to
        /// set the starting state.
        /// </summary>
        private void chkInsassen_CheckedChanged(object sender, EventArgs e)
        {
            numInsassen.Enabled    = chkInsassen.Checked;
            lblInsassen.Enabled    = chkInsassen.Checked;
            lblInsassenEuro.Enabled = chkInsassen.Checked;
        }

        /// <summary>
        /// Refreshes the tree view when focus leaves the tariff field, so it updates once per edit
        /// rather than on each keystroke.
        /// </summary>
        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Same refresh as txtTarif_Leave, triggered when focus leaves the insurer combo box.
        /// </summary>
        private void cmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Standard designer dispose. components is released only on an explicit dispose, then the
        /// base class cleans up.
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
