/*
 * Builds and drives an editing panel for a private pension insurance contract, laid out as a tab
 * control. One tab holds the contract's base data; the others hold lists of beneficiaries,
 * amendments, value notices, contacts, communication, documents, appointments and price history,
 * plus notes. InitializeComponent gives each data control an XML tag and element type, and must
 * run before init. init then fills the combo boxes, sets the enabled state of dependent fields and
 * registers buttons, accordions and input checks. The list handlers pass their work to base-class
 * helpers; after an amendment is added or edited, the newest amendment's contribution can be
 * copied into the base data. Two import paths and the after-read hook fill fields or the price
 * chart from XML nodes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlNumericUpDown;
using Mibelix.Vvw.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Controls;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Implements four interfaces. CustomResize adapts label captions, fillWithBancoData and
    /// fillWithQuickVertragData take imported XML, and afterReadDataFromXml refreshes the chart.
    /// </summary>
    public class PanelRentenversicherungPrivat : PanelBase, ICustomResize, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// Caption pair for lblRente. The short text is set at design time, the long text becomes
        /// its tooltip in init, and doCustomResizeTpVertragsstammdaten passes both to
        /// handleTextLength.
        /// </summary>
        private readonly string RENTE_LONG= "Garantierte monatliche Rente";
        private readonly string RENTE_SHORT= "Garantierte monatl. Rente";

        /// <summary>
        /// Three captions for lblBeitragsrueck, ordered shortest to longest for handleTextLength;
        /// BEITRAG_LONG also serves as its tooltip.
        /// </summary>
        private readonly string BEITRAG_SHORT= "Beitragsrück. bei Tod vor Rente";
        private readonly string BEITRAG_MIDDLE= "Beitragsrück. bei Tod vor Rentenzahlung";
        private readonly string BEITRAG_LONG= "Beitragsrückgewähr bei Tod vor Rentenzahlung";

        /// <summary>
        /// Three captions for lblKapitalRueck, used the same way as the BEITRAG set.
        /// </summary>
        private readonly string KAPITAL_SHORT= "Kapitalrück. bei Tod nach Rente";
        private readonly string KAPITAL_MIDDLE= "Kapitalrück. bei Tod nach Rentenzahlung";
        private readonly string KAPITAL_LONG= "Kapitalrückgewähr bei Tod nach Rentenzahlung";

        /// <summary>
        /// TabPages[0] is the base data page; registerAccordions and checkNewVersicherungsbeitrag
        /// both rely on that index.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private CtlPanel pnlBasisdaten;
        private CtlPanel pnlContainerBemerkung;
        private CtlPanel pnlBemerkung;
        private CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private CtlPanel pnlContainerTermine;
        private CtlCalcDate ctlCalcDate2;
        /// <summary>
        /// Date used by picAutoTermin_Click; ctlCalcDate2 also writes its calculated date here.
        /// </summary>
        private CtlDateEntry datKuendigung;
        private CtlPictureBox picAutoTermin;
        private CtlComboBox cmbAktuell;
        private System.Windows.Forms.Label label32;
        private CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label33;
        private CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Carries the identifier eZahlungsbetrag, which checkNewVersicherungsbeitrag uses to find
        /// the contribution field.
        /// </summary>
        private CtlNumEntry numBeitrag;
        private CtlCurrencyLabel label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label38;
        private CtlDateEntry datBeginn;
        private System.Windows.Forms.Label label39;
        private CtlAccordion accTermine;
        private CtlPanel pnlContainerTarif;
        private System.Windows.Forms.Label label3;
        private CtlNumEntry ctlNumEntry1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Enabled only while chkTodesfallleistung is checked.
        /// </summary>
        private CtlNumEntry numTodesfallleistung;
        private CtlCurrencyLabel lblTodenfallleistungCaption;
        private System.Windows.Forms.Label lblTodesfallleistung;
        private CtlCheckBox chkTodesfallleistung;
        private CtlCheckBox chkBeitragsfrei;
        private System.Windows.Forms.Label lblFreistellung;
        private System.Windows.Forms.Label lblZahlungRente;
        private CtlTextBox txtTarif;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label lblGarantie;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblBuz;
        private CtlTextBox txtVersSchein;
        private CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label lblVersnummer;
        private CtlCheckBox ctlCheckBox2;
        private CtlCheckBox chkRiester;
        private CtlCheckBox chkBuz;
        private CtlAccordion accTarif;
        private CtlPanel pnlContainerGesellschaft;
        private CtlTextBox txtOwnName;
        private CtlPicInvoke picInvokeEmail;
        private CtlTextBox ctlTextBox10;
        private CtlPicInvoke picInvokeHp;
        private CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label16;
        private CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label23;
        private CtlComboBox cmbVersicherungsgesellschaft;
        private CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private CtlTextBox ctlTextBox4;
        private CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private CtlAccordion accGesellschaft;
        private System.Windows.Forms.TabPage tpBeguenstigte;
        private CtlPanel pnlBeguenstigte;
        private CtlSpecialList lstBeguenstigte;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteBeguenstigter;
        private System.Windows.Forms.Button cmdEditBeguenstigter;
        private System.Windows.Forms.Button cmdNewBeguenstigter;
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
        private CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label10;
        private CtlCheckBox ctlCheckBox6;
        private System.Windows.Forms.Label lblKapitalRueck;
        private CtlCheckBox ctlCheckBox5;
        private System.Windows.Forms.Label lblBeitragsrueck;
        private CtlCheckBox ctlCheckBox4;
        private System.Windows.Forms.Label label8;
        private CtlNumEntry ctlNumEntry2;
        private CtlCurrencyLabel lblBezRente;
        private System.Windows.Forms.Label lblRente;
        private System.Windows.Forms.Label lblBezRentengarantieJahre;
        private CtlCheckBox chkRentengarantie;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Enabled only while chkRentengarantie is checked.
        /// </summary>
        private CtlNumericUpDown updownRentengarantieJahre;
        private System.Windows.Forms.TabPage tpNachtraege;
        private CtlPanel pnlNachtraege;
        /// <summary>
        /// Each row's Tag is an XmlNode with aenderung_am and versicherungsbeitrag children, as
        /// read by checkNewVersicherungsbeitrag.
        /// </summary>
        private CtlSpecialList lstNachtraege;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button cmdDeleteNachtrag;
        private System.Windows.Forms.Button cmdEditNachtrag;
        private System.Windows.Forms.Button cmdNewNachtrag;
        private System.Windows.Forms.TabPage tpWertmitteilungen;
        private CtlPanel pnlWertmitteilungen;
        /// <summary>
        /// collectTransferData reads kapital_neu from the last row's XmlNode.
        /// </summary>
        private CtlSpecialList lstWertmitteilungen;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeleteWertmitteilung;
        private System.Windows.Forms.Button cmdEditWertmitteilung;
        private System.Windows.Forms.Button cmdNewWertmitteilung;
        private CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        /// <summary>
        /// Linked to ctlChart through AssosiatedChartControl; afterReadDataFromXml also sends its
        /// XML to the chart.
        /// </summary>
        private CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;
        /// <summary>
        /// Owns the components created with it, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PanelRentenversicherungPrivat()
            : base()
        {
            InitializeComponent();
            initResize();
            // init comes last because it reads and fills controls that InitializeComponent
            // creates.
            init();
        }

        private void init()
        {
            // ItemType selects the circle colour passed to registerAccordions below.
            this.ItemType= EnumItemType.eRentenversicherungPrivat;
            
            // The item lists are filled here, before anything can select by index or text.
            // fillWithQuickVertragData sets cmbIntervall by index into this list.
            _chlp.fillAsIntervall(this.cmbIntervall, false, false, false);
            _chlp.fillAsZahlungsart(this.cmbZahlungsart);
            _chlp.fillAsAktuellLaufend(this.cmbAktuell);
            _chlp.fillAsRentenversicherung(this.cmbVersicherungsgesellschaft);

            // CheckedChanged fires only on a change, so the handlers are called directly with a
            // null sender. This matches the dependent fields to the checkboxes' designer state.
            chkRentengarantie_CheckedChanged(null, EventArgs.Empty);
            chkTodesfallleistung_CheckedChanged(null, EventArgs.Empty);

            registerStdButtons();
            // Only the first tab page gets accordions, coloured for this ItemType.
            registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            registerForInputCheck(this.tab);

            // The labels may show shortened captions, so the tooltips always carry the full text.
            toolie.SetToolTip(this.lblRente, RENTE_LONG);
            toolie.SetToolTip(this.lblBeitragsrueck, BEITRAG_LONG);
            toolie.SetToolTip(this.lblKapitalRueck, KAPITAL_LONG);

        }

        /// <summary>
        /// Passes each resizable label its candidate captions from shortest to longest. lblRente
        /// also gets lblBezRente as a related control.
        /// </summary>
        private void doCustomResizeTpVertragsstammdaten()
        {
            handleTextLength(this.lblRente, new string[] { RENTE_SHORT, RENTE_LONG }, new Control[] { this.lblBezRente });
            handleTextLength(this.lblBeitragsrueck, new string[] { BEITRAG_SHORT, BEITRAG_MIDDLE, BEITRAG_LONG }, null);
            handleTextLength(this.lblKapitalRueck, new string[] { KAPITAL_SHORT, KAPITAL_MIDDLE, KAPITAL_LONG }, null);
            
        }

        /// <summary>
        /// Offers to copy the contribution of the newest amendment into the base data. The newest
        /// amendment is picked by aenderung_am, not by its position in the list.
        /// </summary>
        private void checkNewVersicherungsbeitrag()
        {
            if (lstNachtraege.getRowCount() > 0)
            {
                //letzte = die jüngste
                CtlNumEntry basis = Sys.findControlByXmlIdentifierAttributeType(tab.TabPages[0].Controls[0], eXMLIdentifierAttributeType.eZahlungsbetrag) as CtlNumEntry;
                // tab.TabPages[0].Controls[0] is pnlBasisdaten, so the search covers the whole
                // base data page.
                double vorher = basis.ValueAsDouble;

                // Starting at int.MinValue lets the first row's date always win the first
                // comparison.
                int jung = int.MinValue;
                XmlNode sel = null;
                foreach(CtlRow row in lstNachtraege.getRows())
                {
                    XmlNode node= row.Tag as XmlNode;
                    // The comparison is strict, so on equal dates the earlier row in list order is
                    // kept. For example, Date2Int values 5, 9, 9 select the second row.
                    if (Sys.Date2Int(node.SelectSingleNode("./aenderung_am").InnerText) > jung)
                    {
                        jung = Sys.Date2Int(node.SelectSingleNode("./aenderung_am").InnerText);
                        sel = node;
                    }
                }

                if (sel != null)
                {
                    double wert = sel.SelectSingleNode("./versicherungsbeitrag").InnerTextAsDouble();
                    // A zero contribution never overwrites the base value, and an unchanged value
                    // asks nothing. The comparison is an exact double comparison.
                    if (wert > 0 && wert != vorher)
                    {
                        // Shows the raw XML text of the amount, not a reformatted number.
                        string msg = "Möchten Sie den neuen Versicherungsbeitrag in den Basisdaten auf den neuen Wert von " + sel.SelectSingleNode("./versicherungsbeitrag").InnerText + " EUR anpassen? ";

                        // The value is changed only if the user answers Yes.
                        if (MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            basis.ValueAsDouble = wert;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the context for the value notice dialog. isFondsgebunden is always false for this
        /// panel, while the other flags mirror the current checkboxes.
        /// </summary>
        private Forms.DlgWertmitteilungRente.TransferData collectTransferData()
        {
            Forms.DlgWertmitteilungRente.TransferData result = new Forms.DlgWertmitteilungRente.TransferData();
            result.isFondsgebunden = false;
            result.isRiester = this.chkRiester.Checked;
            result.isLeistungBeiTod = this.chkTodesfallleistung.Checked;

            // The last row in list order supplies lastKapital; with an empty list the field keeps
            // its default.
            if (lstWertmitteilungen.getRowCount() > 0)
            {
                XmlNode last = lstWertmitteilungen.getRows()[lstWertmitteilungen.getRowCount() - 1].Tag as XmlNode;
                result.lastKapital = last.SelectSingleNode("./kapital_neu").InnerTextAsDouble();
            }

            return result;
        }
        #region ICustomResize Member

        public void CustomResize()
        {
            doCustomResizeTpVertragsstammdaten();
        }

        #endregion
        
        #region IQuickVertrag Member

        /// <summary>
        /// Fills the base data from a quick contract node and does nothing when the node is null.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument x= new XmlDocument();
                // InnerXml is parsed as a new document, so it must contain exactly one root
                // element.
                x.LoadXml(xNode.InnerXml);

                this.cmbVersicherungsgesellschaft.Text= x.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                this.txtTarif.Text= x.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                this.datKuendigung.Text= x.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // zahlungsintervall is stored as an index into the list filled by fillAsIntervall,
                // not as text.
                this.cmbIntervall.SelectedIndex = x.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                this.numBeitrag.ValueAsDouble = x.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                PreisentwicklungsHandler handler= new PreisentwicklungsHandler();
                // Runs after numBeitrag and cmbIntervall are set, because it builds the price
                // history entry from their values.
                handler.doMakeEntryFromQuickVertrag(this, this.numBeitrag, this.cmbIntervall, this.lstPreisentwicklung, this.tab);
            }
        }

        #endregion

        #region IBancoImport Member

        /// <summary>
        /// Copies bank import data into the panel, but only for child nodes that are present.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {

            // The interval is matched by item text. An empty text is skipped, and text that
            // matches no item leaves the selection unchanged.
            if(xNode.SelectSingleNode("./zahlungsintervall") != null)
                if(!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    this.cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;

            if (xNode.SelectSingleNode("./zahlung") != null)
                this.numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;

            if (xNode.SelectSingleNode("./founded_number") != null)
                this.txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;

            if (xNode.SelectSingleNode("./name") != null)
                cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;

            // The company name and customer number may have changed, so the tree view is refreshed
            // just as it is when those fields lose focus.
            doRefreshTreeView();

        }

        #endregion

        #region Events

        public void afterReadDataFromXml()
        {
            // Base processing runs first, so the price list already holds the loaded rows when the
            // chart is fed below.
            base.afterReadDataFromXml();

            XmlDocument x = new XmlDocument();
            // Wraps the list's XML in a new liste node, owned by a throwaway document, before it
            // is passed to the chart.
            this.ctlChart.setPreisDataFromExtern(Misc.Classes4All.Extentions.CreateXmlNodeEx(x, "liste", this.lstPreisentwicklung.getXmlValue(), true));
        }

        #endregion

        #region TermineTabTab

        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            // Creates an appointment for the latest cancellation date, prefilled from
            // datKuendigung.
            string erg = NewTermin(this.lstTermine, new AutoTerminObject
            {
                Datum = this.datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
            });

            // A null result means nothing was created, so the current date stays.
            this.datKuendigung.Text = erg ?? this.datKuendigung.Text;
        }
        #endregion

        #region BasisdatenTab

        private void cmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
        {
            // Refreshes the tree view because the company name has changed.
            doRefreshTreeView();
        }

        #endregion

        /// <summary>
        /// Enables the death benefit amount, its currency label and its caption only while the box
        /// is checked.
        /// </summary>
        private void chkTodesfallleistung_CheckedChanged(object sender, EventArgs e)
        {
            this.numTodesfallleistung.Enabled = this.chkTodesfallleistung.Checked;
            this.lblTodenfallleistungCaption.Enabled = this.chkTodesfallleistung.Checked;
            this.lblTodesfallleistung.Enabled = this.chkTodesfallleistung.Checked;
        }
        /// <summary>
        /// Enables the guarantee years field and its caption only while the box is checked.
        /// </summary>
        private void chkRentengarantie_CheckedChanged(object sender, EventArgs e)
        {
            this.lblBezRentengarantieJahre.Enabled = this.chkRentengarantie.Checked;
            this.updownRentengarantieJahre.Enabled = this.chkRentengarantie.Checked;

        }
        #region BeguenstigterTab
        
        private void cmdNewBeguenstigter_Click(object sender, EventArgs e)
        {
            // Delegates to the base helper without extra dialog data; the same applies to edit
            // below.
            this.handleSpecialButtonNew(this.lstBeguenstigte, null, null, false);
        }

        private void cmdEditBeguenstigter_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstBeguenstigte, null, null, false);
        }

        private void cmdDeleteBeguenstigter_Click(object sender, EventArgs e)
        {
            // Passes true to DeleteInList for this list, as do the other delete handlers.
            this.DeleteInList(this.lstBeguenstigte, true);
        }

        private void lstBeguenstigte_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click on a row runs the same path as the edit button.
            cmdEditBeguenstigter_Click(null, EventArgs.Empty);
        }
        #endregion

        private void txtTarif_Leave(object sender, EventArgs e)
        {
            // Refreshes the tree view because the tariff name has changed.
            doRefreshTreeView();
        }


        #region NachtraegeTab




        private void cmdNewNachtrag_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstNachtraege, null, null, false);
            // Must run after the new amendment has reached the list, so that it can be the newest
            // row.
            checkNewVersicherungsbeitrag();

            

        }

        private void lstNachtraege_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditNachtrag_Click(null, EventArgs.Empty);
        }

        private void cmdEditNachtrag_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstNachtraege, null, null, false);
            // Rechecks after an edit, because the edited row's date or contribution may now lead.
            checkNewVersicherungsbeitrag();
        }

        private void cmdDeleteNachtrag_Click(object sender, EventArgs e)
        {
            // Deleting an amendment does not recheck the contribution.
            this.DeleteInList(this.lstNachtraege, true);
        }
        #endregion

        #region WertmitteilungTab

        private void cmdNewWertmitteilung_Click(object sender, EventArgs e)
        {
            // collectTransferData is called on every click, so the dialog sees the current
            // checkboxes and the current last row.
            this.handleSpecialButtonNew(this.lstWertmitteilungen, null, collectTransferData(), false);
        }

        private void cmdEditWertmitteilung_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstWertmitteilungen, null, collectTransferData(), false);
        }

        private void cmdDeleteWertmitteilung_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstWertmitteilungen, true);
        }

        private void lstWertmitteilungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click on a row runs the same path as the edit button.
            cmdEditWertmitteilung_Click(null, EventArgs.Empty);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the components registered in the components container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the tabs and the docked accordion and container pairs, and sets each data
        /// control's XmlTag, element type and identifier. It also links ctlCalcDate2 to
        /// datKuendigung, lstPreisentwicklung to ctlChart, and caps amounts at 999999999.99 and the
        /// dynamics percentage at 100. In this method, Click handlers are attached only to
        /// picAutoTermin and to the Begünstigte, Nachträge and Wertmitteilungen buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelRentenversicherungPrivat));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new CtlPanel(this.components);
            this.pnlContainerBemerkung = new CtlPanel(this.components);
            this.pnlBemerkung = new CtlPanel(this.components);
            this.txtBemerkungStammdaten = new CtlBemerkung();
            this.accBemerkung = new CtlAccordion();
            this.pnlContainerTermine = new CtlPanel(this.components);
            this.ctlDateEntry1 = new CtlDateEntry();
            this.label10 = new System.Windows.Forms.Label();
            this.ctlCalcDate2 = new CtlCalcDate();
            this.datKuendigung = new CtlDateEntry();
            this.picAutoTermin = new CtlPictureBox();
            this.cmbAktuell = new CtlComboBox(this.components);
            this.label32 = new System.Windows.Forms.Label();
            this.cmbZahlungsart = new CtlComboBox(this.components);
            this.label33 = new System.Windows.Forms.Label();
            this.cmbIntervall = new CtlComboBox(this.components);
            this.label34 = new System.Windows.Forms.Label();
            this.numBeitrag = new CtlNumEntry(this.components);
            this.label35 = new CtlCurrencyLabel();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.ctlDateEntry3 = new CtlDateEntry();
            this.label38 = new System.Windows.Forms.Label();
            this.datBeginn = new CtlDateEntry();
            this.label39 = new System.Windows.Forms.Label();
            this.accTermine = new CtlAccordion();
            this.pnlContainerTarif = new CtlPanel(this.components);
            this.updownRentengarantieJahre = new CtlNumericUpDown(this.components);
            this.lblBezRentengarantieJahre = new System.Windows.Forms.Label();
            this.chkRentengarantie = new CtlCheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ctlCheckBox6 = new CtlCheckBox();
            this.lblKapitalRueck = new System.Windows.Forms.Label();
            this.ctlCheckBox5 = new CtlCheckBox();
            this.lblBeitragsrueck = new System.Windows.Forms.Label();
            this.ctlCheckBox4 = new CtlCheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlNumEntry2 = new CtlNumEntry(this.components);
            this.lblBezRente = new CtlCurrencyLabel();
            this.lblRente = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlNumEntry1 = new CtlNumEntry(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numTodesfallleistung = new CtlNumEntry(this.components);
            this.lblTodenfallleistungCaption = new CtlCurrencyLabel();
            this.lblTodesfallleistung = new System.Windows.Forms.Label();
            this.chkTodesfallleistung = new CtlCheckBox();
            this.chkBeitragsfrei = new CtlCheckBox();
            this.lblFreistellung = new System.Windows.Forms.Label();
            this.lblZahlungRente = new System.Windows.Forms.Label();
            this.txtTarif = new CtlTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKundennummer = new CtlTextBox();
            this.lblGarantie = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBuz = new System.Windows.Forms.Label();
            this.txtVersSchein = new CtlTextBox();
            this.ctlCheckBox1 = new CtlCheckBox();
            this.lblVersnummer = new System.Windows.Forms.Label();
            this.ctlCheckBox2 = new CtlCheckBox();
            this.chkRiester = new CtlCheckBox();
            this.chkBuz = new CtlCheckBox();
            this.accTarif = new CtlAccordion();
            this.pnlContainerZugangsdaten = new CtlPanel(this.components);
            this.ctlUsername = new CtlUsername();
            this.picInvokeUsername = new CtlPicInvoke();
            this.picInvokePassword = new CtlPicInvoke();
            this.ctlPassword = new CtlPassword();
            this.ctlTextBox9 = new CtlTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.accZugangsdaten = new CtlAccordion();
            this.pnlContainerGesellschaft = new CtlPanel(this.components);
            this.txtOwnName = new CtlTextBox();
            this.picInvokeEmail = new CtlPicInvoke();
            this.ctlTextBox10 = new CtlTextBox();
            this.picInvokeHp = new CtlPicInvoke();
            this.label16 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new CtlTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbVersicherungsgesellschaft = new CtlComboBox(this.components);
            this.ctlTextBox12 = new CtlTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ctlTextBox4 = new CtlTextBox();
            this.ctlTextBox11 = new CtlTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ctlTextBox5 = new CtlTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.accGesellschaft = new CtlAccordion();
            this.tpBeguenstigte = new System.Windows.Forms.TabPage();
            this.pnlBeguenstigte = new CtlPanel(this.components);
            this.lstBeguenstigte = new CtlSpecialList();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmdDeleteBeguenstigter = new System.Windows.Forms.Button();
            this.cmdEditBeguenstigter = new System.Windows.Forms.Button();
            this.cmdNewBeguenstigter = new System.Windows.Forms.Button();
            this.tpNachtraege = new System.Windows.Forms.TabPage();
            this.pnlNachtraege = new CtlPanel(this.components);
            this.lstNachtraege = new CtlSpecialList();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmdDeleteNachtrag = new System.Windows.Forms.Button();
            this.cmdEditNachtrag = new System.Windows.Forms.Button();
            this.cmdNewNachtrag = new System.Windows.Forms.Button();
            this.tpWertmitteilungen = new System.Windows.Forms.TabPage();
            this.pnlWertmitteilungen = new CtlPanel(this.components);
            this.lstWertmitteilungen = new CtlSpecialList();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cmdDeleteWertmitteilung = new System.Windows.Forms.Button();
            this.cmdEditWertmitteilung = new System.Windows.Forms.Button();
            this.cmdNewWertmitteilung = new System.Windows.Forms.Button();
            this.tpAnsprechpartner = new System.Windows.Forms.TabPage();
            this.pnlAnsprechpartner = new CtlPanel(this.components);
            this.pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            this.cmdDeleteAnsprech = new System.Windows.Forms.Button();
            this.cmdEditAnsprech = new System.Windows.Forms.Button();
            this.cmdNewAnsprech = new System.Windows.Forms.Button();
            this.lstAnsprechpartner = new CtlSpecialList();
            this.tpKommunikation = new System.Windows.Forms.TabPage();
            this.pnlKommunikation = new CtlPanel(this.components);
            this.lstKommunikation = new CtlSpecialList();
            this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            this.cmdDeleteKommu = new System.Windows.Forms.Button();
            this.cmdEditKommu = new System.Windows.Forms.Button();
            this.cmdNewKommu = new System.Windows.Forms.Button();
            this.tpDokumente = new System.Windows.Forms.TabPage();
            this.pnlDokumente = new CtlPanel(this.components);
            this.lstDokumente = new CtlSpecialList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdDeleteDokument = new System.Windows.Forms.Button();
            this.cmdEditDokument = new System.Windows.Forms.Button();
            this.cmdNewDokument = new System.Windows.Forms.Button();
            this.tpTermine = new System.Windows.Forms.TabPage();
            this.pnlTermine = new CtlPanel(this.components);
            this.lstTermine = new CtlSpecialList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.cmdNewTermin = new System.Windows.Forms.Button();
            this.tpPreisentwicklung = new System.Windows.Forms.TabPage();
            this.pnlPreisentwicklung = new CtlPanel(this.components);
            this.ctlChart = new CtlChart();
            this.lstPreisentwicklung = new CtlSpecialList();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cmdDeletePreis = new System.Windows.Forms.Button();
            this.cmdEditPreis = new System.Windows.Forms.Button();
            this.cmdNewPreis = new System.Windows.Forms.Button();
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new CtlPanel(this.components);
            this.txtNotizen = new CtlBemerkung();
            this.tab.SuspendLayout();
            this.tpBasisdaten.SuspendLayout();
            this.pnlBasisdaten.SuspendLayout();
            this.pnlContainerBemerkung.SuspendLayout();
            this.pnlBemerkung.SuspendLayout();
            this.pnlContainerTermine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
            this.pnlContainerTarif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updownRentengarantieJahre)).BeginInit();
            this.pnlContainerZugangsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).BeginInit();
            this.pnlContainerGesellschaft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.tpBeguenstigte.SuspendLayout();
            this.pnlBeguenstigte.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpNachtraege.SuspendLayout();
            this.pnlNachtraege.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tpWertmitteilungen.SuspendLayout();
            this.pnlWertmitteilungen.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tpAnsprechpartner.SuspendLayout();
            this.pnlAnsprechpartner.SuspendLayout();
            this.pnlButtonsAnsprech.SuspendLayout();
            this.tpKommunikation.SuspendLayout();
            this.pnlKommunikation.SuspendLayout();
            this.pnlButtonsKommunikation.SuspendLayout();
            this.tpDokumente.SuspendLayout();
            this.pnlDokumente.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpTermine.SuspendLayout();
            this.pnlTermine.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpPreisentwicklung.SuspendLayout();
            this.pnlPreisentwicklung.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBasisdaten);
            this.tab.Controls.Add(this.tpBeguenstigte);
            this.tab.Controls.Add(this.tpNachtraege);
            this.tab.Controls.Add(this.tpWertmitteilungen);
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpPreisentwicklung);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 9;
            // 
            // tpBasisdaten
            // 
            this.tpBasisdaten.Controls.Add(this.pnlBasisdaten);
            this.tpBasisdaten.Location = new System.Drawing.Point(4, 34);
            this.tpBasisdaten.Name = "tpBasisdaten";
            this.tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
            this.tpBasisdaten.Size = new System.Drawing.Size(881, 499);
            this.tpBasisdaten.TabIndex = 0;
            this.tpBasisdaten.Text = "Basisdaten";
            this.tpBasisdaten.UseVisualStyleBackColor = true;
            // 
            // pnlBasisdaten
            // 
            this.pnlBasisdaten.Controls.Add(this.pnlContainerBemerkung);
            this.pnlBasisdaten.Controls.Add(this.accBemerkung);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerTermine);
            this.pnlBasisdaten.Controls.Add(this.accTermine);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerTarif);
            this.pnlBasisdaten.Controls.Add(this.accTarif);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerZugangsdaten);
            this.pnlBasisdaten.Controls.Add(this.accZugangsdaten);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerGesellschaft);
            this.pnlBasisdaten.Controls.Add(this.accGesellschaft);
            this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            this.pnlBasisdaten.MasterfillComponent = null;
            this.pnlBasisdaten.Name = "pnlBasisdaten";
            this.pnlBasisdaten.noResize = false;
            this.pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            this.pnlBasisdaten.TabIndex = 4;
            this.pnlBasisdaten.XmlElementType = eXMLElementType.eNode;
            this.pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            this.pnlContainerBemerkung.Controls.Add(this.pnlBemerkung);
            this.pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 735);
            this.pnlContainerBemerkung.MasterfillComponent = null;
            this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            this.pnlContainerBemerkung.noResize = false;
            this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlContainerBemerkung.TabIndex = 39;
            this.pnlContainerBemerkung.TabStop = true;
            this.pnlContainerBemerkung.XmlElementType = eXMLElementType.eNode;
            this.pnlContainerBemerkung.XmlTag = null;
            // 
            // pnlBemerkung
            // 
            this.pnlBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBemerkung.Location = new System.Drawing.Point(0, 0);
            this.pnlBemerkung.MasterfillComponent = null;
            this.pnlBemerkung.Name = "pnlBemerkung";
            this.pnlBemerkung.noResize = false;
            this.pnlBemerkung.Size = new System.Drawing.Size(843, 0);
            this.pnlBemerkung.TabIndex = 120;
            this.pnlBemerkung.XmlElementType = eXMLElementType.eNode;
            this.pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 0);
            this.txtBemerkungStammdaten.TabIndex = 40;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // accBemerkung
            // 
            this.accBemerkung.AnimationSpeed = 5;
            this.accBemerkung.AnimationSteps = 20;
            this.accBemerkung.AssociatedMasterFillPanel = this.pnlContainerBemerkung;
            this.accBemerkung.AssociatedPanel = this.pnlBemerkung;
            this.accBemerkung.AssociatedPanelHeight = 0;
            this.accBemerkung.BackColor = System.Drawing.Color.LightGray;
            this.accBemerkung.Description = "";
            this.accBemerkung.DescriptionControlOne = null;
            this.accBemerkung.DescriptionControlTwo = null;
            this.accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            this.accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accBemerkung.Location = new System.Drawing.Point(16, 711);
            this.accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            this.accBemerkung.Name = "accBemerkung";
            this.accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accBemerkung.ShowDbCopyPaste = false;
            this.accBemerkung.Size = new System.Drawing.Size(843, 24);
            this.accBemerkung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accBemerkung.TabIndex = 134;
            this.accBemerkung.TabStop = false;
            this.accBemerkung.Title = "Zusätzliche Informationen";
            this.accBemerkung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTermine
            // 
            this.pnlContainerTermine.Controls.Add(this.ctlDateEntry1);
            this.pnlContainerTermine.Controls.Add(this.label10);
            this.pnlContainerTermine.Controls.Add(this.ctlCalcDate2);
            this.pnlContainerTermine.Controls.Add(this.cmbAktuell);
            this.pnlContainerTermine.Controls.Add(this.picAutoTermin);
            this.pnlContainerTermine.Controls.Add(this.datKuendigung);
            this.pnlContainerTermine.Controls.Add(this.label32);
            this.pnlContainerTermine.Controls.Add(this.cmbZahlungsart);
            this.pnlContainerTermine.Controls.Add(this.label33);
            this.pnlContainerTermine.Controls.Add(this.cmbIntervall);
            this.pnlContainerTermine.Controls.Add(this.label34);
            this.pnlContainerTermine.Controls.Add(this.numBeitrag);
            this.pnlContainerTermine.Controls.Add(this.label35);
            this.pnlContainerTermine.Controls.Add(this.label36);
            this.pnlContainerTermine.Controls.Add(this.label37);
            this.pnlContainerTermine.Controls.Add(this.ctlDateEntry3);
            this.pnlContainerTermine.Controls.Add(this.label38);
            this.pnlContainerTermine.Controls.Add(this.datBeginn);
            this.pnlContainerTermine.Controls.Add(this.label39);
            this.pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerTermine.Location = new System.Drawing.Point(16, 589);
            this.pnlContainerTermine.MasterfillComponent = null;
            this.pnlContainerTermine.Name = "pnlContainerTermine";
            this.pnlContainerTermine.noResize = false;
            this.pnlContainerTermine.Size = new System.Drawing.Size(843, 122);
            this.pnlContainerTermine.TabIndex = 30;
            this.pnlContainerTermine.TabStop = true;
            this.pnlContainerTermine.XmlElementType = eXMLElementType.eNode;
            this.pnlContainerTermine.XmlTag = null;
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(224, 92);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry1.TabIndex = 34;
            this.ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "auszahlphase";
            this.ctlDateEntry1.Year = 0;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label10.Location = new System.Drawing.Point(0, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(212, 22);
            this.label10.TabIndex = 200;
            this.label10.Text = "Beginn der Auszahlphase";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCalcDate2
            // 
            this.ctlCalcDate2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ctlCalcDate2.CalcDateType = EnumCalcDateType.eKuendigung;
            this.ctlCalcDate2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlCalcDate2.DateInput = null;
            this.ctlCalcDate2.DateOutput = this.datKuendigung;
            this.ctlCalcDate2.DockingControl = this.picAutoTermin;
            this.ctlCalcDate2.DockingPosition = EnumDockingPosition.eLeftFromControl;
            this.ctlCalcDate2.Image = ((System.Drawing.Image)(resources.GetObject("ctlCalcDate2.Image")));
            this.ctlCalcDate2.Location = new System.Drawing.Point(165, 36);
            this.ctlCalcDate2.Name = "ctlCalcDate2";
            this.ctlCalcDate2.noLocationResize = false;
            this.ctlCalcDate2.noResize = true;
            this.ctlCalcDate2.Size = new System.Drawing.Size(22, 22);
            this.ctlCalcDate2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlCalcDate2.TabIndex = 177;
            this.ctlCalcDate2.TabStop = false;
            this.ctlCalcDate2.Toolie = this.toolie;
            this.toolie.SetToolTip(this.ctlCalcDate2, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
            // 
            // datKuendigung
            // 
            this.datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datKuendigung.CanBeEmpty = true;
            this.datKuendigung.Day = 0;
            this.datKuendigung.InitWithNow = false;
            this.datKuendigung.KontoFuehrung360 = false;
            this.datKuendigung.Location = new System.Drawing.Point(224, 36);
            this.datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datKuendigung.Month = 0;
            this.datKuendigung.Name = "datKuendigung";
            this.datKuendigung.SelectionStart = 0;
            this.datKuendigung.ShowCalendar = true;
            this.datKuendigung.ShowUpDown = true;
            this.datKuendigung.Size = new System.Drawing.Size(180, 22);
            this.datKuendigung.TabIndex = 32;
            this.datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datKuendigung.ValueAsInteger = 0;
            this.datKuendigung.XmlElementType = eXMLElementType.eNode;
            this.datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
            this.datKuendigung.XmlTag = "kuendigung";
            this.datKuendigung.Year = 0;
            // 
            // picAutoTermin
            // 
            this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAutoTermin.DockingControl = null;
            this.picAutoTermin.DockingPosition = EnumDockingPosition.eNone;
            this.picAutoTermin.Image = global::Mibelix.Vvw.Properties.Resources.calendar;
            this.picAutoTermin.Location = new System.Drawing.Point(190, 36);
            this.picAutoTermin.Name = "picAutoTermin";
            this.picAutoTermin.noLocationResize = false;
            this.picAutoTermin.noResize = true;
            this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
            this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAutoTermin.TabIndex = 176;
            this.picAutoTermin.TabStop = false;
            this.picAutoTermin.Click += new System.EventHandler(this.picAutoTermin_Click);
            // 
            // cmbAktuell
            // 
            this.cmbAktuell.DisableSelectionEvents = false;
            this.cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktuell.FormattingEnabled = true;
            this.cmbAktuell.Location = new System.Drawing.Point(663, 7);
            this.cmbAktuell.Name = "cmbAktuell";
            this.cmbAktuell.noResize = false;
            this.cmbAktuell.Size = new System.Drawing.Size(180, 24);
            this.cmbAktuell.TabIndex = 35;
            this.cmbAktuell.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.cmbAktuell.XmlElementType = eXMLElementType.eNode;
            this.cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
            this.cmbAktuell.XmlTag = "aktuell";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label32.Location = new System.Drawing.Point(0, 36);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(212, 22);
            this.label32.TabIndex = 175;
            this.label32.Text = "Spätestes Kündigungsdatum";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbZahlungsart
            // 
            this.cmbZahlungsart.DisableSelectionEvents = false;
            this.cmbZahlungsart.FormattingEnabled = true;
            this.cmbZahlungsart.Location = new System.Drawing.Point(663, 91);
            this.cmbZahlungsart.Name = "cmbZahlungsart";
            this.cmbZahlungsart.noResize = false;
            this.cmbZahlungsart.Size = new System.Drawing.Size(180, 24);
            this.cmbZahlungsart.TabIndex = 38;
            this.cmbZahlungsart.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.cmbZahlungsart.XmlElementType = eXMLElementType.eNode;
            this.cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
            this.cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label33.Location = new System.Drawing.Point(439, 92);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(212, 22);
            this.label33.TabIndex = 174;
            this.label33.Text = "Zahlungsart";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            this.cmbIntervall.DisableSelectionEvents = false;
            this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntervall.FormattingEnabled = true;
            this.cmbIntervall.Location = new System.Drawing.Point(663, 35);
            this.cmbIntervall.Name = "cmbIntervall";
            this.cmbIntervall.noResize = false;
            this.cmbIntervall.Size = new System.Drawing.Size(180, 24);
            this.cmbIntervall.TabIndex = 36;
            this.cmbIntervall.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.cmbIntervall.XmlElementType = eXMLElementType.eNode;
            this.cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
            this.cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label34.Location = new System.Drawing.Point(439, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(212, 22);
            this.label34.TabIndex = 173;
            this.label34.Text = "Zahlungsintervall";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBeitrag
            // 
            this.numBeitrag.AllowNegative = false;
            this.numBeitrag.CurrencyType = EnumCurrencyType.EUR;
            this.numBeitrag.InvalidCharsFromPaste = null;
            this.numBeitrag.Location = new System.Drawing.Point(663, 64);
            this.numBeitrag.MaxEntry = 999999999.99D;
            this.numBeitrag.Name = "numBeitrag";
            this.numBeitrag.NoFormat = false;
            this.numBeitrag.NoSelectAll = false;
            this.numBeitrag.NullToEmpty = false;
            this.numBeitrag.ShowErrorMsg = false;
            this.numBeitrag.Size = new System.Drawing.Size(180, 22);
            this.numBeitrag.TabIndex = 37;
            this.numBeitrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBeitrag.TooltipForEntry = null;
            this.numBeitrag.Type = CtlNumEntry.NumEntryType.Type_Currency;
            this.numBeitrag.ValueAsDouble = 0D;
            this.numBeitrag.ValueAsInteger = 0;
            this.numBeitrag.ValueAsShort = 0;
            this.numBeitrag.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.numBeitrag.XmlElementType = eXMLElementType.eNode;
            this.numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
            this.numBeitrag.XmlTag = "versicherungsbeitrag";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label35.Location = new System.Drawing.Point(595, 64);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 22);
            this.label35.TabIndex = 172;
            this.label35.Text = "EUR";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label36.Location = new System.Drawing.Point(439, 64);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(212, 22);
            this.label36.TabIndex = 171;
            this.label36.Text = "Versicherungsbeitrag";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label37.Location = new System.Drawing.Point(439, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(212, 22);
            this.label37.TabIndex = 170;
            this.label37.Text = "Versicherung ist";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry3
            // 
            this.ctlDateEntry3.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry3.CanBeEmpty = true;
            this.ctlDateEntry3.Day = 0;
            this.ctlDateEntry3.InitWithNow = false;
            this.ctlDateEntry3.KontoFuehrung360 = false;
            this.ctlDateEntry3.Location = new System.Drawing.Point(224, 64);
            this.ctlDateEntry3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry3.Month = 0;
            this.ctlDateEntry3.Name = "ctlDateEntry3";
            this.ctlDateEntry3.SelectionStart = 0;
            this.ctlDateEntry3.ShowCalendar = true;
            this.ctlDateEntry3.ShowUpDown = true;
            this.ctlDateEntry3.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry3.TabIndex = 33;
            this.ctlDateEntry3.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry3.ValueAsInteger = 0;
            this.ctlDateEntry3.XmlElementType = eXMLElementType.eNode;
            this.ctlDateEntry3.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry3.XmlTag = "kuendigung_zum";
            this.ctlDateEntry3.Year = 0;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label38.Location = new System.Drawing.Point(0, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(212, 22);
            this.label38.TabIndex = 169;
            this.label38.Text = "Versicherung gekündigt zum";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // datBeginn
            // 
            this.datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datBeginn.CanBeEmpty = true;
            this.datBeginn.Day = 0;
            this.datBeginn.InitWithNow = false;
            this.datBeginn.KontoFuehrung360 = false;
            this.datBeginn.Location = new System.Drawing.Point(224, 8);
            this.datBeginn.Margin = new System.Windows.Forms.Padding(5);
            this.datBeginn.Month = 0;
            this.datBeginn.Name = "datBeginn";
            this.datBeginn.SelectionStart = 0;
            this.datBeginn.ShowCalendar = true;
            this.datBeginn.ShowUpDown = true;
            this.datBeginn.Size = new System.Drawing.Size(180, 22);
            this.datBeginn.TabIndex = 31;
            this.datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBeginn.ValueAsInteger = 0;
            this.datBeginn.XmlElementType = eXMLElementType.eNode;
            this.datBeginn.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.datBeginn.XmlTag = "beginn";
            this.datBeginn.Year = 0;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label39.Location = new System.Drawing.Point(0, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(212, 22);
            this.label39.TabIndex = 168;
            this.label39.Text = "Versicherungsbeginn";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accTermine
            // 
            this.accTermine.AnimationSpeed = 10;
            this.accTermine.AnimationSteps = 10;
            this.accTermine.AssociatedMasterFillPanel = null;
            this.accTermine.AssociatedPanel = this.pnlContainerTermine;
            this.accTermine.AssociatedPanelHeight = 122;
            this.accTermine.BackColor = System.Drawing.Color.LightGray;
            this.accTermine.Description = "";
            this.accTermine.DescriptionControlOne = this.numBeitrag;
            this.accTermine.DescriptionControlTwo = null;
            this.accTermine.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accTermine.Location = new System.Drawing.Point(16, 565);
            this.accTermine.Margin = new System.Windows.Forms.Padding(0);
            this.accTermine.Name = "accTermine";
            this.accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTermine.ShowDbCopyPaste = false;
            this.accTermine.Size = new System.Drawing.Size(843, 24);
            this.accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTermine.TabIndex = 132;
            this.accTermine.TabStop = false;
            this.accTermine.Title = "Termine und Kosten";
            this.accTermine.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerTarif
            // 
            this.pnlContainerTarif.Controls.Add(this.updownRentengarantieJahre);
            this.pnlContainerTarif.Controls.Add(this.lblBezRentengarantieJahre);
            this.pnlContainerTarif.Controls.Add(this.chkRentengarantie);
            this.pnlContainerTarif.Controls.Add(this.label24);
            this.pnlContainerTarif.Controls.Add(this.ctlCheckBox6);
            this.pnlContainerTarif.Controls.Add(this.lblKapitalRueck);
            this.pnlContainerTarif.Controls.Add(this.ctlCheckBox5);
            this.pnlContainerTarif.Controls.Add(this.lblBeitragsrueck);
            this.pnlContainerTarif.Controls.Add(this.ctlCheckBox4);
            this.pnlContainerTarif.Controls.Add(this.label8);
            this.pnlContainerTarif.Controls.Add(this.ctlNumEntry2);
            this.pnlContainerTarif.Controls.Add(this.lblBezRente);
            this.pnlContainerTarif.Controls.Add(this.lblRente);
            this.pnlContainerTarif.Controls.Add(this.label3);
            this.pnlContainerTarif.Controls.Add(this.ctlNumEntry1);
            this.pnlContainerTarif.Controls.Add(this.label4);
            this.pnlContainerTarif.Controls.Add(this.label1);
            this.pnlContainerTarif.Controls.Add(this.numTodesfallleistung);
            this.pnlContainerTarif.Controls.Add(this.lblTodenfallleistungCaption);
            this.pnlContainerTarif.Controls.Add(this.lblTodesfallleistung);
            this.pnlContainerTarif.Controls.Add(this.chkTodesfallleistung);
            this.pnlContainerTarif.Controls.Add(this.chkBeitragsfrei);
            this.pnlContainerTarif.Controls.Add(this.lblFreistellung);
            this.pnlContainerTarif.Controls.Add(this.lblZahlungRente);
            this.pnlContainerTarif.Controls.Add(this.txtTarif);
            this.pnlContainerTarif.Controls.Add(this.label29);
            this.pnlContainerTarif.Controls.Add(this.label15);
            this.pnlContainerTarif.Controls.Add(this.txtKundennummer);
            this.pnlContainerTarif.Controls.Add(this.lblGarantie);
            this.pnlContainerTarif.Controls.Add(this.label2);
            this.pnlContainerTarif.Controls.Add(this.lblBuz);
            this.pnlContainerTarif.Controls.Add(this.txtVersSchein);
            this.pnlContainerTarif.Controls.Add(this.ctlCheckBox1);
            this.pnlContainerTarif.Controls.Add(this.lblVersnummer);
            this.pnlContainerTarif.Controls.Add(this.ctlCheckBox2);
            this.pnlContainerTarif.Controls.Add(this.chkRiester);
            this.pnlContainerTarif.Controls.Add(this.chkBuz);
            this.pnlContainerTarif.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerTarif.Location = new System.Drawing.Point(16, 275);
            this.pnlContainerTarif.MasterfillComponent = null;
            this.pnlContainerTarif.Name = "pnlContainerTarif";
            this.pnlContainerTarif.noResize = false;
            this.pnlContainerTarif.Size = new System.Drawing.Size(843, 290);
            this.pnlContainerTarif.TabIndex = 12;
            this.pnlContainerTarif.XmlElementType = eXMLElementType.eNode;
            this.pnlContainerTarif.XmlTag = null;
            // 
            // updownRentengarantieJahre
            // 
            this.updownRentengarantieJahre.Location = new System.Drawing.Point(223, 176);
            this.updownRentengarantieJahre.Name = "updownRentengarantieJahre";
            this.updownRentengarantieJahre.noResize = false;
            this.updownRentengarantieJahre.Size = new System.Drawing.Size(180, 22);
            this.updownRentengarantieJahre.TabIndex = 19;
            this.updownRentengarantieJahre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.updownRentengarantieJahre.ValueAsInteger = 0;
            this.updownRentengarantieJahre.ValueAsShort = 0;
            this.updownRentengarantieJahre.XmlElementType = eXMLElementType.eNode;
            this.updownRentengarantieJahre.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.updownRentengarantieJahre.XmlTag = "renten_garantie_jahre";
            // 
            // lblBezRentengarantieJahre
            // 
            this.lblBezRentengarantieJahre.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBezRentengarantieJahre.Location = new System.Drawing.Point(0, 176);
            this.lblBezRentengarantieJahre.Name = "lblBezRentengarantieJahre";
            this.lblBezRentengarantieJahre.Size = new System.Drawing.Size(212, 22);
            this.lblBezRentengarantieJahre.TabIndex = 206;
            this.lblBezRentengarantieJahre.Text = "    Jahre";
            this.lblBezRentengarantieJahre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRentengarantie
            // 
            this.chkRentengarantie.AutoSize = true;
            this.chkRentengarantie.Location = new System.Drawing.Point(224, 152);
            this.chkRentengarantie.Name = "chkRentengarantie";
            this.chkRentengarantie.noResize = false;
            this.chkRentengarantie.Size = new System.Drawing.Size(15, 14);
            this.chkRentengarantie.TabIndex = 18;
            this.chkRentengarantie.UseVisualStyleBackColor = true;
            this.chkRentengarantie.XmlElementType = eXMLElementType.eNode;
            this.chkRentengarantie.XmlTag = "renten_garantie";
            this.chkRentengarantie.CheckedChanged += new System.EventHandler(this.chkRentengarantie_CheckedChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label24.Location = new System.Drawing.Point(0, 148);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(212, 22);
            this.label24.TabIndex = 205;
            this.label24.Text = "Rentengarantiezeit";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox6
            // 
            this.ctlCheckBox6.AutoSize = true;
            this.ctlCheckBox6.Location = new System.Drawing.Point(663, 208);
            this.ctlCheckBox6.Name = "ctlCheckBox6";
            this.ctlCheckBox6.noResize = false;
            this.ctlCheckBox6.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox6.TabIndex = 29;
            this.ctlCheckBox6.UseVisualStyleBackColor = true;
            this.ctlCheckBox6.XmlElementType = eXMLElementType.eNode;
            this.ctlCheckBox6.XmlTag = "kapitalrueckgewaehr";
            // 
            // lblKapitalRueck
            // 
            this.lblKapitalRueck.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblKapitalRueck.Location = new System.Drawing.Point(439, 204);
            this.lblKapitalRueck.Name = "lblKapitalRueck";
            this.lblKapitalRueck.Size = new System.Drawing.Size(212, 22);
            this.lblKapitalRueck.TabIndex = 202;
            this.lblKapitalRueck.Text = KAPITAL_SHORT;
            this.lblKapitalRueck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox5
            // 
            this.ctlCheckBox5.AutoSize = true;
            this.ctlCheckBox5.Location = new System.Drawing.Point(663, 180);
            this.ctlCheckBox5.Name = "ctlCheckBox5";
            this.ctlCheckBox5.noResize = false;
            this.ctlCheckBox5.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox5.TabIndex = 28;
            this.ctlCheckBox5.UseVisualStyleBackColor = true;
            this.ctlCheckBox5.XmlElementType = eXMLElementType.eNode;
            this.ctlCheckBox5.XmlTag = "beitragsrueckgewaehr";
            // 
            // lblBeitragsrueck
            // 
            this.lblBeitragsrueck.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBeitragsrueck.Location = new System.Drawing.Point(438, 176);
            this.lblBeitragsrueck.Name = "lblBeitragsrueck";
            this.lblBeitragsrueck.Size = new System.Drawing.Size(212, 22);
            this.lblBeitragsrueck.TabIndex = 200;
            this.lblBeitragsrueck.Text = BEITRAG_SHORT;
            this.lblBeitragsrueck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox4
            // 
            this.ctlCheckBox4.AutoSize = true;
            this.ctlCheckBox4.Location = new System.Drawing.Point(663, 152);
            this.ctlCheckBox4.Name = "ctlCheckBox4";
            this.ctlCheckBox4.noResize = false;
            this.ctlCheckBox4.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox4.TabIndex = 27;
            this.ctlCheckBox4.UseVisualStyleBackColor = true;
            this.ctlCheckBox4.XmlElementType = eXMLElementType.eNode;
            this.ctlCheckBox4.XmlTag = "kapitalwahlrecht";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label8.Location = new System.Drawing.Point(438, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(212, 22);
            this.label8.TabIndex = 198;
            this.label8.Text = "Kapitalwahlrecht";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry2
            // 
            this.ctlNumEntry2.AllowNegative = false;
            this.ctlNumEntry2.CurrencyType = EnumCurrencyType.EUR;
            this.ctlNumEntry2.InvalidCharsFromPaste = null;
            this.ctlNumEntry2.Location = new System.Drawing.Point(224, 120);
            this.ctlNumEntry2.MaxEntry = 999999999.99D;
            this.ctlNumEntry2.Name = "ctlNumEntry2";
            this.ctlNumEntry2.NoFormat = false;
            this.ctlNumEntry2.NoSelectAll = false;
            this.ctlNumEntry2.NullToEmpty = false;
            this.ctlNumEntry2.ShowErrorMsg = false;
            this.ctlNumEntry2.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry2.TabIndex = 17;
            this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry2.TooltipForEntry = null;
            this.ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry2.ValueAsDouble = 0D;
            this.ctlNumEntry2.ValueAsInteger = 0;
            this.ctlNumEntry2.ValueAsShort = 0;
            this.ctlNumEntry2.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry2.XmlElementType = eXMLElementType.eNode;
            this.ctlNumEntry2.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry2.XmlTag = "garantierte_rente";
            // 
            // lblBezRente
            // 
            this.lblBezRente.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBezRente.Location = new System.Drawing.Point(165, 120);
            this.lblBezRente.Name = "lblBezRente";
            this.lblBezRente.Size = new System.Drawing.Size(47, 22);
            this.lblBezRente.TabIndex = 196;
            this.lblBezRente.Text = "EUR";
            this.lblBezRente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRente
            // 
            this.lblRente.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblRente.Location = new System.Drawing.Point(0, 120);
            this.lblRente.Name = "lblRente";
            this.lblRente.Size = new System.Drawing.Size(212, 22);
            this.lblRente.TabIndex = 195;
            this.lblRente.Text = RENTE_SHORT;
            this.lblRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label3.Location = new System.Drawing.Point(181, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 22);
            this.label3.TabIndex = 193;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.CurrencyType = EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(224, 92);
            this.ctlNumEntry1.MaxEntry = 100D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry1.TabIndex = 16;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Percent;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = 0;
            this.ctlNumEntry1.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "dynamik";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label4.Location = new System.Drawing.Point(0, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 22);
            this.label4.TabIndex = 192;
            this.label4.Text = "Beitragsdynamik";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label1.Location = new System.Drawing.Point(0, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 22);
            this.label1.TabIndex = 121;
            this.label1.Text = "Tarifbezeichnung";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTodesfallleistung
            // 
            this.numTodesfallleistung.AllowNegative = false;
            this.numTodesfallleistung.CurrencyType = EnumCurrencyType.EUR;
            this.numTodesfallleistung.InvalidCharsFromPaste = null;
            this.numTodesfallleistung.Location = new System.Drawing.Point(224, 232);
            this.numTodesfallleistung.MaxEntry = 999999999.99D;
            this.numTodesfallleistung.Name = "numTodesfallleistung";
            this.numTodesfallleistung.NoFormat = false;
            this.numTodesfallleistung.NoSelectAll = false;
            this.numTodesfallleistung.NullToEmpty = false;
            this.numTodesfallleistung.ShowErrorMsg = false;
            this.numTodesfallleistung.Size = new System.Drawing.Size(180, 22);
            this.numTodesfallleistung.TabIndex = 21;
            this.numTodesfallleistung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodesfallleistung.TooltipForEntry = null;
            this.numTodesfallleistung.Type = CtlNumEntry.NumEntryType.Type_Currency;
            this.numTodesfallleistung.ValueAsDouble = 0D;
            this.numTodesfallleistung.ValueAsInteger = 0;
            this.numTodesfallleistung.ValueAsShort = 0;
            this.numTodesfallleistung.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.numTodesfallleistung.XmlElementType = eXMLElementType.eNode;
            this.numTodesfallleistung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.numTodesfallleistung.XmlTag = "todesfallleistung_betrag";
            // 
            // lblTodenfallleistungCaption
            // 
            this.lblTodenfallleistungCaption.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblTodenfallleistungCaption.Location = new System.Drawing.Point(155, 232);
            this.lblTodenfallleistungCaption.Name = "lblTodenfallleistungCaption";
            this.lblTodenfallleistungCaption.Size = new System.Drawing.Size(56, 22);
            this.lblTodenfallleistungCaption.TabIndex = 127;
            this.lblTodenfallleistungCaption.Text = "EUR";
            this.lblTodenfallleistungCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTodesfallleistung
            // 
            this.lblTodesfallleistung.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblTodesfallleistung.Location = new System.Drawing.Point(-1, 232);
            this.lblTodesfallleistung.Name = "lblTodesfallleistung";
            this.lblTodesfallleistung.Size = new System.Drawing.Size(212, 22);
            this.lblTodesfallleistung.TabIndex = 126;
            this.lblTodesfallleistung.Text = "     in Höhe von";
            this.lblTodesfallleistung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTodesfallleistung
            // 
            this.chkTodesfallleistung.AutoSize = true;
            this.chkTodesfallleistung.Location = new System.Drawing.Point(224, 208);
            this.chkTodesfallleistung.Name = "chkTodesfallleistung";
            this.chkTodesfallleistung.noResize = false;
            this.chkTodesfallleistung.Size = new System.Drawing.Size(15, 14);
            this.chkTodesfallleistung.TabIndex = 20;
            this.chkTodesfallleistung.UseVisualStyleBackColor = true;
            this.chkTodesfallleistung.XmlElementType = eXMLElementType.eNode;
            this.chkTodesfallleistung.XmlTag = "todesfallleistung";
            this.chkTodesfallleistung.CheckedChanged += new System.EventHandler(this.chkTodesfallleistung_CheckedChanged);
            // 
            // chkBeitragsfrei
            // 
            this.chkBeitragsfrei.AutoSize = true;
            this.chkBeitragsfrei.Location = new System.Drawing.Point(663, 124);
            this.chkBeitragsfrei.Name = "chkBeitragsfrei";
            this.chkBeitragsfrei.noResize = false;
            this.chkBeitragsfrei.Size = new System.Drawing.Size(15, 14);
            this.chkBeitragsfrei.TabIndex = 26;
            this.chkBeitragsfrei.UseVisualStyleBackColor = true;
            this.chkBeitragsfrei.XmlElementType = eXMLElementType.eNode;
            this.chkBeitragsfrei.XmlTag = "betriebliche_altersvorsorge";
            // 
            // lblFreistellung
            // 
            this.lblFreistellung.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblFreistellung.Location = new System.Drawing.Point(438, 120);
            this.lblFreistellung.Name = "lblFreistellung";
            this.lblFreistellung.Size = new System.Drawing.Size(212, 22);
            this.lblFreistellung.TabIndex = 124;
            this.lblFreistellung.Text = "betriebliche Altersvorsorge";
            this.lblFreistellung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZahlungRente
            // 
            this.lblZahlungRente.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblZahlungRente.Location = new System.Drawing.Point(0, 204);
            this.lblZahlungRente.Name = "lblZahlungRente";
            this.lblZahlungRente.Size = new System.Drawing.Size(212, 22);
            this.lblZahlungRente.TabIndex = 63;
            this.lblZahlungRente.Text = "festgelegte Todesfallleistung";
            this.lblZahlungRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTarif
            // 
            this.txtTarif.InvalidCharsFromPaste = null;
            this.txtTarif.Location = new System.Drawing.Point(224, 8);
            this.txtTarif.Name = "txtTarif";
            this.txtTarif.NoSelectAll = false;
            this.txtTarif.Size = new System.Drawing.Size(180, 22);
            this.txtTarif.TabIndex = 13;
            this.txtTarif.TooltipForEntry = null;
            this.txtTarif.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtTarif.XmlElementType = eXMLElementType.eNode;
            this.txtTarif.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
            this.txtTarif.XmlTag = "tarif";
            this.txtTarif.Leave += new System.EventHandler(this.txtTarif_Leave);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label29.Location = new System.Drawing.Point(438, 36);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(212, 22);
            this.label29.TabIndex = 80;
            this.label29.Text = "Sofortrente";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label15.Location = new System.Drawing.Point(438, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 22);
            this.label15.TabIndex = 89;
            this.label15.Text = "Einmaleinzahlung";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKundennummer
            // 
            this.txtKundennummer.InvalidCharsFromPaste = null;
            this.txtKundennummer.Location = new System.Drawing.Point(224, 64);
            this.txtKundennummer.Name = "txtKundennummer";
            this.txtKundennummer.NoSelectAll = false;
            this.txtKundennummer.Size = new System.Drawing.Size(180, 22);
            this.txtKundennummer.TabIndex = 15;
            this.txtKundennummer.TooltipForEntry = null;
            this.txtKundennummer.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtKundennummer.XmlElementType = eXMLElementType.eNode;
            this.txtKundennummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKunden_nr;
            this.txtKundennummer.XmlTag = "kundennummer";
            // 
            // lblGarantie
            // 
            this.lblGarantie.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblGarantie.Location = new System.Drawing.Point(438, 64);
            this.lblGarantie.Name = "lblGarantie";
            this.lblGarantie.Size = new System.Drawing.Size(212, 22);
            this.lblGarantie.TabIndex = 102;
            this.lblGarantie.Text = "Riester";
            this.lblGarantie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label2.Location = new System.Drawing.Point(0, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 22);
            this.label2.TabIndex = 120;
            this.label2.Text = "Mitglieds-/Kundennummer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuz
            // 
            this.lblBuz.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblBuz.Location = new System.Drawing.Point(438, 92);
            this.lblBuz.Name = "lblBuz";
            this.lblBuz.Size = new System.Drawing.Size(212, 22);
            this.lblBuz.TabIndex = 107;
            this.lblBuz.Text = "Rürup";
            this.lblBuz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVersSchein
            // 
            this.txtVersSchein.InvalidCharsFromPaste = null;
            this.txtVersSchein.Location = new System.Drawing.Point(224, 36);
            this.txtVersSchein.Name = "txtVersSchein";
            this.txtVersSchein.NoSelectAll = false;
            this.txtVersSchein.Size = new System.Drawing.Size(180, 22);
            this.txtVersSchein.TabIndex = 14;
            this.txtVersSchein.TooltipForEntry = null;
            this.txtVersSchein.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtVersSchein.XmlElementType = eXMLElementType.eNode;
            this.txtVersSchein.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVersicherungsschein_nr;
            this.txtVersSchein.XmlTag = "versicherungsschein";
            // 
            // ctlCheckBox1
            // 
            this.ctlCheckBox1.AutoSize = true;
            this.ctlCheckBox1.Location = new System.Drawing.Point(663, 12);
            this.ctlCheckBox1.Name = "ctlCheckBox1";
            this.ctlCheckBox1.noResize = false;
            this.ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox1.TabIndex = 22;
            this.ctlCheckBox1.UseVisualStyleBackColor = true;
            this.ctlCheckBox1.XmlElementType = eXMLElementType.eNode;
            this.ctlCheckBox1.XmlTag = "einmalzahlung";
            // 
            // lblVersnummer
            // 
            this.lblVersnummer.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblVersnummer.Location = new System.Drawing.Point(0, 36);
            this.lblVersnummer.Name = "lblVersnummer";
            this.lblVersnummer.Size = new System.Drawing.Size(212, 22);
            this.lblVersnummer.TabIndex = 119;
            this.lblVersnummer.Text = "Versicherungsscheinnummer";
            this.lblVersnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlCheckBox2
            // 
            this.ctlCheckBox2.AutoSize = true;
            this.ctlCheckBox2.Location = new System.Drawing.Point(663, 40);
            this.ctlCheckBox2.Name = "ctlCheckBox2";
            this.ctlCheckBox2.noResize = false;
            this.ctlCheckBox2.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox2.TabIndex = 23;
            this.ctlCheckBox2.UseVisualStyleBackColor = true;
            this.ctlCheckBox2.XmlElementType = eXMLElementType.eNode;
            this.ctlCheckBox2.XmlTag = "sofortrente";
            // 
            // chkRiester
            // 
            this.chkRiester.AutoSize = true;
            this.chkRiester.Location = new System.Drawing.Point(663, 68);
            this.chkRiester.Name = "chkRiester";
            this.chkRiester.noResize = false;
            this.chkRiester.Size = new System.Drawing.Size(15, 14);
            this.chkRiester.TabIndex = 24;
            this.chkRiester.UseVisualStyleBackColor = true;
            this.chkRiester.XmlElementType = eXMLElementType.eNode;
            this.chkRiester.XmlTag = "riester";
            // 
            // chkBuz
            // 
            this.chkBuz.AutoSize = true;
            this.chkBuz.Location = new System.Drawing.Point(663, 96);
            this.chkBuz.Name = "chkBuz";
            this.chkBuz.noResize = false;
            this.chkBuz.Size = new System.Drawing.Size(15, 14);
            this.chkBuz.TabIndex = 25;
            this.chkBuz.UseVisualStyleBackColor = true;
            this.chkBuz.XmlElementType = eXMLElementType.eNode;
            this.chkBuz.XmlTag = "ruerup";
            // 
            // accTarif
            // 
            this.accTarif.AnimationSpeed = 10;
            this.accTarif.AnimationSteps = 10;
            this.accTarif.AssociatedMasterFillPanel = null;
            this.accTarif.AssociatedPanel = this.pnlContainerTarif;
            this.accTarif.AssociatedPanelHeight = 290;
            this.accTarif.BackColor = System.Drawing.Color.LightGray;
            this.accTarif.Description = "";
            this.accTarif.DescriptionControlOne = this.txtTarif;
            this.accTarif.DescriptionControlTwo = null;
            this.accTarif.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTarif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accTarif.Location = new System.Drawing.Point(16, 251);
            this.accTarif.Margin = new System.Windows.Forms.Padding(0);
            this.accTarif.Name = "accTarif";
            this.accTarif.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accTarif.ShowDbCopyPaste = false;
            this.accTarif.Size = new System.Drawing.Size(843, 24);
            this.accTarif.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accTarif.TabIndex = 129;
            this.accTarif.TabStop = false;
            this.accTarif.Title = "Tarif";
            this.accTarif.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerZugangsdaten
            // 
            this.pnlContainerZugangsdaten.Controls.Add(this.ctlUsername);
            this.pnlContainerZugangsdaten.Controls.Add(this.picInvokeUsername);
            this.pnlContainerZugangsdaten.Controls.Add(this.picInvokePassword);
            this.pnlContainerZugangsdaten.Controls.Add(this.ctlPassword);
            this.pnlContainerZugangsdaten.Controls.Add(this.label13);
            this.pnlContainerZugangsdaten.Controls.Add(this.label5);
            this.pnlContainerZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerZugangsdaten.Location = new System.Drawing.Point(16, 211);
            this.pnlContainerZugangsdaten.MasterfillComponent = null;
            this.pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
            this.pnlContainerZugangsdaten.noResize = false;
            this.pnlContainerZugangsdaten.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerZugangsdaten.TabIndex = 9;
            this.pnlContainerZugangsdaten.XmlElementType = eXMLElementType.eNode;
            this.pnlContainerZugangsdaten.XmlTag = null;
            // 
            // ctlUsername
            // 
            this.ctlUsername.BackColor = System.Drawing.Color.Transparent;
            this.ctlUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlUsername.Location = new System.Drawing.Point(224, 8);
            this.ctlUsername.Name = "ctlUsername";
            this.ctlUsername.Size = new System.Drawing.Size(180, 22);
            this.ctlUsername.TabIndex = 10;
            this.ctlUsername.XmlElementType = eXMLElementType.eNode;
            this.ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
            this.ctlUsername.XmlTag = "benutzername";
            // 
            // picInvokeUsername
            // 
            this.picInvokeUsername.AssociatedCtlPassword = null;
            this.picInvokeUsername.AssociatedCtlUsername = this.ctlUsername;
            this.picInvokeUsername.AssociatedTextBox = null;
            this.picInvokeUsername.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picInvokeUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeUsername.DockingControl = null;
            this.picInvokeUsername.DockingPosition = EnumDockingPosition.eNone;
            this.picInvokeUsername.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeUsername.Image")));
            this.picInvokeUsername.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokeUsername.Location = new System.Drawing.Point(190, 8);
            this.picInvokeUsername.Name = "picInvokeUsername";
            this.picInvokeUsername.noLocationResize = false;
            this.picInvokeUsername.noResize = true;
            this.picInvokeUsername.Size = new System.Drawing.Size(22, 22);
            this.picInvokeUsername.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeUsername.TabIndex = 151;
            this.picInvokeUsername.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePassword
            // 
            this.picInvokePassword.AssociatedCtlPassword = this.ctlPassword;
            this.picInvokePassword.AssociatedCtlUsername = null;
            this.picInvokePassword.AssociatedTextBox = null;
            this.picInvokePassword.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picInvokePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokePassword.DockingControl = null;
            this.picInvokePassword.DockingPosition = EnumDockingPosition.eNone;
            this.picInvokePassword.Image = ((System.Drawing.Image)(resources.GetObject("picInvokePassword.Image")));
            this.picInvokePassword.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
            this.picInvokePassword.Location = new System.Drawing.Point(629, 8);
            this.picInvokePassword.Name = "picInvokePassword";
            this.picInvokePassword.noLocationResize = false;
            this.picInvokePassword.noResize = true;
            this.picInvokePassword.Size = new System.Drawing.Size(22, 22);
            this.picInvokePassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokePassword.TabIndex = 150;
            this.picInvokePassword.TabStop = false;
            this.toolie.SetToolTip(this.picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword
            // 
            this.ctlPassword.BackColor = System.Drawing.Color.Transparent;
            this.ctlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlPassword.Location = new System.Drawing.Point(663, 7);
            this.ctlPassword.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPassword.Name = "ctlPassword";
            this.ctlPassword.Padding = new System.Windows.Forms.Padding(1);
            this.ctlPassword.PasswordChar = '*';
            this.ctlPassword.Size = new System.Drawing.Size(180, 24);
            this.ctlPassword.TabIndex = 11;
            this.ctlPassword.XmlElementType = eXMLElementType.eNode;
            this.ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
            this.ctlPassword.XmlTag = "passwort";
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(224, 120);
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox9.TabIndex = 5;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "homepage";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label13.Location = new System.Drawing.Point(0, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(212, 22);
            this.label13.TabIndex = 129;
            this.label13.Text = "Benutzername";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label5.Location = new System.Drawing.Point(439, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 141;
            this.label5.Text = "Passwort";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accZugangsdaten
            // 
            this.accZugangsdaten.AnimationSpeed = 10;
            this.accZugangsdaten.AnimationSteps = 10;
            this.accZugangsdaten.AssociatedMasterFillPanel = null;
            this.accZugangsdaten.AssociatedPanel = this.pnlContainerZugangsdaten;
            this.accZugangsdaten.AssociatedPanelHeight = 40;
            this.accZugangsdaten.BackColor = System.Drawing.Color.LightGray;
            this.accZugangsdaten.Description = "";
            this.accZugangsdaten.DescriptionControlOne = null;
            this.accZugangsdaten.DescriptionControlTwo = null;
            this.accZugangsdaten.Dock = System.Windows.Forms.DockStyle.Top;
            this.accZugangsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accZugangsdaten.Location = new System.Drawing.Point(16, 187);
            this.accZugangsdaten.Margin = new System.Windows.Forms.Padding(0);
            this.accZugangsdaten.Name = "accZugangsdaten";
            this.accZugangsdaten.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accZugangsdaten.ShowDbCopyPaste = false;
            this.accZugangsdaten.Size = new System.Drawing.Size(843, 24);
            this.accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accZugangsdaten.TabIndex = 136;
            this.accZugangsdaten.TabStop = false;
            this.accZugangsdaten.Title = "Zugangsdaten";
            this.accZugangsdaten.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerGesellschaft
            // 
            this.pnlContainerGesellschaft.Controls.Add(this.txtOwnName);
            this.pnlContainerGesellschaft.Controls.Add(this.picInvokeEmail);
            this.pnlContainerGesellschaft.Controls.Add(this.picInvokeHp);
            this.pnlContainerGesellschaft.Controls.Add(this.label16);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox1);
            this.pnlContainerGesellschaft.Controls.Add(this.label23);
            this.pnlContainerGesellschaft.Controls.Add(this.cmbVersicherungsgesellschaft);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox12);
            this.pnlContainerGesellschaft.Controls.Add(this.label17);
            this.pnlContainerGesellschaft.Controls.Add(this.label22);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox4);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox11);
            this.pnlContainerGesellschaft.Controls.Add(this.label18);
            this.pnlContainerGesellschaft.Controls.Add(this.label21);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox5);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox10);
            this.pnlContainerGesellschaft.Controls.Add(this.label19);
            this.pnlContainerGesellschaft.Controls.Add(this.label20);
            this.pnlContainerGesellschaft.Controls.Add(this.ctlTextBox9);
            this.pnlContainerGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerGesellschaft.Location = new System.Drawing.Point(16, 34);
            this.pnlContainerGesellschaft.MasterfillComponent = null;
            this.pnlContainerGesellschaft.Name = "pnlContainerGesellschaft";
            this.pnlContainerGesellschaft.noResize = false;
            this.pnlContainerGesellschaft.Size = new System.Drawing.Size(843, 153);
            this.pnlContainerGesellschaft.TabIndex = 0;
            this.pnlContainerGesellschaft.TabStop = true;
            this.pnlContainerGesellschaft.XmlElementType = eXMLElementType.eNode;
            this.pnlContainerGesellschaft.XmlTag = null;
            // 
            // txtOwnName
            // 
            this.txtOwnName.BackColor = System.Drawing.Color.Orange;
            this.txtOwnName.InvalidCharsFromPaste = null;
            this.txtOwnName.Location = new System.Drawing.Point(413, 65);
            this.txtOwnName.Name = "txtOwnName";
            this.txtOwnName.NoSelectAll = false;
            this.txtOwnName.Size = new System.Drawing.Size(16, 22);
            this.txtOwnName.TabIndex = 106;
            this.txtOwnName.TooltipForEntry = null;
            this.txtOwnName.Visible = false;
            this.txtOwnName.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtOwnName.XmlElementType = eXMLElementType.eNode;
            this.txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
            this.txtOwnName.XmlTag = "own_name";
            // 
            // picInvokeEmail
            // 
            this.picInvokeEmail.AssociatedCtlPassword = null;
            this.picInvokeEmail.AssociatedCtlUsername = null;
            this.picInvokeEmail.AssociatedTextBox = this.ctlTextBox10;
            this.picInvokeEmail.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picInvokeEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeEmail.DockingControl = null;
            this.picInvokeEmail.DockingPosition = EnumDockingPosition.eNone;
            this.picInvokeEmail.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeEmail.Image")));
            this.picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
            this.picInvokeEmail.Location = new System.Drawing.Point(628, 36);
            this.picInvokeEmail.Name = "picInvokeEmail";
            this.picInvokeEmail.noLocationResize = false;
            this.picInvokeEmail.noResize = true;
            this.picInvokeEmail.Size = new System.Drawing.Size(22, 22);
            this.picInvokeEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeEmail.TabIndex = 69;
            this.picInvokeEmail.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox10
            // 
            this.ctlTextBox10.InvalidCharsFromPaste = null;
            this.ctlTextBox10.Location = new System.Drawing.Point(663, 36);
            this.ctlTextBox10.Name = "ctlTextBox10";
            this.ctlTextBox10.NoSelectAll = false;
            this.ctlTextBox10.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox10.TabIndex = 6;
            this.ctlTextBox10.TooltipForEntry = null;
            this.ctlTextBox10.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox10.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox10.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox10.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            this.picInvokeHp.AssociatedCtlPassword = null;
            this.picInvokeHp.AssociatedCtlUsername = null;
            this.picInvokeHp.AssociatedTextBox = this.ctlTextBox9;
            this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeHp.DockingControl = null;
            this.picInvokeHp.DockingPosition = EnumDockingPosition.eNone;
            this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
            this.picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
            this.picInvokeHp.Location = new System.Drawing.Point(190, 120);
            this.picInvokeHp.Name = "picInvokeHp";
            this.picInvokeHp.noLocationResize = false;
            this.picInvokeHp.noResize = true;
            this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
            this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeHp.TabIndex = 67;
            this.picInvokeHp.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label16.Location = new System.Drawing.Point(0, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(212, 22);
            this.label16.TabIndex = 41;
            this.label16.Text = "Versicherungsgesellschaft";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(224, 36);
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox1.TabIndex = 2;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "strasse";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label23.Location = new System.Drawing.Point(439, 92);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(212, 22);
            this.label23.TabIndex = 48;
            this.label23.Text = "Telefax";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVersicherungsgesellschaft
            // 
            this.cmbVersicherungsgesellschaft.DisableSelectionEvents = false;
            this.cmbVersicherungsgesellschaft.FormattingEnabled = true;
            this.cmbVersicherungsgesellschaft.Location = new System.Drawing.Point(224, 7);
            this.cmbVersicherungsgesellschaft.Name = "cmbVersicherungsgesellschaft";
            this.cmbVersicherungsgesellschaft.noResize = false;
            this.cmbVersicherungsgesellschaft.Size = new System.Drawing.Size(619, 24);
            this.cmbVersicherungsgesellschaft.TabIndex = 1;
            this.cmbVersicherungsgesellschaft.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
            this.cmbVersicherungsgesellschaft.XmlElementType = eXMLElementType.eNode;
            this.cmbVersicherungsgesellschaft.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
            this.cmbVersicherungsgesellschaft.XmlTag = "versicherungsgesellschaft";
            this.cmbVersicherungsgesellschaft.Leave += new System.EventHandler(this.cmbVersicherungsgesellschaft_Leave);
            // 
            // ctlTextBox12
            // 
            this.ctlTextBox12.InvalidCharsFromPaste = null;
            this.ctlTextBox12.Location = new System.Drawing.Point(663, 92);
            this.ctlTextBox12.Name = "ctlTextBox12";
            this.ctlTextBox12.NoSelectAll = false;
            this.ctlTextBox12.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox12.TabIndex = 8;
            this.ctlTextBox12.TooltipForEntry = null;
            this.ctlTextBox12.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox12.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox12.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox12.XmlTag = "telefax";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label17.Location = new System.Drawing.Point(0, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(212, 22);
            this.label17.TabIndex = 42;
            this.label17.Text = "Straße";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label22.Location = new System.Drawing.Point(439, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(212, 22);
            this.label22.TabIndex = 47;
            this.label22.Text = "Telefon";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(224, 64);
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox4.TabIndex = 3;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "postleitzahl";
            // 
            // ctlTextBox11
            // 
            this.ctlTextBox11.InvalidCharsFromPaste = null;
            this.ctlTextBox11.Location = new System.Drawing.Point(663, 64);
            this.ctlTextBox11.Name = "ctlTextBox11";
            this.ctlTextBox11.NoSelectAll = false;
            this.ctlTextBox11.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox11.TabIndex = 7;
            this.ctlTextBox11.TooltipForEntry = null;
            this.ctlTextBox11.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox11.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox11.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox11.XmlTag = "telefon";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label18.Location = new System.Drawing.Point(0, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(212, 22);
            this.label18.TabIndex = 43;
            this.label18.Text = "Postleitzahl";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label21.Location = new System.Drawing.Point(439, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(212, 22);
            this.label21.TabIndex = 46;
            this.label21.Text = "E-Mail";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(224, 92);
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox5.TabIndex = 4;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "ort";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label19.Location = new System.Drawing.Point(0, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(212, 22);
            this.label19.TabIndex = 44;
            this.label19.Text = "Ort";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.label20.Location = new System.Drawing.Point(0, 120);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(212, 22);
            this.label20.TabIndex = 45;
            this.label20.Text = "Homepage";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accGesellschaft
            // 
            this.accGesellschaft.AnimationSpeed = 10;
            this.accGesellschaft.AnimationSteps = 10;
            this.accGesellschaft.AssociatedMasterFillPanel = null;
            this.accGesellschaft.AssociatedPanel = this.pnlContainerGesellschaft;
            this.accGesellschaft.AssociatedPanelHeight = 153;
            this.accGesellschaft.BackColor = System.Drawing.Color.LightGray;
            this.accGesellschaft.Description = "";
            this.accGesellschaft.DescriptionControlOne = this.cmbVersicherungsgesellschaft;
            this.accGesellschaft.DescriptionControlTwo = null;
            this.accGesellschaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.accGesellschaft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.accGesellschaft.Location = new System.Drawing.Point(16, 10);
            this.accGesellschaft.Margin = new System.Windows.Forms.Padding(0);
            this.accGesellschaft.Name = "accGesellschaft";
            this.accGesellschaft.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accGesellschaft.ShowDbCopyPaste = true;
            this.accGesellschaft.Size = new System.Drawing.Size(843, 24);
            this.accGesellschaft.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accGesellschaft.TabIndex = 130;
            this.accGesellschaft.TabStop = false;
            this.accGesellschaft.Title = "Versicherungsgesellschaft";
            this.accGesellschaft.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // tpBeguenstigte
            // 
            this.tpBeguenstigte.Controls.Add(this.pnlBeguenstigte);
            this.tpBeguenstigte.Location = new System.Drawing.Point(4, 34);
            this.tpBeguenstigte.Name = "tpBeguenstigte";
            this.tpBeguenstigte.Padding = new System.Windows.Forms.Padding(3);
            this.tpBeguenstigte.Size = new System.Drawing.Size(881, 499);
            this.tpBeguenstigte.TabIndex = 9;
            this.tpBeguenstigte.Text = "Begünstigte";
            this.tpBeguenstigte.UseVisualStyleBackColor = true;
            // 
            // pnlBeguenstigte
            // 
            this.pnlBeguenstigte.Controls.Add(this.lstBeguenstigte);
            this.pnlBeguenstigte.Controls.Add(this.panel3);
            this.pnlBeguenstigte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBeguenstigte.Location = new System.Drawing.Point(3, 3);
            this.pnlBeguenstigte.MasterfillComponent = this.lstBeguenstigte;
            this.pnlBeguenstigte.Name = "pnlBeguenstigte";
            this.pnlBeguenstigte.noResize = false;
            this.pnlBeguenstigte.Size = new System.Drawing.Size(875, 493);
            this.pnlBeguenstigte.TabIndex = 40;
            this.pnlBeguenstigte.XmlElementType = eXMLElementType.eNode;
            this.pnlBeguenstigte.XmlTag = "beguenstigte";
            // 
            // lstBeguenstigte
            // 
            this.lstBeguenstigte.AllowDrop = true;
            this.lstBeguenstigte.AssosiatedChartControl = null;
            this.lstBeguenstigte.BackColor = System.Drawing.Color.Transparent;
            this.lstBeguenstigte.CanDuplicate = true;
            this.lstBeguenstigte.ExplicitNoManuallySorting = false;
            this.lstBeguenstigte.ListType = CtlSpecialList.EnumListType.eBeguenstigter;
            this.lstBeguenstigte.Location = new System.Drawing.Point(16, 21);
            this.lstBeguenstigte.Margin = new System.Windows.Forms.Padding(4);
            this.lstBeguenstigte.Name = "lstBeguenstigte";
            this.lstBeguenstigte.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstBeguenstigte.Size = new System.Drawing.Size(839, 426);
            this.lstBeguenstigte.TabIndex = 4;
            this.lstBeguenstigte.WatermarkText = null;
            this.lstBeguenstigte.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstBeguenstigte.XmlTag = "liste";
            this.lstBeguenstigte.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(this.lstBeguenstigte_RowDoubleClicked);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cmdDeleteBeguenstigter);
            this.panel3.Controls.Add(this.cmdEditBeguenstigter);
            this.panel3.Controls.Add(this.cmdNewBeguenstigter);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 445);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 48);
            this.panel3.TabIndex = 2;
            // 
            // cmdDeleteBeguenstigter
            // 
            this.cmdDeleteBeguenstigter.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteBeguenstigter.Name = "cmdDeleteBeguenstigter";
            this.cmdDeleteBeguenstigter.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteBeguenstigter.TabIndex = 2;
            this.cmdDeleteBeguenstigter.Text = "Begünstigten löschen";
            this.cmdDeleteBeguenstigter.UseVisualStyleBackColor = true;
            this.cmdDeleteBeguenstigter.Click += new System.EventHandler(this.cmdDeleteBeguenstigter_Click);
            // 
            // cmdEditBeguenstigter
            // 
            this.cmdEditBeguenstigter.Location = new System.Drawing.Point(308, 11);
            this.cmdEditBeguenstigter.Name = "cmdEditBeguenstigter";
            this.cmdEditBeguenstigter.Size = new System.Drawing.Size(265, 26);
            this.cmdEditBeguenstigter.TabIndex = 1;
            this.cmdEditBeguenstigter.Text = "Begünstigten ändern/ansehen";
            this.cmdEditBeguenstigter.UseVisualStyleBackColor = true;
            this.cmdEditBeguenstigter.Click += new System.EventHandler(this.cmdEditBeguenstigter_Click);
            // 
            // cmdNewBeguenstigter
            // 
            this.cmdNewBeguenstigter.Location = new System.Drawing.Point(14, 11);
            this.cmdNewBeguenstigter.Name = "cmdNewBeguenstigter";
            this.cmdNewBeguenstigter.Size = new System.Drawing.Size(265, 26);
            this.cmdNewBeguenstigter.TabIndex = 0;
            this.cmdNewBeguenstigter.Text = "Neuer Begünstigter";
            this.cmdNewBeguenstigter.UseVisualStyleBackColor = true;
            this.cmdNewBeguenstigter.Click += new System.EventHandler(this.cmdNewBeguenstigter_Click);
            // 
            // tpNachtraege
            // 
            this.tpNachtraege.Controls.Add(this.pnlNachtraege);
            this.tpNachtraege.Location = new System.Drawing.Point(4, 34);
            this.tpNachtraege.Name = "tpNachtraege";
            this.tpNachtraege.Padding = new System.Windows.Forms.Padding(3);
            this.tpNachtraege.Size = new System.Drawing.Size(881, 499);
            this.tpNachtraege.TabIndex = 10;
            this.tpNachtraege.Text = "Nachträge";
            this.tpNachtraege.UseVisualStyleBackColor = true;
            // 
            // pnlNachtraege
            // 
            this.pnlNachtraege.Controls.Add(this.lstNachtraege);
            this.pnlNachtraege.Controls.Add(this.panel4);
            this.pnlNachtraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNachtraege.Location = new System.Drawing.Point(3, 3);
            this.pnlNachtraege.MasterfillComponent = this.lstNachtraege;
            this.pnlNachtraege.Name = "pnlNachtraege";
            this.pnlNachtraege.noResize = false;
            this.pnlNachtraege.Size = new System.Drawing.Size(875, 493);
            this.pnlNachtraege.TabIndex = 41;
            this.pnlNachtraege.XmlElementType = eXMLElementType.eNode;
            this.pnlNachtraege.XmlTag = "nachtraege";
            // 
            // lstNachtraege
            // 
            this.lstNachtraege.AllowDrop = true;
            this.lstNachtraege.AssosiatedChartControl = null;
            this.lstNachtraege.BackColor = System.Drawing.Color.Transparent;
            this.lstNachtraege.CanDuplicate = true;
            this.lstNachtraege.ExplicitNoManuallySorting = false;
            this.lstNachtraege.ListType = CtlSpecialList.EnumListType.eNachtraegeRentenversicherung;
            this.lstNachtraege.Location = new System.Drawing.Point(16, 21);
            this.lstNachtraege.Margin = new System.Windows.Forms.Padding(4);
            this.lstNachtraege.Name = "lstNachtraege";
            this.lstNachtraege.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstNachtraege.Size = new System.Drawing.Size(839, 426);
            this.lstNachtraege.TabIndex = 4;
            this.lstNachtraege.WatermarkText = null;
            this.lstNachtraege.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstNachtraege.XmlTag = "liste";
            this.lstNachtraege.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(this.lstNachtraege_RowDoubleClicked);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cmdDeleteNachtrag);
            this.panel4.Controls.Add(this.cmdEditNachtrag);
            this.panel4.Controls.Add(this.cmdNewNachtrag);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 445);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(875, 48);
            this.panel4.TabIndex = 2;
            // 
            // cmdDeleteNachtrag
            // 
            this.cmdDeleteNachtrag.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteNachtrag.Name = "cmdDeleteNachtrag";
            this.cmdDeleteNachtrag.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteNachtrag.TabIndex = 2;
            this.cmdDeleteNachtrag.Text = "Nachtrag löschen";
            this.cmdDeleteNachtrag.UseVisualStyleBackColor = true;
            this.cmdDeleteNachtrag.Click += new System.EventHandler(this.cmdDeleteNachtrag_Click);
            // 
            // cmdEditNachtrag
            // 
            this.cmdEditNachtrag.Location = new System.Drawing.Point(308, 11);
            this.cmdEditNachtrag.Name = "cmdEditNachtrag";
            this.cmdEditNachtrag.Size = new System.Drawing.Size(265, 26);
            this.cmdEditNachtrag.TabIndex = 1;
            this.cmdEditNachtrag.Text = "Nachtrag ändern/ansehen";
            this.cmdEditNachtrag.UseVisualStyleBackColor = true;
            this.cmdEditNachtrag.Click += new System.EventHandler(this.cmdEditNachtrag_Click);
            // 
            // cmdNewNachtrag
            // 
            this.cmdNewNachtrag.Location = new System.Drawing.Point(14, 11);
            this.cmdNewNachtrag.Name = "cmdNewNachtrag";
            this.cmdNewNachtrag.Size = new System.Drawing.Size(265, 26);
            this.cmdNewNachtrag.TabIndex = 0;
            this.cmdNewNachtrag.Text = "Neuer Nachtrag";
            this.cmdNewNachtrag.UseVisualStyleBackColor = true;
            this.cmdNewNachtrag.Click += new System.EventHandler(this.cmdNewNachtrag_Click);
            // 
            // tpWertmitteilungen
            // 
            this.tpWertmitteilungen.Controls.Add(this.pnlWertmitteilungen);
            this.tpWertmitteilungen.Location = new System.Drawing.Point(4, 34);
            this.tpWertmitteilungen.Name = "tpWertmitteilungen";
            this.tpWertmitteilungen.Padding = new System.Windows.Forms.Padding(3);
            this.tpWertmitteilungen.Size = new System.Drawing.Size(881, 499);
            this.tpWertmitteilungen.TabIndex = 11;
            this.tpWertmitteilungen.Text = "Wertmitteilungen";
            this.tpWertmitteilungen.UseVisualStyleBackColor = true;
            // 
            // pnlWertmitteilungen
            // 
            this.pnlWertmitteilungen.Controls.Add(this.lstWertmitteilungen);
            this.pnlWertmitteilungen.Controls.Add(this.panel5);
            this.pnlWertmitteilungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWertmitteilungen.Location = new System.Drawing.Point(3, 3);
            this.pnlWertmitteilungen.MasterfillComponent = this.lstWertmitteilungen;
            this.pnlWertmitteilungen.Name = "pnlWertmitteilungen";
            this.pnlWertmitteilungen.noResize = false;
            this.pnlWertmitteilungen.Size = new System.Drawing.Size(875, 493);
            this.pnlWertmitteilungen.TabIndex = 42;
            this.pnlWertmitteilungen.XmlElementType = eXMLElementType.eNode;
            this.pnlWertmitteilungen.XmlTag = "wertmitteilungen";
            // 
            // lstWertmitteilungen
            // 
            this.lstWertmitteilungen.AllowDrop = true;
            this.lstWertmitteilungen.AssosiatedChartControl = null;
            this.lstWertmitteilungen.BackColor = System.Drawing.Color.Transparent;
            this.lstWertmitteilungen.CanDuplicate = true;
            this.lstWertmitteilungen.ExplicitNoManuallySorting = false;
            this.lstWertmitteilungen.ListType = CtlSpecialList.EnumListType.eWertmitteilungenRente;
            this.lstWertmitteilungen.Location = new System.Drawing.Point(16, 21);
            this.lstWertmitteilungen.Margin = new System.Windows.Forms.Padding(4);
            this.lstWertmitteilungen.Name = "lstWertmitteilungen";
            this.lstWertmitteilungen.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstWertmitteilungen.Size = new System.Drawing.Size(839, 426);
            this.lstWertmitteilungen.TabIndex = 4;
            this.lstWertmitteilungen.WatermarkText = null;
            this.lstWertmitteilungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstWertmitteilungen.XmlTag = "liste";
            this.lstWertmitteilungen.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(this.lstWertmitteilungen_RowDoubleClicked);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cmdDeleteWertmitteilung);
            this.panel5.Controls.Add(this.cmdEditWertmitteilung);
            this.panel5.Controls.Add(this.cmdNewWertmitteilung);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 445);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(875, 48);
            this.panel5.TabIndex = 2;
            // 
            // cmdDeleteWertmitteilung
            // 
            this.cmdDeleteWertmitteilung.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteWertmitteilung.Name = "cmdDeleteWertmitteilung";
            this.cmdDeleteWertmitteilung.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteWertmitteilung.TabIndex = 2;
            this.cmdDeleteWertmitteilung.Text = "Wertmitteilung löschen";
            this.cmdDeleteWertmitteilung.UseVisualStyleBackColor = true;
            this.cmdDeleteWertmitteilung.Click += new System.EventHandler(this.cmdDeleteWertmitteilung_Click);
            // 
            // cmdEditWertmitteilung
            // 
            this.cmdEditWertmitteilung.Location = new System.Drawing.Point(308, 11);
            this.cmdEditWertmitteilung.Name = "cmdEditWertmitteilung";
            this.cmdEditWertmitteilung.Size = new System.Drawing.Size(265, 26);
            this.cmdEditWertmitteilung.TabIndex = 1;
            this.cmdEditWertmitteilung.Text = "Wertmitteilung ändern/ansehen";
            this.cmdEditWertmitteilung.UseVisualStyleBackColor = true;
            this.cmdEditWertmitteilung.Click += new System.EventHandler(this.cmdEditWertmitteilung_Click);
            // 
            // cmdNewWertmitteilung
            // 
            this.cmdNewWertmitteilung.Location = new System.Drawing.Point(14, 11);
            this.cmdNewWertmitteilung.Name = "cmdNewWertmitteilung";
            this.cmdNewWertmitteilung.Size = new System.Drawing.Size(265, 26);
            this.cmdNewWertmitteilung.TabIndex = 0;
            this.cmdNewWertmitteilung.Text = "Neue Wertmitteilung";
            this.cmdNewWertmitteilung.UseVisualStyleBackColor = true;
            this.cmdNewWertmitteilung.Click += new System.EventHandler(this.cmdNewWertmitteilung_Click);
            // 
            // tpAnsprechpartner
            // 
            this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
            this.tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            this.tpAnsprechpartner.Name = "tpAnsprechpartner";
            this.tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            this.tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            this.tpAnsprechpartner.TabIndex = 2;
            this.tpAnsprechpartner.Text = "Ansprechpartner";
            this.tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            this.pnlAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnsprechpartner.Controls.Add(this.lstAnsprechpartner);
            this.pnlAnsprechpartner.Controls.Add(this.pnlButtonsAnsprech);
            this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.noResize = false;
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            this.pnlAnsprechpartner.TabIndex = 0;
            this.pnlAnsprechpartner.XmlElementType = eXMLElementType.eNode;
            this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // pnlButtonsAnsprech
            // 
            this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
            this.pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            this.pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            this.cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            this.cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteAnsprech.TabIndex = 2;
            this.cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            this.cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            this.cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            this.cmdEditAnsprech.Name = "cmdEditAnsprech";
            this.cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdEditAnsprech.TabIndex = 1;
            this.cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            this.cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            this.cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            this.cmdNewAnsprech.Name = "cmdNewAnsprech";
            this.cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdNewAnsprech.TabIndex = 0;
            this.cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            this.cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = true;
            this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
            this.lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            this.lstAnsprechpartner.TabIndex = 3;
            this.lstAnsprechpartner.WatermarkText = null;
            this.lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // tpKommunikation
            // 
            this.tpKommunikation.Controls.Add(this.pnlKommunikation);
            this.tpKommunikation.Location = new System.Drawing.Point(4, 34);
            this.tpKommunikation.Name = "tpKommunikation";
            this.tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            this.tpKommunikation.Size = new System.Drawing.Size(881, 499);
            this.tpKommunikation.TabIndex = 5;
            this.tpKommunikation.Text = "Kommunikation";
            this.tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            this.pnlKommunikation.Controls.Add(this.lstKommunikation);
            this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
            this.pnlKommunikation.Name = "pnlKommunikation";
            this.pnlKommunikation.noResize = false;
            this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            this.pnlKommunikation.TabIndex = 0;
            this.pnlKommunikation.XmlElementType = eXMLElementType.eNode;
            this.pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            this.lstKommunikation.AllowDrop = true;
            this.lstKommunikation.AssosiatedChartControl = null;
            this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            this.lstKommunikation.CanDuplicate = true;
            this.lstKommunikation.ExplicitNoManuallySorting = true;
            this.lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
            this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
            this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            this.lstKommunikation.Name = "lstKommunikation";
            this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKommunikation.Size = new System.Drawing.Size(839, 426);
            this.lstKommunikation.TabIndex = 3;
            this.lstKommunikation.WatermarkText = null;
            this.lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
            this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            this.cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteKommu.Name = "cmdDeleteKommu";
            this.cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteKommu.TabIndex = 5;
            this.cmdDeleteKommu.Text = "Vorgang löschen";
            this.cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            this.cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            this.cmdEditKommu.Name = "cmdEditKommu";
            this.cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdEditKommu.TabIndex = 4;
            this.cmdEditKommu.Text = "Vorgang ändern/ansehen";
            this.cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            this.cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            this.cmdNewKommu.Name = "cmdNewKommu";
            this.cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdNewKommu.TabIndex = 3;
            this.cmdNewKommu.Text = "Neuer Vorgang";
            this.cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpDokumente
            // 
            this.tpDokumente.Controls.Add(this.pnlDokumente);
            this.tpDokumente.Location = new System.Drawing.Point(4, 34);
            this.tpDokumente.Name = "tpDokumente";
            this.tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            this.tpDokumente.Size = new System.Drawing.Size(881, 499);
            this.tpDokumente.TabIndex = 6;
            this.tpDokumente.Text = "Dokumente";
            this.tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            this.pnlDokumente.Controls.Add(this.lstDokumente);
            this.pnlDokumente.Controls.Add(this.panel1);
            this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
            this.pnlDokumente.TabIndex = 0;
            this.pnlDokumente.XmlElementType = eXMLElementType.eNode;
            this.pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            this.lstDokumente.AllowDrop = true;
            this.lstDokumente.AssosiatedChartControl = null;
            this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
            this.lstDokumente.CanDuplicate = true;
            this.lstDokumente.ExplicitNoManuallySorting = false;
            this.lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
            this.lstDokumente.Location = new System.Drawing.Point(16, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(839, 426);
            this.lstDokumente.TabIndex = 5;
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 48);
            this.panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            this.cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteDokument.Name = "cmdDeleteDokument";
            this.cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteDokument.TabIndex = 5;
            this.cmdDeleteDokument.Text = "Dokument löschen";
            this.cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            this.cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            this.cmdEditDokument.Name = "cmdEditDokument";
            this.cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdEditDokument.TabIndex = 4;
            this.cmdEditDokument.Text = "Dokument ändern/ansehen";
            this.cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            this.cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            this.cmdNewDokument.Name = "cmdNewDokument";
            this.cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdNewDokument.TabIndex = 3;
            this.cmdNewDokument.Text = "Neues Dokument zuordnen";
            this.cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            this.tpTermine.Controls.Add(this.pnlTermine);
            this.tpTermine.Location = new System.Drawing.Point(4, 34);
            this.tpTermine.Name = "tpTermine";
            this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
            this.tpTermine.Size = new System.Drawing.Size(881, 499);
            this.tpTermine.TabIndex = 8;
            this.tpTermine.Text = "Termine";
            this.tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            this.pnlTermine.Controls.Add(this.lstTermine);
            this.pnlTermine.Controls.Add(this.panel2);
            this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTermine.Location = new System.Drawing.Point(3, 3);
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 1;
            this.pnlTermine.XmlElementType = eXMLElementType.eNode;
            this.pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            this.lstTermine.AllowDrop = true;
            this.lstTermine.AssosiatedChartControl = null;
            this.lstTermine.BackColor = System.Drawing.Color.Transparent;
            this.lstTermine.CanDuplicate = true;
            this.lstTermine.ExplicitNoManuallySorting = true;
            this.lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
            this.lstTermine.Location = new System.Drawing.Point(16, 21);
            this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
            this.lstTermine.Name = "lstTermine";
            this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTermine.Size = new System.Drawing.Size(839, 426);
            this.lstTermine.TabIndex = 4;
            this.lstTermine.WatermarkText = null;
            this.lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdTerminExecuted);
            this.panel2.Controls.Add(this.cmdDeleteTermin);
            this.panel2.Controls.Add(this.cmdEditTermin);
            this.panel2.Controls.Add(this.cmdNewTermin);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 445);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(875, 48);
            this.panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminExecuted.TabIndex = 6;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdDeleteTermin.TabIndex = 5;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            this.cmdEditTermin.Name = "cmdEditTermin";
            this.cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdEditTermin.TabIndex = 4;
            this.cmdEditTermin.Text = "Termin ändern/ansehen";
            this.cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            this.cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            this.cmdNewTermin.Name = "cmdNewTermin";
            this.cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdNewTermin.TabIndex = 3;
            this.cmdNewTermin.Text = "Neuer Termin";
            this.cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpPreisentwicklung
            // 
            this.tpPreisentwicklung.Controls.Add(this.pnlPreisentwicklung);
            this.tpPreisentwicklung.Location = new System.Drawing.Point(4, 34);
            this.tpPreisentwicklung.Name = "tpPreisentwicklung";
            this.tpPreisentwicklung.Padding = new System.Windows.Forms.Padding(3);
            this.tpPreisentwicklung.Size = new System.Drawing.Size(881, 499);
            this.tpPreisentwicklung.TabIndex = 12;
            this.tpPreisentwicklung.Text = "Preisentwicklung";
            this.tpPreisentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPreisentwicklung
            // 
            this.pnlPreisentwicklung.Controls.Add(this.ctlChart);
            this.pnlPreisentwicklung.Controls.Add(this.lstPreisentwicklung);
            this.pnlPreisentwicklung.Controls.Add(this.panel6);
            this.pnlPreisentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreisentwicklung.Location = new System.Drawing.Point(3, 3);
            this.pnlPreisentwicklung.MasterfillComponent = this.lstPreisentwicklung;
            this.pnlPreisentwicklung.Name = "pnlPreisentwicklung";
            this.pnlPreisentwicklung.noResize = false;
            this.pnlPreisentwicklung.Size = new System.Drawing.Size(875, 493);
            this.pnlPreisentwicklung.TabIndex = 3;
            this.pnlPreisentwicklung.XmlElementType = eXMLElementType.eNode;
            this.pnlPreisentwicklung.XmlTag = "preisentwicklung";
            // 
            // ctlChart
            // 
            this.ctlChart.BackColor = System.Drawing.Color.White;
            this.ctlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctlChart.DataType = CtlChart.EnumDataType.ePreis;
            this.ctlChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlChart.Location = new System.Drawing.Point(16, 257);
            this.ctlChart.Name = "ctlChart";
            this.ctlChart.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            this.ctlChart.Size = new System.Drawing.Size(839, 190);
            this.ctlChart.TabIndex = 5;
            this.ctlChart.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.ctlChart.XmlTag = "chart";
            // 
            // lstPreisentwicklung
            // 
            this.lstPreisentwicklung.AllowDrop = true;
            this.lstPreisentwicklung.AssosiatedChartControl = this.ctlChart;
            this.lstPreisentwicklung.BackColor = System.Drawing.Color.Transparent;
            this.lstPreisentwicklung.CanDuplicate = true;
            this.lstPreisentwicklung.ExplicitNoManuallySorting = true;
            this.lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
            this.lstPreisentwicklung.Location = new System.Drawing.Point(16, 21);
            this.lstPreisentwicklung.Margin = new System.Windows.Forms.Padding(4);
            this.lstPreisentwicklung.Name = "lstPreisentwicklung";
            this.lstPreisentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstPreisentwicklung.Size = new System.Drawing.Size(839, 229);
            this.lstPreisentwicklung.TabIndex = 4;
            this.lstPreisentwicklung.WatermarkText = null;
            this.lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPreisentwicklung.XmlTag = "liste";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cmdDeletePreis);
            this.panel6.Controls.Add(this.cmdEditPreis);
            this.panel6.Controls.Add(this.cmdNewPreis);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 445);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(875, 48);
            this.panel6.TabIndex = 3;
            // 
            // cmdDeletePreis
            // 
            this.cmdDeletePreis.Location = new System.Drawing.Point(590, 11);
            this.cmdDeletePreis.Name = "cmdDeletePreis";
            this.cmdDeletePreis.Size = new System.Drawing.Size(265, 26);
            this.cmdDeletePreis.TabIndex = 8;
            this.cmdDeletePreis.Text = "Preis löschen";
            this.cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            this.cmdEditPreis.Location = new System.Drawing.Point(302, 11);
            this.cmdEditPreis.Name = "cmdEditPreis";
            this.cmdEditPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdEditPreis.TabIndex = 7;
            this.cmdEditPreis.Text = "Preis ändern";
            this.cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            this.cmdNewPreis.Location = new System.Drawing.Point(16, 11);
            this.cmdNewPreis.Name = "cmdNewPreis";
            this.cmdNewPreis.Size = new System.Drawing.Size(265, 26);
            this.cmdNewPreis.TabIndex = 6;
            this.cmdNewPreis.Text = "Neuen Preis eintragen";
            this.cmdNewPreis.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            this.tpNotizen.Location = new System.Drawing.Point(4, 34);
            this.tpNotizen.Name = "tpNotizen";
            this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            this.tpNotizen.Size = new System.Drawing.Size(881, 499);
            this.tpNotizen.TabIndex = 7;
            this.tpNotizen.Text = "Notizen";
            this.tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            this.pnlNotizen.Controls.Add(this.txtNotizen);
            this.pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotizen.Location = new System.Drawing.Point(3, 3);
            this.pnlNotizen.MasterfillComponent = this.txtNotizen;
            this.pnlNotizen.Name = "pnlNotizen";
            this.pnlNotizen.noResize = false;
            this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
            this.pnlNotizen.TabIndex = 0;
            this.pnlNotizen.XmlElementType = eXMLElementType.eNode;
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNotizen.Location = new System.Drawing.Point(16, 21);
            this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            this.txtNotizen.MaximumTextLength = 32767;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.showEditorMenuIfPossible = true;
            this.txtNotizen.Size = new System.Drawing.Size(844, 460);
            this.txtNotizen.TabIndex = 1;
            this.txtNotizen.ToolTipText = "";
            this.txtNotizen.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            this.txtNotizen.XmlElementType = eXMLElementType.eNode;
            this.txtNotizen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            this.txtNotizen.XmlTag = "notiz";
            // 
            // PanelRentenversicherungPrivat
            // 
            this.Controls.Add(this.tab);
            this.ItemType = EnumItemType.eRentenversicherungPrivat;
            this.Name = "PanelRentenversicherungPrivat";
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlContainerBemerkung.ResumeLayout(false);
            this.pnlBemerkung.ResumeLayout(false);
            this.pnlContainerTermine.ResumeLayout(false);
            this.pnlContainerTermine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlCalcDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
            this.pnlContainerTarif.ResumeLayout(false);
            this.pnlContainerTarif.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updownRentengarantieJahre)).EndInit();
            this.pnlContainerZugangsdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).EndInit();
            this.pnlContainerGesellschaft.ResumeLayout(false);
            this.pnlContainerGesellschaft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.tpBeguenstigte.ResumeLayout(false);
            this.pnlBeguenstigte.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tpNachtraege.ResumeLayout(false);
            this.pnlNachtraege.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tpWertmitteilungen.ResumeLayout(false);
            this.pnlWertmitteilungen.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tpAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlButtonsAnsprech.ResumeLayout(false);
            this.tpKommunikation.ResumeLayout(false);
            this.pnlKommunikation.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpDokumente.ResumeLayout(false);
            this.pnlDokumente.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpTermine.ResumeLayout(false);
            this.pnlTermine.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpPreisentwicklung.ResumeLayout(false);
            this.pnlPreisentwicklung.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
