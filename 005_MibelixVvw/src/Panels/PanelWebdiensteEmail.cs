/*
 * Shows and edits one web-service contract record of item type eWebdiensteEmail: provider, tariff,
 * technical options, payment terms, dates, contacts, documents, appointments, notes and price
 * history, spread over the tab pages of one tab control. The constructor builds the controls, then
 * init fills the fixed choice lists and registers buttons, accordions and input checking with the
 * base panel. Data arrives from three sides: an imported XML node, a quick-contract XML template,
 * and the base panel's own XML read, after which the price-history list is copied into the chart.
 * The binding and cancellation date icons turn their dates into appointments in lstTermine.
 * Leaving the provider or tariff field refreshes the tree view.
 */
using System;
using System.Xml;
using System.Windows.Forms;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlLabel;

using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelWebdiensteEmail : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// Control fields created by InitializeComponent; lstTermine receives the appointments
        /// built from the date icons, and lstPreisentwicklung is the source of the chart data and
        /// of quick-contract price entries.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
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
        private System.Windows.Forms.Label lblBonus;
        private Misc.CtlNumentry.CtlNumEntry numRabatt;
        private Misc.CtlComboBox.CtlComboBox cmbRabatt;
        private Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label27;
        private Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Controls.CtlCurrencyLabel label31;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label28;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label30;
        private Controls.CtlCurrencyLabel label13;
        private System.Windows.Forms.Label label34;
        private Controls.CtlAccordion accTermine;
        private Misc.CtlPanel.CtlPanel pnlContainerWebdienste;
        private System.Windows.Forms.Label label59;
        private Misc.CtlComboBox.CtlComboBox cmbDatenvolumen;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private Controls.CtlAccordion accWebdienste;
        private Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox5;
        private System.Windows.Forms.Label label15;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private System.Windows.Forms.Label label7;
        private Misc.CtlTextBox.CtlTextBox txtVertragsnummer;
        private System.Windows.Forms.Label label4;
        private Misc.CtlTextBox.CtlTextBox txtTarif;
        private System.Windows.Forms.Label label6;
        private Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label label1;
        private Controls.CtlAccordion accTarif;
        private Misc.CtlPanel.CtlPanel pnlContainerAnbieter;
        private Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Controls.CtlPicInvoke picInvokeEmail;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Controls.CtlPicInvoke picInvokeHp;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label16;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label23;
        private Misc.CtlComboBox.CtlComboBox cmbAnbieter;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Controls.CtlAccordion accAnbieter;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
        private Controls.CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.TabPage tpKommunikation;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private Controls.CtlSpecialList lstKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteKommu;
        private System.Windows.Forms.Button cmdEditKommu;
        private System.Windows.Forms.Button cmdNewKommu;
        private System.Windows.Forms.TabPage tpDokumente;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private System.Windows.Forms.TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Controls.CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private System.Windows.Forms.TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Controls.CtlCurrencyLabel label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label14;
        private Misc.CtlComboBox.CtlComboBox cmbRam;
        private System.Windows.Forms.Label label3;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox3;
        private Misc.CtlCheckBox.CtlCheckBox ctlCheckBox2;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown4;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown3;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
        private Misc.CtlComboBox.CtlComboBox cmbServerSystem;
        private Misc.CtlComboBox.CtlComboBox cmbServerside;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown5;
        private Misc.CtlComboBox.CtlComboBox cmbFtp;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown7;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown6;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown8;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Controls.CtlUsername ctlUsername;
        private Controls.CtlPicInvoke picInvokeUsername;
        private Controls.CtlPicInvoke picInvokePassword;
        private Controls.CtlPassword ctlPassword;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label45;
        private Controls.CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private Controls.CtlChart ctlChart;
        private Controls.CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;
        private Controls.CtlSinglePrintUnited ctlLabelUnited1;

        /// <summary>
        /// Container for designer-created components; Dispose releases it only when called with
        /// disposing set to true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region  --  Inits  --

        /// <summary>
        /// InitializeComponent has to run first, because initResize and init work on the control
        /// fields it creates and would find them null if called earlier.
        /// </summary>
        public PanelWebdiensteEmail()
        {
            InitializeComponent();

            initResize();
            init();
        }

        #endregion  --  Inits  --

        #region  --  Interfaces  --

        /// <summary>
        /// Each child element is optional and is only used when present, so an import node that
        /// lacks some values leaves the matching fields as they were. The payment interval is also
        /// skipped when its text is empty, while the payment amount is copied even if empty. The
        /// tree view is refreshed at the end, because the provider name may have changed.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            // The same XPath is run again for the check and the read; the element is only looked
            // up, never changed.
            if (xNode.SelectSingleNode(@"./zahlungsintervall") != null)
            {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode(@"./zahlungsintervall").InnerText))
                {
                    // The interval text is selected as an item of the interval list, so it only
                    // matches if it equals one of the entries that fillAsIntervall added.
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode(@"./zahlungsintervall").InnerText;
                }
            }

            if (xNode.SelectSingleNode(@"./zahlung") != null)
            {
                numBeitrag.Text = xNode.SelectSingleNode(@"./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode(@"./founded_number") != null)
            {
                txtVertragsnummer.Text = xNode.SelectSingleNode(@"./founded_number").InnerText;
            }

            if (xNode.SelectSingleNode(@"./name") != null)
            {
                cmbAnbieter.Text = xNode.SelectSingleNode(@"./name").InnerText;
            }

            doRefreshTreeView();
        }


        // QuickVertrag
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (null != xNode)
            {
                // The node's inner XML is loaded as a separate document so that the template's
                // root element becomes DocumentElement; LoadXml throws if that inner XML does not
                // have exactly one root element.
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xNode.InnerXml);

                cmbAnbieter.Text = doc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = doc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;

                datBindung.Text = doc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                datKuendigung.Text = doc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // Here the payment interval comes as a number and is used as a list index, unlike
                // the text match in fillWithBancoData; for example a value of 2 selects the third
                // interval entry.
                cmbIntervall.SelectedIndex = doc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble = doc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                // Runs after amount and interval are set, because the handler receives these two
                // controls and the price-history list to make a price entry from the template.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }


        // übergibt die Daten der Preisentwicklung an das Liniendiagramm und stößt dessen Aktualisierung an
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();
        
            // The new document only serves to create the wrapping "liste" node around the list's
            // XML value; it is never saved.
            XmlDocument doc = new XmlDocument();
            ctlChart.setPreisDataFromExtern(doc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }
        #endregion  --  Interfaces  --


        #region  --  init  --

        /// <summary>
        /// Sets up everything that depends on the item type and fills the choice lists; the
        /// constructor calls it after InitializeComponent and initResize.
        /// </summary>
        private void init()
        {
            // Set before registerAccordions below, which picks the accordion colour for this item
            // type.
            ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.eWebdiensteEmail;

            _chlp.fillAsWebdiensteEmail(cmbAnbieter);
            _chlp.fillAsDatenvolumen(cmbDatenvolumen);

            // Each fixed list starts with an empty entry and selects it, so a new record begins
            // with no value chosen for RAM, FTP, server-side language or server system.
            cmbRam.Items.Add("");
            cmbRam.Items.Add("bis 512 MB");
            cmbRam.Items.Add("bis 2,5 GB");
            cmbRam.Items.Add("bis 6 GB");
            cmbRam.Items.Add("bis 9 GB");
            cmbRam.Items.Add("bis 16 GB");
            cmbRam.Items.Add("bis 32 GB");
            cmbRam.Items.Add("bis 48 GB");
            cmbRam.Items.Add("bis 64 GB");
            cmbRam.Items.Add("bis 128 GB");
            cmbRam.SelectedIndex = 0;

            // The FTP choices are bare numbers with no unit attached.
            cmbFtp.Items.Add("");
            cmbFtp.Items.Add("1");
            cmbFtp.Items.Add("2");
            cmbFtp.Items.Add("5");
            cmbFtp.Items.Add("10");
            cmbFtp.Items.Add("100");
            cmbFtp.Items.Add("250");
            cmbFtp.Items.Add("500");
            cmbFtp.SelectedIndex = 0;

            cmbServerside.Items.Add("");
            cmbServerside.Items.Add("ASP.NET");
            cmbServerside.Items.Add("Java");
            cmbServerside.Items.Add("Perl");
            cmbServerside.Items.Add("PHP");
            cmbServerside.Items.Add("Python");
            cmbServerside.Items.Add("Ruby");
            cmbServerside.SelectedIndex = 0;

            cmbServerSystem.Items.Add("");
            cmbServerSystem.Items.Add("Linux");
            cmbServerSystem.Items.Add("Windows");
            cmbServerSystem.SelectedIndex = 0;

            // Item order matters: index 0 is the currency and index 1 is percent, and
            // cmbRabatt_SelectedIndexChanged relies on exactly this order.
            cmbRabatt.Items.Add(MyGlobal.Currency);
            cmbRabatt.Items.Add("%");
            cmbRabatt.SelectedIndex = 0;

            // Fills the payment interval list, whose positions are the indexes that
            // fillWithQuickVertragData selects.
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);

            // Registers the standard buttons, the accordions of the first tab page in the item
            // type's colour, and input checking over all tab pages.
            registerStdButtons();
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerForInputCheck(tab);
        }

        #endregion  --  init  --   
    
        #region  --  Control-Events  --

        /// <summary>
        /// Builds an appointment with a fixed title and remark from the binding end date and passes
        /// it to NewTermin together with the appointment list.
        /// </summary>
        private void picBindungTermin_Click(object sender, EventArgs e)
        {
            AutoTerminObject aObj = new AutoTerminObject();
            aObj.Datum = datBindung.Text;
            aObj.Bezeichnung = "Vertragsbindung läuft aus";
            aObj.Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus.";

            string strDate = NewTermin(lstTermine, aObj);

            // When NewTermin returns null the field keeps its current date; any returned date
            // string replaces it.
            datBindung.Text = strDate ?? datBindung.Text;
        }


        /// <summary>
        /// Same flow as picBindungTermin_Click, but based on the latest cancellation date and with
        /// its own title and remark.
        /// </summary>
        private void picKuendTermin_Click(object sender, EventArgs e)
        {
            AutoTerminObject aObj = new AutoTerminObject();
            aObj.Datum = datKuendigung.Text;
            aObj.Bezeichnung = "Spätester Kündigungstermin des Vertrags";
            aObj.Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein.";

            string strDate = NewTermin(lstTermine, aObj);

            // A null result leaves the cancellation date unchanged.
            datKuendigung.Text = strDate ?? datKuendigung.Text;
        }


        /// <summary>
        /// Switches the discount entry between an amount and a percentage to match the unit chosen
        /// in cmbRabatt.
        /// </summary>
        private void cmbRabatt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 (the currency item) gives a currency entry; index 1 and any other
            // value, including -1 when nothing is selected, give a percentage.
            switch (cmbRabatt.SelectedIndex)
            {
                case 0:
                    numRabatt.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
                    break;
                default:
                    numRabatt.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
                    break;
            }
        }

        #endregion  --  Control-Events  --

        #region  --  Events für den TreeView  --
        
        /// <summary>
        /// Refreshes the tree view when focus leaves the provider field, so the tree follows the
        /// edited provider name.
        /// </summary>
        private void cmbAnbieter_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }
        
        
        /// <summary>
        /// Refreshes the tree view when focus leaves the tariff field, so the tree also picks up
        /// changes to the tariff text.
        /// </summary>
        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion  --  Events für den TreeView  --

        /// <summary>
        /// Standard dispose pattern: the component container is released only on an explicit
        /// dispose, and the base panel is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
