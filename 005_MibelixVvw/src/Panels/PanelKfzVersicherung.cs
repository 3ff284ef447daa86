/*
 * A Windows Forms panel for editing one vehicle insurance contract, with tabs for base data,
 * drivers, claims, contacts, documents, notes, appointments, mileage and price history. The
 * constructor builds the controls, and init then fills the combo boxes, registers buttons,
 * accordions and input checks, and syncs the enabled state of the full and partial cover fields
 * with their checkboxes. Two XML entry points fill the form. fillWithBancoData applies only the
 * elements present. fillWithQuickVertragData reads a fixed set of elements and records a
 * price-history entry. When the liability or cover amount fields lose focus, calculateBeitrag sums
 * them and offers to overwrite the total premium. After XML loading, the price-history list is
 * passed to the chart.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Zusammenfassung für PanelKfzVersicherung.
    /// </summary>
    public partial class PanelKfzVersicherung : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        /// <summary>
        /// The tab control is shared with helpers: init passes its first page to registerAccordions
        /// and the whole control to registerForInputCheck, and the quick-contract import passes it
        /// to the price-history handler.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private System.Windows.Forms.TabPage tpSchadensfaelle;
        private System.Windows.Forms.TabPage tpKommunikation;
        private System.Windows.Forms.TabPage tpDokumente;
        private System.Windows.Forms.TabPage tpNotizen;
        private System.Windows.Forms.TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;

        private Controls.CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private System.Windows.Forms.Panel pnlButtonsKommunikation;
        private System.Windows.Forms.Button cmdDeleteKommu;
        private System.Windows.Forms.Button cmdEditKommu;
        private System.Windows.Forms.Button cmdNewKommu;
        private Controls.CtlSpecialList lstKommunikation;
        private Misc.CtlPanel.CtlPanel pnlSchadensfaelle;
        private Controls.CtlSpecialList lstSchadensfaelle;
        private System.Windows.Forms.Panel pnlButtonsSchaden;
        private System.Windows.Forms.Button cmdDeleteSchaden;
        private System.Windows.Forms.Button cmdEditSchaden;
        private System.Windows.Forms.Button cmdNewSchaden;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdDeleteDokument;
        private System.Windows.Forms.Button cmdEditDokument;
        private System.Windows.Forms.Button cmdNewDokument;
        private System.Windows.Forms.TabPage tpFahrerkreis;
        private Misc.CtlPanel.CtlPanel pnlFahrerkreis;
        private Controls.CtlSpecialList lstFahrerkreis;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteFahrer;
        private System.Windows.Forms.Button cmdEditFahrer;
        private System.Windows.Forms.Button cmdNewFahrer;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Controls.CtlSpecialList lstTermine;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cmdTerminExecuted;
        private System.Windows.Forms.Button cmdDeleteTermin;
        private System.Windows.Forms.Button cmdEditTermin;
        private System.Windows.Forms.Button cmdNewTermin;
        private System.Windows.Forms.Button button1;
        private Controls.CtlAccordion accGesellschaft;
        private Misc.CtlPanel.CtlPanel pnlContainerGesellschaft;
        private System.Windows.Forms.Label label16;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label23;
        private Misc.CtlComboBox.CtlComboBox cmbVersicherungsgesellschaft;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Misc.CtlPictureBox.CtlPictureBox picAutoTermin;
        private Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private System.Windows.Forms.Label label28;
        private Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Total premium field. The Banco import, the quick-contract import and an accepted
        /// calculateBeitrag prompt all write to it, so it can hold either an imported or a computed
        /// value.
        /// </summary>
        private Misc.CtlNumentry.CtlNumEntry numBeitrag;
        private CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label25;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
        private System.Windows.Forms.Label label8;
        private Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private System.Windows.Forms.Label label7;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label5;
        private CtlAccordion accTermine;
        private Misc.CtlPanel.CtlPanel pnlContainerTarif;
        private Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Misc.CtlTextBox.CtlTextBox txtTarif;
        private System.Windows.Forms.Label label6;
        private Misc.CtlComboBox.CtlComboBox cmbHersteller;
        private System.Windows.Forms.Label label4;
        private Misc.CtlComboBox.CtlComboBox cmbFahrzeugart;
        private System.Windows.Forms.Label label3;
        private Misc.CtlTextBox.CtlTextBox txtKennzeichen;
        private System.Windows.Forms.Label label2;
        private Misc.CtlTextBox.CtlTextBox txtKundennummer;
        private System.Windows.Forms.Label label1;
        private Misc.CtlTextBox.CtlTextBox txtVersSchein;
        private System.Windows.Forms.Label lblVersnummer;
        private CtlAccordion accTarif;
        private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private CtlPicInvoke picInvokeHp;
        private CtlPicInvoke picInvokeEmail;
        private Controls.CtlCalcDate ctlCalcDate2;
        private Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Misc.CtlPanel.CtlPanel pnlContainerKasko;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private CtlAccordion accKasko;
        private Misc.CtlNumericUpDown.CtlNumericUpDown upTkSatz;
        private Misc.CtlTextBox.CtlTextBox txtTkRk;
        private Misc.CtlTextBox.CtlTextBox txtTkTyp;
        private System.Windows.Forms.Label lblTkSatzBez;
        private System.Windows.Forms.Label lblTkSatz;
        private System.Windows.Forms.Label lblTkRk;
        private System.Windows.Forms.Label lblTkTyp;
        private Misc.CtlNumericUpDown.CtlNumericUpDown upVkSatz;
        private Misc.CtlTextBox.CtlTextBox txtVkSf;
        private Misc.CtlTextBox.CtlTextBox txtVkRk;
        private Misc.CtlTextBox.CtlTextBox txtVkTyp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblVkSatz;
        private System.Windows.Forms.Label lblVkSf;
        private System.Windows.Forms.Label lblVkRk;
        private System.Windows.Forms.Label lblVkTyp;
        /// <summary>
        /// The two cover checkboxes do two jobs: they decide which detail controls are enabled, and
        /// which cover amounts calculateBeitrag adds to the liability amount.
        /// </summary>
        private Misc.CtlCheckBox.CtlCheckBox chkTeilkasko;
        private Misc.CtlCheckBox.CtlCheckBox chkVollkasko;
        private System.Windows.Forms.Label lblVkSatzBez;
        private Misc.CtlNumentry.CtlNumEntry numTkSb;
        private CtlCurrencyLabel lblTkSbBez;
        private System.Windows.Forms.Label lblTkSb;
        private Misc.CtlNumentry.CtlNumEntry numVkSb;
        private CtlCurrencyLabel lblVkSbBez;
        private System.Windows.Forms.Label lblVkSb;
        private Misc.CtlNumentry.CtlNumEntry numTkBeitrag;
        private CtlCurrencyLabel lblTkBeitragBez;
        private System.Windows.Forms.Label lblTkBeitrag;
        private Misc.CtlNumentry.CtlNumEntry numVkBeitrag;
        private CtlCurrencyLabel lblVkBeitragBez;
        private System.Windows.Forms.Label lblVkBeitrag;
        /// <summary>
        /// Liability amount, the base of the premium sum. It is always added, regardless of either
        /// checkbox.
        /// </summary>
        private Misc.CtlNumentry.CtlNumEntry numHaftpflichtBeitrag;
        private CtlCurrencyLabel label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TabPage tpKilometerstaende;
        private Misc.CtlPanel.CtlPanel pnlKilometerstaende;
        private Controls.CtlSpecialList lstKilometerstaende;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button cmdDeleteKilometerstand;
        private System.Windows.Forms.Button cmdEditKilometerstand;
        private System.Windows.Forms.Button cmdNewKilometerstand;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private CtlAccordion accZugangsdaten;
        private System.Windows.Forms.TabPage tpPreisentwicklung;
        private Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
        private CtlChart ctlChart;
        /// <summary>
        /// Price-history list. Its XML feeds the chart after loading, and it receives new entries
        /// when the total premium changes through calculateBeitrag or the quick-contract import.
        /// </summary>
        private CtlSpecialList lstPreisentwicklung;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeletePreis;
        private System.Windows.Forms.Button cmdEditPreis;
        private System.Windows.Forms.Button cmdNewPreis;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before init fills and
        /// registers them, otherwise the combo boxes and tab pages referenced in init would not
        /// exist yet.
        /// </summary>
        public PanelKfzVersicherung()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            initResize();
            init();
        }

        #region Import Banco
        /// <summary>
        /// Each element is optional, and a missing one leaves its field unchanged. The payment
        /// interval is matched by text through SelectedItem, unlike the quick-contract import,
        /// which uses an index.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                // An empty interval element is ignored, so an existing selection is not replaced
                // by nothing.
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }

            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                // The payment amount is copied as raw text, so an empty element clears the field
                // instead of being skipped like an empty interval.
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode("./founded_number") != null)
            {
                // The founded_number element goes into the customer number field.
                txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
            }

            if (xNode.SelectSingleNode("./name") != null)
            {
                // The name element is written as the insurer text, so a name that is not in the
                // filled list still shows up as typed text.
                cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            // Called once after all fields are set. This is the same refresh that the Leave
            // handlers of the licence plate and insurer fields trigger, so the new insurer name
            // can show up without the user leaving a field.
            doRefreshTreeView();

        }
        #endregion Import Banco

        #region Schnellverträge
        /// <summary>
        /// A null node does nothing. Otherwise the node's inner XML is parsed as its own document,
        /// which needs exactly one root element among the children. All five elements (anbieter,
        /// bezeichnung, kuendigung, zahlungsintervall, zahlbetrag) must be present under that root,
        /// since each result is used without a null check.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                var doc = new XmlDocument();
                doc.LoadXml(xNode.InnerXml);

                cmbVersicherungsgesellschaft.Text = doc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = doc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datKuendigung.Text = doc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // Here the interval element holds an index into the interval combo box, for
                // example 0 selects the first filled entry, not a text to match.
                cmbIntervall.SelectedIndex = doc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble = doc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                // Must run after the premium and interval are set, because the handler builds the
                // price-history entry from those two controls and may switch to the given tab.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }
        #endregion Schnellverträge

        #region XmlNotifyInterface
        /// <summary>
        /// Event nach dem Laden der XMl-Datei
        /// </summary>
        public new void afterReadDataFromXml()
        {
            // The base handling runs first so that the list controls hold the loaded data before
            // the chart is fed from them.
            base.afterReadDataFromXml();
            // Controls laden

            var doc = new XmlDocument();
            // The new document serves only as a factory for a "liste" node that wraps the
            // price-history list's XML. Passing that node to the chart makes it show the history
            // just loaded instead of staying empty.
            ctlChart.setPreisDataFromExtern(doc.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }
        #endregion XmlNotifyInterface

        /// <summary>
        /// Controls initialisieren
        /// </summary>
        private void init()
        {
            // ItemType must be set before registerAccordions, because the accordion colour is
            // looked up from it a few lines below.
            ItemType = EnumItemType.eKfzVersicherung;

            // The shared helper _chlp fills the fixed choice lists once. The manufacturer list is
            // filled later, depending on the vehicle type.
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsFahrzeugart(cmbFahrzeugart);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsKfzVersicherung(cmbVersicherungsgesellschaft);

            registerStdButtons();
            // Only the first tab page's accordions are registered, the one holding the insurer,
            // tariff, appointment, cover, access and remark sections.
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType));

            registerForInputCheck(tab);

            // Both handlers are called directly with a null sender, because neither reads sender
            // or e. This makes the enabled state of the cover fields match the initial checkbox
            // states before the user touches anything.
            chkVollkasko_CheckedChanged(null, EventArgs.Empty);
            chkTeilkasko_CheckedChanged(null, EventArgs.Empty);
        }

        #region Berechnungen
        /// <summary>
        /// Beitrag aus Haftpflicht + Teil-/Vollkasko errechnen und ggf. überschreiben
        /// </summary>
        private void calculateBeitrag()
        {
            // Starts from the liability amount and adds each cover amount only when its checkbox
            // is ticked. For example, 300 plus full cover 500 plus partial cover 200, both ticked,
            // gives 1000. With only full cover ticked it gives 800, and a filled but unticked
            // amount is ignored.
            double beitrag = numHaftpflichtBeitrag.ValueAsDouble;

            if (chkVollkasko.Checked) beitrag += numVkBeitrag.ValueAsDouble;
            if (chkTeilkasko.Checked) beitrag += numTkBeitrag.ValueAsDouble;

            // No prompt appears when the sum is zero or already equals the total premium. Repeated
            // focus changes with unchanged amounts therefore stay silent.
            if (beitrag > 0 && beitrag != numBeitrag.ValueAsDouble)
            {
                string txt = "Möchten Sie den neu errechneten Versicherungsbeitrag von " + Misc.CtlMiscThings.Sys.doFormatAsCurrency(beitrag) + " EUR in das Feld 'Versicherungsbeitrag' übernehmen?";
                if (MessageBox.Show(this, txt, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The total is only overwritten after the user answers Yes. Answering No
                    // leaves the total and the price history untouched.
                    numBeitrag.ValueAsDouble = beitrag;
                    // The price-history list compares the new total against its entries, so an
                    // accepted change can be recorded there.
                    lstPreisentwicklung.checkNewEntryFromNumentry(numBeitrag);
                }
            }
        }
        #endregion Berechnungen


        #region Handler Termine
        /// <summary>
        /// Builds an appointment from the cancellation date with a fixed title and remark. If
        /// NewTermin returns null, the existing date is kept. Otherwise the field takes the
        /// returned date string.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            string t = NewTermin(lstTermine, new AutoTerminObject { Datum = datKuendigung.Text, Bezeichnung = "Spätester Kündigungstermin des Vertrags", Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein." });
            datKuendigung.Text = t ?? datKuendigung.Text;
        }
        #endregion Handler Termine

        /// <summary>
        /// The manufacturer list is cleared first, so entries from a previous vehicle type never
        /// mix with the new ones.
        /// </summary>
        private void cmbFahrzeugart_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A fresh ComboboxHelper is created here instead of the shared _chlp field.
            ComboboxHelper chlp = new ComboboxHelper();
            cmbHersteller.Items.Clear();

            // Index 0 leaves the manufacturer list empty, and indexes 1 to 3 choose passenger car,
            // truck or bus. Every other index, including -1 when nothing is selected, falls to the
            // default and loads the motorcycle list.
            switch (cmbFahrzeugart.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    chlp.fillAsPkw(cmbHersteller);
                    break;
                case 2:
                    chlp.fillAsLkw(cmbHersteller);
                    break;
                case 3:
                    chlp.fillAsOmnibus(cmbHersteller);
                    break;
                default:
                    chlp.fillAsMotorrad(cmbHersteller);
                    break;
            }

        }

        /// <summary>
        /// Leaving the licence plate field refreshes the tree view, so edits appear there without
        /// saving first.
        /// </summary>
        private void txtKennzeichen_Leave(object sender, System.EventArgs e)
        {
            doRefreshTreeView();
        }

        /// <summary>
        /// Same tree refresh as for the licence plate, after the insurer field loses focus.
        /// </summary>
        private void cmbVersicherungsgesellschaft_Leave(object sender, System.EventArgs e)
        {
            doRefreshTreeView();
        }

        #region Handler Fahrerkreis
        /// <summary>
        /// The driver buttons hand the driver list to the shared base-class new, edit and delete
        /// routines.
        /// </summary>
        private void CmdNewFahrer_Click(object sender, System.EventArgs e)
        {
            handleSpecialButtonNew(lstFahrerkreis);
        }

        private void CmdEditFahrer_Click(object sender, System.EventArgs e)
        {
            handleSpecialButtonEdit(lstFahrerkreis);
        }

        private void CmdDeleteFahrer_Click(object sender, System.EventArgs e)
        {
            DeleteInList(lstFahrerkreis);
        }

        private void LstFahrerkreis_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double click reuses the edit button handler, so both paths behave the same.
            CmdEditFahrer_Click(null, EventArgs.Empty);
        }
        #endregion Handler Fahrerkreis

        /// <summary>
        /// Mirrors the full-cover checkbox onto every full-cover label and input, including the
        /// currency labels. Unticking disables the inputs but keeps their values, and
        /// calculateBeitrag then ignores the amount.
        /// </summary>
        private void chkVollkasko_CheckedChanged(object sender, EventArgs e)
        {
            lblVkTyp.Enabled = chkVollkasko.Checked;
            txtVkTyp.Enabled = chkVollkasko.Checked;

            lblVkRk.Enabled = chkVollkasko.Checked;
            txtVkRk.Enabled = chkVollkasko.Checked;

            lblVkSf.Enabled = chkVollkasko.Checked;
            txtVkSf.Enabled = chkVollkasko.Checked;

            lblVkSatz.Enabled = chkVollkasko.Checked;
            lblVkSatzBez.Enabled = chkVollkasko.Checked;
            upVkSatz.Enabled = chkVollkasko.Checked;

            lblVkSb.Enabled = chkVollkasko.Checked;
            lblVkSbBez.Enabled = chkVollkasko.Checked;

            lblVkBeitrag.Enabled = chkVollkasko.Checked;
            lblVkBeitragBez.Enabled = chkVollkasko.Checked;

            numVkSb.Enabled = chkVollkasko.Checked;
            numVkBeitrag.Enabled = chkVollkasko.Checked;
        }

        /// <summary>
        /// Partial-cover counterpart of the full-cover handler. It has no deductible-class field,
        /// so it toggles one control pair fewer.
        /// </summary>
        private void chkTeilkasko_CheckedChanged(object sender, EventArgs e)
        {
            lblTkTyp.Enabled = chkTeilkasko.Checked;
            txtTkTyp.Enabled = chkTeilkasko.Checked;

            lblTkRk.Enabled = chkTeilkasko.Checked;
            txtTkRk.Enabled = chkTeilkasko.Checked;

            lblTkSatz.Enabled = chkTeilkasko.Checked;
            lblTkSatzBez.Enabled = chkTeilkasko.Checked;
            upTkSatz.Enabled = chkTeilkasko.Checked;

            lblTkSb.Enabled = chkTeilkasko.Checked;
            lblTkSbBez.Enabled = chkTeilkasko.Checked;

            lblTkBeitrag.Enabled = chkTeilkasko.Checked;
            lblTkBeitragBez.Enabled = chkTeilkasko.Checked;

            numTkSb.Enabled = chkTeilkasko.Checked;
            numTkBeitrag.Enabled = chkTeilkasko.Checked;
        }

        /// <summary>
        /// The sum runs on Leave, not on every keystroke, so the prompt appears at most once per
        /// exit from the liability field.
        /// </summary>
        private void numHaftpflichtBeitrag_Leave(object sender, EventArgs e)
        {
            calculateBeitrag();
        }


        /// <summary>
        /// The full-cover amount also triggers the sum on Leave. It only counts when full cover is
        /// ticked.
        /// </summary>
        private void numVkBeitrag_Leave(object sender, EventArgs e)
        {
            calculateBeitrag();
        }

        /// <summary>
        /// The partial-cover amount also triggers the sum on Leave. It only counts when partial
        /// cover is ticked.
        /// </summary>
        private void numTkBeitrag_Leave(object sender, EventArgs e)
        {
            calculateBeitrag();
        }

        private void cmbRabatt_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are only disposed on an explicit dispose with a container
            // present. The base class is disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
