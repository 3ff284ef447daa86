/*
 * Backs a Windows Forms panel that edits one property purchase contract, with tab pages of
 * data-entry controls for the property, seller, agent, notary, land register, accessories,
 * appointments and notes. The constructor lays out the controls, then runs the resize setup, then
 * init, which sets the item type and fills the two combo boxes before the accordions and the input
 * check are registered. Two XML import entry points, one for IBancoImport and one for
 * IQuickVertrag, copy a few values into the seller name, purchase price and property type
 * controls. The remaining handlers add entries to the appointment list from the date fields,
 * manage the accessories list through base-class helpers, and refresh the tree view when key
 * fields are left.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Print.Classes;


namespace Mibelix.Vvw.Panels
{
    public partial class PanelKaufvertragImmobilie : PanelBase, IBancoImport, IQuickVertrag
    {
        #region Components etc.
        /// <summary>
        /// Root TabControl of the panel; init registers accordions on its pages at index 0 to 3, so
        /// the order in which pages are added to it decides which pages get accordion handling, and
        /// it is also handed whole to registerForInputCheck.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private System.Windows.Forms.Label lblAnzahl;
        private System.Windows.Forms.Label lblZahlbetrag;
        /// <summary>
        /// Purchase price entry written by both import paths: the Banco import sets its Text from
        /// the raw element text, while the quick-contract import sets ValueAsDouble from a
        /// converted number.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numKaufpreis;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKaufpreisUeberwiesen;
        private System.Windows.Forms.Label label10;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKaufpreisFaellig;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Controls.CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerObjekt;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLandO;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektOrt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Mibelix.Vvw.Controls.CtlAccordion accObjekt;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsernameV;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeUsernameV;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokePasswordV;
        private Mibelix.Vvw.Controls.CtlPassword ctlPasswordV;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerVerkaeufer;
        /// <summary>
        /// Seller name box filled from the "name" element by the Banco import and from the
        /// "anbieter" element by the quick-contract import.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVerkaeufer;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtEmail;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtHomepage;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtStrasse;
        private System.Windows.Forms.Label label23;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTelefax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPlz;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTelefon;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOrt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Mibelix.Vvw.Controls.CtlAccordion accVerkaeufer;
        private TabPage tpZubehoer;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlZubehoer;
        private Panel panel3;
        private Button cmdDeleteZubehoer;
        private Button cmdEditZubehoer;
        private Button cmdNewZubehoer;
        /// <summary>
        /// Accessories list driven by the new, edit and delete buttons on its tab and by row
        /// double-clicks, all through base-class list helpers.
        /// </summary>
        private CtlSpecialList lstZubehoer;
        private System.Windows.Forms.TabPage tpGrundbuch;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlRuecksendungen;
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
        /// <summary>
        /// Appointment list that every picTermin click handler passes to NewTermin, so all
        /// automatic appointments from the date fields land in this one list.
        /// </summary>
        private CtlSpecialList lstTermine;
        private Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotar;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlNotar;
        private TabPage tpNotizen;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlNotizen;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        /// <summary>
        /// Property type combo; init fills its choices through fillAsImmobilie, the quick-contract
        /// import overwrites its Text, and leaving it refreshes the tree view.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbObjektArt;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label41;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkKapitalLv;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datGewaehrleistung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datFertigstellung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datSchluessel;
        private System.Windows.Forms.Label label9;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerGegenstand;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtBezeichnung;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private Mibelix.Vvw.Controls.CtlAccordion accGrunderwerbsteuer;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry6;
        private System.Windows.Forms.Label label24;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label15;
        private TabPage tpMakler;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlMakler;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenMakler;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername1;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke1;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke2;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdatenMakler;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerMakler;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke3;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
        private System.Windows.Forms.Label label34;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
        private System.Windows.Forms.Label label35;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox13;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox14;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox15;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox16;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Mibelix.Vvw.Controls.CtlAccordion accMakler;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermineMakler;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry11;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private System.Windows.Forms.Label label52;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label53;
        private System.Windows.Forms.Label label55;
        private Mibelix.Vvw.Controls.CtlAccordion accTermineMakler;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminKaufpreis;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminGewaehrleistung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminFertigstellung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminSchluessel;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBeurkundungBautraeger;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox23;
        private System.Windows.Forms.Label label67;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeurkundungBau;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry5;
        private System.Windows.Forms.Label label68;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label69;
        private System.Windows.Forms.Label label70;
        private Mibelix.Vvw.Controls.CtlAccordion accBeurkundungBautraeger;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBeurkundungKaufvertrag;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox22;
        private System.Windows.Forms.Label label66;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeurkundungKauf;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private System.Windows.Forms.Label label29;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label47;
        private System.Windows.Forms.Label label48;
        private Mibelix.Vvw.Controls.CtlAccordion accBeurkundungKaufvertrag;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlZugangsdatenNotar;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername2;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke5;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke6;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdatenNotar;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerNotar;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke8;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
        private System.Windows.Forms.Label label54;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox17;
        private System.Windows.Forms.Label label56;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox18;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox19;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox20;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox21;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Mibelix.Vvw.Controls.CtlAccordion accNotar;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminBeurkundungBau;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry8;
        private System.Windows.Forms.Label label72;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picTerminBeurkundungKauf;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry7;
        private System.Windows.Forms.Label label71;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerGrundbuch;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private System.Windows.Forms.Label label83;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox34;
        private System.Windows.Forms.Label label84;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox35;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox33;
        private System.Windows.Forms.Label label82;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox32;
        private System.Windows.Forms.Label label81;
        private Mibelix.Vvw.Controls.CtlAccordion accGrundbuch;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdatenG;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername3;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke11;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke12;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword3;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdatenG;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerGrundbuchamt;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox24;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke9;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox25;
        private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke10;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox26;
        private System.Windows.Forms.Label label64;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox27;
        private System.Windows.Forms.Label label65;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox28;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox29;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox30;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox31;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Mibelix.Vvw.Controls.CtlAccordion accGrundbuchamt;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerEigentum;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry5;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry9;
        private System.Windows.Forms.Label label39;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry6;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label88;
        private System.Windows.Forms.Label label89;
        private Mibelix.Vvw.Controls.CtlAccordion accEigentum;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerAuflassung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry4;
        private System.Windows.Forms.Label label40;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry2;
        private System.Windows.Forms.Label label85;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry4;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label87;
        private System.Windows.Forms.Label label86;
        private Mibelix.Vvw.Controls.CtlAccordion accAuflassung;
        /// <summary>
        /// Component container whose contents Dispose releases; it starts as null and Dispose
        /// checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the panel in a fixed order: controls must exist before initResize and init run,
        /// because init reads this.tab.TabPages and fills combo boxes that InitializeComponent
        /// creates.
        /// </summary>
        public PanelKaufvertragImmobilie()
        {
            /// Der Designer benötigt diese Methode
            InitializeComponent();
            // Runs before init, so the resize setup sees the controls before accordions and input
            // checks are registered on them.
            initResize();
            init();
        }
        #endregion

        #region IBancoImport Member

        /// <summary>
        /// Imports Banco data from the given node; both child elements are optional, and a missing
        /// one leaves the current control value as it is rather than clearing it. The node itself
        /// must not be null, since SelectSingleNode is called on it directly and would throw a
        /// NullReferenceException.
        /// </summary>
        public void fillWithBancoData(System.Xml.XmlNode xNode)
        {
            // The "./" XPath matches only direct children of xNode, so an element named zahlung
            // nested deeper is not found and the price is left untouched.
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                // The text is copied unconverted into the numeric entry's Text, so any formatting
                // of the number in the XML reaches the control as written.
                this.numKaufpreis.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }
            if (xNode.SelectSingleNode("./name") != null)
            {
                this.txtVerkaeufer.Text = xNode.SelectSingleNode("./name").InnerText;
            }
            // Runs on every call, even when neither element was present and nothing changed.
            doRefreshTreeView();
        }

        #endregion

        #region IQuickVertrag Member

        /// <summary>
        /// Imports quick-contract data; a null node is ignored and leaves every control unchanged.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                // The inner XML is reparsed into its own document so that DocumentElement becomes
                // the first element inside xNode. LoadXml needs exactly one root element, so the
                // node's content must be a single wrapper element; for example, if xNode holds one
                // wrapper element whose children include anbieter, cmb_free and zahlbetrag,
                // DocumentElement is that wrapper and the lookups below search among its children.
                // Several sibling elements or plain text as content make LoadXml throw an
                // XmlException.
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(xNode.InnerXml);

                // Unlike the Banco path, these three lookups have no null check, so anbieter,
                // cmb_free and zahlbetrag must all be present as direct children of the wrapper
                // element; if one is absent, reading InnerText on the null result throws a
                // NullReferenceException, and any assignment made before it has already taken
                // effect.
                this.txtVerkaeufer.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                // Setting Text rather than picking an item means the value is placed in the combo
                // box as given, whether or not it matches one of the entries filled in by
                // fillAsImmobilie.
                this.cmbObjektArt.Text = xDoc.DocumentElement.SelectSingleNode("./cmb_free").InnerText;
                // The price goes through InnerTextAsDouble into ValueAsDouble, so it is assigned
                // as a number, whereas fillWithBancoData assigns the raw text to the same control.
                this.numKaufpreis.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Sets up panel-specific state after InitializeComponent; the order of steps matters
        /// because later calls read values set by earlier ones.
        /// </summary>
        private void init()
        {
            // Must come first: every getCircleColor call below takes ItemType as its argument, so
            // moving this line down would colour the accordions with whatever item type was set
            // before.
            ItemType = EnumItemType.eKaufvertragImmobilie;
            // Both combo boxes are filled through the shared _chlp helper, the property types into
            // cmbObjektArt and the countries into cmbLandO.
            this._chlp.fillAsImmobilie(this.cmbObjektArt);
            this._chlp.fillAsCountry(this.cmbLandO);

            // Each of the four calls below registers one tab page by fixed index with the same
            // circle colour and a null third argument; pages at index 4 and beyond are not
            // registered here, so reordering or inserting pages in the tab control changes which
            // pages get accordions.
            registerStdButtons();
            registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerAccordions(this.tab.TabPages[1], ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerAccordions(this.tab.TabPages[2], ColorHelper.getInstance().getCircleColor(ItemType), null);
            registerAccordions(this.tab.TabPages[3], ColorHelper.getInstance().getCircleColor(ItemType), null);
            
            // Receives the whole TabControl rather than single pages, and runs last, after the
            // combo boxes hold their entries and the accordions are registered.
            this.registerForInputCheck(tab);
        }

 #region Termine und Aufgaben

        /// <summary>
        /// Creates an appointment for the due date of the purchase price. The date field's current
        /// text and a fixed description go to NewTermin together with lstTermine, and the returned
        /// string, if any, becomes the new text of the date field.
        /// </summary>
        void picTerminKaufpreis_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datKaufpreisFaellig.Text,
                Bezeichnung = "Zu diesem Termin ist der Kaufpreis der Immobilie fällig."
            });
            // The null-coalescing operator keeps the field's existing text when NewTermin returns
            // null; when it returns a string, that string replaces the text, so the field and the
            // new appointment show the same value.
            this.datKaufpreisFaellig.Text = sLetzterTermin ?? this.datKaufpreisFaellig.Text;
        }   //  private void picTerminKaufpreis_Click

        /// <summary>
        /// Same pattern as the purchase price handler, using the key handover date field and its
        /// own fixed description; a null result leaves datSchluessel unchanged.
        /// </summary>
        void picTerminSchluessel_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datSchluessel.Text,
                Bezeichnung = "Zu diesem Termin ist findet die Schlüsselübergabe statt."
            });
            this.datSchluessel.Text = sLetzterTermin ?? this.datSchluessel.Text;
        }   //  private void picTerminSchluessel_Click

        /// <summary>
        /// Same pattern for the planned completion date; the returned string, when not null, is
        /// written back into datFertigstellung.
        /// </summary>
        void picTerminFertigstellung_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datFertigstellung.Text,
                Bezeichnung = "Zu diesem Termin ist die Fertigstellung der Immobilie geplant."
            });
            this.datFertigstellung.Text = sLetzterTermin ?? this.datFertigstellung.Text;
        }   //  private void picTerminFertigstellung_Click

        /// <summary>
        /// Same pattern for the end of the warranty period, writing a non-null result back into
        /// datGewaehrleistung.
        /// </summary>
        void picTerminGewaehrleistung_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datGewaehrleistung.Text,
                Bezeichnung = "Zu diesem Termin endet die Gewährleistung der Immobilie."
            });
            this.datGewaehrleistung.Text = sLetzterTermin ?? this.datGewaehrleistung.Text;
        }   //  private void picTerminGewaehrleistung_Click

        /// <summary>
        /// Same pattern for the notarial certification of the purchase contract, reading and
        /// writing datBeurkundungKauf.
        /// </summary>
        void picTerminBeurkundungKauf_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datBeurkundungKauf.Text,
                Bezeichnung = "Zu diesem Termin wird der Kaufvertrag notariell Beurkundet."
            });
            this.datBeurkundungKauf.Text = sLetzterTermin ?? this.datBeurkundungKauf.Text;
        }   //  private void picTerminBeurkundungKauf_Click

        /// <summary>
        /// Same pattern for the notarial certification of the developer contract, reading and
        /// writing datBeurkundungBau; like the five handlers above, it adds its appointment to
        /// lstTermine.
        /// </summary>
        void picTerminBeurkundungBau_Click(object sender, EventArgs e)
        {
            string sLetzterTermin = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
            {
                Datum = this.datBeurkundungBau.Text,
                Bezeichnung = "Zu diesem Termin wird der Bauträgervertrag notariell Beurkundet."
            });
            this.datBeurkundungBau.Text = sLetzterTermin ?? this.datBeurkundungBau.Text;
        }   //  private void picTerminBeurkundungBau_Click        


#endregion

#region Zubehör

        /// <summary>
        /// Adds an accessories entry through the base helper, passing null for both middle
        /// arguments and false for the last, the same arguments the edit handler uses.
        /// </summary>
        private void cmdNewZubehoer_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(this.lstZubehoer, null, null, false);
        }   //  private void cmdNewZubehoer_Click

        /// <summary>
        /// Edits the selected accessories entry with the same arguments as the new handler, so both
        /// paths behave alike apart from new versus edit.
        /// </summary>
        private void cmdEditZubehoer_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(this.lstZubehoer, null, null, false);
        }   //  private void cmdEditZubehoer_Click

        /// <summary>
        /// Deletes from the accessories list through DeleteInList; the true flag is the only
        /// argument that differs from the new and edit calls.
        /// </summary>
        private void cmdDeleteZubehoer_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstZubehoer, true);
        }   //  private void cmdDeleteZubehoer_Click

        /// <summary>
        /// A double-clicked row is handled exactly like the edit button; passing null as sender
        /// works because cmdEditZubehoer_Click never reads its sender.
        /// </summary>
        private void lstZubehoer_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditZubehoer_Click(null, EventArgs.Empty);
        }   //  private void lstZubehoer_RowDoubleClicked
#endregion
#region Allgemein
        /// <summary>
        /// Leaving the property type combo refreshes the tree view, so a changed type becomes
        /// visible there without saving first.
        /// </summary>
        private void cmbObjektArt_Leave(object sender, EventArgs e)
        {
            this.doRefreshTreeView();
        }   //  private void cmbObjektArt_Leave

        /// <summary>
        /// Same refresh when leaving the property location box, the other field that triggers
        /// doRefreshTreeView on leave.
        /// </summary>
        private void txtObjektOrt_Leave(object sender, EventArgs e)
        {
            this.doRefreshTreeView();
        }   //  private void txtObjektOrt_Leave
#endregion
#endregion

#region Dispose

        /// <summary>
        /// Follows the standard dispose pattern: managed components are released only when
        /// disposing is true, that is, on an explicit Dispose call and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Because components starts as null, this check stops a NullReferenceException when no
            // container was ever created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in every case, whatever the value of disposing, so the base panel and the
            // control hierarchy it owns are always released as well.
            base.Dispose( disposing );
        }
#endregion
    }
}
