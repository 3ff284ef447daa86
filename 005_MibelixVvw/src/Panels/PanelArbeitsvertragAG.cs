/*
 * Edits an employment contract record in a tabbed Windows Forms panel built on PanelBase, covering
 * the contract data, the employee, pay and health insurance details, and several item lists such
 * as agreements, absences, development steps and benefits. The constructor creates the controls,
 * prepares resizing, and then fills the combo boxes and registers buttons, accordions and input
 * checks. fillWithBancoData and fillWithQuickVertragData copy values from XML nodes into the
 * controls. The list buttons and row double-clicks pass their list to shared base-class helpers.
 * CustomResize changes two labels between a short, a middle and a long wording.
 */
namespace Mibelix.Vvw.Panels
{
    using Classes;
    using static Classes.Interfaces;
    using Helper;
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Web.Services;
    using System.Windows.Forms;
    using System.Xml;
    using Misc.Classes4All;
    using Misc.CtlBemerkung;
    using Misc.CtlCheckBox;
    using Misc.CtlComboBox;
    using Misc.CtlDateEntry;
    using Misc.CtlNumericUpDown;
    using Misc.CtlNumentry;
    using Misc.CtlPanel;
    using Misc.CtlPictureBox;
    using Misc.CtlTextBox;

    public partial class PanelArbeitsvertragAG : PanelBase, IBancoImport, IQuickVertrag, ICustomResize
    {
        #region Constants

        /// <summary>
        /// The three Arbeitszeit texts form one set, passed to handleTextLength in short, middle,
        /// long order for lblArbeitszeit.
        /// </summary>
        private const string ARBEITSZEIT_SHORT = "Arbeitszeit";
        private const string ARBEITSZEIT_MIDDLE = "Arbeitszeit Stunden";
        private const string ARBEITSZEIT_LONG = "Arbeitszeit in Stunden";
        /// <summary>
        /// The three Arbeitsentgelt texts are the matching short, middle, long set for
        /// lblArbeitsentgelt.
        /// </summary>
        private const string ARBEITSENTGELT_SHORT = "Arbeitsentgelt";
        private const string ARBEITSENTGELT_MIDDLE = "Arbeitsentgelt EUR";
        private const string ARBEITSENTGELT_LONG = "Arbeitsentgelt in EUR";

        #endregion

        #region Controls

        private TabControl tab;
        private TabPage tpBasisdaten;
        private CtlPanel pnlBasisdaten;
        private CtlPanel pnlContainerBemerkung;
        private CtlPanel pnlBemerkung;
        private CtlBemerkung txtBemerkungStammdaten;
        private Controls.CtlAccordion accBemerkung;
        private CtlPanel pnlContainerKosten;
        private CtlDateEntry ctlDateEntry2;
        private CtlDateEntry ctlDateEntry1;
        private CtlPictureBox picAutoTermin;
        private CtlComboBox cmbAktuell;
        private Label label37;
        /// <summary>
        /// While this combo's SelectedIndex is 0, cmbBefristet_SelectedIndexChanged disables both
        /// datBefristet and picAutoTermin.
        /// </summary>
        private CtlComboBox cmbBefristet;
        private CtlDateEntry datBefristet;
        private CtlDateEntry datBeginn;
        private Label label39;
        private Label label29;
        private Label label27;
        private Label label25;
        private Controls.CtlAccordion accTermine;
        private CtlPanel pnlContainerVertragsmerkmale;
        private CtlCheckBox chkBeitragsfrei;
        private Label lblFreistellung;
        private Label label5;
        private Label label6;
        private Label lblGarantie;
        private Label lblBuz;
        private CtlCheckBox chkKapitalLv;
        private CtlCheckBox ctlCheckBox2;
        private CtlCheckBox chkRisikoZusatz;
        private CtlCheckBox chkBuz;
        private CtlTextBox ctlTextBox2;
        private Label label4;
        private CtlComboBox cmbFaelligkeit;
        private Label label3;
        /// <summary>
        /// init fills this combo with "", "monatlich" and "pro Stunde", so both import methods
        /// select "monatlich" by setting SelectedIndex to 1.
        /// </summary>
        private CtlComboBox cmbArbeitsentgelt;
        /// <summary>
        /// The Banco import sets this entry through Text as a raw string, while the quick-contract
        /// import sets it through ValueAsDouble.
        /// </summary>
        private CtlNumEntry numEntgelt;
        private Label lblArbeitsentgelt;
        private CtlComboBox cmbUrlaubstage;
        private CtlNumEntry ctlNumEntry2;
        private Label label2;
        private CtlComboBox cmbArbeitszeit;
        private CtlNumEntry ctlNumEntry1;
        private CtlTextBox txtTaetigkeit;
        private Label lblArbeitszeit;
        private Label label1;
        private Controls.CtlAccordion accVertragsmerkmale;
        private CtlPanel pnlContainerArbeitnehmer;
        /// <summary>
        /// Leaving this box refreshes the tree view, and picAutoTermin_Click puts its text into the
        /// remark of the end-date appointment.
        /// </summary>
        private CtlTextBox txtArbeitnehmer;
        private CtlTextBox txtOwnName;
        private Controls.CtlPicInvoke picInvokeEmail;
        private CtlTextBox txtEmail;
        private Controls.CtlPicInvoke picInvokeHp;
        private CtlTextBox txtHomepage;
        private Label label16;
        private CtlTextBox txtStrasse;
        private Label label23;
        private CtlTextBox txtTelefax;
        private Label label17;
        private Label label22;
        private CtlTextBox txtPlz;
        private CtlTextBox txtTelefon;
        private Label label18;
        private Label label21;
        private CtlTextBox txtOrt;
        private Label label19;
        private Label label20;
        private Controls.CtlAccordion accArbeitnehmer;
        private TabPage tpZusatzvereinbarungen;
        private CtlPanel pnlZusatzvereinbarungen;
        private Controls.CtlSpecialList lstZusatzvereinbarungen;
        private Panel panel3;
        private Button cmdDeleteVereinbarung;
        private Button cmdChangeVereinbarung;
        private Button cmdNewVereinbarung;
        private TabPage tpAnsprechpartner;
        private CtlPanel pnlAnsprechpartner;
        private Controls.CtlSpecialList lstAnsprechpartner;
        private Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
        private TabPage tpKommunikation;
        private CtlPanel pnlKommunikation;
        private Controls.CtlSpecialList lstKommunikation;
        private Panel pnlButtonsKommunikation;
        private Button cmdDeleteKommu;
        private Button cmdEditKommu;
        private Button cmdNewKommu;
        private TabPage tpDokumente;
        private CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private Panel panel1;
        private Button cmdDeleteDokument;
        private Button cmdEditDokument;
        private Button cmdNewDokument;
        private TabPage tpTermine;
        private CtlPanel pnlTermine;
        /// <summary>
        /// picAutoTermin_Click adds the automatic end-of-contract appointment to this list.
        /// </summary>
        private Controls.CtlSpecialList lstTermine;
        private Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotizen;
        private CtlPanel pnlNotizen;
        private CtlBemerkung txtNotizen;
        private CtlPanel pnlZusatzangaben;
        private CtlTextBox ctlTextBox1;
        private Controls.CtlPicInvoke ctlPicInvoke1;
        private CtlTextBox ctlTextBox4;
        private Label label7;
        private CtlTextBox txtPersonalnummer;
        private Label label8;
        private CtlTextBox ctlTextBox7;
        private Label label9;
        private Label label10;
        private CtlTextBox ctlTextBox9;
        private Label label12;
        private Label label13;
        private Label label14;
        private Controls.CtlAccordion accZusatzangaben;
        private CtlDateEntry ctlDateEntry4;
        private CtlCheckBox ctlCheckBox3;
        private CtlCheckBox ctlCheckBox1;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label28;
        private Label label26;
        private Label label24;
        private Label label15;
        private CtlTextBox ctlTextBox8;
        private CtlTextBox ctlTextBox5;
        private CtlTextBox ctlTextBox3;
        private CtlComboBox cmbStaatsangehoerigkeit;
        private CtlNumericUpDown upDownJahreVon;
        private CtlComboBox cmbFamilienstand;
        private TabPage tpKrankEntgelt;
        private CtlPanel pnlKrankenEntgelt;
        private CtlPanel pnlContainerEntgelt;
        private CtlComboBox cmbSteuerklasse;
        private CtlTextBox ctlTextBox11;
        private CtlTextBox ctlTextBox12;
        private CtlComboBox cmbKirchensteuer;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label55;
        private Label label56;
        private CtlTextBox txtIban;
        private CtlTextBox ctlTextBox15;
        private Label label57;
        private CtlTextBox ctlTextBox16;
        private Label label58;
        private CtlTextBox ctlTextBox17;
        private Label label59;
        private Label label61;
        private Label label62;
        private Label label63;
        private Controls.CtlAccordion accEntgelt;
        private CtlPanel pnlContainerKrankenkasse;
        private Controls.CtlPicInvoke ctlPicInvoke5;
        private CtlTextBox ctlTextBox10;
        private Controls.CtlPicInvoke ctlPicInvoke6;
        private CtlTextBox ctlTextBox28;
        private Label label11;
        private CtlTextBox ctlTextBox29;
        private Label label33;
        private CtlComboBox cmbKrankenkasse;
        private CtlTextBox ctlTextBox30;
        private Label label34;
        private Label label35;
        private CtlTextBox ctlTextBox31;
        private CtlTextBox ctlTextBox32;
        private Label label36;
        private Label label38;
        private CtlTextBox ctlTextBox33;
        private Label label40;
        private Label label41;
        private Controls.CtlAccordion accKrankenkasse;
        private CtlPanel pnlContainerZugangsdaten;
        private Controls.CtlUsername ctlUsername;
        private Controls.CtlPicInvoke picInvokeUsername;
        private Controls.CtlPicInvoke picInvokePassword;
        private Controls.CtlPassword ctlPassword;
        private Label label42;
        private Label label43;
        private Controls.CtlAccordion accZugangsdaten;
        private Controls.CtlCurrencyLabel label44;
        private CtlNumEntry ctlNumEntry4;
        private CtlNumEntry ctlNumEntry3;
        private CtlComboBox cmbPersonengruppe;
        private CtlTextBox ctlTextBox6;
        private TabPage tpFehlzeiten;
        private TabPage tpPersonalentwicklung;
        private CtlPanel pnlFehlzeiten;
        private Controls.CtlSpecialList lstFehlzeiten;
        private Panel panel4;
        private Button cmdDeleteFehlzeit;
        private Button cmdEditFehlzeit;
        private Button cmdNewFehlzeit;
        private CtlPanel pnlPersonalentwicklung;
        private Controls.CtlSpecialList lstPersonalentwicklung;
        private Panel panel6;
        private Button cmdDeleteEntwicklung;
        private Button cmdEditEntwicklung;
        private Button cmdNewEntwicklung;
        private Controls.CtlSinglePrintUnited ctlLabelUnited3;
        private Controls.CtlSinglePrintUnited ctlLabelUnited2;
        private Controls.CtlSinglePrintUnited ctlLabelUnited1;
        private Controls.CtlSinglePrintUnited ctlLabelUnited4;
        private TabPage tpBenefits;
        private CtlPanel PnlBenefits;
        private Controls.CtlSpecialList lstBenefits;
        private Panel panel5;
        private Button cmdDeleteBenefit;
        private Button cmdEditBenefit;
        private Button cmdNewBenefit;
        
        /// <summary>
        /// Holds the designer-created components, and Dispose releases them when called with
        /// disposing set to true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Ctor

        /// <summary>
        /// The order matters: init reads and fills controls that InitializeComponent creates, so it
        /// has to run after it.
        /// </summary>
        public PanelArbeitsvertragAG()
        {
            this.InitializeComponent();
            this.initResize();
            this.init();
        }
        
        #endregion

        #region ICustumeResize

        /// <summary>
        /// Only the labels on the base-data tab are adjusted, and the panel's own resizing is left
        /// untouched.
        /// </summary>
        public void CustomResize()
        {
            this.doCustomResizeTpVertragsstammdaten();
        }

        #endregion

        #region IBancoImport

        /// <summary>
        /// Copies payment interval, amount and name from a Banco XML node and then refreshes the
        /// tree view. A null node throws a NullReferenceException on the first SelectSingleNode,
        /// and a missing child element leaves its control unchanged.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            // Both the presence check and the empty-text check must pass before the interval value
            // is read.
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                {
                    string s = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                    // ToLower makes the match ignore case, so "Monatlich" selects index 1 just as
                    // "monatlich" does. Any other interval value leaves the current selection in
                    // place.
                    if (s.ToLower().Equals("monatlich"))
                    {
                        this.cmbArbeitsentgelt.SelectedIndex = 1;
                    }
                }
            }

            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                // The text is copied unchanged and not parsed here.
                this.numEntgelt.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode("./name") != null)
            {
                this.txtArbeitnehmer.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            // This is the same refresh the Leave handlers of txtArbeitnehmer and txtTaetigkeit
            // trigger, so the tree picks up the imported name without the field being left.
            this.doRefreshTreeView();
        }

        #endregion

        #region IQuickVertrag

        /// <summary>
        /// Fills name, activity, start date and amount from a quick-contract node and sets the pay
        /// interval to "monatlich". A null node is ignored.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                // The node's inner XML is loaded as its own document, so it needs exactly one root
                // element, or LoadXml throws an XmlException. The elements anbieter, bezeichnung,
                // bindung and zahlbetrag are then looked up under that root.
                xDoc.LoadXml(xNode.InnerXml);
                // A missing element makes SelectSingleNode return null, and reading InnerText then
                // throws, which stops the remaining assignments.
                this.txtArbeitnehmer.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                this.txtTaetigkeit.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                // The bindung value goes into the contract start date as plain text.
                this.datBeginn.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                this.numEntgelt.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                this.cmbArbeitsentgelt.SelectedIndex = 1;
            }
        }

        #endregion
        
        #region Init
        
        /// <summary>
        /// Sets up the panel's fixed data once, from the constructor.
        /// </summary>
        private void init()
        {
            // ItemType has to be set first, because the accordion registration below asks
            // ColorHelper for the circle color of this.ItemType.
            this.ItemType = Classes.MyEnums.EnumItemType.eArbeitsvertragAG;

            this._chlp.fillAsArbeitszeit(this.cmbArbeitszeit);
            this._chlp.fillAsFamilenstand(this.cmbFamilienstand);
            this._chlp.fillAsStaatsangehörigkeit(this.cmbStaatsangehoerigkeit);
            
            // Each hand-filled combo clears its items first and puts an empty entry at index 0, so
            // index 0 stands for "no choice made". The imports rely on index 1 of
            // cmbArbeitsentgelt being "monatlich".
            this.cmbUrlaubstage.Items.Clear();
            this.cmbUrlaubstage.Items.Add("");
            this.cmbUrlaubstage.Items.Add("jährlich");
            this.cmbUrlaubstage.Items.Add("monatlich");

            this.cmbArbeitsentgelt.Items.Clear();
            this.cmbArbeitsentgelt.Items.Add("");
            this.cmbArbeitsentgelt.Items.Add("monatlich");
            this.cmbArbeitsentgelt.Items.Add("pro Stunde");

            this.cmbFaelligkeit.Items.Clear();
            this.cmbFaelligkeit.Items.Add("");
            this.cmbFaelligkeit.Items.Add("zum Monatsersten");
            this.cmbFaelligkeit.Items.Add("zum 15. des Monats");
            this.cmbFaelligkeit.Items.Add("zum Monatsletzten");
            this.cmbFaelligkeit.Items.Add("zum 1. des Folgemonats");

            // How cmbBefristet's items are ordered comes from the helper, and
            // cmbBefristet_SelectedIndexChanged treats index 0 as the case that disables the end
            // date.
            this._chlp.fillAsLaufzeit(this.cmbBefristet, false, false);
            this._chlp.fillAsAktuellLaufend(this.cmbAktuell);

            this._chlp.fillAsGesetzlicheKrankenkasse(this.cmbKrankenkasse);
            this._chlp.fillAsSteuerklasse(this.cmbSteuerklasse);
            this._chlp.fillAsKirchensteuer(this.cmbKirchensteuer);

            this._chlp.fillAsPersonengruppe(this.cmbPersonengruppe);

            // Adds the extra-data entry "show_firma" with value "true" to the contact list.
            this.lstAnsprechpartner.ExtraData.Add("show_firma", "true");

            this.registerStdButtons();
            // Only the first two tab pages get accordion registration, both with the circle color
            // of this panel's item type.
            this.registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            this.registerAccordions(this.tab.TabPages[1], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            
            // Input checking is registered on the whole TabControl, after every combo box has its
            // items.
            this.registerForInputCheck(this.tab);
            // Called directly so that datBefristet and picAutoTermin get the right enabled state
            // for the initial selection, since no selection change may have fired yet.
            this.cmbBefristet_SelectedIndexChanged(null, EventArgs.Empty);
        }

        #endregion

        #region Doing
        private void doCustomResizeTpVertragsstammdaten()
        {
            // Each label gets its three wordings in order of length, and handleTextLength picks
            // which one is shown.
            this.handleTextLength(this.lblArbeitszeit, new string[] { ARBEITSZEIT_SHORT, ARBEITSZEIT_MIDDLE, ARBEITSZEIT_LONG }, null);
            this.handleTextLength(this.lblArbeitsentgelt, new string[] { ARBEITSENTGELT_SHORT, ARBEITSENTGELT_MIDDLE, ARBEITSENTGELT_LONG }, null);
            
        }
        #endregion

        #region Events
        /// <summary>
        /// Enables the end date and the auto-appointment picture only for SelectedIndex values
        /// other than 0. A value of -1, meaning nothing is selected, also enables both.
        /// </summary>
        private void cmbBefristet_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.datBefristet.Enabled = (this.cmbBefristet.SelectedIndex != 0);
            this.picAutoTermin.Enabled = (this.cmbBefristet.SelectedIndex != 0);
        }

        /// <summary>
        /// Creates an appointment for the contract end date, with a remark that names the employee
        /// when txtArbeitnehmer has text and a generic sentence when it does not.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            string bemerkung = "";
            if (!String.IsNullOrEmpty(this.txtArbeitnehmer.Text))
            {
                bemerkung = "An diesem Termin endet das Arbeitsverhältnis mit " + txtArbeitnehmer.Text + ".";
            }
            else
            {
                bemerkung = "An diesem Termin endet das Arbeitsverhältnis.";
            }

            // The appointment starts with the text of datBefristet as its date, "Befristeter
            // Arbeitsvertrag" as its title and the remark built above.
            string terminDate = this.NewTermin(this.lstTermine, new AutoTerminObject()
            {
                Datum = this.datBefristet.Text,
                Bezeichnung = "Befristeter Arbeitsvertrag",
                Bemerkung = bemerkung
            });

            // NewTermin returns a date string that goes back into datBefristet. When it returns
            // null, the existing end date is kept.
            this.datBefristet.Text = terminDate ?? this.datBefristet.Text;
        }

        #region Arbeitnehmer

        /// <summary>
        /// Refreshing when the field is left keeps the tree view in step with the employee name.
        /// </summary>
        private void txtArbeitnehmer_Leave(object sender, EventArgs e)
        {
            this.doRefreshTreeView();
        }

        #endregion

        #region Tätigkeit
        /// <summary>
        /// Refreshing when the field is left keeps the tree view in step with the activity text.
        /// </summary>
        private void txtTaetigkeit_Leave(object sender, EventArgs e)
        {
            this.doRefreshTreeView();
        }
        #endregion

        #region Zusatzvereinbarungen

        /// <summary>
        /// The Zusatzvereinbarungen buttons pass their list to the base helpers with true as the
        /// last argument, as the Fehlzeiten and Personalentwicklung handlers do.
        /// </summary>
        private void cmdNewVereinbarung_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstZusatzvereinbarungen, null, null, true);
        }

        private void cmdChangeVereinbarung_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstZusatzvereinbarungen, null, null, true);
        }

        private void cmdDeleteVereinbarung_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstZusatzvereinbarungen, true);
        }

        /// <summary>
        /// A double-click on a row reuses the edit handler, so editing works the same as pressing
        /// the change button.
        /// </summary>
        private void lstZusatzvereinbarungen_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.cmdChangeVereinbarung_Click(null, EventArgs.Empty);
        }        

        #endregion

        #region Fehlzeiten

        private void cmdNewFehlzeit_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstFehlzeiten, null, null, true);
        }

        private void cmdEditFehlzeit_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstFehlzeiten, null, null, true);
        }

        private void cmdDeleteFehlzeit_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstFehlzeiten, true);
        }

        /// <summary>
        /// Opens the selected absence through the same path as cmdEditFehlzeit_Click.
        /// </summary>
        private void lstFehlzeiten_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.cmdEditFehlzeit_Click(null, EventArgs.Empty);
        }        

        #endregion

        #region Personalentwicklung

        /// <summary>
        /// A double-click goes through cmdEditEntwicklung_Click with a null sender, which that
        /// handler does not use.
        /// </summary>
        private void lstPersonalentwicklung_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.cmdEditEntwicklung_Click(null, EventArgs.Empty);
        }

        private void cmdNewEntwicklung_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstPersonalentwicklung, null, null, true);
        }

        private void cmdEditEntwicklung_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(lstPersonalentwicklung, null, null, true);
        }

        private void cmdDeleteEntwicklung_Click(object sender, EventArgs e)
        {
            this.DeleteInList(lstPersonalentwicklung, true);
        }

        #endregion

        #region Benefits

        /// <summary>
        /// A double-click opens the selected benefit through cmdEditBenefit_Click.
        /// </summary>
        private void lstBenefits_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.cmdEditBenefit_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Unlike the other lists, the new and edit helpers for benefits get false as their last
        /// argument. The benefit delete call still passes true.
        /// </summary>
        private void cmdNewBenefit_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstBenefits, null, null, false);
        }

        private void cmdEditBenefit_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstBenefits, null, null, false);
        }

        private void cmdDeleteBenefit_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstBenefits, true);
        }        

        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Releases the designer container only when called from Dispose() with disposing set to
        /// true, then always lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
