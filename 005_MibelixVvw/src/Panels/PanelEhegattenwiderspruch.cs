/*
 * Builds and runs the editing panel for an item of type eEhegattenwiderspruch: a tab control with
 * six pages for base data, contact persons, communication, documents, appointments and notes. The
 * constructor creates every control in InitializeComponent, then calls initResize and init. init
 * ties the panel to the person selected in the main form's tree, fills the combo box and registers
 * buttons, accordions and input checks with the base class. The selected person's node text is
 * kept in _vertragsnehmer, which feeds the caption candidates that CustomResize and the rename
 * handler pass to handleTextLength. Dispose removes the rename subscription through a stored
 * delegate. Bound controls carry the XML tag names and element types set in the designer.
 */
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// A PanelBase descendant that also implements ICustomResize. Its runtime logic is small: it
    /// keeps one string in step with the selected person's tree node and uses it to rebuild two
    /// label captions. Everything else is control layout and XML tag setup done once in
    /// InitializeComponent.
    /// </summary>
    public class PanelEhegattenwiderspruch : PanelBase, ICustomResize
    {
        #region "Vars"

        /// <summary>
        /// Three caption candidates for lblZvg, in rising length: 20, 43 and 48 characters. They
        /// are passed to handleTextLength in exactly that order. The designer sets lblZvg to the
        /// shortest one, so that text shows until the first relabelling.
        /// </summary>
        const string ZVG_SHORT = "Registrierung im ZVG";
        const string ZVG_MIDDLE = "Registrierung im Zentralen Vorsorgeregister";
        const string ZVG_LONG = "Registrierung im Zentralen Vorsorgeregister (ZVG)";
        const string VERTRAGSNEHMER_IST_SHORT = "Vertragsnehmer ist";

        /// <summary>
        /// Holds the Text of the selected person's tree node. It is set once in init and replaced
        /// on each TreeNodeTextHasChanged event. An empty or null value makes
        /// doCustomResizeTpVertragsstammdaten offer only VERTRAGSNEHMER_IST_SHORT. Otherwise the
        /// value is also offered with " ist" appended.
        /// </summary>
        string _vertragsnehmer = "";

        /// <summary>
        /// Removes the TreeNodeTextHasChanged subscription made in init. Called from Dispose.
        /// </summary>
        Action _detachTreeNodeTextHandler;

        #endregion


        #region "Properties"

        #endregion

        #region "Public funcs"

        /// <summary>
        /// The three calls must stay in this order. init uses cmbVertragsnehmerIst, tab and the
        /// labels, and those fields are only assigned inside InitializeComponent. Calling init
        /// first would dereference null fields.
        /// </summary>
        public PanelEhegattenwiderspruch ()
        {
            InitializeComponent ();
            // Runs between control creation and init, so the base-class resize setup already sees
            // the finished control tree before the combo is filled and the registrations are made.
            initResize ();
            init ();
        }


        /// <summary>
        /// The ICustomResize entry point. It does no layout of its own and only recomputes the two
        /// caption texts of the base data tab. That makes it cheap to call repeatedly.
        /// </summary>
        public void CustomResize ()
        {
            doCustomResizeTpVertragsstammdaten ();
        }

        #endregion

        #region "Privates"

        /// <summary>
        /// One-time setup that runs from the constructor after the controls exist. It binds the
        /// panel to the tree's currently selected person, sets the combo's default, and then hands
        /// the tab control to the base-class registration methods.
        /// </summary>
        void init ()
        {
            ItemType = EnumItemType.eEhegattenwiderspruch;

			// Requires a person to be selected in the tree when the panel is constructed. If
			// getSelectedPerson returns null, the subscription on the next line throws a
			// NullReferenceException.
			var selectedPerson = MyGlobal.frmMain.TreeHandler.getSelectedPerson ();
			selectedPerson.TreeNodeTextHasChanged += PanelEhegattenwiderspruch_TreeNodeTextHasChanged;
			// The lambda captures selectedPerson, the same object that received the subscription.
			// Dispose therefore unsubscribes from that object, even if the tree selection has
			// moved on by then.
			_detachTreeNodeTextHandler = () => { selectedPerson.TreeNodeTextHasChanged -= PanelEhegattenwiderspruch_TreeNodeTextHasChanged; };
            // Seeds the caption source with the node's current text. Later renames arrive through
            // PanelEhegattenwiderspruch_TreeNodeTextHasChanged instead of being read again here.
            _vertragsnehmer = MyGlobal.frmMain.TreeHandler.getSelectedPerson ().Text;

            cmbVertragsnehmerIst.Items.Clear ();
            cmbVertragsnehmerIst.Items.Add ("Bevollmächtigter");
            cmbVertragsnehmerIst.Items.Add ("Vollmachtgeber");
            cmbVertragsnehmerIst.DisableSelectionEvents = true;
            cmbVertragsnehmerIst.SelectedIndex = 0;
            cmbVertragsnehmerIst.DisableSelectionEvents = false;

			// The three registrations take no per-button or per-field arguments from this class,
			// so all of their work happens in PanelBase.
			registerStdButtons ();
            // tab.TabPages[0] is tpBasisdaten, because it is the first page added to tab in
            // InitializeComponent. Reordering the Controls.Add calls would change which page's
            // accordions are registered. The colour comes from ColorHelper for this ItemType, and
            // the second colour is passed as the hex string "#FFFFFF".
            registerAccordions (tab.TabPages [0], ColorHelper.getInstance ().getCircleColor (ItemType), "#FFFFFF");
            // Registers the whole tab control, so all six pages are passed for input checking, not
            // only the base data page.
            registerForInputCheck (tab);
		}

        /// <summary>
        /// Rebuilds the caption candidate lists for the two labels of the base data tab and passes
        /// each list to handleTextLength with a null third argument. Which candidate ends up on a
        /// label is decided inside handleTextLength. This method only supplies the lists.
        /// </summary>
        void doCustomResizeTpVertragsstammdaten ()
        {
            // Candidates in rising length: "Registrierung im ZVG" (20), the middle form (43) and
            // the long form with "(ZVG)" (48).
            handleTextLength (this.lblZvg, new string [] { ZVG_SHORT, ZVG_MIDDLE, ZVG_LONG }, null);
            string [] toSet = null;
            // Two cases. With _vertragsnehmer empty or null, the list is {"Vertragsnehmer ist"}.
            // With _vertragsnehmer "X", the list is {"Vertragsnehmer ist", "X ist"}. This list is
            // not sorted by length: a short name such as "X" gives a second entry shorter than the
            // first.
            if (String.IsNullOrEmpty (_vertragsnehmer))
                toSet = new string [] { VERTRAGSNEHMER_IST_SHORT };
            else
                toSet = new string [] { VERTRAGSNEHMER_IST_SHORT, _vertragsnehmer + " ist" };
            // Called from CustomResize and from the rename handler. Both paths end here with the
            // current _vertragsnehmer value.
            handleTextLength (this.lblBezVertragsnehmerIst, toSet, null);
        }

        /// <summary>
        /// Handles a control losing focus by asking the base class to refresh the tree view. It
        /// passes nothing from this panel, so the refresh reads whatever state the base class
        /// holds.
        /// </summary>
        private void txtVertragspartner_Leave ( object sender, EventArgs e )
        {
            doRefreshTreeView ();
        }

        /// <summary>
        /// Runs when the selected person's tree node text changes, via the subscription made in
        /// init. It keeps the person-based caption in step with renames without waiting for a
        /// resize.
        /// </summary>
        private void PanelEhegattenwiderspruch_TreeNodeTextHasChanged ( object sender, MyTreeNode.EventArgsTreeNodeTextHasChanged e )
        {
            // Overwrites the cached name before relabelling, because
            // doCustomResizeTpVertragsstammdaten reads _vertragsnehmer rather than taking the new
            // text as a parameter.
            _vertragsnehmer = e.TreeNodeText;
            doCustomResizeTpVertragsstammdaten ();
        }

        #endregion "Privates"

        #region Vom Designer generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose ( bool disposing )
        {
            // Unsubscribes only when disposing is true. The delegate is nulled right after the
            // call, so a second Dispose call skips it. Without this step, the person object's
            // event would still hold a delegate to this panel, keep the panel reachable, and call
            // into its disposed labels on the next rename.
            if ( disposing && _detachTreeNodeTextHandler != null )
            {
                _detachTreeNodeTextHandler ();
                _detachTreeNodeTextHandler = null;
            }
            // components is the container passed to every CtlPanel and the CtlComboBox created in
            // InitializeComponent, and this is where it is disposed.
            if ( disposing && (components != null) )
            {
                components.Dispose ();
            }
            // Called last, whether or not disposing is true, so PanelBase can release its own
            // resources after this class has detached its handler.
            base.Dispose ( disposing );
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent ()
        {
            // Creates every control, sets its properties and builds the parent-child tree between
            // SuspendLayout and ResumeLayout. The CtlPanel and CtlComboBox constructors receive
            // this.components, the container released in Dispose.
            this.components = new System.ComponentModel.Container();
            // Used only to load the four ExtraData dictionaries of the special lists from the
            // class's resources, under the keys "<listName>.ExtraData".
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelEhegattenwiderspruch));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBasisdaten = new System.Windows.Forms.TabPage();
            this.pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlContainerBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlBemerkung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            // The Bemerkung and Notizen editors are both CtlBemerkung controls with the same
            // MaximumTextLength of 32767. They differ in XmlTag ("bemerkung" and "notiz") and in
            // their parent panels.
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.accBemerkung = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerVollmacht = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlCheckBox3 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblZvg = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.datErloschen = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.datErteilt = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label7 = new System.Windows.Forms.Label();
            this.accVollmacht = new Mibelix.Vvw.Controls.CtlAccordion();
            this.pnlContainerBevollmaechtigterVollmachtengeber = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbVertragsnehmerIst = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblBezVertragsnehmerIst = new System.Windows.Forms.Label();
            this.txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.accBevollmaechtigterVollmachtengeber = new Mibelix.Vvw.Controls.CtlAccordion();
            this.tpAnsprechpartner = new System.Windows.Forms.TabPage();
            this.pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            this.cmdDeleteAnsprech = new System.Windows.Forms.Button();
            this.cmdEditAnsprech = new System.Windows.Forms.Button();
            this.cmdNewAnsprech = new System.Windows.Forms.Button();
            this.tpKommunikation = new System.Windows.Forms.TabPage();
            this.pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            this.cmdDeleteKommu = new System.Windows.Forms.Button();
            this.cmdEditKommu = new System.Windows.Forms.Button();
            this.cmdNewKommu = new System.Windows.Forms.Button();
            this.tpDokumente = new System.Windows.Forms.TabPage();
            this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdDeleteDokument = new System.Windows.Forms.Button();
            this.cmdEditDokument = new System.Windows.Forms.Button();
            this.cmdNewDokument = new System.Windows.Forms.Button();
            this.tpTermine = new System.Windows.Forms.TabPage();
            this.pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.cmdNewTermin = new System.Windows.Forms.Button();
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            // Layout is suspended on every container before children are added and properties set,
            // so docking and positioning are computed once at the matching ResumeLayout calls
            // instead of after each assignment.
            this.tab.SuspendLayout();
            this.tpBasisdaten.SuspendLayout();
            this.pnlBasisdaten.SuspendLayout();
            this.pnlContainerBemerkung.SuspendLayout();
            this.pnlBemerkung.SuspendLayout();
            this.pnlContainerVollmacht.SuspendLayout();
            this.pnlContainerBevollmaechtigterVollmachtengeber.SuspendLayout();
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
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBasisdaten);
            // The pages appear as tabs in the order added: Basisdaten, Ansprechpartner,
            // Kommunikation, Dokumente, Termine, Notizen. init depends on Basisdaten staying
            // first.
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpNotizen);
            // Fills the whole panel. The designer size 889 x 537 is only a starting value that
            // docking overrides.
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Tab headers are 80 by 30 pixels. Together with the borders, this gives each page its
            // offset and size. Pages sit at (4, 34) with size 881 x 499, so 4 + 881 + 4 = 889 wide
            // and 34 + 499 + 4 = 537 high.
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 16;
            // 
            // tpBasisdaten
            // 
            this.tpBasisdaten.Controls.Add(this.pnlBasisdaten);
            // All six pages share this location, size and a 3-pixel padding. The padding is why
            // each page's content panel starts at (3, 3) with size 875 x 493, that is 881 - 6 by
            // 499 - 6.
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
            // The six children are added bottom to top because WinForms docks the last child in
            // the collection first. accBevollmaechtigterVollmachtengeber, added last, lands at the
            // top, and pnlContainerBemerkung, added first and docked Fill, takes what is left.
            this.pnlBasisdaten.Controls.Add(this.accBemerkung);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerVollmacht);
            this.pnlBasisdaten.Controls.Add(this.accVollmacht);
            this.pnlBasisdaten.Controls.Add(this.pnlContainerBevollmaechtigterVollmachtengeber);
            this.pnlBasisdaten.Controls.Add(this.accBevollmaechtigterVollmachtengeber);
            this.pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
            this.pnlBasisdaten.MasterfillComponent = null;
            this.pnlBasisdaten.Name = "pnlBasisdaten";
            this.pnlBasisdaten.noResize = false;
            // With 16 pixels left and right, the inner width is 875 - 32 = 843, the width every
            // accordion and container on this page carries. The top padding of 10 is why the first
            // accordion starts at y = 10.
            this.pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            // Vertical trace of the docked stack: accordion at 10 (height 24), container at 34
            // (40), accordion at 74 (24), container at 98 (70), accordion at 168 (24), then the
            // Fill container at 192. The Fill container's height is 493 - 10 - 192 = 291.
            this.pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
            this.pnlBasisdaten.TabIndex = 4;
            this.pnlBasisdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Only pnlBasisdaten and the bound input controls on this page get an XmlTag. The
            // intermediate containers here are left with a null tag.
            this.pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            this.pnlContainerBemerkung.Controls.Add(this.pnlBemerkung);
            // The only Fill-docked container on the base data page. It is named as accBemerkung's
            // AssociatedMasterFillPanel below, while the other two accordions leave that property
            // null.
            this.pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainerBemerkung.Location = new System.Drawing.Point(16, 192);
            this.pnlContainerBemerkung.MasterfillComponent = null;
            this.pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            this.pnlContainerBemerkung.noResize = false;
            // 843 x 291 is the remainder computed at pnlBasisdaten. pnlBemerkung inside it is
            // docked Top with the same size, and txtBemerkungStammdaten fills pnlBemerkung.
            this.pnlContainerBemerkung.Size = new System.Drawing.Size(843, 291);
            this.pnlContainerBemerkung.TabIndex = 6;
            this.pnlContainerBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
            this.pnlBemerkung.Size = new System.Drawing.Size(843, 291);
            this.pnlBemerkung.TabIndex = 0;
            this.pnlBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            // Transparent background and no top border. The Fill dock sizes the editor to
            // pnlBemerkung, so its 843 x 291 design size matches its parent's.
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 291);
            this.txtBemerkungStammdaten.TabIndex = 7;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            // Bound under the tag "bemerkung". Clipboard and identifier attribute types are both
            // eNone.
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // accBemerkung
            // 
            this.accBemerkung.AnimationSpeed = 5;
            this.accBemerkung.AnimationSteps = 20;
            // Unlike the other two accordions, this one names both a master-fill panel
            // (pnlContainerBemerkung) and a separate associated panel (pnlBemerkung), and its
            // AssociatedPanelHeight is 0 rather than a fixed height.
            this.accBemerkung.AssociatedMasterFillPanel = this.pnlContainerBemerkung;
            this.accBemerkung.AssociatedPanel = this.pnlBemerkung;
            this.accBemerkung.AssociatedPanelHeight = 0;
            this.accBemerkung.BackColor = System.Drawing.Color.LightGray;
            this.accBemerkung.Description = "";
            this.accBemerkung.DescriptionControlOne = null;
            this.accBemerkung.DescriptionControlTwo = null;
            this.accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
            this.accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accBemerkung.Location = new System.Drawing.Point(16, 168);
            this.accBemerkung.Margin = new System.Windows.Forms.Padding(0);
            this.accBemerkung.Name = "accBemerkung";
            this.accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accBemerkung.ShowDbCopyPaste = false;
            this.accBemerkung.ShowOnlyPartner = false;
            this.accBemerkung.Size = new System.Drawing.Size(843, 24);
            // All three accordions start as eOpenedWithoutAnimation, so their associated panels
            // are laid out open at design size when the panel is first shown.
            this.accBemerkung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accBemerkung.TabIndex = 117;
            this.accBemerkung.TabStop = false;
            this.accBemerkung.Title = "Zusätzliche Informationen";
            this.accBemerkung.TitleColor = System.Drawing.Color.Black;
            // 
            // pnlContainerVollmacht
            // 
            this.pnlContainerVollmacht.Controls.Add(this.ctlCheckBox3);
            this.pnlContainerVollmacht.Controls.Add(this.lblZvg);
            this.pnlContainerVollmacht.Controls.Add(this.label3);
            this.pnlContainerVollmacht.Controls.Add(this.datErloschen);
            this.pnlContainerVollmacht.Controls.Add(this.label5);
            this.pnlContainerVollmacht.Controls.Add(this.label6);
            this.pnlContainerVollmacht.Controls.Add(this.datErteilt);
            this.pnlContainerVollmacht.Controls.Add(this.label7);
            this.pnlContainerVollmacht.Dock = System.Windows.Forms.DockStyle.Top;
            // At y = 98 with height 70, matching accVollmacht.AssociatedPanelHeight of 70.
            this.pnlContainerVollmacht.Location = new System.Drawing.Point(16, 98);
            this.pnlContainerVollmacht.MasterfillComponent = null;
            this.pnlContainerVollmacht.Name = "pnlContainerVollmacht";
            this.pnlContainerVollmacht.noResize = false;
            this.pnlContainerVollmacht.Size = new System.Drawing.Size(843, 70);
            this.pnlContainerVollmacht.TabIndex = 2;
            this.pnlContainerVollmacht.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerVollmacht.XmlTag = null;
            // 
            // ctlCheckBox3
            // 
            this.ctlCheckBox3.AutoSize = true;
            // Sits at x = 663, right of lblZvg, which spans 439 to 439 + 212 = 651 on the same
            // first row.
            this.ctlCheckBox3.Location = new System.Drawing.Point(663, 12);
            this.ctlCheckBox3.Name = "ctlCheckBox3";
            this.ctlCheckBox3.noResize = false;
            this.ctlCheckBox3.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox3.TabIndex = 5;
            this.ctlCheckBox3.UseVisualStyleBackColor = true;
            this.ctlCheckBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Bound under the tag "zvg", the value paired with the lblZvg caption. Its TabIndex of
            // 5 puts it after both date entries.
            this.ctlCheckBox3.XmlTag = "zvg";
            // 
            // lblZvg
            // 
            this.lblZvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            // Placed on the first row (y = 8), right of datErteilt, which ends at 224 + 180 = 404.
            // Its width of 212 is the space handleTextLength has for the ZVG candidates.
            this.lblZvg.Location = new System.Drawing.Point(439, 8);
            this.lblZvg.Name = "lblZvg";
            this.lblZvg.Size = new System.Drawing.Size(212, 22);
            this.lblZvg.TabIndex = 160;
            this.lblZvg.Text = "Registrierung im ZVG";
            this.lblZvg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            // The "am" labels at x = 181, width 31, end at 212, exactly where the 212-wide row
            // labels end. They overlap the right end of label5 and label7 and are right-aligned
            // into that gap.
            this.label3.Location = new System.Drawing.Point(181, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 22);
            this.label3.TabIndex = 158;
            this.label3.Text = "am";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datErloschen
            // 
            this.datErloschen.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            // CanBeEmpty true, InitWithNow false and zero day, month, year and ValueAsInteger
            // leave the field without a date until the user enters one.
            this.datErloschen.CanBeEmpty = true;
            this.datErloschen.Day = 0;
            this.datErloschen.InitWithNow = false;
            this.datErloschen.KontoFuehrung360 = false;
            // Second row: x = 224, y = 36, 28 pixels below datErteilt at y = 8. The column starts
            // 12 pixels right of the 212-wide labels.
            this.datErloschen.Location = new System.Drawing.Point(224, 36);
            this.datErloschen.Margin = new System.Windows.Forms.Padding(5);
            this.datErloschen.Month = 0;
            this.datErloschen.Name = "datErloschen";
            this.datErloschen.SelectionStart = 0;
            this.datErloschen.ShowCalendar = true;
            this.datErloschen.ShowUpDown = true;
            this.datErloschen.Size = new System.Drawing.Size(180, 22);
            this.datErloschen.TabIndex = 4;
            this.datErloschen.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datErloschen.ValueAsInteger = 0;
            this.datErloschen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datErloschen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            // Bound under the tag "widerrufen_am", matching the "Widerrufen" caption of label5 on
            // the same row.
            this.datErloschen.XmlTag = "widerrufen_am";
            this.datErloschen.Year = 0;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            // Row label for the second row at (0, 36). The first-row label7 is at (0, 8).
            this.label5.Location = new System.Drawing.Point(0, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 22);
            this.label5.TabIndex = 157;
            this.label5.Text = "Widerrufen";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(181, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 22);
            this.label6.TabIndex = 153;
            this.label6.Text = "am";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datErteilt
            // 
            this.datErteilt.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            // The first date entry mirrors datErloschen: empty allowed, not initialised with the
            // current date, and all date parts zero.
            this.datErteilt.CanBeEmpty = true;
            this.datErteilt.Day = 0;
            this.datErteilt.InitWithNow = false;
            this.datErteilt.KontoFuehrung360 = false;
            // First row, directly right of label7 "Erteilt" and the "am" label6.
            this.datErteilt.Location = new System.Drawing.Point(224, 8);
            this.datErteilt.Margin = new System.Windows.Forms.Padding(5);
            this.datErteilt.Month = 0;
            this.datErteilt.Name = "datErteilt";
            this.datErteilt.SelectionStart = 0;
            this.datErteilt.ShowCalendar = true;
            this.datErteilt.ShowUpDown = true;
            this.datErteilt.Size = new System.Drawing.Size(180, 22);
            this.datErteilt.TabIndex = 3;
            this.datErteilt.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datErteilt.ValueAsInteger = 0;
            this.datErteilt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datErteilt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            // Bound under the tag "erteilt_am". TabIndex 3 puts it after the combo (1) and before
            // datErloschen (4).
            this.datErteilt.XmlTag = "erteilt_am";
            this.datErteilt.Year = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            // Row label for the first row. Its TabIndex of 111 is irrelevant since labels take no
            // focus.
            this.label7.Location = new System.Drawing.Point(0, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(212, 22);
            this.label7.TabIndex = 111;
            this.label7.Text = "Erteilt";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accVollmacht
            // 
            this.accVollmacht.AnimationSpeed = 10;
            this.accVollmacht.AnimationSteps = 10;
            this.accVollmacht.AssociatedMasterFillPanel = null;
            // This accordion controls pnlContainerVollmacht. The panel's design height of 70 is
            // repeated in AssociatedPanelHeight on the next line, so the two values must be
            // changed together.
            this.accVollmacht.AssociatedPanel = this.pnlContainerVollmacht;
            this.accVollmacht.AssociatedPanelHeight = 70;
            this.accVollmacht.BackColor = System.Drawing.Color.LightGray;
            this.accVollmacht.Description = "";
            this.accVollmacht.DescriptionControlOne = null;
            this.accVollmacht.DescriptionControlTwo = null;
            this.accVollmacht.Dock = System.Windows.Forms.DockStyle.Top;
            this.accVollmacht.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accVollmacht.Location = new System.Drawing.Point(16, 74);
            this.accVollmacht.Margin = new System.Windows.Forms.Padding(0);
            this.accVollmacht.Name = "accVollmacht";
            this.accVollmacht.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accVollmacht.ShowDbCopyPaste = false;
            this.accVollmacht.ShowOnlyPartner = false;
            this.accVollmacht.Size = new System.Drawing.Size(843, 24);
            this.accVollmacht.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accVollmacht.TabIndex = 121;
            this.accVollmacht.TabStop = false;
            // The section title; the field names use Vollmacht while the caption reads
            // Ehegattenwiderspruch.
            this.accVollmacht.Title = "Ehegattenwiderspruch";
            this.accVollmacht.TitleColor = System.Drawing.Color.Black;
            // 
            // pnlContainerBevollmaechtigterVollmachtengeber
            // 
            this.pnlContainerBevollmaechtigterVollmachtengeber.Controls.Add(this.cmbVertragsnehmerIst);
            // The label whose text doCustomResizeTpVertragsstammdaten rewrites sits at x = 0, with
            // the combo at x = 224, the same column grid as the date rows.
            this.pnlContainerBevollmaechtigterVollmachtengeber.Controls.Add(this.lblBezVertragsnehmerIst);
            this.pnlContainerBevollmaechtigterVollmachtengeber.Controls.Add(this.txtOwnName);
            this.pnlContainerBevollmaechtigterVollmachtengeber.Dock = System.Windows.Forms.DockStyle.Top;
            // At y = 34, directly under the 24-pixel accordion at y = 10, with height 40, matching
            // accBevollmaechtigterVollmachtengeber.AssociatedPanelHeight.
            this.pnlContainerBevollmaechtigterVollmachtengeber.Location = new System.Drawing.Point(16, 34);
            this.pnlContainerBevollmaechtigterVollmachtengeber.MasterfillComponent = null;
            this.pnlContainerBevollmaechtigterVollmachtengeber.Name = "pnlContainerBevollmaechtigterVollmachtengeber";
            this.pnlContainerBevollmaechtigterVollmachtengeber.noResize = false;
            this.pnlContainerBevollmaechtigterVollmachtengeber.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerBevollmaechtigterVollmachtengeber.TabIndex = 0;
            this.pnlContainerBevollmaechtigterVollmachtengeber.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerBevollmaechtigterVollmachtengeber.XmlTag = null;
            // 
            // cmbVertragsnehmerIst
            // 
            this.cmbVertragsnehmerIst.DisableSelectionEvents = false;
            // DropDownList restricts the combo to the two items that init adds after clearing
            // Items.
            this.cmbVertragsnehmerIst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVertragsnehmerIst.FormattingEnabled = true;
            // At y = 7, one pixel above the label's y = 8, with height 24 against the label's 22,
            // so the two are vertically centred on each other.
            this.cmbVertragsnehmerIst.Location = new System.Drawing.Point(224, 7);
            this.cmbVertragsnehmerIst.Name = "cmbVertragsnehmerIst";
            this.cmbVertragsnehmerIst.noResize = false;
            this.cmbVertragsnehmerIst.Size = new System.Drawing.Size(180, 24);
            this.cmbVertragsnehmerIst.TabIndex = 1;
            this.cmbVertragsnehmerIst.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbVertragsnehmerIst.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbVertragsnehmerIst.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            // Bound under the tag "vertragsnehmer_ist". The stored value is one of the two entries
            // added in init.
            this.cmbVertragsnehmerIst.XmlTag = "vertragsnehmer_ist";
            // 
            // lblBezVertragsnehmerIst
            // 
            this.lblBezVertragsnehmerIst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezVertragsnehmerIst.Location = new System.Drawing.Point(0, 8);
            this.lblBezVertragsnehmerIst.Name = "lblBezVertragsnehmerIst";
            this.lblBezVertragsnehmerIst.Size = new System.Drawing.Size(212, 22);
            this.lblBezVertragsnehmerIst.TabIndex = 154;
            // Design-time caption only. The first call to doCustomResizeTpVertragsstammdaten
            // passes candidates built from VERTRAGSNEHMER_IST_SHORT, which has no trailing space.
            this.lblBezVertragsnehmerIst.Text = "Vertragsnehmer ist ";
            this.lblBezVertragsnehmerIst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnName
            // 
            this.txtOwnName.BackColor = System.Drawing.Color.Orange;
            this.txtOwnName.InvalidCharsFromPaste = null;
            this.txtOwnName.Location = new System.Drawing.Point(421, 9);
            this.txtOwnName.Name = "txtOwnName";
            this.txtOwnName.NoSelectAll = false;
            this.txtOwnName.Size = new System.Drawing.Size(16, 22);
            this.txtOwnName.TabIndex = 159;
            this.txtOwnName.TooltipForEntry = null;
            this.txtOwnName.Visible = false;
            this.txtOwnName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOwnName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // The only control in this panel whose XmlIdentifierAttributeType is eOwnName. All
            // other bound controls use eNone or leave it unset.
            this.txtOwnName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            // Bound under the tag "own_name".
            this.txtOwnName.XmlTag = "own_name";
            // 
            // accBevollmaechtigterVollmachtengeber
            // 
            this.accBevollmaechtigterVollmachtengeber.AnimationSpeed = 10;
            this.accBevollmaechtigterVollmachtengeber.AnimationSteps = 10;
            this.accBevollmaechtigterVollmachtengeber.AssociatedMasterFillPanel = null;
            // Controls the container holding the combo, its label and the hidden txtOwnName. The
            // AssociatedPanelHeight of 40 matches that container's height.
            this.accBevollmaechtigterVollmachtengeber.AssociatedPanel = this.pnlContainerBevollmaechtigterVollmachtengeber;
            this.accBevollmaechtigterVollmachtengeber.AssociatedPanelHeight = 40;
            this.accBevollmaechtigterVollmachtengeber.BackColor = System.Drawing.Color.LightGray;
            this.accBevollmaechtigterVollmachtengeber.Description = "";
            this.accBevollmaechtigterVollmachtengeber.DescriptionControlOne = null;
            this.accBevollmaechtigterVollmachtengeber.DescriptionControlTwo = null;
            this.accBevollmaechtigterVollmachtengeber.Dock = System.Windows.Forms.DockStyle.Top;
            this.accBevollmaechtigterVollmachtengeber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.accBevollmaechtigterVollmachtengeber.Location = new System.Drawing.Point(16, 10);
            this.accBevollmaechtigterVollmachtengeber.Margin = new System.Windows.Forms.Padding(0);
            this.accBevollmaechtigterVollmachtengeber.Name = "accBevollmaechtigterVollmachtengeber";
            this.accBevollmaechtigterVollmachtengeber.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accBevollmaechtigterVollmachtengeber.ShowDbCopyPaste = false;
            this.accBevollmaechtigterVollmachtengeber.ShowOnlyPartner = false;
            this.accBevollmaechtigterVollmachtengeber.Size = new System.Drawing.Size(843, 24);
            this.accBevollmaechtigterVollmachtengeber.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accBevollmaechtigterVollmachtengeber.TabIndex = 123;
            this.accBevollmaechtigterVollmachtengeber.TabStop = false;
            // Its title colour is SystemColors.ControlText, where the other two accordions use
            // Color.Black.
            this.accBevollmaechtigterVollmachtengeber.Title = "Bevollmächtigter oder Vollmachtgeber?";
            this.accBevollmaechtigterVollmachtengeber.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // tpAnsprechpartner
            // 
            this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
            // The four list pages (Ansprechpartner, Kommunikation, Dokumente, Termine) share one
            // layout: a CtlPanel docked Fill, containing a CtlSpecialList and a 48-pixel button
            // panel docked Bottom.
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
            // Names the list as the panel's MasterfillComponent. pnlKommunikation, pnlDokumente,
            // pnlTermine and pnlNotizen do the same with their main control, while pnlBasisdaten
            // leaves it null.
            this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.noResize = false;
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            this.pnlAnsprechpartner.TabIndex = 0;
            this.pnlAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // The panel's tag "ansprechpartner" is what separates this list from the other three.
            // All four lists share the inner tag "liste".
            this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = true;
            // false here and for lstDokumente, true for lstKommunikation and lstTermine.
            this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
            // The dictionary is read from the class's resources under
            // "lstAnsprechpartner.ExtraData" and cast to Dictionary<string, string>. The cast
            // throws if the resource holds another type.
            this.lstAnsprechpartner.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstAnsprechpartner.ExtraData")));
            // ListType is the per-list setting chosen from CtlSpecialList.EnumListType. Here it is
            // eAnsprechpartner, and the other pages use eKommunikation, eDokumente and eTermine.
            this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            this.lstAnsprechpartner.TabIndex = 3;
            this.lstAnsprechpartner.WatermarkText = null;
            // eNodeWithNativeXmlContent is used for all four lists. The panels and the two text
            // editors use eNode.
            this.lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
            // Docked Bottom and added to pnlAnsprechpartner after the list, so it is docked before
            // the list and keeps its 48-pixel strip at y = 445 = 493 - 48.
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
            // Added after lstKommunikation, so as a Bottom-docked control it keeps its strip below
            // the list, as on the Ansprechpartner page.
            this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
            this.pnlKommunikation.Name = "pnlKommunikation";
            this.pnlKommunikation.noResize = false;
            this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            this.pnlKommunikation.TabIndex = 0;
            this.pnlKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Page-level tag "kommunikation" for the list nested under it.
            this.pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            this.lstKommunikation.AllowDrop = true;
            this.lstKommunikation.AssosiatedChartControl = null;
            this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            this.lstKommunikation.CanDuplicate = true;
            // Set to true for this list and lstTermine, and false for lstAnsprechpartner and
            // lstDokumente.
            this.lstKommunikation.ExplicitNoManuallySorting = true;
            this.lstKommunikation.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstKommunikation.ExtraData")));
            this.lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
            this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            this.lstKommunikation.Name = "lstKommunikation";
            this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKommunikation.Size = new System.Drawing.Size(839, 426);
            this.lstKommunikation.TabIndex = 3;
            this.lstKommunikation.WatermarkText = null;
            this.lstKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
            // Same 875 x 48 bottom strip at y = 445 as the other button panels.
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
            // Documents page: the same list-and-button-strip layout as the two pages before it.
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
            // The document list is the panel's MasterfillComponent, while the button strip docked
            // Bottom keeps its fixed 48 pixels.
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
            this.pnlDokumente.TabIndex = 0;
            this.pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Page-level tag "dokumente".
            this.pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            this.lstDokumente.AllowDrop = true;
            this.lstDokumente.AssosiatedChartControl = null;
            this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
            this.lstDokumente.CanDuplicate = true;
            this.lstDokumente.ExplicitNoManuallySorting = false;
            // Loaded from the resource key "lstDokumente.ExtraData", the same cast pattern as the
            // other lists.
            this.lstDokumente.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstDokumente.ExtraData")));
            this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            this.lstDokumente.Location = new System.Drawing.Point(16, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(839, 426);
            this.lstDokumente.TabIndex = 5;
            // The only list with a WatermarkText. The string is concatenated at compile time from
            // two literals.
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails " +
    "oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            // panel1 serves as the documents page's button strip, docked Bottom at y = 445 like
            // the named button panels on the other pages.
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
            // Appointments page: same structure as the other list pages, but with four buttons
            // instead of three.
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
            // The appointment list is named as the panel's MasterfillComponent, as on the other
            // list pages.
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 1;
            this.pnlTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Page-level tag "termine".
            this.pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            this.lstTermine.AllowDrop = true;
            this.lstTermine.AssosiatedChartControl = null;
            this.lstTermine.BackColor = System.Drawing.Color.Transparent;
            this.lstTermine.CanDuplicate = true;
            // true, matching lstKommunikation.
            this.lstTermine.ExplicitNoManuallySorting = true;
            this.lstTermine.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTermine.ExtraData")));
            this.lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            this.lstTermine.Location = new System.Drawing.Point(16, 21);
            this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
            this.lstTermine.Name = "lstTermine";
            this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTermine.Size = new System.Drawing.Size(839, 426);
            this.lstTermine.TabIndex = 4;
            this.lstTermine.WatermarkText = null;
            this.lstTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdTerminExecuted);
            this.panel2.Controls.Add(this.cmdDeleteTermin);
            this.panel2.Controls.Add(this.cmdEditTermin);
            this.panel2.Controls.Add(this.cmdNewTermin);
            // Docked Bottom with height 48 at y = 445, like the other button strips.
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
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            // Notes page: no list and no buttons, only a CtlBemerkung editor inside a CtlPanel
            // docked Fill.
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
            // The editor is the panel's MasterfillComponent. Unlike txtBemerkungStammdaten,
            // txtNotizen has no Dock setting of its own.
            this.pnlNotizen.MasterfillComponent = this.txtNotizen;
            this.pnlNotizen.Name = "pnlNotizen";
            this.pnlNotizen.noResize = false;
            this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
            this.pnlNotizen.TabIndex = 0;
            this.pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            // Page-level tag "notizen", with the inner editor tagged "notiz".
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            // Placed at (16, 21) with a design size of 844 x 460, the same origin as the four
            // lists. Unlike txtBemerkungStammdaten, this editor is not docked.
            this.txtNotizen.Location = new System.Drawing.Point(16, 21);
            this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            // The same 32767-character limit as txtBemerkungStammdaten.
            this.txtNotizen.MaximumTextLength = 32767;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.showEditorMenuIfPossible = true;
            this.txtNotizen.Size = new System.Drawing.Size(844, 460);
            this.txtNotizen.TabIndex = 1;
            this.txtNotizen.ToolTipText = "";
            this.txtNotizen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNotizen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            // Bound under the tag "notiz". Clipboard and identifier attribute types are eNone,
            // like the other editor.
            this.txtNotizen.XmlTag = "notiz";
            // 
            // PanelEhegattenwiderspruch
            // 
            this.Controls.Add(this.tab);
            // The tab control is the panel's only direct child.
            this.Name = "PanelEhegattenwiderspruch";
            // ResumeLayout(false) re-enables layout without forcing it immediately, for each
            // container suspended earlier.
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlContainerBemerkung.ResumeLayout(false);
            this.pnlBemerkung.ResumeLayout(false);
            this.pnlContainerVollmacht.ResumeLayout(false);
            // Only the two containers with absolutely placed children get an explicit
            // PerformLayout after resuming: pnlContainerVollmacht here and
            // pnlContainerBevollmaechtigterVollmachtengeber two lines below.
            this.pnlContainerVollmacht.PerformLayout();
            this.pnlContainerBevollmaechtigterVollmachtengeber.ResumeLayout(false);
            this.pnlContainerBevollmaechtigterVollmachtengeber.PerformLayout();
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
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion "Vom Komponenten-Designer generierter Code"

        /// <summary>
        /// Designer-declared fields. They are assigned only in InitializeComponent, so they are
        /// null until that call returns.
        /// </summary>
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerVollmacht;
        /// <summary>
        /// The hidden own_name text box. It is declared but not used by any method outside
        /// InitializeComponent.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datErloschen;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datErteilt;
        private System.Windows.Forms.Label label7;
        private Mibelix.Vvw.Controls.CtlAccordion accVollmacht;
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
        /// <summary>
        /// One of the two labels whose text is replaced at runtime by
        /// doCustomResizeTpVertragsstammdaten.
        /// </summary>
        private System.Windows.Forms.Label lblZvg;
        /// <summary>
        /// The check box bound to the "zvg" tag, next to lblZvg.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox3;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBevollmaechtigterVollmachtengeber;
        /// <summary>
        /// Filled in init with two fixed entries, after the designer items are cleared.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVertragsnehmerIst;
        /// <summary>
        /// The second runtime-relabelled label. Its candidate list depends on _vertragsnehmer.
        /// </summary>
        private System.Windows.Forms.Label lblBezVertragsnehmerIst;
        private Mibelix.Vvw.Controls.CtlAccordion accBevollmaechtigterVollmachtengeber;

        #endregion "Vom Designer generierter Code"
        
    }
}
