/*
 * Edits one contract record that belongs to the person currently selected in the main tree. The
 * constructor builds the designer controls and then runs init. init subscribes to text changes of
 * that person's tree node, fills the combo boxes through the shared _chlp helper, registers
 * buttons, accordions and input checking, and replays several change handlers so the enabled
 * states match the first selections. _vertragsnehmer holds the person's node text;
 * doCustomResizeTpBasisdaten reads it to pick label texts that fit the current width, and both
 * CustomResize and rename notifications call it. Two XML entry points copy imported values into
 * the controls, and Dispose removes the tree node subscription that init added.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Saraff.Twain;
using DevExpress.XtraEditors;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc;
using DevExpress.Utils;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.Classes4All;

#endregion

namespace Mibelix.Vvw.Panels{
	public partial class PanelHausmeistervertrag : PanelBase, ICustomResize, IBancoImport, IQuickVertrag{

	    #region members
        /// <summary>
        /// Designer-created controls; init and the handlers below assume InitializeComponent has
        /// created all of them.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
        private Mibelix.Vvw.Controls.CtlAccordion accTermine;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAbnahme;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkHaftung;
        private System.Windows.Forms.Label lblHonorar;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerHausmeistervertrag;
        private System.Windows.Forms.Label lblArbeitszeit;
        private Mibelix.Vvw.Controls.CtlAccordion accHausmeistervertrag;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
        private Mibelix.Vvw.Controls.CtlUsername ctlUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeUsername;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokePassword;
        private Mibelix.Vvw.Controls.CtlPassword ctlPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private Mibelix.Vvw.Controls.CtlAccordion accZugangsdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerPerson;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private System.Windows.Forms.Label lblVorname;
        private System.Windows.Forms.Label lblName;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtName;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVorname;
        private System.Windows.Forms.Label lblTitel;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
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
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Mibelix.Vvw.Controls.CtlAccordion accPerson;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerMieterVermieter;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVertragsnehmerIst;
        private System.Windows.Forms.Label lblBezVertragsnehmerIst;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private Mibelix.Vvw.Controls.CtlAccordion accMieterVermieter;
        private System.Windows.Forms.TabPage tpAufgaben;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAufgaben;
        private Mibelix.Vvw.Controls.CtlSpecialList lstAufgaben;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button cmdDeleteAufgabe;
        private System.Windows.Forms.Button cmdEditAufgabe;
        private System.Windows.Forms.Button cmdNewAufgabe;
        private System.Windows.Forms.TabPage tpArbeitsmittel;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlArbeitsmittel;
        private Mibelix.Vvw.Controls.CtlSpecialList lstArbeitsmittel;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdDeleteArbeitsmittel;
        private System.Windows.Forms.Button cmdEditArbeitsmittel;
        private System.Windows.Forms.Button cmdNewArbeitsmittel;
        private System.Windows.Forms.TabPage tpAnsprechpartner;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private Mibelix.Vvw.Controls.CtlSpecialList lstAnsprechpartner;
        private System.Windows.Forms.Panel pnlButtonsAnsprech;
        private System.Windows.Forms.Button cmdDeleteAnsprech;
        private System.Windows.Forms.Button cmdEditAnsprech;
        private System.Windows.Forms.Button cmdNewAnsprech;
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
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContaierObjekt;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektStrasse;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektPlz;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtObjektOrt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Mibelix.Vvw.Controls.CtlAccordion accObjekt;
        private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
        private System.Windows.Forms.Label lblArbeitszeitCaption;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numUrlaub;
        private System.Windows.Forms.Label lblUrlaub;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numArbeitszeit;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerHaftung;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungPersonen;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblPersonenCurrency;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBerufshaftpflicht;
        private System.Windows.Forms.Label lblHaftung;
        private System.Windows.Forms.Label lblDeckungVermoegen;
        private System.Windows.Forms.Label lblDeckungPersonen;
        private System.Windows.Forms.Label lblBerufshaftpflicht;
        private Mibelix.Vvw.Controls.CtlAccordion accHaftung;
        private System.Windows.Forms.Label lblMonatlich;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkMonatlich;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox4;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblVermoegenCurrency;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungVermoegen;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblSchluesselCurrency;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numDeckungSchluessel;
        private System.Windows.Forms.Label lblDeckungSchluessel;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLaufzeit;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Controls.CtlCalcDate calcDateBefristet;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBefristung;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picBefristetTermin;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblBefristet;
        private System.Windows.Forms.Label label9;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
        private System.Windows.Forms.Label label29;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        private System.Windows.Forms.Label label27;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numVerguetung;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label11;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbArtAnstellung;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region const
        /// <summary>
        /// Candidate label texts for doCustomResizeTpBasisdaten, grouped so that each label gets a
        /// short, optional middle and long variant of the same caption.
        /// </summary>
        private const string VERTRAGSNEHMER_IST_SHORT = "Vertragsnehmer ist";
        private const string HAFTUNG_SHORT = "Haftung für Schäden";
        private const string HAFTUNG_LONG = "Haftung für Schäden (auch von Mitarbeitern)";
        /// <summary>
        /// The leading spaces in the coverage captions indent these rows under the lblHaftung
        /// caption, so every variant keeps the same prefix.
        /// </summary>
        private const string HAFTUNG_PERSONEN_SHORT = "     Personen-/Sachschäden";
        private const string HAFTUNG_PERSONEN_MIDDLE = "     Deckungssumme Personen-/Sachschäden";
        private const string HAFTUNG_PERSONEN_LONG = "     Deckungssumme für Personen-/Sachschäden";
        private const string HAFTUNG_VERMOEGEN_SHORT = "     Vermögensschäden";
        private const string HAFTUNG_VERMOEGEN_MIDDLE = "     Deckungssumme Vermögensschäden";
        private const string HAFTUNG_VERMOEGEN_LONG = "     Deckungssumme für Vermögensschäden";
        private const string HAFTUNG_SCHLUESSEL_SHORT = "     Schlüsselverlust";
        private const string HAFTUNG_SCHLUESSEL_MIDDLE = "     Deckungssumme Schlüsselverlust";
        private const string HAFTUNG_SCHLUESSEL_LONG = "     Deckungssumme für Schlüsselverlust";
        private const string ANSTELLUNG_SHORT = "Selbstst. Gewerbetreibender";
        private const string ANSTELLUNG_LONG = "Selbstständig Gewerbetreibender";
        #endregion

        #region fields
        /// <summary>
        /// Text of the selected person's tree node, first read in init and replaced on each rename;
        /// an empty value makes the Vertragsnehmer label fall back to its single short text.
        /// </summary>
        private string _vertragsnehmer = "";
        /// <summary>
        /// The person node whose text changes the panel listens to.
        /// </summary>
        private MyTreeNode _personNode = null;
        #endregion
     
        #region Constructors
        /// <summary>
        /// init reads and writes controls created by InitializeComponent and subscribes to the
        /// selected tree person, so InitializeComponent must run first and a person must already be
        /// selected when the panel is built.
        /// </summary>
        public PanelHausmeistervertrag(){
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            initResize();
            init();
        }

        #endregion //Constructors
        
        #region Interfaces
        #region ICustomResize
        /// <summary>
        /// Only the basis data tab has width-dependent captions, so resizing just recomputes those
        /// label texts.
        /// </summary>
        public void CustomResize(){
            doCustomResizeTpBasisdaten();
        }
        
        #endregion //ICustomResize

        #region IBancoImport
        /// <summary>
        /// Each of the three child elements is optional and is skipped when it is absent, but xNode
        /// itself must not be null. The payment interval is matched by item text, unlike
        /// fillWithQuickVertragData, which treats it as an index.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode){
            if(xNode.SelectSingleNode("./zahlungsintervall") != null){
                if(!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText)){
                    // An empty interval text is skipped so that the combo's current selection is
                    // kept.
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            }
            if(xNode.SelectSingleNode("./zahlung") != null){
                // Unlike the interval, the amount is copied even when its text is empty, so an
                // empty element clears the field.
                numVerguetung.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }
            if(xNode.SelectSingleNode("./name") != null){
                txtName.Text = xNode.SelectSingleNode("./name").InnerText;
            }
            // The name may have changed, so the tree is refreshed the same way leaving txtName
            // does.
            doRefreshTreeView();
        }
        #endregion //IBancoImport

        #region IQuickVertrag
        /// <summary>
        /// A null node leaves the panel unchanged. Otherwise the node's inner XML is parsed as a
        /// separate document, so it must contain exactly one root element holding all five children
        /// read below; a missing child makes SelectSingleNode return null and the InnerText access
        /// throw.
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode){
            if(xNode != null){
                XmlDocument xmlInner = new XmlDocument();
                xmlInner.LoadXml(xNode.InnerXml);
                // The anbieter, bezeichnung and cmb_free values fill the street, postcode and town
                // fields of the object address, in that order.
                txtObjektStrasse.Text = xmlInner.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtObjektPlz.Text = xmlInner.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                txtObjektOrt.Text = xmlInner.DocumentElement.SelectSingleNode("./cmb_free").InnerText;
                
                // Here the interval value is taken as a numeric index into cmbIntervall rather
                // than as item text. Unlike fillWithBancoData, this method does not refresh the
                // tree afterwards.
                cmbIntervall.SelectedIndex = xmlInner.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numVerguetung.ValueAsDouble = xmlInner.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
            }
        }
        #endregion //IQuickVertrag
        #endregion //Interfaces

        #region entry point
        private void init(){
            // ItemType must be set before registerAccordions, which passes it to getCircleColor to
            // choose the accordion color.
            ItemType = MyEnums.EnumItemType.eHausmeistervertrag;
            // The node is kept so that Dispose can detach the same handler that is attached on the
            // next line.
            _personNode = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
            _personNode.TreeNodeTextHasChanged += new EventHandler<MyTreeNode.EventArgsTreeNodeTextHasChanged>(PanelHausmeistervertrag_TreeNodeTextHasChanged);
            _vertragsnehmer = MyGlobal.frmMain.TreeHandler.getSelectedPerson().Text;
            
            cmbVertragsnehmerIst.Items.Clear();
            cmbVertragsnehmerIst.Items.Add("Auftraggeber");
            cmbVertragsnehmerIst.Items.Add("Auftragnehmer");
            // Selection events are switched off while the first index is set, and the handler is
            // then called once by hand, so titles and the amount's XML attribute type are set
            // exactly once for index 0.
            cmbVertragsnehmerIst.DisableSelectionEvents = true;
            cmbVertragsnehmerIst.SelectedIndex = 0;
            cmbVertragsnehmerIst_SelectedIndexChanged(null,EventArgs.Empty);
            cmbVertragsnehmerIst.DisableSelectionEvents = false;
            
            cmbArtAnstellung.Items.Clear();
            cmbArtAnstellung.Items.Add(ANSTELLUNG_SHORT);
            cmbArtAnstellung.Items.Add("Arbeitsverhältnis");
            // Events stay active for this combo, so the handler may run here and again on the next
            // line; it first disables everything and then re-enables by index, so running it twice
            // gives the same state.
            cmbArtAnstellung.SelectedIndex = 0;
            cmbArtAnstellung_SelectedIndexChanged(null,EventArgs.Empty);
            
            // The combo boxes are filled before registerForInputCheck(tab) runs, so that call sees
            // the populated controls.
            _chlp.fillAsLaufzeit(cmbLaufzeit,false,false);
            _chlp.fillAsAnrede(cmbAnrede,true);
            _chlp.fillAsTitel(cmbTitel);
            _chlp.fillAsIntervall(cmbIntervall,true,false,false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            registerStdButtons();
            // Accordions are registered only for the first tab page, tpBasisdaten.
            registerAccordions(tab.TabPages[0],Mibelix.Vvw.Helper.ColorHelper.getInstance().getCircleColor(ItemType),null);
            
            registerForInputCheck(tab);
            
            // The designer may not have raised these change events for the initial values, so both
            // handlers are replayed to disable the coverage rows and the fixed-term date row until
            // they apply.
            chkBerufshaftpflicht_CheckedChanged(null,EventArgs.Empty);
            cmbLaufzeit_SelectedIndexChanged(null,EventArgs.Empty);
        }
        
        /// <summary>
        /// Raised by the person tree node on rename; the new text flows into the Vertragsnehmer
        /// caption on the next line.
        /// </summary>
        private void PanelHausmeistervertrag_TreeNodeTextHasChanged(object sender, Mibelix.Vvw.Classes.MyTreeNode.EventArgsTreeNodeTextHasChanged e){
            _vertragsnehmer = e.TreeNodeText;
            doCustomResizeTpBasisdaten();
        }
        #endregion

        #region resize
        /// <summary>
        /// Each handleTextLength call receives a label, its candidate texts from short to long, and
        /// optional neighbouring controls (the currency labels). For example, with _vertragsnehmer
        /// "Meier" the candidates are "Vertragsnehmer ist" and "Meier ist"; with an empty value
        /// only the short text is offered.
        /// </summary>
        private void doCustomResizeTpBasisdaten(){
            string[] strArr = null;
            if(String.IsNullOrEmpty(_vertragsnehmer)){
                strArr = new string[]{VERTRAGSNEHMER_IST_SHORT};
            }else{
                strArr = new string[]{VERTRAGSNEHMER_IST_SHORT,_vertragsnehmer + " ist"};
            }
            handleTextLength(lblBezVertragsnehmerIst,
                             strArr,
                             null);
            
            handleTextLength(lblHaftung,
                             new string[]{HAFTUNG_SHORT,HAFTUNG_LONG},
                             null);
            
            handleTextLength(lblDeckungPersonen,
                             new string[]{HAFTUNG_PERSONEN_SHORT,HAFTUNG_PERSONEN_MIDDLE,HAFTUNG_PERSONEN_LONG},
                             new Control[]{lblPersonenCurrency});
            handleTextLength(lblDeckungVermoegen,
                             new string[]{HAFTUNG_VERMOEGEN_SHORT,HAFTUNG_VERMOEGEN_MIDDLE,HAFTUNG_VERMOEGEN_LONG},
                             new Control[]{lblVermoegenCurrency});
            handleTextLength(lblDeckungSchluessel,
                             new string[]{HAFTUNG_SCHLUESSEL_SHORT,HAFTUNG_SCHLUESSEL_MIDDLE,HAFTUNG_SCHLUESSEL_LONG},
                             new Control[]{lblSchluesselCurrency});
            
            // Index 0 is the ANSTELLUNG_SHORT item added in init, so this swaps that combo entry
            // between its short and long wording.
            handleTextLengthComboxItem(cmbArtAnstellung,0,new string[]{ANSTELLUNG_SHORT,ANSTELLUNG_LONG});
        }
        #endregion //resize
        
        #region misc
        /// <summary>
        /// Company layout: title and first name are cleared as well as disabled, and the surname
        /// field is relabelled "Firma".
        /// </summary>
        private void switchToCompany(){
            cmbTitel.Enabled = false;
            lblTitel.Enabled = false;
            cmbTitel.Text = "";
            txtVorname.Enabled = false;
            lblVorname.Enabled = false;
            txtVorname.Text = "";
            lblName.Text = "Firma";
        }
        
        /// <summary>
        /// Re-enables the person fields but does not restore the title or first name that
        /// switchToCompany cleared.
        /// </summary>
        private void switchToPerson(){
            cmbTitel.Enabled = true;
            lblTitel.Enabled = true;
            txtVorname.Enabled = true;
            lblVorname.Enabled = true;
            lblName.Text = "Name";
        }
        #endregion
        
        #region eventhandler
        /// <summary>
        /// The person accordion is titled for the other party: choosing Auftraggeber (index 0)
        /// shows "Auftragnehmer" and the reverse. The ternary result is overwritten by the switch
        /// for indexes 0 and 1, so it only stands for any other index, such as -1.
        /// </summary>
        private void cmbVertragsnehmerIst_SelectedIndexChanged(object sender, System.EventArgs e){
            accPerson.Title = cmbVertragsnehmerIst.SelectedIndex == 0 ? "Auftraggeber" : "Auftragnehmer";
            switch(cmbVertragsnehmerIst.SelectedIndex){
                case 0:
                    accPerson.Title = "Auftragnehmer";
                    // Index 0 tags the amount as a payment and titles the dates section with
                    // costs; index 1 tags it as income and titles it with earnings.
                    numVerguetung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
                    accTermine.Title = "Termine und Kosten";
                    break;
                case 1:
                    accPerson.Title = "Auftraggeber";
                    numVerguetung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eEinnahmebetrag;
                    accTermine.Title = "Termine und Erträge";
                    break;
            }
        }

        /// <summary>
        /// Index 3 of the Anrede list switches the person block to the company layout; every other
        /// index, including none selected, uses the person layout.
        /// </summary>
        private void cmbAnrede_SelectedIndexChanged(object sender, System.EventArgs e){
            if(cmbAnrede.SelectedIndex == 3){
                switchToCompany();
            }else{
                switchToPerson();
            }
        }
        
        /// <summary>
        /// All three coverage rows (persons, property, key loss) follow the single checkbox, each
        /// with its caption, currency label and amount field.
        /// </summary>
        private void chkBerufshaftpflicht_CheckedChanged(object sender, System.EventArgs e){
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
        /// Only index 1 of the term combo enables the end-date row, its date calculator and its
        /// appointment picture.
        /// </summary>
        private void cmbLaufzeit_SelectedIndexChanged(object sender, System.EventArgs e){
            lblBefristet.Enabled = cmbLaufzeit.SelectedIndex == 1;
            calcDateBefristet.Enabled = cmbLaufzeit.SelectedIndex == 1;
            picBefristetTermin.Enabled = cmbLaufzeit.SelectedIndex == 1;
            datBefristung.Enabled = cmbLaufzeit.SelectedIndex == 1;
        }
        
        /// <summary>
        /// NewTermin creates an appointment in lstTermine seeded with the end date; it returns the
        /// chosen date, or null, in which case the date field keeps its text.
        /// </summary>
        private void picBefristetTermin_Click(object sender, System.EventArgs e){
            string str = NewTermin(lstTermine,new AutoTerminObject(){Datum = datBefristung.Text, Bezeichnung="Zu diesem Termin läuft der Hausmeistervertrag aus."});
            datBefristung.Text = str != null ? str : datBefristung.Text;
        }
        
        /// <summary>
        /// Same pattern as the end-date picture, seeded with the notice date and writing the
        /// returned date back into datKuendigung.
        /// </summary>
        private void picKuendTermin_Click(object sender, System.EventArgs e){
            string str = NewTermin(lstTermine,new AutoTerminObject(){Datum = datKuendigung.Text, Bezeichnung="Zu diesem Termin ist der Hausmeistervertrag gekündigt"});
            datKuendigung.Text = str != null ? str : datKuendigung.Text;
        }

        /// <summary>
        /// The name and the object street are read when the tree is refreshed, so leaving either
        /// field updates the tree.
        /// </summary>
        private void txtName_Leave(object sender, System.EventArgs e){
            doRefreshTreeView();
        }
        
        private void txtObjektStrasse_Leave(object sender, System.EventArgs e){
            doRefreshTreeView();
        }

        /// <summary>
        /// The task and equipment list buttons pass null and false to the shared base helpers;
        /// deletes pass true to DeleteInList.
        /// </summary>
        private void cmdNewAufgabe_Click(object sender, System.EventArgs e){
            handleSpecialButtonNew(lstAufgaben,null,null,false);
        }
        
        private void cmdEditAufgabe_Click(object sender, System.EventArgs e){
            handleSpecialButtonEdit(lstAufgaben,null,null,false);
        }
        
        private void cmdDeleteAufgabe_Click(object sender, System.EventArgs e){
            DeleteInList(lstAufgaben,true);
        }
        
        /// <summary>
        /// A double-clicked row is edited exactly as if the Edit button had been pressed.
        /// </summary>
        private void lstAufgaben_RowDoubleClicked(object sender, Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs e){
            cmdEditAufgabe_Click(null,EventArgs.Empty);
        }
        
        private void lstArbeitsmittel_RowDoubleClicked(object sender, Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs e){
            cmdEditArbeitsmittel_Click(null,EventArgs.Empty);
        }
        
        private void cmdNewArbeitsmittel_Click(object sender, System.EventArgs e){
            handleSpecialButtonNew(lstArbeitsmittel,null,null,false);
                
        }
        
        private void cmdEditArbeitsmittel_Click(object sender, System.EventArgs e){
            handleSpecialButtonEdit(lstArbeitsmittel,null,null,false);
        }
        
        private void cmdDeleteArbeitsmittel_Click(object sender, System.EventArgs e){
            DeleteInList(lstArbeitsmittel,true);
        }

        /// <summary>
        /// Every dependent control is first disabled and only the group for the selected index is
        /// re-enabled, so an index other than 0 or 1 leaves both groups disabled.
        /// </summary>
        private void cmbArtAnstellung_SelectedIndexChanged(object sender, System.EventArgs e){
            //selbstst. Gewerbetreibende
            lblMonatlich.Enabled = false;
            chkMonatlich.Enabled = false;
            
            //Arbeitsverhältnis
            lblArbeitszeit.Enabled = false;
            lblArbeitszeitCaption.Enabled = false;
            numArbeitszeit.Enabled = false;
            lblUrlaub.Enabled = false;
            numUrlaub.Enabled = false;
            
            switch(cmbArtAnstellung.SelectedIndex){
                case 0:
                    //selbstst. Gewerbetreibende
                    chkMonatlich.Enabled = true;
                    lblMonatlich.Enabled = true;
                    break;
                case 1:
                    //Arbeitsverhältnis
                    lblArbeitszeit.Enabled = true;
                    lblArbeitszeitCaption.Enabled = true;
                    numArbeitszeit.Enabled = true;
                    lblUrlaub.Enabled = true;
                    numUrlaub.Enabled = true;
                    break;
            }
        }
        #endregion //eventhandler

        #region Disposing
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing){
            // The person node outlives this panel, so the handler from init must be removed here;
            // otherwise the node would keep the disposed panel reachable and keep calling into it.
            // A new delegate for the same method and instance compares equal, so this removal
            // matches the one added.
            if (disposing){
                if (_personNode != null) {
                    _personNode.TreeNodeTextHasChanged -= new EventHandler<MyTreeNode.EventArgsTreeNodeTextHasChanged>(PanelHausmeistervertrag_TreeNodeTextHasChanged);
                    _personNode = null;
                }
                if (components != null) {
                    components.Dispose();
                }
            }
            // Base cleanup runs last and on both paths, whether or not disposing is true.
            base.Dispose(disposing);
        }
        #endregion // Disposing
    }
}
