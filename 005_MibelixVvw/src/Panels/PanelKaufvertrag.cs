/*
 * Provides an editing panel for a purchase record: price fields with a computed end amount, an
 * installment switch that enables or disables the payment-plan controls, and lists for warranty
 * extensions, returns, appointments and price development, with a chart fed from the price list.
 * Data enters through three routes: fillWithBancoData copies optional children of an imported XML
 * node, fillWithQuickVertragData parses a node's inner XML and then creates a price entry, and
 * afterReadDataFromXml refreshes the chart after the base class has loaded stored data. The
 * constructor must run InitializeComponent before init, because init fills combo boxes, registers
 * the controls with the base panel and reads the installment checkbox state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlNumericUpDown;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Image = System.Drawing.Image;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelKaufvertrag : PanelBase, IBancoImport, IQuickVertrag, ICallbackNewTermin, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// Designer-created controls; tab is also used by init, whose first page is registered for
        /// accordions and whose whole control tree is registered for input checking.
        /// </summary>
        private TabControl tab;
        private TabPage tpBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Misc.CtlDateEntry.CtlDateEntry datRechnungsdatum;
        private Misc.CtlDateEntry.CtlDateEntry datLieferdatum;
        private System.Windows.Forms.Label label10;
        private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label lblIntervall;
        private CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label7;
        private CtlAccordion accTermine;
        private Misc.CtlPanel.CtlPanel pnlContainerHersteller;
        private CtlAccordion accHersteller;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenV;
        private CtlUsername ctlUsernameV;
        private CtlPicInvoke picInvokeUsernameV;
        private CtlPicInvoke picInvokePasswordV;
        private CtlPassword ctlPasswordV;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private CtlAccordion accZugangsdatenV;
        private Misc.CtlPanel.CtlPanel pnlContainerVerkaeufer;
        private CtlTextBox txtOwnName;
        private CtlPicInvoke picInvokeEmail;
        private CtlTextBox txtEmail;
        private CtlPicInvoke picInvokeHp;
        private CtlTextBox txtHomepage;
        private System.Windows.Forms.Label label16;
        private CtlTextBox txtStrasse;
        private System.Windows.Forms.Label label23;
        private CtlTextBox txtTelefax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private CtlTextBox txtPlz;
        private CtlTextBox txtTelefon;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private CtlTextBox txtOrt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private CtlAccordion accVerkaeufer;
        private TabPage tpGarantie;
        private Misc.CtlPanel.CtlPanel pnlGarantie;
        private System.Windows.Forms.Panel panel3;
        private Button cmdDeleteGarantie;
        private Button cmdEditGarantie;
        private Button cmdNewGarantie;
        private CtlSpecialList lstGarantie;
        private TabPage tpRuecksendungen;
        private Misc.CtlPanel.CtlPanel pnlRuecksendungen;
        private System.Windows.Forms.Panel panel4;
        private Button cmdDeleteRuecksendung;
        private Button cmdEditRuecksendung;
        private Button cmdNewRuecksendung;
        private CtlSpecialList lstRuecksendungen;
        private TabPage tpAnsprechpartner;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
        private CtlSpecialList lstAnsprechpartner;
        private TabPage tpKommunikation;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private CtlSpecialList lstKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private Button cmdDeleteKommu;
        private Button cmdEditKommu;
        private Button cmdNewKommu;
        private TabPage tpDokumente;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private Button cmdDeleteDokument;
        private Button cmdEditDokument;
        private Button cmdNewDokument;
        private TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private CtlTextBox txtVerkaeufer;
        private CtlTextBox txtHersteller;
        private CtlPicInvoke ctlPicInvoke1;
        private CtlTextBox ctlTextBox3;
        private CtlPicInvoke ctlPicInvoke2;
        private CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label1;
        private CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label3;
        private CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private CtlTextBox ctlTextBox7;
        private CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenH;
        private CtlUsername ctlUsernameH;
        private CtlPicInvoke picInvokeUsernameH;
        private CtlPicInvoke picInvokePasswordH;
        private CtlPassword ctlPasswordH;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label24;
        private CtlAccordion accZugangsdatenH;
        private Misc.CtlPanel.CtlPanel pnlContainerGegenstand;
        private System.Windows.Forms.Label label28;
        private CtlAccordion accGegenstand;
        private System.Windows.Forms.Label label30;
        private CtlCurrencyLabel label36;
        private System.Windows.Forms.Label label35;
        private CtlCurrencyLabel label33;
        private System.Windows.Forms.Label label34;
        private CtlCurrencyLabel label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private CtlPictureBox picCalcBetrag;
        private CtlNumEntry numEndbetrag;
        private CtlNumEntry numVersandkosten;
        private CtlNumEntry numZusatzkosten;
        private CtlNumEntry numKaufpreis;
        private CtlComboBox cmbAktuell;
        private System.Windows.Forms.Label lblAktuell;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAnzahl;
        private CtlNumEntry numZahlbetrag;
        private CtlCurrencyLabel lblZahlbetragCurrency;
        private System.Windows.Forms.Label lblZahlbetrag;
        private CtlCheckBox chkRatenzahlung;
        private CtlNumericUpDown upDownAnzahl;
        private CtlTextBox txtArtikelnummer;
        private CtlTextBox txtBezeichnung;
        private System.Windows.Forms.Label label25;
        private CtlComboBox cmbLandV;
        private CtlComboBox cmbLandH;
        private System.Windows.Forms.Label label27;
        private TabPage tpPreisentwicklung;
        private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        private CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel5;
        private Button cmdDeletePreis;
        private Button cmdEditPreis;
        private Button cmdNewPreis;
        /// <summary>
        /// Designer component container; it is released in Dispose only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Construction

        /// <summary>
        /// InitializeComponent comes first because initResize and init both work on controls that
        /// exist only after it has run.
        /// </summary>
        public PanelKaufvertrag()
        {
            InitializeComponent();
            initResize();
            init();
        }

        #endregion

        #region IBancoImport Members

        /// <summary>
        /// Every child element is optional, and an absent one leaves its field unchanged; xNode
        /// itself must not be null, because SelectSingleNode is called on it directly.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {


            // The interval is applied only when the element exists and has non-empty text, so an
            // empty element keeps the current selection.
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }
            // The payment amount is copied as raw text, so unlike the interval an existing but
            // empty element overwrites the field with empty text.
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                numZahlbetrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }
            if (xNode.SelectSingleNode("./founded_number") != null)
            {
                txtArtikelnummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
            }
            if (xNode.SelectSingleNode("./name") != null)
            {
                txtVerkaeufer.Text = xNode.SelectSingleNode("./name").InnerText;
            }



            // Runs once after all fields are set, so the tree view sees the imported values
            // together.
            doRefreshTreeView();
        }
               
        #endregion

        #region IQuickVertrag Members

        /// <summary>
        /// A null node is ignored. Otherwise the node's inner XML is loaded as a new document, so
        /// it must hold exactly one root element, and that root must contain all five children read
        /// below, since InnerText is read without a null check.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xNew = new XmlDocument();
                xNew.LoadXml(xNode.InnerXml);

                txtVerkaeufer.Text = xNew.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtBezeichnung.Text = xNew.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                // The invoice date field takes the text of the bindung element and the delivery
                // date field takes the text of kuendigung, unconverted.
                datRechnungsdatum.Text = xNew.DocumentElement.SelectSingleNode("./bindung").InnerText;
                datLieferdatum.Text = xNew.DocumentElement.SelectSingleNode("./kuendigung").InnerText;

                // The price is converted to a double rather than copied as text, so the handler
                // below works with a numeric value.
                numKaufpreis.ValueAsDouble = xNew.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                // Runs after numKaufpreis is set, so the handler is given the new price together
                // with the interval combo, the price list and the tab control.
                PreisentwicklungsHandler h = new PreisentwicklungsHandler();
                h.doMakeEntryFromQuickVertrag(this,numKaufpreis,cmbIntervall,lstPreisentwicklung,tab);
                
            }
        }
        /// <summary>
        /// The base implementation runs first so the list contents are loaded before they are read.
        /// The temporary document only serves to create a liste node that wraps the list's XML
        /// value, which is then passed to the chart so the chart shows the loaded price history.
        /// </summary>
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();

            XmlDocument xTemp = new XmlDocument();
            ctlChart.setPreisDataFromExtern(xTemp.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }



        #endregion

        #region ICallbackNewTermin Members

        /// <summary>
        /// Delegates to the base NewTermin with lstTermine as the target list and returns its
        /// string result unchanged.
        /// </summary>
        public string CreateNewTermin(AutoTerminObject obj)
        {
            return NewTermin(lstTermine, obj);
        }

        #endregion

        #region private neu (bei KV)

        /// <summary>
        /// ItemType is set first because registerAccordions asks ColorHelper for the color that
        /// belongs to this item type.
        /// </summary>
        private void init()
        {
            ItemType = MyEnums.EnumItemType.eKaufvertrag;

            // Both country combos receive the same country list, one for the seller block and one
            // for the manufacturer block.
            _chlp.fillAsCountry(cmbLandV);
            _chlp.fillAsCountry(cmbLandH);
            
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsZahlungsart(cmbZahlungsart);

            registerStdButtons();
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            registerForInputCheck(tab);


            // Called with a null sender to bring the installment controls in line with the
            // checkbox's initial state; when it is unchecked this also sets the payment amount to
            // 0.
            chkRatenzahlung_CheckedChanged(null, EventArgs.Empty);

            // Marks the price list as an installment-development list, which affects how its
            // entries are treated.
            lstPreisentwicklung.setSpecialPriceType(CtlSpecialList.EnumPreisType.eRatenentwicklung);
            
        }

        /// <summary>
        /// Adds purchase price, additional costs and shipping, but not the installment amount, and
        /// writes the sum as formatted currency text. For example, 100 + 5.50 + 4.50 gives 110,
        /// which is then formatted.
        /// </summary>
        private void picCalcBetrag_Click(object sender, EventArgs e)
        {
            double dFlt = (numKaufpreis.ValueAsDouble + numZusatzkosten.ValueAsDouble + numVersandkosten.ValueAsDouble);
            numEndbetrag.Text = Misc.CtlMiscThings.Sys.doFormatAsCurrency(dFlt);
        }

        /// <summary>
        /// Enables or disables the four installment groups (current state, payment amount, count,
        /// interval) together with their labels, according to the checkbox.
        /// </summary>
        private void chkRatenzahlung_CheckedChanged(object sender, EventArgs e)
        {
            bool bChecked = chkRatenzahlung.Checked;

            // Unchecking clears the payment amount to 0.0; checking again does not bring back the
            // earlier value.
            if (!bChecked)
            {
                numZahlbetrag.ValueAsDouble = 0.0;
            }

            lblAktuell.Enabled = bChecked;
            cmbAktuell.Enabled = bChecked;
            
            lblZahlbetrag.Enabled = bChecked;
            lblZahlbetragCurrency.Enabled = bChecked;
            numZahlbetrag.Enabled = bChecked;
            
            lblAnzahl.Enabled = bChecked;
            upDownAnzahl.Enabled = bChecked;

            lblIntervall.Enabled = bChecked;
            cmbIntervall.Enabled = bChecked;

        }       
            
        
        #region Garantieverlängerung

        /// <summary>
        /// The purchase date, description and article number are copied from the base-data tab into
        /// the dialog's transfer data so the dialog can show them; the values are read at click
        /// time.
        /// </summary>
        private void cmdNewGarantie_Click(object sender, EventArgs e)
        {

            var data = new DlgGarantie.TransferData{Kaufdatum = datRechnungsdatum.Text, Bezeichnung = txtBezeichnung.Text, Artikelnummer = txtArtikelnummer.Text};
            handleSpecialButtonNew(lstGarantie, null, data, false);
        }
        
        /// <summary>
        /// The transfer data is rebuilt at click time, so an edited entry sees the current
        /// base-data values and not the ones from when the entry was created.
        /// </summary>
        private void cmdEditGarantie_Click(object sender, EventArgs e)
        {
            var data = new DlgGarantie.TransferData { Kaufdatum = datRechnungsdatum.Text, Bezeichnung = txtBezeichnung.Text, Artikelnummer = txtArtikelnummer.Text };
            handleSpecialButtonEdit(lstGarantie, null,data, false);
        }
        
        private void cmdDeleteGarantie_Click(object sender, EventArgs e)
        {
            // Delegates removal of the selected warranty entry to the base DeleteInList, passing
            // true.
            DeleteInList(lstGarantie, true);
        }

        /// <summary>
        /// A double-click takes the same path as the edit button.
        /// </summary>
        private void lstGarantie_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditGarantie_Click(null, EventArgs.Empty);
        }
        #endregion

        #region Rücksendung

        /// <summary>
        /// A double-click takes the same path as the edit button.
        /// </summary>
        private void lstRuecksendungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditRuecksendung_Click(null, EventArgs.Empty);
        }

        private void cmdNewRuecksendung_Click(object sender, EventArgs e)
        {
            // Unlike warranty entries, returns are created without transfer data, so no base-data
            // values are copied in.
            handleSpecialButtonNew(lstRuecksendungen, null, null, false);
        }

        private void cmdEditRuecksendung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstRuecksendungen, null, null, false);
        }

        private void cmdDeleteRuecksendung_Click(object sender, EventArgs e)
        {
            DeleteInList(lstRuecksendungen, true);
        }
        #endregion

        #endregion

        /// <summary>
        /// The designer container is disposed only when disposing is true and it exists;
        /// base.Dispose is always called afterwards.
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
