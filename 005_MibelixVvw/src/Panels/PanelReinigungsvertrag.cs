/*
 * Provides the editing panel for a cleaning contract item (item type eReinigungsvertrag), spread
 * over tabs for base data, services, contract parts, contacts, communication, documents,
 * appointments, work equipment and notes. The constructor creates the controls, sets up resizing
 * and then runs init, which fills the combo boxes, registers buttons, accordions and input checks,
 * and runs the dependent handlers once. Init also subscribes to text changes of the selected
 * person's tree node; the stored name feeds the "Vertragsnehmer ist" label and is unsubscribed
 * again in Dispose. Change handlers enable or disable dependent fields. The Banco and
 * quick-contract import methods copy values from XML nodes into the controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelReinigungsvertrag : PanelBase, Classes.Interfaces.ICustomResize, Classes.Interfaces.IBancoImport, Classes.Interfaces.IQuickVertrag
    {
        /// <summary>
        /// Generic label text: used alone when no person name is known, otherwise offered as the
        /// first, shortest candidate ahead of the "&lt;name&gt; ist" text.
        /// </summary>
        private const string VERTRAGSNEHMER_IST_SHORT = "Vertragsnehmer ist";
        private const string HAFTUNG_SHORT = "Haftung für das Arbeitsergebnis";
        private const string HAFTUNG_LONG = "Gewährleistung und Haftung für das Arbeitsergebnis";

        /// <summary>
        /// Short and long text for item index 1 of cmbReinigungsleistung; init adds the long text,
        /// and doCustomResizeTpBasisdaten passes both variants so the item text can be swapped to
        /// fit.
        /// </summary>
        private const string REINIGUNGSLEISTUNG_STUNDEN_SHORT = "Bestimmte Stundenanzahl";
        private const string REINIGUNGSLEISTUNG_STUNDEN_LONG = "Bestimmte Anzahl von Stunden";

        /// <summary>
        /// Both variants begin with the same spaces, so switching between them keeps the label's
        /// indent unchanged.
        /// </summary>
        private const string STUNDEN_SHORT = "     durchschn. Stunden wöchentlich";
        private const string STUNDEN_LONG = "     durchschnittliche Stunden wöchentlich";

        private TabControl tab;
        private TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerHaftung;
        private CtlAccordion accHaftung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerReinigungsvertrag;
        private Label label37;
        private CtlAccordion accReinigungsvertrag;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private CtlUsername ctlUsername;
        private CtlPicInvoke picInvokeUsername;
        private CtlPicInvoke picInvokePassword;
        private CtlPassword ctlPassword;
        private Label label3;
        private Label label15;
        private CtlAccordion accZugangsdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerPerson;
        private Label label2;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Label lblVorname;
        private Label lblName;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtName;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVorname;
        private Label lblTitel;
        private CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private Label label23;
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
        private CtlAccordion accPerson;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerMieterVermieter;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVertragsnehmerIst;
        private Label lblBezVertragsnehmerIst;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private CtlAccordion accMieterVermieter;
        private TabPage tpLeistungen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlLeistungen;
        private CtlSpecialList lstLeistungen;
        private Panel panel3;
        private Button cmdDeleteLeistung;
        private Button cmdEditLeistung;
        private Button cmdNewLeistung;
        private TabPage tpVertragsbestandteile;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlVertragsbestandteile;
        private CtlSpecialList lstVertragsbestandteile;
        private Panel panel5;
        private Button cmdDeleteVertragsbestandteil;
        private Button cmdEditVertragsbestandteil;
        private Button cmdNewVertragsbestandteil;
        private TabPage tpAnsprechpartner;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private CtlSpecialList lstAnsprechpartner;
        private Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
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
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContaierObjekt;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektStrasse;
        private Label label4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektPlz;
        private Label label5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektOrt;
        private Label label6;
        private Label label7;
        private CtlAccordion accObjekt;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLeistungserbringung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbReinigungsleistung;
        private Label label8;
        private Label lblStunden;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numStunden;
        private CtlCurrencyLabel lblSchluesselCurrency;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungSchluessel;
        private Label lblDeckungSchluessel;
        private CtlCurrencyLabel lblVermoegenCurrency;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungVermoegen;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungPersonen;
        private CtlCurrencyLabel lblPersonenCurrency;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBerufshaftpflicht;
        private Label lblHaftung;
        private Label lblDeckungVermoegen;
        private Label lblDeckungPersonen;
        private Label lblBerufshaftpflicht;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLaufzeit;
        private Label label1;
        private CtlCalcDate calcDateBefristet;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBefristung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picBefristetTermin;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private Label label12;
        private Label lblBefristet;
        private Label label9;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private Label label29;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private Label label27;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numVerguetung;
        private CtlCurrencyLabel label26;
        private Label label25;
        private Label label11;
        private TabPage tpArbeitsmittel;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlArbeitsmittel;
        private CtlSpecialList lstArbeitsmittel;
        private Panel panel4;
        private Button cmdDeleteArbeitsmittel;
        private Button cmdEditArbeitsmittel;
        private Button cmdNewArbeitsmittel;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjekt;
        private Label label10;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
        private Label label38;
        private Label label13;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Label label14;

        /// <summary>
        /// Text of the selected person's tree node, kept current by
        /// PanelReinigungsvertrag_TreeNodeTextHasChanged; an empty value makes the label fall back
        /// to the generic short text.
        /// </summary>
        private string _vertragsnehmer = "";

        /// <summary>
        /// Set once in init and run at most once in Dispose, after which it is nulled; it removes
        /// the event subscription from the exact person node that init subscribed to.
        /// </summary>
        private Action _unbindPerson;

        private IContainer components = null;

        /// <summary>
        /// The controls must exist before init fills their items and calls handlers directly, so
        /// InitializeComponent runs first and init last.
        /// </summary>
        public PanelReinigungsvertrag()
        {
            InitializeComponent();
            initResize();
            init();
        }

        /// <summary>
        /// Entry point for ICustomResize; only the base-data tab has texts that depend on the
        /// available width.
        /// </summary>
        public void CustomResize()
        {
            // Basisdaten
            doCustomResizeTpBasisdaten();
        }

        /// <summary>
        /// Each of the three child elements is optional, and a missing element leaves its control
        /// unchanged. The interval is set by item text, so the element's text must match a string
        /// already filled into cmbIntervall. The method ends by refreshing the tree view so the
        /// imported name shows there.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            // Interval
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                // An empty interval element is skipped rather than applied, so the current
                // selection stays.
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }

            // Zahlung
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                // Unlike the interval, the text is copied as is, so an empty zahlung element
                // clears the amount; for example "49,90" becomes the field's text.
                numVerguetung.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            // Name
            if (xNode.SelectSingleNode("./name") != null)
            {
                txtName.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            doRefreshTreeView();
        }

        /// <summary>
        /// A null node is ignored. Otherwise all five child elements must be present; their texts
        /// go into street, postcode, place, interval and amount. The interval is set by index here,
        /// not by item text as in the Banco import, and no tree view refresh follows.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xDoc = new XmlDocument();
                // The node's inner XML is parsed as its own document, so it must contain exactly
                // one root element, or LoadXml throws.
                xDoc.LoadXml(xNode.InnerXml);

                txtObjektStrasse.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtObjektPlz.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                txtObjektOrt.Text = xDoc.DocumentElement.SelectSingleNode("./cmb_free").InnerText;
                cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numVerguetung.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
            }
        }

        #region Init

        private void init()
        {
            // The item type must be set before registerAccordions, which takes the circle colour
            // for this type.
            ItemType = MyEnums.EnumItemType.eReinigungsvertrag;

            // Bind vertragsnehmer text el
            var person = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
            // The lambda captures the same person instance, so Dispose detaches from the node
            // subscribed here even if the tree selection changes later.
            person.TreeNodeTextHasChanged += PanelReinigungsvertrag_TreeNodeTextHasChanged;
            _unbindPerson = () => person.TreeNodeTextHasChanged -= PanelReinigungsvertrag_TreeNodeTextHasChanged;
            _vertragsnehmer = MyGlobal.frmMain.TreeHandler.getSelectedPerson().Text;

            // Vertragsnehmer ist
            cmbVertragsnehmerIst.Items.Clear();
            cmbVertragsnehmerIst.Items.Add("Auftraggeber");
            cmbVertragsnehmerIst.Items.Add("Auftragnehmer");
            // The handler is invoked explicitly after setting index 0 while the flag is on, so
            // titles, the amount's XML attribute type and the appointments title are applied
            // exactly as for a user selection.
            cmbVertragsnehmerIst.DisableSelectionEvents = true;
            cmbVertragsnehmerIst.SelectedIndex = 0;
            cmbVertragsnehmerIst_SelectedIndexChanged(null, EventArgs.Empty);
            cmbVertragsnehmerIst.DisableSelectionEvents = false;

            // Leistungserbringung
            cmbLeistungserbringung.Items.Clear();
            cmbLeistungserbringung.Items.Add("einmalig");
            cmbLeistungserbringung.Items.Add("täglich");
            cmbLeistungserbringung.Items.Add("wöchentlich");
            cmbLeistungserbringung.Items.Add("monatlich");
            cmbLeistungserbringung.Items.Add("gelegentlich");
            // Leistungserbringung starts on "einmalig".
            cmbLeistungserbringung.SelectedIndex = 0;

            // Reinigungsleistung
            cmbReinigungsleistung.Items.Clear();
            cmbReinigungsleistung.Items.Add("Sauberkeit der Räume");
            // This item must stay at index 1: the hours fields and the short/long text swap both
            // test index 1.
            cmbReinigungsleistung.Items.Add(REINIGUNGSLEISTUNG_STUNDEN_LONG);
            cmbReinigungsleistung.SelectedIndex = 0;

            // Helper data
            _chlp.fillAsAnrede(cmbAnrede, true);
            _chlp.fillAsTitel(cmbTitel);
            _chlp.fillAsIntervall(cmbIntervall, false, true, true);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsLaufzeit(cmbLaufzeit);

            // Registration comes after all combos are filled; accordions are registered on the
            // first tab page only, the input check over the whole tab control.
            registerStdButtons();
            registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType));
            registerForInputCheck(this.tab);

            // Runs the dependent handlers once so the enabled state of the hours, fixed-term and
            // liability coverage fields matches the initial selections; with index 0 in
            // cmbReinigungsleistung the hours fields start disabled.
            cmbReinigungsleistung_SelectedIndexChanged(null, EventArgs.Empty);
            cmbLaufzeit_SelectedIndexChanged(null, EventArgs.Empty);
            chkBerufshaftpflicht_CheckedChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// When the person's node is renamed, the stored name is replaced and the label candidates
        /// are rebuilt at once, without waiting for a resize.
        /// </summary>
        void PanelReinigungsvertrag_TreeNodeTextHasChanged(object sender, MyTreeNode.EventArgsTreeNodeTextHasChanged e)
        {
            _vertragsnehmer = e.TreeNodeText;
            doCustomResizeTpBasisdaten();
        }

        /// <summary>
        /// Collects short-to-long text candidates for two labels and one combo item and hands them
        /// to the base helpers, which pick the text shown. For example, with the person "Müller"
        /// the candidates are "Vertragsnehmer ist" and "Müller ist".
        /// </summary>
        private void doCustomResizeTpBasisdaten()
        {
            string[] strArrText;
            // Without a name, "<name> ist" would read " ist", so only the generic text is offered.
            if (string.IsNullOrEmpty(_vertragsnehmer))
            {
                strArrText = new[] { VERTRAGSNEHMER_IST_SHORT };
            }
            else
            {
                strArrText = new[] { VERTRAGSNEHMER_IST_SHORT, _vertragsnehmer + " ist" };
            }
            handleTextLength(lblBezVertragsnehmerIst, strArrText);

            handleTextLength(lblStunden, new[] { STUNDEN_SHORT, STUNDEN_LONG });

            // Index 1 is the hours item added in init with its long text.
            handleTextLengthComboxItem(
                cmbReinigungsleistung,
                1,
                new[] { REINIGUNGSLEISTUNG_STUNDEN_SHORT, REINIGUNGSLEISTUNG_STUNDEN_LONG });
        }

        #endregion

        #region Eventhandler

        /// <summary>
        /// Title and first name are cleared as well as disabled so a company record keeps no stale
        /// person data; switchToPerson only re-enables the fields and does not restore the cleared
        /// values.
        /// </summary>
        private void switchToCompany()
        {
            cmbTitel.Enabled = false;
            lblTitel.Enabled = false;
            cmbTitel.Text = "";
            txtVorname.Enabled = false;
            lblVorname.Enabled = false;
            txtVorname.Text = "";
            lblName.Text = "Firma";
        }

        private void switchToPerson()
        {
            cmbTitel.Enabled = true;
            lblTitel.Enabled = true;
            txtVorname.Enabled = true;
            lblVorname.Enabled = true;
            lblName.Text = "Name";
        }

        /// <summary>
        /// The switch sets the final titles. Index 0 yields accordion "Auftragnehmer", the amount
        /// tagged as eZahlungsbetrag and "Termine und Kosten"; index 1 yields "Auftraggeber",
        /// eEinnahmebetrag and "Termine und Erträge". With no selection (-1) only the line before
        /// the switch runs, giving "Auftragnehmer" and leaving the rest unchanged.
        /// </summary>
        private void cmbVertragsnehmerIst_SelectedIndexChanged(object sender, EventArgs e)
        {
            accPerson.Title = cmbVertragsnehmerIst.SelectedIndex == 0 ? "Auftraggeber" : "Auftragnehmer";
            switch (cmbVertragsnehmerIst.SelectedIndex)
            {
                case 0:
                    accPerson.Title = "Auftragnehmer";
                    numVerguetung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
                    accTermine.Title = "Termine und Kosten";
                    break;
                case 1:
                    accPerson.Title = "Auftraggeber";
                    numVerguetung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eEinnahmebetrag;
                    accTermine.Title = "Termine und Erträge";
                    break;
            }
        }

        private void cmbAnrede_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Anrede = Firma => Titel und Vorname disablen
            if (cmbAnrede.SelectedIndex == 3)
            {
                switchToCompany();
            }
            else
            {
                // Any other index, including -1, turns the person fields back on.
                switchToPerson();
            }
        }

        /// <summary>
        /// NewTermin gets the current end date and a fixed description; its result replaces the
        /// date field, while a null result keeps the date as it was.
        /// </summary>
        private void picBefristetTermin_Click(object sender, EventArgs e)
        {
            // Termin auf zugehöriger Zeichenfläche erstellen
            string neuesDatum = NewTermin(
                lstTermine,
                new AutoTerminObject { Datum = datBefristung.Text, Bezeichnung = "Zu diesem Termin läuft der Reinigungsvertrag aus." });

            // Datum verändert
            datBefristung.Text = neuesDatum ?? datBefristung.Text;
        }

        /// <summary>
        /// Same flow as for the end date, using the cancellation date and its own description.
        /// </summary>
        private void picKuendTermin_Click(object sender, EventArgs e)
        {
            // Termin auf zugehöriger Zeichenfläche erstellen
            string neuesDatum =
                NewTermin(
                    lstTermine,
                    new AutoTerminObject { Datum = datKuendigung.Text, Bezeichnung = "Zu diesem Termin ist der Reinigungsvertrag gekündigt" });
            // Datum verändert
            datKuendigung.Text = neuesDatum ?? datKuendigung.Text;
        }

        /// <summary>
        /// New, edit and delete for the contract parts list go to the shared base helpers; only the
        /// target list differs.
        /// </summary>
        private void cmdNewVertragsbestandteil_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstVertragsbestandteile);
        }

        private void cmdEditVertragsbestandteil_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstVertragsbestandteile);
        }

        private void cmdDeleteVertragsbestandteil_Click(object sender, EventArgs e)
        {
            DeleteInList(lstVertragsbestandteile);
        }

        /// <summary>
        /// A double click reuses the edit button's path, so both act on the list's current
        /// selection in the same way.
        /// </summary>
        private void lstVertragsbestandteile_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditVertragsbestandteil_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// The hours label and entry are usable only when index 1, the "Bestimmte Anzahl von
        /// Stunden" item, is selected.
        /// </summary>
        private void cmbReinigungsleistung_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblStunden.Enabled = cmbReinigungsleistung.SelectedIndex == 1;
            numStunden.Enabled = cmbReinigungsleistung.SelectedIndex == 1;
        }

        /// <summary>
        /// All nine coverage controls (three labels, three currency labels, three entries) follow
        /// the liability checkbox together.
        /// </summary>
        private void chkBerufshaftpflicht_CheckedChanged(object sender, EventArgs e)
        {
            lblDeckungPersonen.Enabled = chkBerufshaftpflicht.Checked;
            lblPersonenCurrency.Enabled = chkBerufshaftpflicht.Checked;
            numDeckungPersonen.Enabled = chkBerufshaftpflicht.Checked;
            lblDeckungVermoegen.Enabled = chkBerufshaftpflicht.Checked;
            lblVermoegenCurrency.Enabled = chkBerufshaftpflicht.Checked;
            numDeckungVermoegen.Enabled = chkBerufshaftpflicht.Checked;
            lblDeckungSchluessel.Enabled = chkBerufshaftpflicht.Checked;
            lblSchluesselCurrency.Enabled = chkBerufshaftpflicht.Checked;
            numDeckungSchluessel.Enabled = chkBerufshaftpflicht.Checked;
        }

        /// <summary>
        /// The fixed-term end date, its date calculator and its appointment button are usable only
        /// for Laufzeit index 1; which text sits at that index comes from fillAsLaufzeit.
        /// </summary>
        private void cmbLaufzeit_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblBefristet.Enabled = cmbLaufzeit.SelectedIndex == 1;
            calcDateBefristet.Enabled = cmbLaufzeit.SelectedIndex == 1;
            picBefristetTermin.Enabled = cmbLaufzeit.SelectedIndex == 1;
            datBefristung.Enabled = cmbLaufzeit.SelectedIndex == 1;
        }

        /// <summary>
        /// Work equipment uses the same new, edit, delete and double-click pattern as the contract
        /// parts list.
        /// </summary>
        private void cmdNewArbeitsmittel_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstArbeitsmittel);
        }

        private void cmdEditArbeitsmittel_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstArbeitsmittel);
        }

        private void cmdDeleteArbeitsmittel_Click(object sender, EventArgs e)
        {
            DeleteInList(lstArbeitsmittel);
        }

        private void lstArbeitsmittel_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditArbeitsmittel_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Leaving the name or place field refreshes the tree view, just as the Banco import does
        /// after setting the name.
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void txtObjektOrt_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }
        #endregion  

        /// <summary>
        /// Removing the subscription first ensures the person node no longer holds this panel
        /// through its event and no longer calls the handler on a disposed panel; nulling the
        /// action makes a second Dispose skip it. Designer components follow, the base class last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _unbindPerson != null)
            {
                _unbindPerson();
                _unbindPerson = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
