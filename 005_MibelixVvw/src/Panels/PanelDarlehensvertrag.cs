/*
 * Shows and edits one loan contract record (Darlehensvertrag) in a tab control with basic data,
 * co-signers, fees, collateral, contacts, communication, documents, appointments, rate history and
 * notes. Each input control carries an XmlTag, and the base panel uses these tags to read and
 * write the record's XML. The constructor builds the controls first, then calls initResize and
 * then init, which fills the combo boxes and registers accordions, standard buttons and input
 * checks. Two import entry points copy values from external XML into fields already on screen.
 * After the record is loaded from XML, afterReadDataFromXml feeds the rate list into the chart.
 */
using Mibelix.Vvw.Handler;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.CtlPanel;

namespace Mibelix.Vvw.Panels {
    /// <summary>
    /// Panel das den Datensatz Darlehensvertrag darstellt
    /// </summary>
    public class PanelDarlehensvertrag : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml {
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private System.Windows.Forms.TabPage tpMitunterzeichner;
        private System.Windows.Forms.TabPage tpGebuehren;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlGebuehren;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeleteGebuehr;
        private System.Windows.Forms.Button cmdEditGebuehr;
        private System.Windows.Forms.Button cmdNewGebuehr;
        /// <summary>
        /// Fee list. Its XML is written as a "liste" element under the "gebuehren" panel, and a
        /// double-click on a row opens the edit handler.
        /// </summary>
        private Mibelix.Vvw.Controls.CtlSpecialList lstGebuehren;
        private System.Windows.Forms.TabPage tpSicherheiten;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
        private Mibelix.Vvw.Controls.CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.TabPage tpKommunikation;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlKommunikation;
        private Mibelix.Vvw.Controls.CtlSpecialList lstKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteKommu;
        private System.Windows.Forms.Button cmdEditKommu;
        private System.Windows.Forms.Button cmdNewKommu;
        private System.Windows.Forms.TabPage tpDokumente;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlDokumente;
        private Mibelix.Vvw.Controls.CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private System.Windows.Forms.TabPage tpTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlTermine;
        private Mibelix.Vvw.Controls.CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private System.Windows.Forms.TabPage tpNotizen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlNotizen;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel ctlPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteMitunterzeichner;
        private System.Windows.Forms.Button cmdEditMitunterzeichner;
        private System.Windows.Forms.Button cmdNewMitunterzeichner;
        private Mibelix.Vvw.Controls.CtlSpecialList lstMitunterzeichner;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlSicherheiten;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button cmdDeleteSicherheit;
        private System.Windows.Forms.Button cmdEditSicherheit;
        private System.Windows.Forms.Button cmdNewSicherheit;
        private Mibelix.Vvw.Controls.CtlSpecialList lstSicherheiten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerInstitut;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtInstitut;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label23;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private Mibelix.Vvw.Controls.CtlAccordion accKreditinstitut;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerKredit;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbSollzins;
        /// <summary>
        /// Field saved under the "iban" tag. The imports can also fill it from founded_number or
        /// from a quick-contract "bezeichnung".
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtIban;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbKreditart;
        private System.Windows.Forms.Label label12;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private System.Windows.Forms.Label label10;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBetrag;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Controls.CtlAccordion accKredit;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label14;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numRate;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label25;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private System.Windows.Forms.Label label9;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// End of fixed interest or term, saved as "zibi". picAutoTermin_Click reads it to build an
        /// appointment and may overwrite it with the returned date.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datZibiEnde;
        private System.Windows.Forms.Label label11;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry2;
        private System.Windows.Forms.Label label13;
        private Mibelix.Vvw.Controls.CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
        /// <summary>
        /// Hidden field saved under "own_name". No method in this class reads or writes it.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokePassword;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        /// <summary>
        /// Rate chart. It is linked to lstPreisentwicklung through AssosiatedChartControl and
        /// refreshed from that list's XML in afterReadDataFromXml.
        /// </summary>
        private Mibelix.Vvw.Controls.CtlChart ctlChart;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;
        /// <summary>
        /// Designer container. CtlPanel and CtlComboBox instances are created with it, and Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of the calls matters. init runs after InitializeComponent, so its ItemType of
        /// eDarlehensvertrag replaces the eMobilvertrag set by the designer code. It also fills
        /// combos that already exist.
        /// </summary>
        public PanelDarlehensvertrag() {
            InitializeComponent();
            initResize();
            init();
        }

       /// <summary>
       /// Copies banking import values into the form, reading each child element only if it exists.
       /// iban and bankname overwrite the field even when their text is empty. zahlungsintervall
       /// and zahlung are applied only when their text is non-empty, so blank values keep the
       /// current entries. The interval is set by SelectedItem, so its text has to equal one of the
       /// strings that fillAsIntervall loaded. The tree view is refreshed at the end so the new
       /// values show there.
       /// </summary>
       public void fillWithBancoData(XmlNode xNode) {
            if (xNode.SelectSingleNode("./iban") != null) {
                txtIban.Text = xNode.SelectSingleNode("./iban").InnerText;
            }
            if (xNode.SelectSingleNode("./bankname") != null) {
                txtInstitut.Text = xNode.SelectSingleNode("./bankname").InnerText;
            }
            if (xNode.SelectSingleNode("./zahlungsintervall") != null) {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText)) {
                    cmbIntervall.SelectedItem =
                         xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }
            if (xNode.SelectSingleNode("./zahlung") != null) {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlung").InnerText)) {
                    numRate.Text = xNode.SelectSingleNode("./zahlung").InnerText;
                }
            }
            // This check runs after the iban step, so founded_number fills the field only when
            // it is still empty, neither imported nor typed earlier.
            if (String.IsNullOrEmpty(txtIban.Text)) {
                if (xNode.SelectSingleNode("./founded_number") != null) {
                   txtIban.Text = xNode.SelectSingleNode("./founded_number").InnerText;
                }
            }
            doRefreshTreeView();
        }

        /// <summary>
        /// Does nothing when the node is null. The node's InnerXml is parsed into a new document,
        /// so it must hold exactly one root element, and anbieter, bezeichnung, zahlungsintervall
        /// and zahlbetrag are read as its children. Any of these that is missing makes InnerText
        /// throw. The interval is applied as an index (for example 2 selects the third entry), not
        /// as text. The rate and interval are set before the handler runs because the handler
        /// receives those controls and builds the rate-history entry from them.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode) {
            if (xNode != null) {
                var doc = new XmlDocument();
                doc.LoadXml(xNode.InnerXml);
                txtInstitut.Text = doc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtIban.Text = doc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                cmbIntervall.SelectedIndex = doc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numRate.ValueAsDouble = doc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                // Adds the imported rate as an entry in lstPreisentwicklung. The tab control is
                // passed along with the list.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this
                                                                            , numRate
                                                                            , cmbIntervall
                                                                            , lstPreisentwicklung
                                                                            , tab);
            }
        }
        
        /// <summary>
        /// Calls the base first so that the list holds the loaded data before it is read. The
        /// list's XML is then wrapped in a "liste" element and handed to the chart. The new
        /// XmlDocument only serves to create that element.
        /// </summary>
        public void afterReadDataFromXml() {
            base.afterReadDataFromXml();
            XmlDocument doc = new XmlDocument();
            ctlChart.setPreisDataFromExtern(doc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }

        /// <summary>
        /// Prepares the selection lists, keyboard buttons, accordions and input checks. It runs
        /// once from the constructor.
        /// </summary>
        private void init() {
            //set Type
            ItemType = MyEnums.EnumItemType.eDarlehensvertrag;
            _chlp.fillAsKreditart(cmbKreditart);
            // The interest type has only the two items "fest" and "variabel". Index 0 preselects
            // "fest", so a new record saves "fest" unless the user changes it.
            cmbSollzins.Items.Add("fest");
            cmbSollzins.Items.Add("variabel");
            cmbSollzins.SelectedIndex = 0;
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsZahlungsart(cmbZahlungsart);

            //standard key events
            registerStdButtons();

            //akkordeon
            registerAccordions(tab.TabPages[0]
                               , Helper.ColorHelper.getInstance().getCircleColor(ItemType)
                               , null);

            //register Events
            registerForInputCheck(tab);

            // Marks the rate-history list as holding rate changes (Ratenentwicklung) rather than
            // prices.
            lstPreisentwicklung.setSpecialPriceType(CtlSpecialList.EnumPreisType.eRatenentwicklung);
        }

        #region Mitunterzeichner
        /// <summary>
        /// The co-signer, fee and collateral buttons all use the same shared helpers from the base
        /// panel and differ only in the list they pass.
        /// </summary>
        private void CmdNewMitunterzeichner_Click(object sender, EventArgs e) {
            handleSpecialButtonNew(lstMitunterzeichner, null, null, false);
        }
        private void CmdEditMitunterzeichner_Click(object sender, EventArgs e) {
            handleSpecialButtonEdit(lstMitunterzeichner, null, null, false);
        }
        private void CmdDeleteMitunterzeichner_Click(object sender, EventArgs e) {
            // The second argument is true for each of the three delete buttons in this class.
            DeleteInList(lstMitunterzeichner, true);
        }
        private void LstMitunterzeichner_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
            // A row double-click reuses the edit path. The sender is null because the handler does
            // not use it.
            CmdEditMitunterzeichner_Click(null, EventArgs.Empty);
        }

        #endregion

        #region gebuehren
        private void CmdNewGebuehr_Click(object sender, EventArgs e) {
            handleSpecialButtonNew(lstGebuehren, null, null, false);
        }
        private void CmdEditGebuehr_Click(object sender, EventArgs e) {
            handleSpecialButtonEdit(lstGebuehren, null, null, false);
        }
        private void CmdDeleteGebuehr_Click(object sender, EventArgs e) {
            DeleteInList(lstGebuehren, true);
        }
        #endregion

         #region sicherheiten
        private void CmdNewSicherheit_Click(object sender, EventArgs e) {
            handleSpecialButtonNew(lstSicherheiten, null, null, false);
        }
        private void CmdEditSicherheit_Click(object sender, EventArgs e) {
            handleSpecialButtonEdit(lstSicherheiten, null, null, false);
        }
        private void CmdDeleteSicherheit_Click(object sender, EventArgs e) {
            DeleteInList(lstSicherheiten, true);
        }
        private void LstGebuehren_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
            CmdEditGebuehr_Click(null, EventArgs.Empty);
        }
        private void LstSicherheiten_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
            CmdEditSicherheit_Click(null, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// Wired to Leave in InitializeComponent, so the tree view shows a changed loan type once
        /// focus moves on.
        /// </summary>
        private void cmbKreditart_Leave(object sender, EventArgs e) {
            doRefreshTreeView();
        }

        /// <summary>
        /// Replaces the typed text with the control's currency formatting before the refresh, so
        /// the tree view and the field show the same formatted amount.
        /// </summary>
        private void numBetrag_Leave(object sender, EventArgs e) {
            numBetrag.Text = numBetrag.ValueAsCurrency;
            doRefreshTreeView();
        }

        private void picAutoTermin_Click(object sender, EventArgs e) {
            // Builds a fixed appointment for the end of fixed interest or term, dated with the
            // current datZibiEnde text.
            var newZibiEnd = NewTermin(lstTermine, new AutoTerminObject() {
                Datum = datZibiEnde.Text,
                Bezeichnung = "Ende der Zinsbindung bzw. Laufzeitende.",
                Bemerkung = "Zu diesem Termin läuft das Darlehen bzw. die Zinsbindungsdauer aus."
            });
            // NewTermin can return null, and in that case the date field keeps its old text.
            // Otherwise the field takes the date the appointment was saved with.
            datZibiEnde.Text = newZibiEnd ?? datZibiEnde.Text;
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(true), then lets the base
        /// release the control tree.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each tab page holds a CtlPanel whose XmlTag (such as "gebuehren" or
        /// "termine") names the XML section, and the list inside it is saved as "liste". On
        /// Basisdaten, accordions and their container panels are added in pairs with Dock Top, and
        /// each AssociatedPanelHeight equals the panel height: 157, 40, 100 and 125. The last
        /// accordion, Bemerkung, has height 0 and a fill panel. Layout is suspended on every
        /// container first and resumed at the end, so the docking is computed once everything is in
        /// place.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelDarlehensvertrag));
            tab = new System.Windows.Forms.TabControl();
            tpBasisdaten = new System.Windows.Forms.TabPage();
            pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            cmbZahlungsart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label29 = new System.Windows.Forms.Label();
            cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label14 = new System.Windows.Forms.Label();
            numRate = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            label25 = new System.Windows.Forms.Label();
            cmbAktuell = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label9 = new System.Windows.Forms.Label();
            ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            label5 = new System.Windows.Forms.Label();
            datZibiEnde = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            label11 = new System.Windows.Forms.Label();
            ctlDateEntry2 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            label13 = new System.Windows.Forms.Label();
            accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerKredit = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label1 = new System.Windows.Forms.Label();
            cmbSollzins = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            txtIban = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            cmbKreditart = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(components);
            label12 = new System.Windows.Forms.Label();
            ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            label10 = new System.Windows.Forms.Label();
            numBetrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(components);
            label4 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            accKredit = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerZugangsdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlUsername = new Mibelix.Vvw.Controls.CtlUsername();
            picInvokeUsername = new Mibelix.Vvw.Controls.CtlPicInvoke();
            picInvokePassword = new Mibelix.Vvw.Controls.CtlPicInvoke();
            ctlPassword = new Mibelix.Vvw.Controls.CtlPassword();
            ctlTextBox9 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label3 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            accZugangsdaten = new Mibelix.Vvw.Controls.CtlAccordion();
            pnlContainerInstitut = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            picInvokeEmail = new Mibelix.Vvw.Controls.CtlPicInvoke();
            ctlTextBox10 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            txtInstitut = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label16 = new System.Windows.Forms.Label();
            ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label23 = new System.Windows.Forms.Label();
            ctlTextBox12 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label17 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            ctlTextBox11 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label18 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            accKreditinstitut = new Mibelix.Vvw.Controls.CtlAccordion();
            tpMitunterzeichner = new System.Windows.Forms.TabPage();
            ctlPanel1 = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstMitunterzeichner = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel3 = new System.Windows.Forms.Panel();
            cmdDeleteMitunterzeichner = new System.Windows.Forms.Button();
            cmdEditMitunterzeichner = new System.Windows.Forms.Button();
            cmdNewMitunterzeichner = new System.Windows.Forms.Button();
            tpGebuehren = new System.Windows.Forms.TabPage();
            pnlGebuehren = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstGebuehren = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel5 = new System.Windows.Forms.Panel();
            cmdDeleteGebuehr = new System.Windows.Forms.Button();
            cmdEditGebuehr = new System.Windows.Forms.Button();
            cmdNewGebuehr = new System.Windows.Forms.Button();
            tpSicherheiten = new System.Windows.Forms.TabPage();
            pnlSicherheiten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstSicherheiten = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel4 = new System.Windows.Forms.Panel();
            cmdDeleteSicherheit = new System.Windows.Forms.Button();
            cmdEditSicherheit = new System.Windows.Forms.Button();
            cmdNewSicherheit = new System.Windows.Forms.Button();
            tpAnsprechpartner = new System.Windows.Forms.TabPage();
            pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            cmdDeleteAnsprech = new System.Windows.Forms.Button();
            cmdEditAnsprech = new System.Windows.Forms.Button();
            cmdNewAnsprech = new System.Windows.Forms.Button();
            tpKommunikation = new System.Windows.Forms.TabPage();
            pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
            pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            cmdDeleteKommu = new System.Windows.Forms.Button();
            cmdEditKommu = new System.Windows.Forms.Button();
            cmdNewKommu = new System.Windows.Forms.Button();
            tpDokumente = new System.Windows.Forms.TabPage();
            pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel1 = new System.Windows.Forms.Panel();
            cmdDeleteDokument = new System.Windows.Forms.Button();
            cmdEditDokument = new System.Windows.Forms.Button();
            cmdNewDokument = new System.Windows.Forms.Button();
            tpTermine = new System.Windows.Forms.TabPage();
            pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel2 = new System.Windows.Forms.Panel();
            cmdTerminExecuted = new System.Windows.Forms.Button();
            cmdDeleteTermin = new System.Windows.Forms.Button();
            cmdEditTermin = new System.Windows.Forms.Button();
            cmdNewTermin = new System.Windows.Forms.Button();
            tpPreisentwicklung = new System.Windows.Forms.TabPage();
            pnlPreisentwicklung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            ctlChart = new Mibelix.Vvw.Controls.CtlChart();
            lstPreisentwicklung = new Mibelix.Vvw.Controls.CtlSpecialList();
            panel6 = new System.Windows.Forms.Panel();
            cmdDeletePreis = new System.Windows.Forms.Button();
            cmdEditPreis = new System.Windows.Forms.Button();
            cmdNewPreis = new System.Windows.Forms.Button();
            tpNotizen = new System.Windows.Forms.TabPage();
            pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
            txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            tab.SuspendLayout();
            tpBasisdaten.SuspendLayout();
            pnlBasisdaten.SuspendLayout();
            pnlContainerBemerkung.SuspendLayout();
            pnlBemerkung.SuspendLayout();
            pnlContainerTermine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picAutoTermin).BeginInit();
            pnlContainerKredit.SuspendLayout();
            pnlContainerZugangsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeUsername).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picInvokePassword).BeginInit();
            pnlContainerInstitut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeEmail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picInvokeHp).BeginInit();
            tpMitunterzeichner.SuspendLayout();
            ctlPanel1.SuspendLayout();
            panel3.SuspendLayout();
            tpGebuehren.SuspendLayout();
            pnlGebuehren.SuspendLayout();
            panel5.SuspendLayout();
            tpSicherheiten.SuspendLayout();
            pnlSicherheiten.SuspendLayout();
            panel4.SuspendLayout();
            tpAnsprechpartner.SuspendLayout();
            pnlAnsprechpartner.SuspendLayout();
            pnlButtonsAnsprech.SuspendLayout();
            tpKommunikation.SuspendLayout();
            pnlKommunikation.SuspendLayout();
            pnlButtonsKommunikation.SuspendLayout();
            tpDokumente.SuspendLayout();
            pnlDokumente.SuspendLayout();
            panel1.SuspendLayout();
            tpTermine.SuspendLayout();
            pnlTermine.SuspendLayout();
            panel2.SuspendLayout();
            tpPreisentwicklung.SuspendLayout();
            pnlPreisentwicklung.SuspendLayout();
            panel6.SuspendLayout();
            tpNotizen.SuspendLayout();
            pnlNotizen.SuspendLayout();
            SuspendLayout();
            // 
            // tab
            // 
            tab.Controls.Add(tpBasisdaten);
            tab.Controls.Add(tpMitunterzeichner);
            tab.Controls.Add(tpGebuehren);
            tab.Controls.Add(tpSicherheiten);
            tab.Controls.Add(tpAnsprechpartner);
            tab.Controls.Add(tpKommunikation);
            tab.Controls.Add(tpDokumente);
            tab.Controls.Add(tpTermine);
            tab.Controls.Add(tpPreisentwicklung);
            tab.Controls.Add(tpNotizen);
            tab.Dock = System.Windows.Forms.DockStyle.Fill;
            tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tab.ItemSize = new System.Drawing.Size(80, 30);
            tab.Location = new System.Drawing.Point(0, 0);
            tab.Name = "tab";
            tab.SelectedIndex = 0;
            tab.Size = new System.Drawing.Size(889, 537);
            tab.TabIndex = 3;
            // 
            // tpBasisdaten
            // 
            tpBasisdaten.Controls.Add(pnlBasisdaten);
            tpBasisdaten.Location = new System.Drawing.Point(4, 34);
            tpBasisdaten.Name = "tpBasisdaten";
            tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
            tpBasisdaten.Size = new System.Drawing.Size(881, 499);
            tpBasisdaten.TabIndex = 0;
            tpBasisdaten.Text = "Basisdaten";
            tpBasisdaten.UseVisualStyleBackColor = true;
            // 
            // pnlBasisdaten
            // 
            pnlBasisdaten.Controls.Add(pnlContainerBemerkung);
            pnlBasisdaten.Controls.Add(accBemerkung);
            pnlBasisdaten.Controls.Add(pnlContainerTermine);
            pnlBasisdaten.Controls.Add(accTermine);
            pnlBasisdaten.Controls.Add(pnlContainerKredit);
            pnlBasisdaten.Controls.Add(accKredit);
            pnlBasisdaten.Controls.Add(pnlContainerZugangsdaten);
            pnlBasisdaten.Controls.Add(accZugangsdaten);
            pnlBasisdaten.Controls.Add(pnlContainerInstitut);
            pnlBasisdaten.Controls.Add(accKreditinstitut);
            pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            pnlBasisdaten.MasterfillComponent = null;
            pnlBasisdaten.Name = "pnlBasisdaten";
            pnlBasisdaten.noResize = false;
            pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            pnlBasisdaten.TabIndex = 4;
            pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            pnlContainerBemerkung.Controls.Add(pnlBemerkung);
            pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlContainerBemerkung.Location = new System.Drawing.Point(16, 552);
            pnlContainerBemerkung.MasterfillComponent = null;
            pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            pnlContainerBemerkung.noResize = false;
            pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
            pnlContainerBemerkung.TabIndex = 27;
            pnlContainerBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerBemerkung.XmlTag = null;
            // 
            // pnlBemerkung
            // 
            pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
            pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            pnlBemerkung.Location = new System.Drawing.Point(0, 0);
            pnlBemerkung.MasterfillComponent = null;
            pnlBemerkung.Name = "pnlBemerkung";
            pnlBemerkung.noResize = false;
            pnlBemerkung.Size = new System.Drawing.Size(843, 0);
            pnlBemerkung.TabIndex = 0;
            pnlBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            txtBemerkungStammdaten.DrawTopBorder = false;
            txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
            txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            txtBemerkungStammdaten.MaximumTextLength = 32767;
            txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
            txtBemerkungStammdaten.TabIndex = 28;
            txtBemerkungStammdaten.ToolTipText = "";
            txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // accBemerkung
            // 
            accBemerkung.AnimationSpeed = 5;
            accBemerkung.AnimationSteps = 20;
            accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
            accBemerkung.AssociatedPanel = pnlBemerkung;
            accBemerkung.AssociatedPanelHeight = 0;
            accBemerkung.BackColor = System.Drawing.Color.LightGray;
            accBemerkung.Description = "";
            accBemerkung.DescriptionControlOne = null;
            accBemerkung.DescriptionControlTwo = null;
            accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accBemerkung.Location = new System.Drawing.Point(16, 528);
            accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            accBemerkung.Name = "accBemerkung";
            accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accBemerkung.ShowDbCopyPaste = false;
            accBemerkung.ShowOnlyPartner = false;
            accBemerkung.Size = new System.Drawing.Size(843, 24);
            accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accBemerkung.TabIndex = 62;
            accBemerkung.TabStop = false;
            accBemerkung.Title = "Zusätzliche Informationen";
            accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTermine
            // 
            pnlContainerTermine.Controls.Add(picAutoTermin);
            pnlContainerTermine.Controls.Add(cmbZahlungsart);
            pnlContainerTermine.Controls.Add(label29);
            pnlContainerTermine.Controls.Add(cmbIntervall);
            pnlContainerTermine.Controls.Add(label14);
            pnlContainerTermine.Controls.Add(numRate);
            pnlContainerTermine.Controls.Add(label26);
            pnlContainerTermine.Controls.Add(label25);
            pnlContainerTermine.Controls.Add(cmbAktuell);
            pnlContainerTermine.Controls.Add(label9);
            pnlContainerTermine.Controls.Add(ctlDateEntry1);
            pnlContainerTermine.Controls.Add(label5);
            pnlContainerTermine.Controls.Add(datZibiEnde);
            pnlContainerTermine.Controls.Add(label11);
            pnlContainerTermine.Controls.Add(ctlDateEntry2);
            pnlContainerTermine.Controls.Add(label13);
            pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContainerTermine.Location = new System.Drawing.Point(16, 403);
            pnlContainerTermine.MasterfillComponent = null;
            pnlContainerTermine.Name = "pnlContainerTermine";
            pnlContainerTermine.noResize = false;
            pnlContainerTermine.Size = new System.Drawing.Size(843, 125);
            pnlContainerTermine.TabIndex = 19;
            pnlContainerTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerTermine.XmlTag = null;
            // 
            // picAutoTermin
            // 
            picAutoTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
            picAutoTermin.DockingControl = null;
            picAutoTermin.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            picAutoTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
            picAutoTermin.Location = new System.Drawing.Point(190, 36);
            picAutoTermin.Name = "picAutoTermin";
            picAutoTermin.noLocationResize = false;
            picAutoTermin.noResize = true;
            picAutoTermin.Size = new System.Drawing.Size(22, 22);
            picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picAutoTermin.TabIndex = 121;
            picAutoTermin.TabStop = false;
            toolie.SetToolTip(picAutoTermin, "Erstellt einen Termin zum Zinsbindungs- bzw. Laufzeitende");
            picAutoTermin.Click += new System.EventHandler(picAutoTermin_Click);
            // 
            // cmbZahlungsart
            // 
            cmbZahlungsart.DisableSelectionEvents = false;
            cmbZahlungsart.FormattingEnabled = true;
            cmbZahlungsart.Location = new System.Drawing.Point(663, 91);
            cmbZahlungsart.Name = "cmbZahlungsart";
            cmbZahlungsart.noResize = false;
            cmbZahlungsart.Size = new System.Drawing.Size(180, 24);
            cmbZahlungsart.TabIndex = 26;
            cmbZahlungsart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbZahlungsart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbZahlungsart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsart;
            cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label29.Location = new System.Drawing.Point(439, 92);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(212, 22);
            label29.TabIndex = 120;
            label29.Text = "Zahlungsart";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            cmbIntervall.DisableSelectionEvents = false;
            cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbIntervall.FormattingEnabled = true;
            cmbIntervall.Location = new System.Drawing.Point(663, 35);
            cmbIntervall.Name = "cmbIntervall";
            cmbIntervall.noResize = false;
            cmbIntervall.Size = new System.Drawing.Size(180, 24);
            cmbIntervall.TabIndex = 24;
            cmbIntervall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbIntervall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbIntervall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label14.Location = new System.Drawing.Point(439, 36);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(212, 22);
            label14.TabIndex = 119;
            label14.Text = "Zahlungsintervall";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numRate
            // 
            numRate.AllowNegative = false;
            numRate.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            numRate.InvalidCharsFromPaste = null;
            numRate.Location = new System.Drawing.Point(663, 64);
            numRate.MaxEntry = 999999999.99D;
            numRate.Name = "numRate";
            numRate.NoFormat = false;
            numRate.NoSelectAll = false;
            numRate.NullToEmpty = false;
            numRate.ShowErrorMsg = false;
            numRate.Size = new System.Drawing.Size(180, 22);
            numRate.TabIndex = 25;
            numRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numRate.TooltipForEntry = null;
            numRate.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numRate.ValueAsDouble = 0D;
            numRate.ValueAsInteger = 0;
            numRate.ValueAsShort = 0;
            numRate.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            numRate.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            numRate.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
            numRate.XmlTag = "kreditrate";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label26.Location = new System.Drawing.Point(595, 64);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(56, 22);
            label26.TabIndex = 118;
            label26.Text = "EUR";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label25.Location = new System.Drawing.Point(439, 64);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(212, 22);
            label25.TabIndex = 117;
            label25.Text = "Kreditrate";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAktuell
            // 
            cmbAktuell.DisableSelectionEvents = false;
            cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAktuell.FormattingEnabled = true;
            cmbAktuell.Location = new System.Drawing.Point(663, 7);
            cmbAktuell.Name = "cmbAktuell";
            cmbAktuell.noResize = false;
            cmbAktuell.Size = new System.Drawing.Size(180, 24);
            cmbAktuell.TabIndex = 23;
            cmbAktuell.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbAktuell.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbAktuell.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eLaufend;
            cmbAktuell.XmlTag = "aktuell";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label9.Location = new System.Drawing.Point(439, 8);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(212, 22);
            label9.TabIndex = 116;
            label9.Text = "Darlehen ist";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry1
            // 
            ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            ctlDateEntry1.CanBeEmpty = true;
            ctlDateEntry1.Day = 0;
            ctlDateEntry1.InitWithNow = false;
            ctlDateEntry1.KontoFuehrung360 = false;
            ctlDateEntry1.Location = new System.Drawing.Point(224, 64);
            ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ctlDateEntry1.Month = 0;
            ctlDateEntry1.Name = "ctlDateEntry1";
            ctlDateEntry1.SelectionStart = 0;
            ctlDateEntry1.ShowCalendar = true;
            ctlDateEntry1.ShowUpDown = true;
            ctlDateEntry1.Size = new System.Drawing.Size(180, 22);
            ctlDateEntry1.TabIndex = 22;
            ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            ctlDateEntry1.ValueAsInteger = 0;
            ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlDateEntry1.XmlTag = "kuendigung";
            ctlDateEntry1.Year = 0;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label5.Location = new System.Drawing.Point(0, 64);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(212, 22);
            label5.TabIndex = 111;
            label5.Text = "Gekündigt zum";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // datZibiEnde
            // 
            datZibiEnde.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datZibiEnde.CanBeEmpty = true;
            datZibiEnde.Day = 0;
            datZibiEnde.InitWithNow = false;
            datZibiEnde.KontoFuehrung360 = false;
            datZibiEnde.Location = new System.Drawing.Point(224, 36);
            datZibiEnde.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            datZibiEnde.Month = 0;
            datZibiEnde.Name = "datZibiEnde";
            datZibiEnde.SelectionStart = 0;
            datZibiEnde.ShowCalendar = true;
            datZibiEnde.ShowUpDown = true;
            datZibiEnde.Size = new System.Drawing.Size(180, 22);
            datZibiEnde.TabIndex = 21;
            datZibiEnde.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datZibiEnde.ValueAsInteger = 0;
            datZibiEnde.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            datZibiEnde.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            datZibiEnde.XmlTag = "zibi";
            datZibiEnde.Year = 0;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label11.Location = new System.Drawing.Point(0, 36);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(212, 22);
            label11.TabIndex = 110;
            label11.Text = "Zinsbindungs-/Laufzeitende";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry2
            // 
            ctlDateEntry2.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            ctlDateEntry2.CanBeEmpty = true;
            ctlDateEntry2.Day = 0;
            ctlDateEntry2.InitWithNow = false;
            ctlDateEntry2.KontoFuehrung360 = false;
            ctlDateEntry2.Location = new System.Drawing.Point(224, 8);
            ctlDateEntry2.Margin = new System.Windows.Forms.Padding(5);
            ctlDateEntry2.Month = 0;
            ctlDateEntry2.Name = "ctlDateEntry2";
            ctlDateEntry2.SelectionStart = 0;
            ctlDateEntry2.ShowCalendar = true;
            ctlDateEntry2.ShowUpDown = true;
            ctlDateEntry2.Size = new System.Drawing.Size(180, 22);
            ctlDateEntry2.TabIndex = 20;
            ctlDateEntry2.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            ctlDateEntry2.ValueAsInteger = 0;
            ctlDateEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlDateEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlDateEntry2.XmlTag = "beginn";
            ctlDateEntry2.Year = 0;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label13.Location = new System.Drawing.Point(0, 8);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(212, 22);
            label13.TabIndex = 109;
            label13.Text = "Vertragsbeginn";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTermine
            // 
            accTermine.AnimationSpeed = 10;
            accTermine.AnimationSteps = 10;
            accTermine.AssociatedMasterFillPanel = null;
            accTermine.AssociatedPanel = pnlContainerTermine;
            accTermine.AssociatedPanelHeight = 125;
            accTermine.BackColor = System.Drawing.Color.LightGray;
            accTermine.Description = "";
            accTermine.DescriptionControlOne = numRate;
            accTermine.DescriptionControlTwo = null;
            accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accTermine.Location = new System.Drawing.Point(16, 379);
            accTermine.Margin = new System.Windows.Forms.Padding(0);
            accTermine.Name = "accTermine";
            accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accTermine.ShowDbCopyPaste = false;
            accTermine.ShowOnlyPartner = false;
            accTermine.Size = new System.Drawing.Size(843, 24);
            accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accTermine.TabIndex = 59;
            accTermine.TabStop = false;
            accTermine.Title = "Termine und Kosten";
            accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerKredit
            // 
            pnlContainerKredit.Controls.Add(ctlTextBox1);
            pnlContainerKredit.Controls.Add(label1);
            pnlContainerKredit.Controls.Add(cmbSollzins);
            pnlContainerKredit.Controls.Add(txtIban);
            pnlContainerKredit.Controls.Add(cmbKreditart);
            pnlContainerKredit.Controls.Add(label12);
            pnlContainerKredit.Controls.Add(ctlNumEntry3);
            pnlContainerKredit.Controls.Add(label10);
            pnlContainerKredit.Controls.Add(numBetrag);
            pnlContainerKredit.Controls.Add(label4);
            pnlContainerKredit.Controls.Add(label8);
            pnlContainerKredit.Controls.Add(label7);
            pnlContainerKredit.Controls.Add(label6);
            pnlContainerKredit.Controls.Add(label2);
            pnlContainerKredit.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContainerKredit.Location = new System.Drawing.Point(16, 279);
            pnlContainerKredit.MasterfillComponent = null;
            pnlContainerKredit.Name = "pnlContainerKredit";
            pnlContainerKredit.noResize = false;
            pnlContainerKredit.Size = new System.Drawing.Size(843, 100);
            pnlContainerKredit.TabIndex = 12;
            pnlContainerKredit.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerKredit.XmlTag = null;
            // 
            // ctlTextBox1
            // 
            ctlTextBox1.InvalidCharsFromPaste = null;
            ctlTextBox1.Location = new System.Drawing.Point(663, 8);
            ctlTextBox1.Name = "ctlTextBox1";
            ctlTextBox1.NoSelectAll = false;
            ctlTextBox1.Size = new System.Drawing.Size(180, 22);
            ctlTextBox1.TabIndex = 16;
            ctlTextBox1.TooltipForEntry = null;
            ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKunden_nr;
            ctlTextBox1.XmlTag = "kundennummer";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label1.Location = new System.Drawing.Point(439, 8);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(212, 22);
            label1.TabIndex = 150;
            label1.Text = "Kundennummer";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSollzins
            // 
            cmbSollzins.DisableSelectionEvents = false;
            cmbSollzins.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSollzins.FormattingEnabled = true;
            cmbSollzins.Location = new System.Drawing.Point(663, 63);
            cmbSollzins.Name = "cmbSollzins";
            cmbSollzins.noResize = false;
            cmbSollzins.Size = new System.Drawing.Size(180, 24);
            cmbSollzins.TabIndex = 18;
            cmbSollzins.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbSollzins.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbSollzins.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            cmbSollzins.XmlTag = "sollzins_fest_variabel";
            // 
            // txtIban
            // 
            txtIban.InvalidCharsFromPaste = null;
            txtIban.Location = new System.Drawing.Point(224, 64);
            txtIban.Name = "txtIban";
            txtIban.NoSelectAll = false;
            txtIban.Size = new System.Drawing.Size(180, 22);
            txtIban.TabIndex = 15;
            txtIban.TooltipForEntry = null;
            txtIban.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtIban.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtIban.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKonto_nr;
            txtIban.XmlTag = "iban";
            // 
            // cmbKreditart
            // 
            cmbKreditart.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbKreditart.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbKreditart.DisableSelectionEvents = false;
            cmbKreditart.FormattingEnabled = true;
            cmbKreditart.Location = new System.Drawing.Point(224, 7);
            cmbKreditart.Name = "cmbKreditart";
            cmbKreditart.noResize = false;
            cmbKreditart.Size = new System.Drawing.Size(180, 24);
            cmbKreditart.TabIndex = 13;
            cmbKreditart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbKreditart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbKreditart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1;
            cmbKreditart.XmlTag = "kreditart";
            cmbKreditart.Leave += new System.EventHandler(cmbKreditart_Leave);
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label12.Location = new System.Drawing.Point(439, 64);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(212, 22);
            label12.TabIndex = 115;
            label12.Text = "Sollzinssatz ist";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry3
            // 
            ctlNumEntry3.AllowNegative = false;
            ctlNumEntry3.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            ctlNumEntry3.InvalidCharsFromPaste = null;
            ctlNumEntry3.Location = new System.Drawing.Point(663, 36);
            ctlNumEntry3.MaxEntry = 100D;
            ctlNumEntry3.Name = "ctlNumEntry3";
            ctlNumEntry3.NoFormat = false;
            ctlNumEntry3.NoSelectAll = false;
            ctlNumEntry3.NullToEmpty = false;
            ctlNumEntry3.ShowErrorMsg = false;
            ctlNumEntry3.Size = new System.Drawing.Size(180, 22);
            ctlNumEntry3.TabIndex = 17;
            ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ctlNumEntry3.TooltipForEntry = null;
            ctlNumEntry3.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
            ctlNumEntry3.ValueAsDouble = 0D;
            ctlNumEntry3.ValueAsInteger = 0;
            ctlNumEntry3.ValueAsShort = 0;
            ctlNumEntry3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlNumEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlNumEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlNumEntry3.XmlTag = "sollzins";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label10.Location = new System.Drawing.Point(595, 36);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(56, 22);
            label10.TabIndex = 114;
            label10.Text = "%";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numBetrag
            // 
            numBetrag.AllowNegative = false;
            numBetrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            numBetrag.InvalidCharsFromPaste = null;
            numBetrag.Location = new System.Drawing.Point(224, 36);
            numBetrag.MaxEntry = 999999999.99D;
            numBetrag.Name = "numBetrag";
            numBetrag.NoFormat = false;
            numBetrag.NoSelectAll = false;
            numBetrag.NullToEmpty = false;
            numBetrag.ShowErrorMsg = false;
            numBetrag.Size = new System.Drawing.Size(180, 22);
            numBetrag.TabIndex = 14;
            numBetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numBetrag.TooltipForEntry = null;
            numBetrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numBetrag.ValueAsDouble = 0D;
            numBetrag.ValueAsInteger = 0;
            numBetrag.ValueAsShort = 0;
            numBetrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            numBetrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            numBetrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance3;
            numBetrag.XmlTag = "kreditbetrag";
            numBetrag.Leave += new System.EventHandler(numBetrag_Leave);
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label4.Location = new System.Drawing.Point(156, 36);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(56, 22);
            label4.TabIndex = 113;
            label4.Text = "EUR";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label8.Location = new System.Drawing.Point(0, 36);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(212, 22);
            label8.TabIndex = 112;
            label8.Text = "Kreditbetrag";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label7.Location = new System.Drawing.Point(439, 36);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(212, 22);
            label7.TabIndex = 111;
            label7.Text = "Sollzinssatz";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label6.Location = new System.Drawing.Point(0, 8);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(212, 22);
            label6.TabIndex = 110;
            label6.Text = "Kreditart";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label2.Location = new System.Drawing.Point(0, 64);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(212, 22);
            label2.TabIndex = 109;
            label2.Text = "IBAN / Kontonummer";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accKredit
            // 
            accKredit.AnimationSpeed = 10;
            accKredit.AnimationSteps = 10;
            accKredit.AssociatedMasterFillPanel = null;
            accKredit.AssociatedPanel = pnlContainerKredit;
            accKredit.AssociatedPanelHeight = 100;
            accKredit.BackColor = System.Drawing.Color.LightGray;
            accKredit.Description = "";
            accKredit.DescriptionControlOne = numBetrag;
            accKredit.DescriptionControlTwo = null;
            accKredit.Dock = System.Windows.Forms.DockStyle.Top;
            accKredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accKredit.Location = new System.Drawing.Point(16, 255);
            accKredit.Margin = new System.Windows.Forms.Padding(0);
            accKredit.Name = "accKredit";
            accKredit.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accKredit.ShowDbCopyPaste = false;
            accKredit.ShowOnlyPartner = false;
            accKredit.Size = new System.Drawing.Size(843, 24);
            accKredit.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accKredit.TabIndex = 57;
            accKredit.TabStop = false;
            accKredit.Title = "Kredit";
            accKredit.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerZugangsdaten
            // 
            pnlContainerZugangsdaten.Controls.Add(ctlUsername);
            pnlContainerZugangsdaten.Controls.Add(picInvokeUsername);
            pnlContainerZugangsdaten.Controls.Add(picInvokePassword);
            pnlContainerZugangsdaten.Controls.Add(ctlPassword);
            pnlContainerZugangsdaten.Controls.Add(label3);
            pnlContainerZugangsdaten.Controls.Add(label15);
            pnlContainerZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContainerZugangsdaten.Location = new System.Drawing.Point(16, 215);
            pnlContainerZugangsdaten.MasterfillComponent = null;
            pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
            pnlContainerZugangsdaten.noResize = false;
            pnlContainerZugangsdaten.Size = new System.Drawing.Size(843, 40);
            pnlContainerZugangsdaten.TabIndex = 9;
            pnlContainerZugangsdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerZugangsdaten.XmlTag = null;
            // 
            // ctlUsername
            // 
            ctlUsername.BackColor = System.Drawing.Color.Transparent;
            ctlUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlUsername.Location = new System.Drawing.Point(224, 8);
            ctlUsername.Name = "ctlUsername";
            ctlUsername.Size = new System.Drawing.Size(180, 22);
            ctlUsername.TabIndex = 10;
            ctlUsername.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlUsername.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            ctlUsername.XmlTag = "benutzername";
            // 
            // picInvokeUsername
            // 
            picInvokeUsername.AssociatedCtlPassword = null;
            picInvokeUsername.AssociatedCtlUsername = ctlUsername;
            picInvokeUsername.AssociatedTextBox = null;
            picInvokeUsername.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picInvokeUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeUsername.DockingControl = null;
            picInvokeUsername.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            picInvokeUsername.Image = (System.Drawing.Image)resources.GetObject("picInvokeUsername.Image");
            picInvokeUsername.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            picInvokeUsername.Location = new System.Drawing.Point(190, 8);
            picInvokeUsername.Name = "picInvokeUsername";
            picInvokeUsername.noLocationResize = false;
            picInvokeUsername.noResize = true;
            picInvokeUsername.Size = new System.Drawing.Size(22, 22);
            picInvokeUsername.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picInvokeUsername.TabIndex = 151;
            picInvokeUsername.TabStop = false;
            toolie.SetToolTip(picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePassword
            // 
            picInvokePassword.AssociatedCtlPassword = ctlPassword;
            picInvokePassword.AssociatedCtlUsername = null;
            picInvokePassword.AssociatedTextBox = null;
            picInvokePassword.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picInvokePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokePassword.DockingControl = null;
            picInvokePassword.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            picInvokePassword.Image = (System.Drawing.Image)resources.GetObject("picInvokePassword.Image");
            picInvokePassword.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            picInvokePassword.Location = new System.Drawing.Point(629, 8);
            picInvokePassword.Name = "picInvokePassword";
            picInvokePassword.noLocationResize = false;
            picInvokePassword.noResize = true;
            picInvokePassword.Size = new System.Drawing.Size(22, 22);
            picInvokePassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picInvokePassword.TabIndex = 150;
            picInvokePassword.TabStop = false;
            toolie.SetToolTip(picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword
            // 
            ctlPassword.BackColor = System.Drawing.Color.Transparent;
            ctlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlPassword.Location = new System.Drawing.Point(663, 7);
            ctlPassword.Margin = new System.Windows.Forms.Padding(4);
            ctlPassword.Name = "ctlPassword";
            ctlPassword.Padding = new System.Windows.Forms.Padding(1);
            ctlPassword.PasswordChar = '*';
            ctlPassword.Size = new System.Drawing.Size(180, 24);
            ctlPassword.TabIndex = 11;
            ctlPassword.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlPassword.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            ctlPassword.XmlTag = "passwort";
            // 
            // ctlTextBox9
            // 
            ctlTextBox9.InvalidCharsFromPaste = null;
            ctlTextBox9.Location = new System.Drawing.Point(224, 120);
            ctlTextBox9.Name = "ctlTextBox9";
            ctlTextBox9.NoSelectAll = false;
            ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            ctlTextBox9.TabIndex = 5;
            ctlTextBox9.TooltipForEntry = null;
            ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox9.XmlTag = "homepage";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label3.Location = new System.Drawing.Point(0, 8);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(212, 22);
            label3.TabIndex = 129;
            label3.Text = "Benutzername";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label15.Location = new System.Drawing.Point(439, 8);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(212, 22);
            label15.TabIndex = 141;
            label15.Text = "Passwort";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accZugangsdaten
            // 
            accZugangsdaten.AnimationSpeed = 10;
            accZugangsdaten.AnimationSteps = 10;
            accZugangsdaten.AssociatedMasterFillPanel = null;
            accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
            accZugangsdaten.AssociatedPanelHeight = 40;
            accZugangsdaten.BackColor = System.Drawing.Color.LightGray;
            accZugangsdaten.Description = "";
            accZugangsdaten.DescriptionControlOne = txtIban;
            accZugangsdaten.DescriptionControlTwo = null;
            accZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            accZugangsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accZugangsdaten.Location = new System.Drawing.Point(16, 191);
            accZugangsdaten.Margin = new System.Windows.Forms.Padding(0);
            accZugangsdaten.Name = "accZugangsdaten";
            accZugangsdaten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accZugangsdaten.ShowDbCopyPaste = false;
            accZugangsdaten.ShowOnlyPartner = false;
            accZugangsdaten.Size = new System.Drawing.Size(843, 24);
            accZugangsdaten.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accZugangsdaten.TabIndex = 67;
            accZugangsdaten.TabStop = false;
            accZugangsdaten.Title = "Zugangsdaten";
            accZugangsdaten.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerInstitut
            // 
            pnlContainerInstitut.Controls.Add(txtOwnName);
            pnlContainerInstitut.Controls.Add(picInvokeEmail);
            pnlContainerInstitut.Controls.Add(picInvokeHp);
            pnlContainerInstitut.Controls.Add(txtInstitut);
            pnlContainerInstitut.Controls.Add(label16);
            pnlContainerInstitut.Controls.Add(ctlTextBox6);
            pnlContainerInstitut.Controls.Add(label23);
            pnlContainerInstitut.Controls.Add(ctlTextBox12);
            pnlContainerInstitut.Controls.Add(label17);
            pnlContainerInstitut.Controls.Add(label22);
            pnlContainerInstitut.Controls.Add(ctlTextBox7);
            pnlContainerInstitut.Controls.Add(ctlTextBox11);
            pnlContainerInstitut.Controls.Add(label18);
            pnlContainerInstitut.Controls.Add(label21);
            pnlContainerInstitut.Controls.Add(ctlTextBox8);
            pnlContainerInstitut.Controls.Add(ctlTextBox10);
            pnlContainerInstitut.Controls.Add(label19);
            pnlContainerInstitut.Controls.Add(label20);
            pnlContainerInstitut.Controls.Add(ctlTextBox9);
            pnlContainerInstitut.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContainerInstitut.Location = new System.Drawing.Point(16, 34);
            pnlContainerInstitut.MasterfillComponent = null;
            pnlContainerInstitut.Name = "pnlContainerInstitut";
            pnlContainerInstitut.noResize = false;
            pnlContainerInstitut.Size = new System.Drawing.Size(843, 157);
            pnlContainerInstitut.TabIndex = 5;
            pnlContainerInstitut.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlContainerInstitut.XmlTag = null;
            // 
            // txtOwnName
            // 
            txtOwnName.BackColor = System.Drawing.Color.Orange;
            txtOwnName.InvalidCharsFromPaste = null;
            txtOwnName.Location = new System.Drawing.Point(413, 67);
            txtOwnName.Name = "txtOwnName";
            txtOwnName.NoSelectAll = false;
            txtOwnName.Size = new System.Drawing.Size(16, 22);
            txtOwnName.TabIndex = 106;
            txtOwnName.TooltipForEntry = null;
            txtOwnName.Visible = false;
            txtOwnName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtOwnName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtOwnName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // 
            // picInvokeEmail
            // 
            picInvokeEmail.AssociatedCtlPassword = null;
            picInvokeEmail.AssociatedCtlUsername = null;
            picInvokeEmail.AssociatedTextBox = ctlTextBox10;
            picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeEmail.DockingControl = null;
            picInvokeEmail.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            picInvokeEmail.Image = (System.Drawing.Image)resources.GetObject("picInvokeEmail.Image");
            picInvokeEmail.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            picInvokeEmail.Location = new System.Drawing.Point(629, 36);
            picInvokeEmail.Name = "picInvokeEmail";
            picInvokeEmail.noLocationResize = false;
            picInvokeEmail.noResize = true;
            picInvokeEmail.Size = new System.Drawing.Size(22, 22);
            picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picInvokeEmail.TabIndex = 69;
            picInvokeEmail.TabStop = false;
            toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox10
            // 
            ctlTextBox10.InvalidCharsFromPaste = null;
            ctlTextBox10.Location = new System.Drawing.Point(663, 36);
            ctlTextBox10.Name = "ctlTextBox10";
            ctlTextBox10.NoSelectAll = false;
            ctlTextBox10.Size = new System.Drawing.Size(180, 22);
            ctlTextBox10.TabIndex = 6;
            ctlTextBox10.TooltipForEntry = null;
            ctlTextBox10.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox10.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox10.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox10.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            picInvokeHp.AssociatedCtlPassword = null;
            picInvokeHp.AssociatedCtlUsername = null;
            picInvokeHp.AssociatedTextBox = ctlTextBox9;
            picInvokeHp.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            picInvokeHp.DockingControl = null;
            picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            picInvokeHp.Image = (System.Drawing.Image)resources.GetObject("picInvokeHp.Image");
            picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            picInvokeHp.Location = new System.Drawing.Point(190, 120);
            picInvokeHp.Name = "picInvokeHp";
            picInvokeHp.noLocationResize = false;
            picInvokeHp.noResize = true;
            picInvokeHp.Size = new System.Drawing.Size(22, 22);
            picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picInvokeHp.TabIndex = 67;
            picInvokeHp.TabStop = false;
            toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // txtInstitut
            // 
            txtInstitut.InvalidCharsFromPaste = null;
            txtInstitut.Location = new System.Drawing.Point(224, 8);
            txtInstitut.Name = "txtInstitut";
            txtInstitut.NoSelectAll = false;
            txtInstitut.Size = new System.Drawing.Size(619, 22);
            txtInstitut.TabIndex = 1;
            txtInstitut.TooltipForEntry = null;
            txtInstitut.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner;
            txtInstitut.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtInstitut.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtInstitut.XmlTag = "kreditinstitut";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label16.Location = new System.Drawing.Point(0, 8);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(212, 22);
            label16.TabIndex = 41;
            label16.Text = "Kreditinstitut";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox6
            // 
            ctlTextBox6.InvalidCharsFromPaste = null;
            ctlTextBox6.Location = new System.Drawing.Point(224, 36);
            ctlTextBox6.Name = "ctlTextBox6";
            ctlTextBox6.NoSelectAll = false;
            ctlTextBox6.Size = new System.Drawing.Size(180, 22);
            ctlTextBox6.TabIndex = 2;
            ctlTextBox6.TooltipForEntry = null;
            ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox6.XmlTag = "strasse";
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label23.Location = new System.Drawing.Point(439, 92);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(212, 22);
            label23.TabIndex = 48;
            label23.Text = "Telefax";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox12
            // 
            ctlTextBox12.InvalidCharsFromPaste = null;
            ctlTextBox12.Location = new System.Drawing.Point(663, 92);
            ctlTextBox12.Name = "ctlTextBox12";
            ctlTextBox12.NoSelectAll = false;
            ctlTextBox12.Size = new System.Drawing.Size(180, 22);
            ctlTextBox12.TabIndex = 8;
            ctlTextBox12.TooltipForEntry = null;
            ctlTextBox12.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox12.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox12.XmlTag = "telefax";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label17.Location = new System.Drawing.Point(0, 36);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(212, 22);
            label17.TabIndex = 42;
            label17.Text = "Straße";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label22.Location = new System.Drawing.Point(439, 64);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(212, 22);
            label22.TabIndex = 47;
            label22.Text = "Telefon";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            ctlTextBox7.InvalidCharsFromPaste = null;
            ctlTextBox7.Location = new System.Drawing.Point(224, 64);
            ctlTextBox7.Name = "ctlTextBox7";
            ctlTextBox7.NoSelectAll = false;
            ctlTextBox7.Size = new System.Drawing.Size(77, 22);
            ctlTextBox7.TabIndex = 3;
            ctlTextBox7.TooltipForEntry = null;
            ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox7.XmlTag = "postleitzahl";
            // 
            // ctlTextBox11
            // 
            ctlTextBox11.InvalidCharsFromPaste = null;
            ctlTextBox11.Location = new System.Drawing.Point(663, 64);
            ctlTextBox11.Name = "ctlTextBox11";
            ctlTextBox11.NoSelectAll = false;
            ctlTextBox11.Size = new System.Drawing.Size(180, 22);
            ctlTextBox11.TabIndex = 7;
            ctlTextBox11.TooltipForEntry = null;
            ctlTextBox11.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox11.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox11.XmlTag = "telefon";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label18.Location = new System.Drawing.Point(0, 64);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(212, 22);
            label18.TabIndex = 43;
            label18.Text = "Postleitzahl";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label21.Location = new System.Drawing.Point(439, 36);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(212, 22);
            label21.TabIndex = 46;
            label21.Text = "E-Mail";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            ctlTextBox8.InvalidCharsFromPaste = null;
            ctlTextBox8.Location = new System.Drawing.Point(224, 92);
            ctlTextBox8.Name = "ctlTextBox8";
            ctlTextBox8.NoSelectAll = false;
            ctlTextBox8.Size = new System.Drawing.Size(180, 22);
            ctlTextBox8.TabIndex = 4;
            ctlTextBox8.TooltipForEntry = null;
            ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox8.XmlTag = "ort";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label19.Location = new System.Drawing.Point(0, 92);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(212, 22);
            label19.TabIndex = 44;
            label19.Text = "Ort";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label20.Location = new System.Drawing.Point(0, 120);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(212, 22);
            label20.TabIndex = 45;
            label20.Text = "Homepage";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accKreditinstitut
            // 
            accKreditinstitut.AnimationSpeed = 10;
            accKreditinstitut.AnimationSteps = 10;
            accKreditinstitut.AssociatedMasterFillPanel = null;
            accKreditinstitut.AssociatedPanel = pnlContainerInstitut;
            accKreditinstitut.AssociatedPanelHeight = 157;
            accKreditinstitut.BackColor = System.Drawing.Color.LightGray;
            accKreditinstitut.Description = "";
            accKreditinstitut.DescriptionControlOne = txtInstitut;
            accKreditinstitut.DescriptionControlTwo = null;
            accKreditinstitut.Dock = System.Windows.Forms.DockStyle.Top;
            accKreditinstitut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            accKreditinstitut.Location = new System.Drawing.Point(16, 10);
            accKreditinstitut.Margin = new System.Windows.Forms.Padding(0);
            accKreditinstitut.Name = "accKreditinstitut";
            accKreditinstitut.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            accKreditinstitut.ShowDbCopyPaste = true;
            accKreditinstitut.ShowOnlyPartner = false;
            accKreditinstitut.Size = new System.Drawing.Size(843, 24);
            accKreditinstitut.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accKreditinstitut.TabIndex = 55;
            accKreditinstitut.TabStop = false;
            accKreditinstitut.Title = "Kreditinstitut";
            accKreditinstitut.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // tpMitunterzeichner
            // 
            tpMitunterzeichner.Controls.Add(ctlPanel1);
            tpMitunterzeichner.Location = new System.Drawing.Point(4, 34);
            tpMitunterzeichner.Name = "tpMitunterzeichner";
            tpMitunterzeichner.Padding = new System.Windows.Forms.Padding(3);
            tpMitunterzeichner.Size = new System.Drawing.Size(881, 499);
            tpMitunterzeichner.TabIndex = 15;
            tpMitunterzeichner.Text = "Mitunterzeichner";
            tpMitunterzeichner.UseVisualStyleBackColor = true;
            // 
            // ctlPanel1
            // 
            ctlPanel1.BackColor = System.Drawing.Color.Transparent;
            ctlPanel1.Controls.Add(lstMitunterzeichner);
            ctlPanel1.Controls.Add(panel3);
            ctlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            ctlPanel1.Location = new System.Drawing.Point(3, 3);
            ctlPanel1.MasterfillComponent = lstMitunterzeichner;
            ctlPanel1.Name = "ctlPanel1";
            ctlPanel1.noResize = false;
            ctlPanel1.Size = new System.Drawing.Size(875, 493);
            ctlPanel1.TabIndex = 1;
            ctlPanel1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlPanel1.XmlTag = "mitunterzeichner";
            // 
            // lstMitunterzeichner
            // 
            lstMitunterzeichner.AllowDrop = true;
            lstMitunterzeichner.AssosiatedChartControl = null;
            lstMitunterzeichner.BackColor = System.Drawing.Color.Transparent;
            lstMitunterzeichner.CanDuplicate = true;
            lstMitunterzeichner.ExplicitNoManuallySorting = false;
            lstMitunterzeichner.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstMitunterzeichner.ExtraData");
            lstMitunterzeichner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eMitunterzeichner;
            lstMitunterzeichner.Location = new System.Drawing.Point(16, 21);
            lstMitunterzeichner.Margin = new System.Windows.Forms.Padding(4);
            lstMitunterzeichner.Name = "lstMitunterzeichner";
            lstMitunterzeichner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstMitunterzeichner.Size = new System.Drawing.Size(839, 426);
            lstMitunterzeichner.TabIndex = 3;
            lstMitunterzeichner.WatermarkText = null;
            lstMitunterzeichner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstMitunterzeichner.XmlTag = "liste";
            lstMitunterzeichner.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(LstMitunterzeichner_RowDoubleClicked);
            // 
            // panel3
            // 
            panel3.Controls.Add(cmdDeleteMitunterzeichner);
            panel3.Controls.Add(cmdEditMitunterzeichner);
            panel3.Controls.Add(cmdNewMitunterzeichner);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(0, 445);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(875, 48);
            panel3.TabIndex = 1;
            // 
            // cmdDeleteMitunterzeichner
            // 
            cmdDeleteMitunterzeichner.Location = new System.Drawing.Point(595, 11);
            cmdDeleteMitunterzeichner.Name = "cmdDeleteMitunterzeichner";
            cmdDeleteMitunterzeichner.Size = new System.Drawing.Size(265, 26);
            cmdDeleteMitunterzeichner.TabIndex = 2;
            cmdDeleteMitunterzeichner.Text = "Mitunterzeichner löschen";
            cmdDeleteMitunterzeichner.UseVisualStyleBackColor = true;
            cmdDeleteMitunterzeichner.Click += new System.EventHandler(CmdDeleteMitunterzeichner_Click);
            // 
            // cmdEditMitunterzeichner
            // 
            cmdEditMitunterzeichner.Location = new System.Drawing.Point(308, 11);
            cmdEditMitunterzeichner.Name = "cmdEditMitunterzeichner";
            cmdEditMitunterzeichner.Size = new System.Drawing.Size(265, 26);
            cmdEditMitunterzeichner.TabIndex = 1;
            cmdEditMitunterzeichner.Text = "Mitunterzeichner ändern/ansehen";
            cmdEditMitunterzeichner.UseVisualStyleBackColor = true;
            cmdEditMitunterzeichner.Click += new System.EventHandler(CmdEditMitunterzeichner_Click);
            // 
            // cmdNewMitunterzeichner
            // 
            cmdNewMitunterzeichner.Location = new System.Drawing.Point(14, 11);
            cmdNewMitunterzeichner.Name = "cmdNewMitunterzeichner";
            cmdNewMitunterzeichner.Size = new System.Drawing.Size(265, 26);
            cmdNewMitunterzeichner.TabIndex = 0;
            cmdNewMitunterzeichner.Text = "Neuer Mitunterzeichner";
            cmdNewMitunterzeichner.UseVisualStyleBackColor = true;
            cmdNewMitunterzeichner.Click += new System.EventHandler(CmdNewMitunterzeichner_Click);
            // 
            // tpGebuehren
            // 
            tpGebuehren.Controls.Add(pnlGebuehren);
            tpGebuehren.Location = new System.Drawing.Point(4, 34);
            tpGebuehren.Name = "tpGebuehren";
            tpGebuehren.Padding = new System.Windows.Forms.Padding(3);
            tpGebuehren.Size = new System.Drawing.Size(881, 499);
            tpGebuehren.TabIndex = 12;
            tpGebuehren.Text = "Gebühren";
            tpGebuehren.UseVisualStyleBackColor = true;
            // 
            // pnlGebuehren
            // 
            pnlGebuehren.Controls.Add(lstGebuehren);
            pnlGebuehren.Controls.Add(panel5);
            pnlGebuehren.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlGebuehren.Location = new System.Drawing.Point(3, 3);
            pnlGebuehren.MasterfillComponent = lstGebuehren;
            pnlGebuehren.Name = "pnlGebuehren";
            pnlGebuehren.noResize = false;
            pnlGebuehren.Size = new System.Drawing.Size(875, 493);
            pnlGebuehren.TabIndex = 1;
            pnlGebuehren.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlGebuehren.XmlTag = "gebuehren";
            // 
            // lstGebuehren
            // 
            lstGebuehren.AllowDrop = true;
            lstGebuehren.AssosiatedChartControl = null;
            lstGebuehren.BackColor = System.Drawing.Color.Transparent;
            lstGebuehren.CanDuplicate = true;
            lstGebuehren.ExplicitNoManuallySorting = false;
            lstGebuehren.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstGebuehren.ExtraData");
            lstGebuehren.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eGebuehren;
            lstGebuehren.Location = new System.Drawing.Point(16, 21);
            lstGebuehren.Margin = new System.Windows.Forms.Padding(4);
            lstGebuehren.Name = "lstGebuehren";
            lstGebuehren.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstGebuehren.Size = new System.Drawing.Size(839, 426);
            lstGebuehren.TabIndex = 3;
            lstGebuehren.WatermarkText = null;
            lstGebuehren.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstGebuehren.XmlTag = "liste";
            lstGebuehren.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(LstGebuehren_RowDoubleClicked);
            // 
            // panel5
            // 
            panel5.Controls.Add(cmdDeleteGebuehr);
            panel5.Controls.Add(cmdEditGebuehr);
            panel5.Controls.Add(cmdNewGebuehr);
            panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel5.Location = new System.Drawing.Point(0, 445);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(875, 48);
            panel5.TabIndex = 1;
            // 
            // cmdDeleteGebuehr
            // 
            cmdDeleteGebuehr.Location = new System.Drawing.Point(595, 11);
            cmdDeleteGebuehr.Name = "cmdDeleteGebuehr";
            cmdDeleteGebuehr.Size = new System.Drawing.Size(265, 26);
            cmdDeleteGebuehr.TabIndex = 2;
            cmdDeleteGebuehr.Text = "Gebühr löschen";
            cmdDeleteGebuehr.UseVisualStyleBackColor = true;
            cmdDeleteGebuehr.Click += new System.EventHandler(CmdDeleteGebuehr_Click);
            // 
            // cmdEditGebuehr
            // 
            cmdEditGebuehr.Location = new System.Drawing.Point(308, 11);
            cmdEditGebuehr.Name = "cmdEditGebuehr";
            cmdEditGebuehr.Size = new System.Drawing.Size(265, 26);
            cmdEditGebuehr.TabIndex = 1;
            cmdEditGebuehr.Text = "Gebühr ändern/ansehen";
            cmdEditGebuehr.UseVisualStyleBackColor = true;
            cmdEditGebuehr.Click += new System.EventHandler(CmdEditGebuehr_Click);
            // 
            // cmdNewGebuehr
            // 
            cmdNewGebuehr.Location = new System.Drawing.Point(14, 11);
            cmdNewGebuehr.Name = "cmdNewGebuehr";
            cmdNewGebuehr.Size = new System.Drawing.Size(265, 26);
            cmdNewGebuehr.TabIndex = 0;
            cmdNewGebuehr.Text = "Neue Gebühr";
            cmdNewGebuehr.UseVisualStyleBackColor = true;
            cmdNewGebuehr.Click += new System.EventHandler(CmdNewGebuehr_Click);
            // 
            // tpSicherheiten
            // 
            tpSicherheiten.Controls.Add(pnlSicherheiten);
            tpSicherheiten.Location = new System.Drawing.Point(4, 34);
            tpSicherheiten.Name = "tpSicherheiten";
            tpSicherheiten.Padding = new System.Windows.Forms.Padding(3);
            tpSicherheiten.Size = new System.Drawing.Size(881, 499);
            tpSicherheiten.TabIndex = 14;
            tpSicherheiten.Text = "Sicherheiten";
            tpSicherheiten.UseVisualStyleBackColor = true;
            // 
            // pnlSicherheiten
            // 
            pnlSicherheiten.BackColor = System.Drawing.Color.Transparent;
            pnlSicherheiten.Controls.Add(lstSicherheiten);
            pnlSicherheiten.Controls.Add(panel4);
            pnlSicherheiten.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlSicherheiten.Location = new System.Drawing.Point(3, 3);
            pnlSicherheiten.MasterfillComponent = lstSicherheiten;
            pnlSicherheiten.Name = "pnlSicherheiten";
            pnlSicherheiten.noResize = false;
            pnlSicherheiten.Size = new System.Drawing.Size(875, 493);
            pnlSicherheiten.TabIndex = 1;
            pnlSicherheiten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlSicherheiten.XmlTag = "sicherheiten";
            // 
            // lstSicherheiten
            // 
            lstSicherheiten.AllowDrop = true;
            lstSicherheiten.AssosiatedChartControl = null;
            lstSicherheiten.BackColor = System.Drawing.Color.Transparent;
            lstSicherheiten.CanDuplicate = true;
            lstSicherheiten.ExplicitNoManuallySorting = false;
            lstSicherheiten.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstSicherheiten.ExtraData");
            lstSicherheiten.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eSicherheiten;
            lstSicherheiten.Location = new System.Drawing.Point(16, 21);
            lstSicherheiten.Margin = new System.Windows.Forms.Padding(4);
            lstSicherheiten.Name = "lstSicherheiten";
            lstSicherheiten.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstSicherheiten.Size = new System.Drawing.Size(839, 426);
            lstSicherheiten.TabIndex = 3;
            lstSicherheiten.WatermarkText = null;
            lstSicherheiten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstSicherheiten.XmlTag = "liste";
            lstSicherheiten.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(LstSicherheiten_RowDoubleClicked);
            // 
            // panel4
            // 
            panel4.Controls.Add(cmdDeleteSicherheit);
            panel4.Controls.Add(cmdEditSicherheit);
            panel4.Controls.Add(cmdNewSicherheit);
            panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel4.Location = new System.Drawing.Point(0, 445);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(875, 48);
            panel4.TabIndex = 1;
            // 
            // cmdDeleteSicherheit
            // 
            cmdDeleteSicherheit.Location = new System.Drawing.Point(595, 11);
            cmdDeleteSicherheit.Name = "cmdDeleteSicherheit";
            cmdDeleteSicherheit.Size = new System.Drawing.Size(265, 26);
            cmdDeleteSicherheit.TabIndex = 2;
            cmdDeleteSicherheit.Text = "Sicherheit löschen";
            cmdDeleteSicherheit.UseVisualStyleBackColor = true;
            cmdDeleteSicherheit.Click += new System.EventHandler(CmdDeleteSicherheit_Click);
            // 
            // cmdEditSicherheit
            // 
            cmdEditSicherheit.Location = new System.Drawing.Point(308, 11);
            cmdEditSicherheit.Name = "cmdEditSicherheit";
            cmdEditSicherheit.Size = new System.Drawing.Size(265, 26);
            cmdEditSicherheit.TabIndex = 1;
            cmdEditSicherheit.Text = "Sicherheit ändern/ansehen";
            cmdEditSicherheit.UseVisualStyleBackColor = true;
            cmdEditSicherheit.Click += new System.EventHandler(CmdEditSicherheit_Click);
            // 
            // cmdNewSicherheit
            // 
            cmdNewSicherheit.Location = new System.Drawing.Point(14, 11);
            cmdNewSicherheit.Name = "cmdNewSicherheit";
            cmdNewSicherheit.Size = new System.Drawing.Size(265, 26);
            cmdNewSicherheit.TabIndex = 0;
            cmdNewSicherheit.Text = "Neue Sicherheit";
            cmdNewSicherheit.UseVisualStyleBackColor = true;
            cmdNewSicherheit.Click += new System.EventHandler(CmdNewSicherheit_Click);
            // 
            // tpAnsprechpartner
            // 
            tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
            tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            tpAnsprechpartner.Name = "tpAnsprechpartner";
            tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            tpAnsprechpartner.TabIndex = 2;
            tpAnsprechpartner.Text = "Ansprechpartner";
            tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            pnlAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
            pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprech);
            pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
            pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            pnlAnsprechpartner.noResize = false;
            pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            pnlAnsprechpartner.TabIndex = 0;
            pnlAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            lstAnsprechpartner.AllowDrop = true;
            lstAnsprechpartner.AssosiatedChartControl = null;
            lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            lstAnsprechpartner.CanDuplicate = true;
            lstAnsprechpartner.ExplicitNoManuallySorting = false;
            lstAnsprechpartner.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstAnsprechpartner.ExtraData");
            lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            lstAnsprechpartner.Name = "lstAnsprechpartner";
            lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            lstAnsprechpartner.TabIndex = 3;
            lstAnsprechpartner.WatermarkText = null;
            lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            pnlButtonsAnsprech.Controls.Add(cmdDeleteAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdEditAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdNewAnsprech);
            pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdDeleteAnsprech.TabIndex = 2;
            cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            cmdEditAnsprech.Name = "cmdEditAnsprech";
            cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdEditAnsprech.TabIndex = 1;
            cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            cmdNewAnsprech.Name = "cmdNewAnsprech";
            cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdNewAnsprech.TabIndex = 0;
            cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // tpKommunikation
            // 
            tpKommunikation.Controls.Add(pnlKommunikation);
            tpKommunikation.Location = new System.Drawing.Point(4, 34);
            tpKommunikation.Name = "tpKommunikation";
            tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            tpKommunikation.Size = new System.Drawing.Size(881, 499);
            tpKommunikation.TabIndex = 5;
            tpKommunikation.Text = "Kommunikation";
            tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            pnlKommunikation.Controls.Add(lstKommunikation);
            pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
            pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            pnlKommunikation.MasterfillComponent = lstKommunikation;
            pnlKommunikation.Name = "pnlKommunikation";
            pnlKommunikation.noResize = false;
            pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            pnlKommunikation.TabIndex = 0;
            pnlKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            lstKommunikation.AllowDrop = true;
            lstKommunikation.AssosiatedChartControl = null;
            lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            lstKommunikation.CanDuplicate = true;
            lstKommunikation.ExplicitNoManuallySorting = true;
            lstKommunikation.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstKommunikation.ExtraData");
            lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            lstKommunikation.Location = new System.Drawing.Point(16, 21);
            lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            lstKommunikation.Name = "lstKommunikation";
            lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstKommunikation.Size = new System.Drawing.Size(839, 426);
            lstKommunikation.TabIndex = 3;
            lstKommunikation.WatermarkText = null;
            lstKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            pnlButtonsKommunikation.Controls.Add(cmdDeleteKommu);
            pnlButtonsKommunikation.Controls.Add(cmdEditKommu);
            pnlButtonsKommunikation.Controls.Add(cmdNewKommu);
            pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            cmdDeleteKommu.Name = "cmdDeleteKommu";
            cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            cmdDeleteKommu.TabIndex = 5;
            cmdDeleteKommu.Text = "Vorgang löschen";
            cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            cmdEditKommu.Name = "cmdEditKommu";
            cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            cmdEditKommu.TabIndex = 4;
            cmdEditKommu.Text = "Vorgang ändern/ansehen";
            cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            cmdNewKommu.Name = "cmdNewKommu";
            cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            cmdNewKommu.TabIndex = 3;
            cmdNewKommu.Text = "Neuer Vorgang";
            cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpDokumente
            // 
            tpDokumente.Controls.Add(pnlDokumente);
            tpDokumente.Location = new System.Drawing.Point(4, 34);
            tpDokumente.Name = "tpDokumente";
            tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            tpDokumente.Size = new System.Drawing.Size(881, 499);
            tpDokumente.TabIndex = 6;
            tpDokumente.Text = "Dokumente";
            tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            pnlDokumente.Controls.Add(lstDokumente);
            pnlDokumente.Controls.Add(panel1);
            pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlDokumente.Location = new System.Drawing.Point(3, 3);
            pnlDokumente.MasterfillComponent = lstDokumente;
            pnlDokumente.Name = "pnlDokumente";
            pnlDokumente.noResize = false;
            pnlDokumente.Size = new System.Drawing.Size(875, 493);
            pnlDokumente.TabIndex = 0;
            pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            lstDokumente.AllowDrop = true;
            lstDokumente.AssosiatedChartControl = null;
            lstDokumente.BackColor = System.Drawing.Color.Transparent;
            lstDokumente.CanDuplicate = true;
            lstDokumente.ExplicitNoManuallySorting = false;
            lstDokumente.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstDokumente.ExtraData");
            lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            lstDokumente.Location = new System.Drawing.Point(16, 21);
            lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            lstDokumente.Name = "lstDokumente";
            lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstDokumente.Size = new System.Drawing.Size(839, 426);
            lstDokumente.TabIndex = 5;
            lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
            lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            panel1.Controls.Add(cmdDeleteDokument);
            panel1.Controls.Add(cmdEditDokument);
            panel1.Controls.Add(cmdNewDokument);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 445);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(875, 48);
            panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            cmdDeleteDokument.Name = "cmdDeleteDokument";
            cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            cmdDeleteDokument.TabIndex = 5;
            cmdDeleteDokument.Text = "Dokument löschen";
            cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            cmdEditDokument.Name = "cmdEditDokument";
            cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            cmdEditDokument.TabIndex = 4;
            cmdEditDokument.Text = "Dokument ändern/ansehen";
            cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            cmdNewDokument.Name = "cmdNewDokument";
            cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            cmdNewDokument.TabIndex = 3;
            cmdNewDokument.Text = "Neues Dokument zuordnen";
            cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            tpTermine.Controls.Add(pnlTermine);
            tpTermine.Location = new System.Drawing.Point(4, 34);
            tpTermine.Name = "tpTermine";
            tpTermine.Padding = new System.Windows.Forms.Padding(3);
            tpTermine.Size = new System.Drawing.Size(881, 499);
            tpTermine.TabIndex = 8;
            tpTermine.Text = "Termine";
            tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            pnlTermine.Controls.Add(lstTermine);
            pnlTermine.Controls.Add(panel2);
            pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTermine.Location = new System.Drawing.Point(3, 3);
            pnlTermine.MasterfillComponent = lstTermine;
            pnlTermine.Name = "pnlTermine";
            pnlTermine.noResize = false;
            pnlTermine.Size = new System.Drawing.Size(875, 493);
            pnlTermine.TabIndex = 1;
            pnlTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            lstTermine.AllowDrop = true;
            lstTermine.AssosiatedChartControl = null;
            lstTermine.BackColor = System.Drawing.Color.Transparent;
            lstTermine.CanDuplicate = true;
            lstTermine.ExplicitNoManuallySorting = true;
            lstTermine.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstTermine.ExtraData");
            lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            lstTermine.Location = new System.Drawing.Point(16, 21);
            lstTermine.Margin = new System.Windows.Forms.Padding(4);
            lstTermine.Name = "lstTermine";
            lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstTermine.Size = new System.Drawing.Size(839, 426);
            lstTermine.TabIndex = 4;
            lstTermine.WatermarkText = null;
            lstTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            panel2.Controls.Add(cmdTerminExecuted);
            panel2.Controls.Add(cmdDeleteTermin);
            panel2.Controls.Add(cmdEditTermin);
            panel2.Controls.Add(cmdNewTermin);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 445);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(875, 48);
            panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            cmdTerminExecuted.Name = "cmdTerminExecuted";
            cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            cmdTerminExecuted.TabIndex = 6;
            cmdTerminExecuted.Text = "Termin erledigt";
            cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            cmdDeleteTermin.Name = "cmdDeleteTermin";
            cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            cmdDeleteTermin.TabIndex = 5;
            cmdDeleteTermin.Text = "Termin löschen";
            cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            cmdEditTermin.Name = "cmdEditTermin";
            cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            cmdEditTermin.TabIndex = 4;
            cmdEditTermin.Text = "Termin ändern/ansehen";
            cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            cmdNewTermin.Name = "cmdNewTermin";
            cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            cmdNewTermin.TabIndex = 3;
            cmdNewTermin.Text = "Neuer Termin";
            cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpPreisentwicklung
            // 
            tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
            tpPreisentwicklung.Location = new System.Drawing.Point(4, 34);
            tpPreisentwicklung.Name = "tpPreisentwicklung";
            tpPreisentwicklung.Padding = new System.Windows.Forms.Padding(3);
            tpPreisentwicklung.Size = new System.Drawing.Size(881, 499);
            tpPreisentwicklung.TabIndex = 16;
            tpPreisentwicklung.Text = "Ratenentwicklung";
            tpPreisentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPreisentwicklung
            // 
            pnlPreisentwicklung.Controls.Add(ctlChart);
            pnlPreisentwicklung.Controls.Add(lstPreisentwicklung);
            pnlPreisentwicklung.Controls.Add(panel6);
            pnlPreisentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlPreisentwicklung.Location = new System.Drawing.Point(3, 3);
            pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
            pnlPreisentwicklung.Name = "pnlPreisentwicklung";
            pnlPreisentwicklung.noResize = false;
            pnlPreisentwicklung.Size = new System.Drawing.Size(875, 493);
            pnlPreisentwicklung.TabIndex = 3;
            pnlPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlPreisentwicklung.XmlTag = "preisentwicklung";
            // 
            // ctlChart
            // 
            ctlChart.BackColor = System.Drawing.Color.White;
            ctlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ctlChart.DataType = Mibelix.Vvw.Controls.CtlChart.EnumDataType.ePreis;
            ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctlChart.Location = new System.Drawing.Point(16, 257);
            ctlChart.Name = "ctlChart";
            ctlChart.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            ctlChart.Size = new System.Drawing.Size(839, 190);
            ctlChart.TabIndex = 5;
            ctlChart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            ctlChart.XmlTag = "chart";
            // 
            // lstPreisentwicklung
            // 
            lstPreisentwicklung.AllowDrop = true;
            lstPreisentwicklung.AssosiatedChartControl = ctlChart;
            lstPreisentwicklung.BackColor = System.Drawing.Color.Transparent;
            lstPreisentwicklung.CanDuplicate = true;
            lstPreisentwicklung.ExplicitNoManuallySorting = true;
            lstPreisentwicklung.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstPreisentwicklung.ExtraData");
            lstPreisentwicklung.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePreisentwicklung;
            lstPreisentwicklung.Location = new System.Drawing.Point(16, 21);
            lstPreisentwicklung.Margin = new System.Windows.Forms.Padding(4);
            lstPreisentwicklung.Name = "lstPreisentwicklung";
            lstPreisentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstPreisentwicklung.Size = new System.Drawing.Size(839, 229);
            lstPreisentwicklung.TabIndex = 4;
            lstPreisentwicklung.WatermarkText = null;
            lstPreisentwicklung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstPreisentwicklung.XmlTag = "liste";
            // 
            // panel6
            // 
            panel6.Controls.Add(cmdDeletePreis);
            panel6.Controls.Add(cmdEditPreis);
            panel6.Controls.Add(cmdNewPreis);
            panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel6.Location = new System.Drawing.Point(0, 445);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(875, 48);
            panel6.TabIndex = 3;
            // 
            // cmdDeletePreis
            // 
            cmdDeletePreis.Location = new System.Drawing.Point(590, 11);
            cmdDeletePreis.Name = "cmdDeletePreis";
            cmdDeletePreis.Size = new System.Drawing.Size(265, 26);
            cmdDeletePreis.TabIndex = 8;
            cmdDeletePreis.Text = "Rate löschen";
            cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            cmdEditPreis.Location = new System.Drawing.Point(302, 11);
            cmdEditPreis.Name = "cmdEditPreis";
            cmdEditPreis.Size = new System.Drawing.Size(265, 26);
            cmdEditPreis.TabIndex = 7;
            cmdEditPreis.Text = "Rate ändern";
            cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            cmdNewPreis.Location = new System.Drawing.Point(16, 11);
            cmdNewPreis.Name = "cmdNewPreis";
            cmdNewPreis.Size = new System.Drawing.Size(265, 26);
            cmdNewPreis.TabIndex = 6;
            cmdNewPreis.Text = "Neue Rate eintragen";
            cmdNewPreis.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            tpNotizen.Controls.Add(pnlNotizen);
            tpNotizen.Location = new System.Drawing.Point(4, 34);
            tpNotizen.Name = "tpNotizen";
            tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            tpNotizen.Size = new System.Drawing.Size(881, 499);
            tpNotizen.TabIndex = 7;
            tpNotizen.Text = "Notizen";
            tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            pnlNotizen.Controls.Add(txtNotizen);
            pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlNotizen.Location = new System.Drawing.Point(3, 3);
            pnlNotizen.MasterfillComponent = txtNotizen;
            pnlNotizen.Name = "pnlNotizen";
            pnlNotizen.noResize = false;
            pnlNotizen.Size = new System.Drawing.Size(875, 493);
            pnlNotizen.TabIndex = 0;
            pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            txtNotizen.BackColor = System.Drawing.Color.Transparent;
            txtNotizen.DrawTopBorder = false;
            txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNotizen.Location = new System.Drawing.Point(16, 21);
            txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            txtNotizen.MaximumTextLength = 32767;
            txtNotizen.Name = "txtNotizen";
            txtNotizen.showEditorMenuIfPossible = true;
            txtNotizen.Size = new System.Drawing.Size(844, 460);
            txtNotizen.TabIndex = 1;
            txtNotizen.ToolTipText = "";
            txtNotizen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            txtNotizen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtNotizen.XmlTag = "notiz";
            // 
            // PanelDarlehensvertrag
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Controls.Add(tab);
            ItemType = Mibelix.Vvw.Classes.MyEnums.EnumItemType.eMobilvertrag;
            Name = "PanelDarlehensvertrag";
            tab.ResumeLayout(false);
            tpBasisdaten.ResumeLayout(false);
            pnlBasisdaten.ResumeLayout(false);
            pnlContainerBemerkung.ResumeLayout(false);
            pnlBemerkung.ResumeLayout(false);
            pnlContainerTermine.ResumeLayout(false);
            pnlContainerTermine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picAutoTermin).EndInit();
            pnlContainerKredit.ResumeLayout(false);
            pnlContainerKredit.PerformLayout();
            pnlContainerZugangsdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picInvokeUsername).EndInit();
            ((System.ComponentModel.ISupportInitialize)picInvokePassword).EndInit();
            pnlContainerInstitut.ResumeLayout(false);
            pnlContainerInstitut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picInvokeEmail).EndInit();
            ((System.ComponentModel.ISupportInitialize)picInvokeHp).EndInit();
            tpMitunterzeichner.ResumeLayout(false);
            ctlPanel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            tpGebuehren.ResumeLayout(false);
            pnlGebuehren.ResumeLayout(false);
            panel5.ResumeLayout(false);
            tpSicherheiten.ResumeLayout(false);
            pnlSicherheiten.ResumeLayout(false);
            panel4.ResumeLayout(false);
            tpAnsprechpartner.ResumeLayout(false);
            pnlAnsprechpartner.ResumeLayout(false);
            pnlButtonsAnsprech.ResumeLayout(false);
            tpKommunikation.ResumeLayout(false);
            pnlKommunikation.ResumeLayout(false);
            pnlButtonsKommunikation.ResumeLayout(false);
            tpDokumente.ResumeLayout(false);
            pnlDokumente.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tpTermine.ResumeLayout(false);
            pnlTermine.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tpPreisentwicklung.ResumeLayout(false);
            pnlPreisentwicklung.ResumeLayout(false);
            panel6.ResumeLayout(false);
            tpNotizen.ResumeLayout(false);
            pnlNotizen.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
