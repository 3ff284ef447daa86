/*
 * Builds and sets up the application's main window. The constructor runs the designer setup,
 * registers the form in MyGlobal.frmMain, switches to a wait cursor and then calls init. init
 * creates the helper objects that the form shares across its methods: a tree-view handler, a panel
 * handler, XML, database and campaign handlers, and a category helper. It then restores the
 * current user's saved window placement, draws the context-menu icons and adjusts ribbon pages,
 * groups and icons based on the license type and on which Banco installations the checks find.
 * init also adapts control heights for large fonts and clears temporary communication directories.
 * Because init works on controls that InitializeComponent creates, that call must come first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

using iTextSharp.text;
using iTextSharp.text.pdf;

using Saraff.Twain;

namespace Mibelix.Vvw.Forms
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// These are the standard Win32 values for the WM_SYSCOMMAND window message and for its
        /// SC_MAXIMIZE and SC_RESTORE command parameters.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_MAXIMIZE = 0xf030;
        private const int SC_RESTORE = 0xf120;

        /// <summary>
        /// Ribbon controls, image lists and bar items created by the designer. They are internal,
        /// so other classes in the assembly can show, hide or re-caption them through
        /// MyGlobal.frmMain.
        /// </summary>
        internal RibbonControl rbMain;
        internal DevExpress.Utils.ImageCollection ilstRibbonSmall;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdSave;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdOpen;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdEnd;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdNewPerson;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdAuswerten;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdHandbuch;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdProdukt;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSystem;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSystemErweitert;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdMibelixInet;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdFernwartung;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSoftware;
        internal DevExpress.XtraBars.BarButtonItem rbExtrasCmdParameter;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdConnections;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdUpdateFromServer;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdUpdateInet;
        internal DevExpress.Utils.ImageCollection ilstRibbonLarge;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageStart;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgNew;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgOpen2;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgSave2;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertentPgAuswerten;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageExtras;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbExtrastPgParameter;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageHilfe;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgHilfe;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgUpdates;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgSoftware;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgInformationen;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgSupport;
        internal DevExpress.XtraBars.BarAndDockingController BarAndDockingControllerRibbon;
        internal System.Windows.Forms.ToolTip toolie;
        internal DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgOpen;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdListe;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgSave;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem1;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem2;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdSaveAll;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgTemplates;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdTemplateLoad;
        internal DevExpress.XtraBars.BarButtonItem rbStartCmdTemplateSave;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgHotFive;
        internal DevExpress.XtraBars.BarListItem rbStartLstHotFive;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgEnd;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem3;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageDarl;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbDarlPgStd;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdAA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdRA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdBA;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbDarlPgEce;
        internal DevExpress.XtraBars.BarLinkContainerItem rbDarllstEce;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTAEuri;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTACapFloor;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTASwapFA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTASwapTA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFAEuri;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFACapFloor;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFASwapFA;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup RbDarlPgSchnell;
        internal DevExpress.XtraBars.BarLinkContainerItem rbDarlLstSchnell;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdAS;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTS;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFS;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdRS;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdBS;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup RbDarlPgForward;
        internal DevExpress.XtraBars.BarLinkContainerItem rbDarlLstForward;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdAAF;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdTAF;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdFAF;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup RbDarlPgModAbl;
        internal DevExpress.XtraBars.BarLinkContainerItem rbDarlLstAbloesung;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdModAAA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdModATA;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdModAFA;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup RbDarlPgListen;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdListen;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup RbDarlPgGR;
        internal DevExpress.XtraBars.BarButtonItem rbDarlCmdGR;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageAuswerten;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgTplan;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdESIS;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdVVI;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdTplan;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdGesTplan;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgVergl;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdVergl;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgZinsab;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdZinsab;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgMultiuse;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdMultiuse;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgGrafik;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdGrafik;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgEingabedaten;
        internal DevExpress.XtraBars.BarLinkContainerItem rbAuswertenLstEingabedaten;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdAlle;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdDN;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdHauptfenster;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdSonderfaelle;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdUr;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdAktuell;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdGeb;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdRaten;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdZinsen;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdZinsEin;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdSozahl;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdTeilaus;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdUst;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdNA;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdTNA;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdKuend;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdVE;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdDE;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdDA;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdSVE;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdSDE;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdWI;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdGR;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdProt;
        internal DevExpress.XtraBars.BarButtonItem rbEDCmdPara;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAuswertenPgModulBeratung;
        internal DevExpress.XtraBars.BarButtonItem rbAuswertenCmdModulB;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageAnschreiben;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAnschreibenPgAusdrucken;
        internal DevExpress.XtraBars.BarButtonItem rbAnschreibenCmdAusdrucken;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAnschreibenPgTextver;
        internal DevExpress.XtraBars.BarButtonItem rbAnschreibenCmdTextver;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbAnschreibenPgBearbeiten;
        internal DevExpress.XtraBars.BarButtonItem rbAnschreibenCmdNeu;
        internal DevExpress.XtraBars.BarButtonItem rbAnschreibenCmdBearbeiten;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbImportPgSQLServer;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdSQLServer;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbImportPgFiles;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdXml;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdCsv;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdTextSemi;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdTextTab;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdTextSpace;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbImportPgNationalbank;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdNBImport;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdNBExport;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbImportPgDz;
        internal DevExpress.XtraBars.BarButtonItem rbImportCmdDZImport;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageModule;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbModulePgVorhanden;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbModulePgTest;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbModulePgSoftware;
        internal DevExpress.XtraBars.BarButtonItem rbModuleCmdSoftware;
        internal DevExpress.XtraBars.Ribbon.RibbonPage rbPageOptionen;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbOptionenPgVerwaltung;
        internal DevExpress.XtraBars.BarButtonItem rbOptionenCmdBerater;
        internal DevExpress.XtraBars.BarButtonItem rbOptionenCmdUebertragung;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbOptionenPgStammdaten;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem4;
        internal DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdHilfe;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem5;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdUpdate;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem6;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgInfo;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem7;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSytemExtended;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem8;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem9;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSupport;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem10;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem11;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgAktualisierung;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdAktualisierung;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rbHilfePgSQLServer;
        internal DevExpress.XtraBars.BarButtonItem rbHilfeCmdSQLServer;
        internal DevExpress.XtraBars.BarButtonItem BarButtonItem13;
        internal BarStaticItem rbQuickLabel;




        /// <summary>
        /// Layout controls for the main window: a left pane holding the tree view, a splitter, and
        /// a fill area made of a heading panel, a work panel and button panels.
        /// </summary>
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Splitter splitter;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.Panel pnlWork;
        private System.Windows.Forms.Panel pnlHeading;
        private System.Windows.Forms.Panel pnlButtonsBottom;
        private System.Windows.Forms.Panel pnlButtonsTop;
        private System.Windows.Forms.Button cmdDelete;
        private System.Windows.Forms.Button cmdAdd;
        private System.Windows.Forms.ContextMenuStrip mnuContext;
        private System.Windows.Forms.ToolStripMenuItem neuePersonErfassenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuenVertragErfassenToolStripMenuItem;
        /// <summary>
        /// This field has no access modifier, so it is private, like the fields declared with the
        /// private keyword.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem rbStartCmdNewVertrag;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem rbStartCmdTermine;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgTermine;
        private System.Windows.Forms.Label lblHeadingBold;
        private System.Windows.Forms.PictureBox picHeading;
        private DevExpress.XtraBars.BarButtonItem rbStartCmdErinnerungen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbStartPgBeenden;
        private System.Windows.Forms.Label lblHeadingRegular;

        /// <summary>
        /// Helper objects built in init and shared by the form's methods. They stay null until init
        /// runs, so no method may use them earlier in construction.
        /// </summary>
        private Handler.PanelHandler _phdl = null;
        private XmlHandler _xhdl = null;
        private String _formerXml = null;
        private DbHandler _dbhdl = null;
        private ReportingHandler _rhdl = null;
        /// <summary>
        /// Starts as false. Nothing in the code shown here changes it.
        /// </summary>
        private bool _cameFromCloseButton = false;

        /// <summary>
        /// Point.Empty is the starting value, before any point has been stored for a tree-view
        /// drag.
        /// </summary>
        private Point _dragTreeViewBeginPoint = Point.Empty;

        private System.Windows.Forms.ContextMenuStrip mnuTermin;
        private System.Windows.Forms.ToolStripMenuItem terminErledigenToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbExtrastPgFreischaltung;
        private DevExpress.XtraBars.BarButtonItem rbExtrasCmdFreischaltung;

        /// <summary>
        /// Only this class can set the property, and it does so once in init. Other code can read
        /// the handler but cannot replace it.
        /// </summary>
        public TreeViewHandler TreeHandler { get; private set; }

        /// <summary>
        /// Gives other classes the mnuTermin context menu, which is a private field, so they can
        /// attach or show it without direct field access.
        /// </summary>
        public ContextMenuStrip getContextMenuStripTermin()
        {
            return this.mnuTermin;
        }
        private DevExpress.XtraBars.BarButtonItem rbExtrasCmdImportBanco;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbExtrastPgImport;
        private ContextMenuStrip mnuContextTreeView;
        private ToolStripMenuItem mnuTreeViewClear;
        private Label lblUebersicht;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuTreeViewDelete;
        private DevExpress.XtraBars.BarButtonItem rbStartCmdNewVertragQuick;
        private ToolStripMenuItem neuenVertragErfassenQuickToolStripMenuItem;
        private ToolStripMenuItem mnuTreeViewMove;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private BarButtonItem rbHilfeCmdMibelixVvwInet;
        private BarButtonItem rbHilfeCmdMibelixBancoInet;
        private PictureBox picOwnName;
        private ToolStripMenuItem mnuTreeViewRenameVertrag;
        private ToolStripSeparator toolStripSeparator4;
        private BarButtonItem rbExtrasCmdBackup;
        private BarButtonItem rbExtrasCmdRestore;
        private RibbonPageGroup rbExtrastPgDatensicherung;
        private BarButtonItem rbExtrasCmdVertragVerschieben;
        private RibbonPageGroup rbExtrasPgZuordnung;
        private ToolStripMenuItem mnuTreeViewAssign;
        private BarButtonItem rbExtrasCmdFreischaltungUpgrade;
        private BarButtonItem rbExtrasCmdNachrichten;
        private RibbonPageGroup rbExtrasPgNachrichten;
        /// <summary>
        /// Designer component container. It stays null unless InitializeComponent assigns it.
        /// </summary>
        private IContainer components = null;
        private CampaignHandler _chdl = null;
        /// <summary>
        /// Starts as false. No method shown here reads or writes it.
        /// </summary>
        private bool _noNodeSelection = false;
        private Helper.CategoryHelper _chlp = null;
        private ToolStripMenuItem mnuTreeViewRenameCategory;
        private ToolStripSeparator toolStripSeparator5;
        private BarButtonItem rbExtrasCmdZuordnungVNUser;
        private BarStaticItem lblQuickbar;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private BarButtonItem rbExtrasCmdVertragKopieren;
        private RibbonPageGroup rbExtrasPgVertrag;
        private ToolStripMenuItem mnuTreeViewCopy;
        private BarButtonItem rbExtrasCmdChangeUser;
        private RibbonPageGroup rbExtrasPgBenutzer;
        private BarButtonItem rbStartCmdVollversion;
        private RibbonPageGroup rbStartPgVollversion;
        private BarButtonItem rbExtrasCmdVertragspartner;
        private RibbonPageGroup rbExtrasPgVerwalten;
        private BarButtonItem rbExtrasCmdKommunikation;
        private RibbonPageGroup rbExtrasPgKommunikation;
        internal RibbonPage rbPageCom;
        private BarButtonItem rbStartCmdDbSearch;
        private RibbonPageGroup rbStartPgDbSearch;
        private BarButtonItem rbExtrasCmdUmzug;
        private BarButtonItem rbAuswertenCmdSingle;
        private PictureBox picTreeViewSearch;
        /// <summary>
        /// Starts at Int32.MinValue rather than zero.
        /// </summary>
        private int _demo_remaining_days = Int32.MinValue;
        private BarButtonItem rbExtrasCmdCompany;
        private RibbonPageGroup rbExtrastPgCompany;
        private Label lblLastChange;

        /// <summary>
        /// The constructor order is required: controls must exist before MyGlobal.frmMain publishes
        /// the form and before init reads and changes them.
        /// </summary>
        public FrmMain()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            this.InitializeComponent();

            // Stores this instance in a global field, so other classes can reach the main form and
            // its internal ribbon items.
            Mibelix.Vvw.Classes.MyGlobal.frmMain = this;
            // Sets the wait cursor before the lengthy init work. The code shown here does not
            // reset it inside the constructor.
            this.Cursor = Cursors.WaitCursor;
            this.init();
        }
        /// <summary>
        /// Runs once, from the constructor, and uses only controls created by InitializeComponent.
        /// Handler construction comes before the steps that restore the window and adjust the
        /// ribbon.
        /// </summary>
        private void init()
        {
            // Selects the application skin on the form's DefaultLookAndFeel component. DevExpress
            // controls that use the default look and feel pick it up.
            this.defaultLookAndFeel.LookAndFeel.SkinName = "MIBELIXVvwSkin";
            // The title is built from the license and the current user, so MyGlobal.liz and
            // MyGlobal.actualUser must already be set when the form is created.
            this.Text = composeTitle();
            // Wraps the designer's treeView in a TreeViewHandler. From here on, tree operations go
            // through TreeHandler.
            this.TreeHandler = new TreeViewHandler(this.treeView);

            // Gives the panel handler the work panel, the heading picture and labels, the
            // last-change label and the owner-name picture, so it can swap content and headings
            // together.
            this._phdl = new PanelHandler(this.pnlWork, this.picHeading, this.lblHeadingBold, this.lblHeadingRegular,this.lblLastChange, this.picOwnName);

            this._xhdl = new XmlHandler();

            // Opens the database handler on the global database file name, which must be set
            // before this form is constructed.
            this._dbhdl = new DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename);
            this._chdl = new CampaignHandler();
            this._chlp = new CategoryHelper();
            //Positionierung

            ConfigHandler.ConfigUserObject cuo = Mibelix.Vvw.Classes.MyGlobal.config.Config.getUserObject4ActualUser();

            // Restores the window state saved for the current user.
            this.WindowState = cuo.LastWindowState;

            // A saved Minimized state is turned into Normal, so the main window never opens
            // minimized.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            // Location and size are applied only in Normal state, because a maximized window
            // ignores them. For example, a saved rectangle of (100, 50, 0, 0) moves the window to
            // 100,50 and keeps the designer size, since the width is 0.
            if (this.WindowState == FormWindowState.Normal)
            {

                this.Location = new Point(cuo.LastMainWindowRect.Left, cuo.LastMainWindowRect.Top);
                // Size is applied only when both saved dimensions are positive. An empty or unset
                // rectangle therefore leaves the designer size in place, while the location from
                // the line above is still applied.
                if (cuo.LastMainWindowRect.Width > 0 && cuo.LastMainWindowRect.Height > 0)
                {
                    this.Size = new Size(cuo.LastMainWindowRect.Width, cuo.LastMainWindowRect.Height);
                }
            }

            // Draws 28-pixel circular icons for context-menu items 0, 1 and 3. The indexes depend
            // on the item order in mnuContext, and item 2 gets no image here.
            Mibelix.Vvw.Creators.ImageCreator ic = new Creators.ImageCreator();
            // Item 0 gets the circle for the person item type. Items 1 and 3 get a white circle
            // with a resource image placed inside.
            this.mnuContext.Items[0].Image = ic.createCircleImage(28, MyEnums.EnumItemType.ePerson);
            this.mnuContext.Items[1].Image = ic.createCircleImage(28, "#ffffff", null, new Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.vertrag }, false);
            this.mnuContext.Items[3].Image = ic.createCircleImage(28, "#ffffff", null, new Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.vertrag_schnell }, false);

            checkEnabled();
            // Shows or hides the license upgrade button based on the license type.
            this.checkShowLizUpgrade();
            // Opens the ribbon on the start page whatever page the designer left selected.
            this.rbMain.SelectedPage = this.rbPageStart;

            // Sets the left pane width, which is the splitter position, to 274 pixels.
            this.splitter.SplitPosition = 274;
            // Makes the form's font the DevExpress default font, so DevExpress controls render
            // text in the same font as the WinForms controls.
            DevExpress.Utils.AppearanceObject.DefaultFont = this.Font;
            // Picks the Banco import button's icon by checking newest to oldest, and the first
            // match wins. If both Banco 9 and Banco 8 are found, the second branch sets index 31.
            // Banco 7 is checked without a USB variant. When nothing is found, the else branch
            // uses index 38, the same as the first branch. Large and small image indexes are
            // always set to the same value.
            if (this.hasBanco10() || hasBanco10usb())
            {
                rbExtrasCmdImportBanco.LargeImageIndex = 38;
                rbExtrasCmdImportBanco.ImageIndex = 38;
            }
            else if (this.hasBanco9() || hasBanco9usb())
            {
                rbExtrasCmdImportBanco.LargeImageIndex = 31;
                rbExtrasCmdImportBanco.ImageIndex = 31;
            }
            else if (this.hasBanco8() || hasBanco8usb())
            {
                rbExtrasCmdImportBanco.LargeImageIndex = 19;
                rbExtrasCmdImportBanco.ImageIndex = 19;
            }
            else if (this.hasBanco7())
            {
                rbExtrasCmdImportBanco.LargeImageIndex = 17;
                rbExtrasCmdImportBanco.ImageIndex = 17;
            }
            else
            {
                rbExtrasCmdImportBanco.LargeImageIndex = 38;
                rbExtrasCmdImportBanco.ImageIndex = 38;
            }
            // The assignment group is shown only when hasAssign returns true. checkShowVNUser
            // below sets this same property again.
            this.rbExtrasPgZuordnung.Visible = this.hasAssign();
            // The company group appears for Business and Demo licenses only.
            this.rbExtrastPgCompany.Visible = (Mibelix.Vvw.Classes.MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness || Mibelix.Vvw.Classes.MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo);
            // The full-version group appears only for Demo licenses.
            this.rbStartPgVollversion.Visible = Mibelix.Vvw.Classes.MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo;
            // LargeFontsChecker is taken from getInstance instead of being constructed here.
            LargeFontsChecker lfc = LargeFontsChecker.getInstance();
            Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject o = lfc.check4LargeFonts();
            // Control heights are adapted only when large fonts are detected, and only for the
            // bottom button panel and the add and delete buttons. Other controls keep their
            // designer heights.
            if (o.IsLargeFonts)
            {
                Helper.LargeFontsAdaptHelper lfah = new LargeFontsAdaptHelper();
                lfah.doAdaptHeight(this.pnlButtonsBottom, o);
                lfah.doAdaptHeight(this.cmdAdd, o);
                lfah.doAdaptHeight(this.cmdDelete, o);

            }
            this.checkShowVNUser();
            // Clears the communication temp directories at every start, so files from earlier
            // sessions do not stay in them.
            CommunicationHandler ch = new CommunicationHandler();
            ch.clearAllTmpDirectories();

        }
        /// <summary>
        /// Runs a Banco file import only when the handler reports that an export is available.
        /// Otherwise nothing happens. The form is passed as this, and the wait cursor covers only
        /// the import call.
        /// </summary>
        private void checkBancoFileImport()
        {
            BancoFileImportHandler bfih = new BancoFileImportHandler();
            if (bfih.isExportAvailable())
            {
                this.Cursor = Cursors.WaitCursor;
                // The handler gets this form as an argument, so it can work against the main
                // window during the import.
                bfih.doImportFromFiles(this);
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Hides the upgrade button for six license types: Standard, Computerbild2021, Business,
        /// PCWelt2021, PCWelt2024 and PCWelt2025. Every other type, Demo for example, shows it. The
        /// button is either hidden or shown, never left in its designer state.
        /// </summary>
        private void checkShowLizUpgrade()
        {
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eStandard ||
            MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eComputerbild2021 ||
            MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness ||
            MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2021 ||
            MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2024 ||
            MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2025)
            {
                this.rbExtrasCmdFreischaltungUpgrade.Visibility = BarItemVisibility.Never;
            }
            else
                this.rbExtrasCmdFreischaltungUpgrade.Visibility = BarItemVisibility.Always;

        }
        /// <summary>
        /// Sets only the assignment ribbon group's visibility from hasAssign. It can be called
        /// again later to refresh that visibility.
        /// </summary>
        private void checkShowVNUser()
        {
            this.rbExtrasPgZuordnung.Visible = this.hasAssign();
        }
        /// <summary>
        /// Builds the window caption from a fixed product and version text, the license's ToString
        /// result and the current user. For a user named admin, the result is the fixed text, then
        /// " (USB)  - ", then the license text, then " (Aktueller Benutzer: admin)".
        /// </summary>
        private string composeTitle()
        {
            string title = "MIBELIX-VVW Vertragsverwaltung, 2.01 (R1)";
            // The "(USB)" marker is added unconditionally. Two spaces come before the dash
            // separating it from the license text.
            title += " (USB)  - " + MyGlobal.liz.Lizenz.ToString();
            // Adds MyGlobal.actualUser as it is. A null value is concatenated as an empty string.
            title += " (Aktueller Benutzer: " + MyGlobal.actualUser + ")";
            return title;
        }
    }
}
