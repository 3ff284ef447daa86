/*
 * Edits one fund-linked pension insurance contract (the type set as ItemType in init) as a Windows
 * Forms panel built on PanelBase. The constructor creates the controls, prepares resizing and then
 * runs init, which fills the combo boxes, aligns the enabled state of the checkbox-dependent
 * fields and registers buttons, accordions, input checks and tooltips. Most tabs hold lists whose
 * buttons hand off to base-class helpers. Adding or editing an amendment then compares the newest
 * amendment's contribution with the base-data contribution and offers to copy it over. External
 * XML fills the fields, and after the panel reads its own XML the price-history list feeds the
 * chart.
 */
using static Mibelix.Vvw.Classes.Interfaces;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelRentenversicherungFondsgebunden : PanelBase, ICustomResize, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// Serves as the tooltip text for lblRente and as the longest candidate passed to
        /// handleTextLength during resizing.
        /// </summary>
        private const string RENTE_LONG = "Garantierte monatliche Rente";

        /// <summary>
        /// The short, middle and long constants in each group are passed to handleTextLength as an
        /// array ordered from shortest to longest, and each long one is also used as a tooltip.
        /// </summary>
        private const string RENTE_SHORT = "Garantierte monatl. Rente";
        private const string BEITRAG_SHORT = "Beitragsrück. bei Tod vor Rente";
        private const string BEITRAG_MIDDLE = "Beitragsrück. bei Tod vor Rentenzahlung";
        private const string BEITRAG_LONG = "Beitragsrückgewähr bei Tod vor Rentenzahlung";
        
        private const string KAPITAL_SHORT = "Kapitalrück. bei Tod nach Rente";
        private const string KAPITAL_MIDDLE = "Kapitalrück. bei Tod nach Rentenzahlung";
        private const string KAPITAL_LONG = "Kapitalrückgewähr bei Tod nach Rentenzahlung";

        private const string GARANTIERTE_AUSZAHLUNG_SHORT = "garantierte Auszahl. eing. Beiträge";
        private const string GARANTIERTE_AUSZAHLUNG_MIDDLE = "garantierte Auszahl. eingezahlter Beiträge";
        private const string GARANTIERTE_AUSZAHLUNG_LONG = "garantierte Auszahlung eingezahlter Beiträge";

        /// <summary>
        /// TabPages[0] of this control is treated as the base-data page: init registers its
        /// accordions, and checkNewVersicherungsbeitrag searches its first child control for the
        /// contribution field.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label10;
        private Mibelix.Vvw.Controls.CtlCalcDate ctlCalcDate2;
        /// <summary>
        /// Supplies the date for the automatic appointment in picAutoTermin_Click, which may also
        /// overwrite its text afterwards.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private System.Windows.Forms.Label label32;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label33;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Contribution amount that fillWithQuickVertragData and fillWithBancoData write into; the
        /// quick-contract path also passes it to the price-history handler.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label38;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private System.Windows.Forms.Label label39;
        private Mibelix.Vvw.Controls.CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTarif;
        /// <summary>
        /// Enabled only while chkRentengarantie is checked; see chkRentengarantie_CheckedChanged.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown updownRentengarantieJahre;
        private System.Windows.Forms.Label lblBezRentengarantieJahre;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkRentengarantie;
        private System.Windows.Forms.Label label24;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox6;
        private System.Windows.Forms.Label lblKapitalRueck;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox5;
        private System.Windows.Forms.Label lblBeitragsrueck;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private System.Windows.Forms.Label label8;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblBezRente;
        private System.Windows.Forms.Label lblRente;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Enabled together with its two labels only while chkTodesfallleistung is checked.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numTodesfallleistung;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblTodenfallleistungCaption;
        private System.Windows.Forms.Label lblTodesfallleistung;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkTodesfallleistung;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBeitragsfrei;
        private System.Windows.Forms.Label lblFreistellung;
        private System.Windows.Forms.Label lblZahlungRente;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTarif;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label lblGarantie;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblBuz;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVersSchein;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private System.Windows.Forms.Label lblVersnummer;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox2;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkRiester;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBuz;
        private Mibelix.Vvw.Controls.CtlAccordion accTarif;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerGesellschaft;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label23;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVersicherungsgesellschaft;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Mibelix.Vvw.Controls.CtlAccordion accGesellschaft;
        private System.Windows.Forms.TabPage tpNachtraege;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel PnlNachtraege;
        /// <summary>
        /// Each row's Tag must be an XmlNode with aenderung_am and versicherungsbeitrag children,
        /// because checkNewVersicherungsbeitrag reads both.
        /// </summary>
        private Mibelix.Vvw.Controls.CtlSpecialList lstNachtraege;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button cmdDeleteNachtrag;
        private System.Windows.Forms.Button cmdEditNachtrag;
        private System.Windows.Forms.Button cmdNewNachtrag;
        private System.Windows.Forms.TabPage tpBeguenstigte;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel PnlBeguenstigte;
        private Mibelix.Vvw.Controls.CtlSpecialList lstBeguenstigte;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteBeguenstigter;
        private System.Windows.Forms.Button cmdEditBeguenstigter;
        private System.Windows.Forms.Button cmdNewBeguenstigter;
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
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox7;
        private System.Windows.Forms.Label lblGarantierteAuszahlung;
        private System.Windows.Forms.TabPage tpInvestmentfonds;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel PnlInvestmentfonds;
        private Mibelix.Vvw.Controls.CtlSpecialList lstInvestmentfonds;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeleteInvestmentfond;
        private System.Windows.Forms.Button cmdEditInvestmentfond;
        private System.Windows.Forms.Button cmdNewInvestmentfond;
        private System.Windows.Forms.TabPage tpWertmitteilungen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlWertmitteilungen;
        /// <summary>
        /// collectTransferData reads kapital_neu from the row Tag of the last row in this list.
        /// </summary>
        private Mibelix.Vvw.Controls.CtlSpecialList lstWertmitteilungen;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button cmdDeleteWertmitteilung;
        private System.Windows.Forms.Button cmdEditWertmitteilung;
        private System.Windows.Forms.Button cmdNewWertmitteilung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokePassword;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        /// <summary>
        /// Receives the price-history list as XML in afterReadDataFromXml, so it reflects the
        /// stored data only after a read.
        /// </summary>
        private Mibelix.Vvw.Controls.CtlChart ctlChart;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before initResize and
        /// init touch them.
        /// </summary>
        public PanelRentenversicherungFondsgebunden()
        {
            InitializeComponent();
            initResize();

            init();
        }

        private void init()
        {
            // Set first because the accordion registration below asks ColorHelper for a colour
            // based on ItemType.
            ItemType = Classes.MyEnums.EnumItemType.eRentenversicherungFondsgebunden;
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsRentenversicherung(cmbVersicherungsgesellschaft);

            // The handlers ignore sender and arguments, so calling them directly brings the
            // dependent fields' enabled state in line with the checkbox states set by
            // InitializeComponent.
            chkRentengarantie_CheckedChanged(null, EventArgs.Empty);
            chkTodesfallleistung_CheckedChanged(null, EventArgs.Empty);

            registerStdButtons();

            // Only the first tab page's accordions are registered, while input checking covers the
            // whole tab control.
            registerAccordions(tab.TabPages[0], Helper.ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerForInputCheck(tab);

            // Tooltips always carry the full wording, so it can still be read when resizing leaves
            // a label showing a shortened variant.
            toolie.SetToolTip(lblRente, RENTE_LONG);
            toolie.SetToolTip(lblBeitragsrueck, BEITRAG_LONG);
            toolie.SetToolTip(lblKapitalRueck, KAPITAL_LONG);
            toolie.SetToolTip(lblGarantierteAuszahlung, GARANTIERTE_AUSZAHLUNG_LONG);

        }

        /// <summary>
        /// Runs on every CustomResize call. Each call hands handleTextLength the label and its text
        /// candidates from shortest to longest; only lblRente passes a companion label
        /// (lblBezRente), and the others pass null.
        /// </summary>
        private void doCustomResizeTpVertragsstammdaten()
        {
            handleTextLength(lblRente, new string[] { RENTE_SHORT, RENTE_LONG }, new Label[] { lblBezRente });
            handleTextLength(lblBeitragsrueck, new string[] { BEITRAG_SHORT, BEITRAG_MIDDLE, BEITRAG_LONG }, null);
            handleTextLength(lblKapitalRueck, new string[] { KAPITAL_SHORT, KAPITAL_MIDDLE, KAPITAL_LONG }, null);
            handleTextLength(lblGarantierteAuszahlung, new string[] { GARANTIERTE_AUSZAHLUNG_SHORT, GARANTIERTE_AUSZAHLUNG_MIDDLE, GARANTIERTE_AUSZAHLUNG_LONG }, null);

        }

        /// <summary>
        /// prüft den Versicherungsbeitrag ggf. nach Nachtragserfassung auf Änderung
        /// </summary>
        private void checkNewVersicherungsbeitrag()
        {
            // With no amendment rows the method does nothing, so deleting the last amendment never
            // changes the contribution.
            if (lstNachtraege.getRowCount() > 0)
            {
                // The contribution field is located by its XML identifier type eZahlungsbetrag
                // inside the base-data page rather than through a field reference, and the cast
                // requires that control to be a CtlNumEntry.
                Misc.CtlNumentry.CtlNumEntry numVB = (Misc.CtlNumentry.CtlNumEntry)Classes.Sys.findControlByXmlIdentifierAttributeType(tab.TabPages[0].Controls[0], 
                    Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag);
                double value = numVB.ValueAsDouble;

                // Starting at int.MinValue lets the first row with any date win the first
                // comparison. Because the test below is strict, ties keep the earlier row:
                // converted dates 5, 9, 9 select the first row with 9.
                int maxDate = int.MinValue;
                XmlNode xNew = null;
                foreach (Controls.CtlRow r in lstNachtraege.getRows())
                {
                    XmlNode x = (XmlNode)r.Tag;
                    // Each row must have an aenderung_am child; the date is converted once for the
                    // comparison and again to store the new maximum.
                    if (Classes.Sys.Date2Int(x.SelectSingleNode("./aenderung_am").InnerText) > maxDate)
                    {
                        maxDate = Classes.Sys.Date2Int(x.SelectSingleNode("./aenderung_am").InnerText);
                        xNew = x;
                    }
                }

                // Stays null only when no row's converted date exceeds int.MinValue.
                if (xNew != null)
                {
                    double dNew = Misc.Classes4All.Extentions.InnerTextAsDouble(xNew.SelectSingleNode("./versicherungsbeitrag"));
                    // A contribution of zero or less counts as "not set", so an amendment without
                    // a new contribution never prompts.
                    if (dNew > 0)
                    {
                        // Exact double comparison. For example, a base value of 50.0 and an
                        // amendment value of 55.0 prompt, while 50.0 against 50.0 stays silent.
                        if (dNew != value)
                        {
                            // The message shows the raw InnerText of the amendment, not the parsed
                            // double that would be stored.
                            string t = "Möchten Sie den neuen Versicherungsbeitrag in den Basisdaten auf den neuen Wert von " + xNew.SelectSingleNode("./versicherungsbeitrag").InnerText + " EUR anpassen? ";
                            if (System.Windows.Forms.MessageBox.Show(this, t, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The base data changes only when the user answers Yes; No leaves
                                // the field and the amendment as they are.
                                numVB.ValueAsDouble = dNew;
                            }
                        }
                    }
                }
            }
        }

        #region Interface ICustomResize Members

        public void CustomResize()
        {
            doCustomResizeTpVertragsstammdaten();
        }

        #endregion

        #region Interface IQuickVertrag Members

        /// <summary>
        /// A null node is ignored. Otherwise the node's InnerXml is parsed as its own document, so
        /// it must contain exactly one root element, or LoadXml throws. The children anbieter,
        /// bezeichnung and kuendigung must exist, because their InnerText is read without a null
        /// check.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(xNode.InnerXml);

                cmbVersicherungsgesellschaft.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datKuendigung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;

                // The number is used as a list index, so it depends on the item order that
                // fillAsIntervall gave cmbIntervall in init.
                cmbIntervall.SelectedIndex = Misc.Classes4All.Extentions.InnerTextAsInt(xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall"));

                numBeitrag.ValueAsDouble = Misc.Classes4All.Extentions.InnerTextAsDouble(xDoc.DocumentElement.SelectSingleNode("./zahlbetrag"));

                // Runs after the amount and interval are set, because the handler receives those
                // controls together with the price-history list and the tab control.
                new Handler.PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab); 
            }
        }

        #endregion

        #region Interface IBancoImport Members

        /// <summary>
        /// Unlike the quick-contract path, every child here is optional and is skipped when absent,
        /// though xNode itself is dereferenced directly. The interval is chosen by matching item
        /// text, and an empty interval value leaves the combo box unchanged.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;

            if (xNode.SelectSingleNode("./zahlung") != null)
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;

            if (xNode.SelectSingleNode("./founded_number") != null)
                txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;

            if (xNode.SelectSingleNode("./name") != null)
                cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;

            // Refreshes the tree view after the provider name may have changed, as the Leave
            // handlers of the provider and tariff fields also do.
            doRefreshTreeView();
        }

        #endregion

        /// <summary>
        /// Builds fresh data for the value-notice dialog from the current checkbox states.
        /// lastKapital comes from the last row of lstWertmitteilungen and keeps its default when
        /// the list is empty.
        /// </summary>
        private Forms.DlgWertmitteilungRente.TransferData collectTransferData()
        {
            Forms.DlgWertmitteilungRente.TransferData tD = new Forms.DlgWertmitteilungRente.TransferData();
            tD.isFondsgebunden = true;
            tD.isRiester = chkRiester.Checked;
            tD.isLeistungBeiTod = chkTodesfallleistung.Checked;

            if (lstWertmitteilungen.getRowCount() > 0)
            {
                // Takes the last row by list position, not by any date field, so the list order
                // decides which capital is passed on.
                XmlNode x = (XmlNode)lstWertmitteilungen.getRows()[lstWertmitteilungen.getRowCount() - 1].Tag;
                tD.lastKapital = Misc.Classes4All.Extentions.InnerTextAsDouble(x.SelectSingleNode("./kapital_neu"));
            }

            return tD;
        }

        #region Interface IXmlNotifyReadDataFromXml Members

        /// <summary>
        /// The base read runs first so that lstPreisentwicklung holds the loaded rows before its
        /// XML is wrapped in a new "liste" element and handed to the chart.
        /// </summary>
        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();
            XmlDocument xOwnDoc = new XmlDocument();
            ctlChart.setPreisDataFromExtern(Misc.Classes4All.Extentions.CreateXmlNodeEx(xOwnDoc, "liste", lstPreisentwicklung.getXmlValue(), true));
        }

        #endregion

        /// <summary>
        /// Creates an appointment from the cancellation date with a fixed title and remark. When
        /// NewTermin returns null the date field keeps its text; otherwise the returned string is
        /// written into datKuendigung.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            string id = NewTermin(lstTermine, new Classes.AutoTerminObject() { Datum = datKuendigung.Text, Bezeichnung = "Spätester Kündigungstermin des Vertrags", Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein." });
            datKuendigung.Text = id ?? datKuendigung.Text;
        }

        /// <summary>
        /// Refreshes the tree view whenever the provider field loses focus.
        /// </summary>
        private void cmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Also called once from init with a null sender, so it must not depend on sender or e.
        /// </summary>
        private void chkTodesfallleistung_CheckedChanged(object sender, EventArgs e)
        {
            numTodesfallleistung.Enabled = chkTodesfallleistung.Checked;
            lblTodenfallleistungCaption.Enabled = chkTodesfallleistung.Checked;
            lblTodesfallleistung.Enabled = chkTodesfallleistung.Checked;
        }

        /// <summary>
        /// Like the death-benefit handler, this runs once from init to set the initial state.
        /// </summary>
        private void chkRentengarantie_CheckedChanged(object sender, EventArgs e)
        {
            lblBezRentengarantieJahre.Enabled = chkRentengarantie.Checked;
            updownRentengarantieJahre.Enabled = chkRentengarantie.Checked;
        }

        #region Beguenstigten-Gedöns

        /// <summary>
        /// Beneficiaries, amendments and funds pass null for both middle arguments of
        /// handleSpecialButtonNew; only value notices pass transfer data.
        /// </summary>
        private void cmdNewBeguenstigter_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstBeguenstigte, null, null, false);
        }

        private void cmdEditBeguenstigter_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstBeguenstigte, null, null, false);
        }

        private void cmdDeleteBeguenstigter_Click(object sender, EventArgs e)
        {
            DeleteInList(lstBeguenstigte, true);
        }

        /// <summary>
        /// A double-click behaves exactly like the Edit button.
        /// </summary>
        private void lstBeguenstigte_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditBeguenstigter_Click(null, EventArgs.Empty);
        }

        #endregion

        #region Anbieter-Gedöns

        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion

        #region Nachtrag-Gedöns

        /// <summary>
        /// The check runs after the helper returns, so a newly added amendment is already in the
        /// list when the newest date is searched.
        /// </summary>
        private void cmdNewNachtrag_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstNachtraege, null, null, false);
            checkNewVersicherungsbeitrag();
        }

        private void lstNachtraege_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditNachtrag_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Editing can change an amendment's date or contribution, so the comparison is repeated
        /// after every edit.
        /// </summary>
        private void cmdEditNachtrag_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstNachtraege, null, null, false);
            checkNewVersicherungsbeitrag();
        }

        /// <summary>
        /// Deletion does not re-run checkNewVersicherungsbeitrag, so the contribution keeps
        /// whatever value it has.
        /// </summary>
        private void cmdDeleteNachtrag_Click(object sender, EventArgs e)
        {
            DeleteInList(lstNachtraege, true);
        }

        #endregion

        #region Investmentfond-Gedöns

        private void cmdNewInvestmentfond_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstInvestmentfonds, null, null, false);
        }

        private void cmdEditInvestmentfond_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstInvestmentfonds, null, null, false);
        }

        private void cmdDeleteInvestmentfond_Click(object sender, EventArgs e)
        {
            DeleteInList(lstInvestmentfonds, true);
        }

        private void lstInvestmentfonds_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditInvestmentfond_Click(null, EventArgs.Empty);
        }

        #endregion

        #region Wertmitteilungs´-Gedöns

        /// <summary>
        /// Transfer data is collected on each click, so the dialog sees the current checkbox states
        /// and the last row's capital at that moment.
        /// </summary>
        private void cmdNewWertmitteilung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstWertmitteilungen, null, collectTransferData(), false);
        }

        private void cmdEditWertmitteilung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstWertmitteilungen, null, collectTransferData(), false);
        }

        private void cmdDeleteWertmitteilung_Click(object sender, EventArgs e)
        {
            DeleteInList(lstWertmitteilungen, true);
        }

        private void lstWertmitteilungen_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditWertmitteilung_Click(null, EventArgs.Empty);
        }

        #endregion

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization, and the base class is always called afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
