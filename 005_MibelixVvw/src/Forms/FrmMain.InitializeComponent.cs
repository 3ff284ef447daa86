/*
 * Builds the main window's ribbon, tree view, panels and menus, with setup continuing in three
 * further methods.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{

    public partial class FrmMain : System.Windows.Forms.Form
    {
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Creates every control before configuring any; setup stops midway through the backup
        /// button and resumes in the Part2-to-Part4 calls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            this.rbMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.BarAndDockingControllerRibbon = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.ilstRibbonSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.rbStartCmdSave = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdOpen = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdEnd = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdNewPerson = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenCmdAuswerten = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdHandbuch = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdProdukt = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdSystem = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdSystemErweitert = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdMibelixInet = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdFernwartung = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdSoftware = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdParameter = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdConnections = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdUpdateFromServer = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdUpdateInet = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdNewVertrag = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdTermine = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdErinnerungen = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdFreischaltung = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdImportBanco = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdNewVertragQuick = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdMibelixVvwInet = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdMibelixBancoInet = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdBackup = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdRestore = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdVertragVerschieben = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdFreischaltungUpgrade = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdNachrichten = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdZuordnungVNUser = new DevExpress.XtraBars.BarButtonItem();
            this.lblQuickbar = new DevExpress.XtraBars.BarStaticItem();
            this.rbExtrasCmdVertragKopieren = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdChangeUser = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdVollversion = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdVertragspartner = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdKommunikation = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdDbSearch = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdUmzug = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenCmdSingle = new DevExpress.XtraBars.BarButtonItem();
            this.rbExtrasCmdCompany = new DevExpress.XtraBars.BarButtonItem();
            this.ilstRibbonLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.rbPageStart = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbStartPgVollversion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgOpen2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgNew = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgSave2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgTermine = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertentPgAuswerten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgDbSearch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartPgBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbPageCom = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbExtrasPgKommunikation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrasPgNachrichten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbPageExtras = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbExtrastPgParameter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrastPgCompany = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrastPgFreischaltung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrastPgImport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrastPgDatensicherung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrasPgVertrag = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrasPgZuordnung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrasPgBenutzer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbExtrasPgVerwalten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbPageHilfe = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbHilfePgHilfe = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfePgUpdates = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfePgSoftware = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfePgInformationen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfePgSupport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.picOwnName = new System.Windows.Forms.PictureBox();
            this.picTreeViewSearch = new System.Windows.Forms.PictureBox();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbStartPgOpen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartCmdListe = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartPgSave = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdSaveAll = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartPgTemplates = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartCmdTemplateLoad = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartCmdTemplateSave = new DevExpress.XtraBars.BarButtonItem();
            this.rbStartPgHotFive = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbStartLstHotFive = new DevExpress.XtraBars.BarListItem();
            this.rbStartPgEnd = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.rbPageDarl = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbDarlPgStd = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlCmdAA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdRA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdBA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlPgEce = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarllstEce = new DevExpress.XtraBars.BarLinkContainerItem();
            this.rbDarlCmdTAEuri = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTACapFloor = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTASwapFA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTASwapTA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFAEuri = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFACapFloor = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFASwapFA = new DevExpress.XtraBars.BarButtonItem();
            this.RbDarlPgSchnell = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlLstSchnell = new DevExpress.XtraBars.BarLinkContainerItem();
            this.rbDarlCmdAS = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTS = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFS = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdRS = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdBS = new DevExpress.XtraBars.BarButtonItem();
            this.RbDarlPgForward = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlLstForward = new DevExpress.XtraBars.BarLinkContainerItem();
            this.rbDarlCmdAAF = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdTAF = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdFAF = new DevExpress.XtraBars.BarButtonItem();
            this.RbDarlPgModAbl = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlLstAbloesung = new DevExpress.XtraBars.BarLinkContainerItem();
            this.rbDarlCmdModAAA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdModATA = new DevExpress.XtraBars.BarButtonItem();
            this.rbDarlCmdModAFA = new DevExpress.XtraBars.BarButtonItem();
            this.RbDarlPgListen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlCmdListen = new DevExpress.XtraBars.BarButtonItem();
            this.RbDarlPgGR = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDarlCmdGR = new DevExpress.XtraBars.BarButtonItem();
            this.rbPageAuswerten = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbAuswertenPgTplan = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdESIS = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenCmdVVI = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenCmdTplan = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenCmdGesTplan = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgVergl = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdVergl = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgZinsab = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdZinsab = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgMultiuse = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdMultiuse = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgGrafik = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdGrafik = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgEingabedaten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenLstEingabedaten = new DevExpress.XtraBars.BarLinkContainerItem();
            this.rbEDCmdAlle = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdDN = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdHauptfenster = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdSonderfaelle = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdUr = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdAktuell = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdGeb = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdRaten = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdZinsen = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdZinsEin = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdSozahl = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdTeilaus = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdUst = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdNA = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdTNA = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdKuend = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdVE = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdDE = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdDA = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdSVE = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdSDE = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdWI = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdGR = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdProt = new DevExpress.XtraBars.BarButtonItem();
            this.rbEDCmdPara = new DevExpress.XtraBars.BarButtonItem();
            this.rbAuswertenPgModulBeratung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAuswertenCmdModulB = new DevExpress.XtraBars.BarButtonItem();
            this.rbPageAnschreiben = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbAnschreibenPgAusdrucken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAnschreibenCmdAusdrucken = new DevExpress.XtraBars.BarButtonItem();
            this.rbAnschreibenPgTextver = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAnschreibenCmdTextver = new DevExpress.XtraBars.BarButtonItem();
            this.rbAnschreibenPgBearbeiten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbAnschreibenCmdNeu = new DevExpress.XtraBars.BarButtonItem();
            this.rbAnschreibenCmdBearbeiten = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportPgSQLServer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbImportCmdSQLServer = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportPgFiles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbImportCmdXml = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportCmdCsv = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportCmdTextSemi = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportCmdTextTab = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportCmdTextSpace = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportPgNationalbank = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbImportCmdNBImport = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportCmdNBExport = new DevExpress.XtraBars.BarButtonItem();
            this.rbImportPgDz = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbImportCmdDZImport = new DevExpress.XtraBars.BarButtonItem();
            this.rbPageModule = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbModulePgVorhanden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbModulePgTest = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbModulePgSoftware = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbModuleCmdSoftware = new DevExpress.XtraBars.BarButtonItem();
            this.rbPageOptionen = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbOptionenPgVerwaltung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbOptionenCmdBerater = new DevExpress.XtraBars.BarButtonItem();
            this.rbOptionenCmdUebertragung = new DevExpress.XtraBars.BarButtonItem();
            this.rbOptionenPgStammdaten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfeCmdHilfe = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfePgInfo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfeCmdSytemExtended = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfeCmdSupport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfePgAktualisierung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfeCmdAktualisierung = new DevExpress.XtraBars.BarButtonItem();
            this.rbHilfePgSQLServer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbHilfeCmdSQLServer = new DevExpress.XtraBars.BarButtonItem();
            this.BarButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.rbQuickLabel = new DevExpress.XtraBars.BarStaticItem();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.treeView = new System.Windows.Forms.TreeView();
            this.mnuContextTreeView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTreeViewClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTreeViewMove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTreeViewRenameVertrag = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTreeViewRenameCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTreeViewCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTreeViewAssign = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTreeViewDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlButtonsTop = new System.Windows.Forms.Panel();
            this.lblUebersicht = new System.Windows.Forms.Label();
            this.pnlButtonsBottom = new System.Windows.Forms.Panel();
            this.cmdAdd = new System.Windows.Forms.Button();
            this.mnuContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.neuePersonErfassenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuenVertragErfassenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.neuenVertragErfassenQuickToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.splitter = new System.Windows.Forms.Splitter();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.pnlWork = new System.Windows.Forms.Panel();
            this.pnlHeading = new System.Windows.Forms.Panel();
            this.lblLastChange = new System.Windows.Forms.Label();
            this.lblHeadingRegular = new System.Windows.Forms.Label();
            this.lblHeadingBold = new System.Windows.Forms.Label();
            this.picHeading = new System.Windows.Forms.PictureBox();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTermin = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.terminErledigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BarAndDockingControllerRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilstRibbonSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilstRibbonLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOwnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTreeViewSearch)).BeginInit();
            this.pnlLeft.SuspendLayout();
            this.mnuContextTreeView.SuspendLayout();
            this.pnlButtonsTop.SuspendLayout();
            this.pnlButtonsBottom.SuspendLayout();
            this.mnuContext.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlHeading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeading)).BeginInit();
            this.mnuTermin.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbMain
            // 
            this.rbMain.ApplicationButtonKeyTip = "";
            this.rbMain.ApplicationIcon = global::Mibelix.Vvw.Properties.Resources.program_icon;
            this.rbMain.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Start", new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2")),
            new DevExpress.XtraBars.BarManagerCategory("Auswerten", new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a")),
            new DevExpress.XtraBars.BarManagerCategory("Statusbar", new System.Guid("a2b317d0-c3a0-4d85-b48d-3f6af05648cb"))});
            this.rbMain.Controller = this.BarAndDockingControllerRibbon;
            this.rbMain.Images = this.ilstRibbonSmall;
            this.rbMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbStartCmdSave,
            this.rbStartCmdOpen,
            this.rbStartCmdEnd,
            this.rbStartCmdNewPerson,
            this.rbAuswertenCmdAuswerten,
            this.rbHilfeCmdHandbuch,
            this.rbHilfeCmdProdukt,
            this.rbHilfeCmdSystem,
            this.rbHilfeCmdSystemErweitert,
            this.rbHilfeCmdMibelixInet,
            this.rbHilfeCmdFernwartung,
            this.rbHilfeCmdSoftware,
            this.rbExtrasCmdParameter,
            this.rbHilfeCmdConnections,
            this.rbHilfeCmdUpdateFromServer,
            this.rbHilfeCmdUpdateInet,
            this.rbStartCmdNewVertrag,
            this.rbStartCmdTermine,
            this.rbStartCmdErinnerungen,
            this.rbExtrasCmdFreischaltung,
            this.rbExtrasCmdImportBanco,
            this.rbStartCmdNewVertragQuick,
            this.rbHilfeCmdMibelixVvwInet,
            this.rbHilfeCmdMibelixBancoInet,
            this.rbExtrasCmdBackup,
            this.rbExtrasCmdRestore,
            this.rbExtrasCmdVertragVerschieben,
            this.rbExtrasCmdFreischaltungUpgrade,
            this.rbExtrasCmdNachrichten,
            this.rbExtrasCmdZuordnungVNUser,
            this.lblQuickbar,
            this.rbExtrasCmdVertragKopieren,
            this.rbExtrasCmdChangeUser,
            this.rbStartCmdVollversion,
            this.rbExtrasCmdVertragspartner,
            this.rbExtrasCmdKommunikation,
            this.rbStartCmdDbSearch,
            this.rbExtrasCmdUmzug,
            this.rbAuswertenCmdSingle,
            this.rbExtrasCmdCompany});
            this.rbMain.LargeImages = this.ilstRibbonLarge;
            this.rbMain.Location = new System.Drawing.Point(0, 0);
            this.rbMain.Margin = new System.Windows.Forms.Padding(4);
            this.rbMain.MaxItemId = 219;
            this.rbMain.Name = "rbMain";
            this.rbMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rbPageStart,
            this.rbPageCom,
            this.rbPageExtras,
            this.rbPageHilfe});
            this.rbMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.rbMain.SelectedPage = this.rbPageExtras;
            this.rbMain.ShowToolbarCustomizeItem = false;
            this.rbMain.Size = new System.Drawing.Size(1182, 142);
            this.rbMain.Toolbar.ItemLinks.Add(this.lblQuickbar);
            this.rbMain.Toolbar.ItemLinks.Add(this.rbStartCmdNewVertrag);
            this.rbMain.Toolbar.ItemLinks.Add(this.rbStartCmdNewVertragQuick);
            this.rbMain.Toolbar.ItemLinks.Add(this.rbStartCmdSave, true);
            this.rbMain.Toolbar.ShowCustomizeItem = false;
            this.rbMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Below;
            this.rbMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.rbMain_MouseMove);
            // 
            // BarAndDockingControllerRibbon
            // 
            this.BarAndDockingControllerRibbon.AppearancesBar.Bar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarAndDockingControllerRibbon.AppearancesBar.Bar.Options.UseFont = true;
            this.BarAndDockingControllerRibbon.AppearancesBar.ItemsFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarAndDockingControllerRibbon.AppearancesBar.StatusBar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarAndDockingControllerRibbon.AppearancesBar.StatusBar.Options.UseImage = true;
            this.BarAndDockingControllerRibbon.AppearancesRibbon.FormCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarAndDockingControllerRibbon.AppearancesRibbon.FormCaption.ForeColor = System.Drawing.Color.Transparent;
            this.BarAndDockingControllerRibbon.AppearancesRibbon.FormCaption.Options.UseFont = true;
            this.BarAndDockingControllerRibbon.LookAndFeel.SkinName = "Blue";
            this.BarAndDockingControllerRibbon.PropertiesBar.AllowLinkLighting = false;
            // 
            // ilstRibbonSmall
            // 
            this.ilstRibbonSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilstRibbonSmall.ImageStream")));
            // 
            // rbStartCmdSave
            // 
            this.rbStartCmdSave.Caption = "Speichern";
            this.rbStartCmdSave.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdSave.Id = 3;
            this.rbStartCmdSave.ImageIndex = 10;
            this.rbStartCmdSave.LargeImageIndex = 10;
            this.rbStartCmdSave.Name = "rbStartCmdSave";
            toolTipTitleItem1.Text = "Speichern";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Speichert die aktuellen Daten.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.rbStartCmdSave.SuperTip = superToolTip1;
            this.rbStartCmdSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdSave_ItemClick);
            // 
            // rbStartCmdOpen
            // 
            this.rbStartCmdOpen.Caption = "Gesamtliste";
            this.rbStartCmdOpen.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdOpen.Id = 4;
            this.rbStartCmdOpen.ImageIndex = 4;
            this.rbStartCmdOpen.LargeImageIndex = 4;
            this.rbStartCmdOpen.LargeImageIndexDisabled = 4;
            this.rbStartCmdOpen.Name = "rbStartCmdOpen";
            this.rbStartCmdOpen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem2.Text = "Gesamtliste";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Zeigt die Liste aller Vertragsnehmer.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.rbStartCmdOpen.SuperTip = superToolTip2;
            this.rbStartCmdOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdOpen_ItemClick);
            // 
            // rbStartCmdEnd
            // 
            this.rbStartCmdEnd.Caption = "Beenden";
            this.rbStartCmdEnd.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdEnd.Id = 54;
            this.rbStartCmdEnd.ImageIndex = 2;
            this.rbStartCmdEnd.LargeImageIndex = 2;
            this.rbStartCmdEnd.Name = "rbStartCmdEnd";
            toolTipTitleItem3.Text = "Beenden";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Beendet MIBELIX-VVW.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.rbStartCmdEnd.SuperTip = superToolTip3;
            this.rbStartCmdEnd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdEnd_ItemClick);
            // 
            // rbStartCmdNewPerson
            // 
            this.rbStartCmdNewPerson.Caption = "Vertragsnehmer";
            this.rbStartCmdNewPerson.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdNewPerson.Id = 172;
            this.rbStartCmdNewPerson.ImageIndex = 6;
            this.rbStartCmdNewPerson.LargeImageIndex = 6;
            this.rbStartCmdNewPerson.Name = "rbStartCmdNewPerson";
            toolTipTitleItem4.Text = "Neuen Vertragsnehmer";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Erstellt einen neuen Vertragsnehmer dem dann Verträge zugeordnet werden können.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.rbStartCmdNewPerson.SuperTip = superToolTip4;
            this.rbStartCmdNewPerson.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdNewPerson_ItemClick);
            // 
            // rbAuswertenCmdAuswerten
            // 
            this.rbAuswertenCmdAuswerten.Caption = "Auswerten";
            this.rbAuswertenCmdAuswerten.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdAuswerten.Id = 173;
            this.rbAuswertenCmdAuswerten.ImageIndex = 1;
            this.rbAuswertenCmdAuswerten.LargeImageIndex = 1;
            this.rbAuswertenCmdAuswerten.Name = "rbAuswertenCmdAuswerten";
            toolTipTitleItem5.Text = "Auswerten";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Gibt die Daten in der Druckvorschau aus.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.rbAuswertenCmdAuswerten.SuperTip = superToolTip5;
            this.rbAuswertenCmdAuswerten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbAuswertenCmdAuswerten_ItemClick);
            // 
            // rbHilfeCmdHandbuch
            // 
            this.rbHilfeCmdHandbuch.Caption = "Handbuch anzeigen";
            this.rbHilfeCmdHandbuch.Id = 176;
            this.rbHilfeCmdHandbuch.ImageIndex = 5;
            this.rbHilfeCmdHandbuch.LargeImageIndex = 5;
            this.rbHilfeCmdHandbuch.Name = "rbHilfeCmdHandbuch";
            toolTipTitleItem6.Text = "Handbuch anzeigen";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Zeigt das MIBELIX-VVW Handbuch im PDF-Format an. Dazu wird ein sog. PDF-Reader (z.B. Adobe Reader)" +
    " benötigt.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.rbHilfeCmdHandbuch.SuperTip = superToolTip6;
            this.rbHilfeCmdHandbuch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdHandbuch_ItemClick);
            // 
            // rbHilfeCmdProdukt
            // 
            this.rbHilfeCmdProdukt.Caption = "Produkt";
            this.rbHilfeCmdProdukt.Id = 177;
            this.rbHilfeCmdProdukt.ImageIndex = 0;
            this.rbHilfeCmdProdukt.Name = "rbHilfeCmdProdukt";
            toolTipTitleItem7.Text = "Produktinformationen";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Zeigt Informationen über Ihr erworbenes Produkt an.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.rbHilfeCmdProdukt.SuperTip = superToolTip7;
            this.rbHilfeCmdProdukt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdProdukt_ItemClick);
            // 
            // rbHilfeCmdSystem
            // 
            this.rbHilfeCmdSystem.Caption = "System";
            this.rbHilfeCmdSystem.Id = 178;
            this.rbHilfeCmdSystem.ImageIndex = 0;
            this.rbHilfeCmdSystem.Name = "rbHilfeCmdSystem";
            toolTipTitleItem8.Text = "Systeminformationen";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Zeigt Informationen über Ihr System an.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.rbHilfeCmdSystem.SuperTip = superToolTip8;
            this.rbHilfeCmdSystem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdSystem_ItemClick);
            // 
            // rbHilfeCmdSystemErweitert
            // 
            this.rbHilfeCmdSystemErweitert.Caption = "System - erweitert";
            this.rbHilfeCmdSystemErweitert.Id = 179;
            this.rbHilfeCmdSystemErweitert.ImageIndex = 0;
            this.rbHilfeCmdSystemErweitert.Name = "rbHilfeCmdSystemErweitert";
            toolTipTitleItem9.Text = "Systeminformationen - erweitert";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Zeigt erweiterte Informationen über Ihr System an.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.rbHilfeCmdSystemErweitert.SuperTip = superToolTip9;
            this.rbHilfeCmdSystemErweitert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdSystemErweitert_ItemClick);
            // 
            // rbHilfeCmdMibelixInet
            // 
            this.rbHilfeCmdMibelixInet.Caption = "MIBELIX AG im Internet";
            this.rbHilfeCmdMibelixInet.Id = 180;
            this.rbHilfeCmdMibelixInet.ImageIndex = 0;
            this.rbHilfeCmdMibelixInet.Name = "rbHilfeCmdMibelixInet";
            toolTipTitleItem10.Text = "MIBELIX im Internet";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Ruft die Homepage der MIBELIX AG auf.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.rbHilfeCmdMibelixInet.SuperTip = superToolTip10;
            this.rbHilfeCmdMibelixInet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdMibelixInet_ItemClick);
            // 
            // rbHilfeCmdFernwartung
            // 
            this.rbHilfeCmdFernwartung.Caption = "Fernwartung";
            this.rbHilfeCmdFernwartung.Id = 181;
            this.rbHilfeCmdFernwartung.ImageIndex = 20;
            this.rbHilfeCmdFernwartung.LargeImageIndex = 20;
            this.rbHilfeCmdFernwartung.Name = "rbHilfeCmdFernwartung";
            toolTipTitleItem11.Text = "Fernwartung";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Verzweigt zur Homepage der MIBELIX AG damit Sie dort den Fernwartungsclient runterladen können." +
    "";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.rbHilfeCmdFernwartung.SuperTip = superToolTip11;
            this.rbHilfeCmdFernwartung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdFernwartung_ItemClick);
            // 
            // rbHilfeCmdSoftware
            // 
            this.rbHilfeCmdSoftware.Caption = "Ergänzende Software";
            this.rbHilfeCmdSoftware.Id = 182;
            this.rbHilfeCmdSoftware.ImageIndex = 3;
            this.rbHilfeCmdSoftware.LargeImageIndex = 3;
            this.rbHilfeCmdSoftware.Name = "rbHilfeCmdSoftware";
            toolTipTitleItem12.Text = "Ergänzende Software";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Übersicht von weiterer Software der MIBELIX-AG die Ihr Portfolio ergänzen kann.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.rbHilfeCmdSoftware.SuperTip = superToolTip12;
            this.rbHilfeCmdSoftware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdSoftware_ItemClick);
            // 
            // rbExtrasCmdParameter
            // 
            this.rbExtrasCmdParameter.Caption = "Benutzer / Parameter";
            this.rbExtrasCmdParameter.Id = 183;
            this.rbExtrasCmdParameter.ImageIndex = 8;
            this.rbExtrasCmdParameter.LargeImageIndex = 8;
            this.rbExtrasCmdParameter.Name = "rbExtrasCmdParameter";
            toolTipTitleItem13.Text = "Benutzer / Parameter";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Führt zur Verwaltung der Benutzer und den Parametern.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.rbExtrasCmdParameter.SuperTip = superToolTip13;
            this.rbExtrasCmdParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbOptionenCmdParameter_ItemClick);
            // 
            // rbHilfeCmdConnections
            // 
            this.rbHilfeCmdConnections.Caption = "Verbindungen testen";
            this.rbHilfeCmdConnections.Id = 184;
            this.rbHilfeCmdConnections.ImageIndex = 15;
            this.rbHilfeCmdConnections.LargeImageIndex = 15;
            this.rbHilfeCmdConnections.Name = "rbHilfeCmdConnections";
            toolTipTitleItem14.Text = "Verbindungen testen";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Testet alle von MIBELIX-VVW aufgerufenen URL\'s im Internet.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.rbHilfeCmdConnections.SuperTip = superToolTip14;
            this.rbHilfeCmdConnections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdConnections_ItemClick);
            // 
            // rbHilfeCmdUpdateFromServer
            // 
            this.rbHilfeCmdUpdateFromServer.Caption = "Auf neue Version prüfen";
            this.rbHilfeCmdUpdateFromServer.Id = 185;
            this.rbHilfeCmdUpdateFromServer.ImageIndex = 14;
            this.rbHilfeCmdUpdateFromServer.LargeImageIndex = 14;
            this.rbHilfeCmdUpdateFromServer.Name = "rbHilfeCmdUpdateFromServer";
            toolTipTitleItem15.Text = "Auf neue Version prüfen";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Prüft auf dem MIBELIX-Server ob ein Update zu diesem Produkt vorliegt.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.rbHilfeCmdUpdateFromServer.SuperTip = superToolTip15;
            this.rbHilfeCmdUpdateFromServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdUpdateFromServer_ItemClick);
            // 
            // rbHilfeCmdUpdateInet
            // 
            this.rbHilfeCmdUpdateInet.Caption = "Updateinfo im Internet";
            this.rbHilfeCmdUpdateInet.Id = 186;
            this.rbHilfeCmdUpdateInet.ImageIndex = 0;
            this.rbHilfeCmdUpdateInet.Name = "rbHilfeCmdUpdateInet";
            this.rbHilfeCmdUpdateInet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdUpdateInet_ItemClick);
            // 
            // rbStartCmdNewVertrag
            // 
            this.rbStartCmdNewVertrag.Caption = "Vertrag ausführlich";
            this.rbStartCmdNewVertrag.Id = 190;
            this.rbStartCmdNewVertrag.ImageIndex = 7;
            this.rbStartCmdNewVertrag.LargeImageIndex = 7;
            this.rbStartCmdNewVertrag.Name = "rbStartCmdNewVertrag";
            toolTipTitleItem16.Text = "Neuer Vertrag";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Erstellt einen neuen Vertrag für einen Vertragsnehmer";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.rbStartCmdNewVertrag.SuperTip = superToolTip16;
            this.rbStartCmdNewVertrag.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdNewVertrag_ItemClick);
            // 
            // rbStartCmdTermine
            // 
            this.rbStartCmdTermine.Caption = "Terminübersicht";
            this.rbStartCmdTermine.Id = 192;
            this.rbStartCmdTermine.ImageIndex = 13;
            this.rbStartCmdTermine.LargeImageIndex = 13;
            this.rbStartCmdTermine.Name = "rbStartCmdTermine";
            toolTipTitleItem17.Text = "Terminübersicht";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Zeigt alle eingetragenen Termin an";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.rbStartCmdTermine.SuperTip = superToolTip17;
            this.rbStartCmdTermine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdTermine_ItemClick);
            // 
            // rbStartCmdErinnerungen
            // 
            this.rbStartCmdErinnerungen.Caption = "Termin- erinnerungen";
            this.rbStartCmdErinnerungen.Id = 193;
            this.rbStartCmdErinnerungen.ImageIndex = 12;
            this.rbStartCmdErinnerungen.LargeImageIndex = 12;
            this.rbStartCmdErinnerungen.Name = "rbStartCmdErinnerungen";
            toolTipTitleItem18.Text = "Terminerinnerungen";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Zeigt die Terminerinnerungen an.";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.rbStartCmdErinnerungen.SuperTip = superToolTip18;
            this.rbStartCmdErinnerungen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdErinnerungen_ItemClick);
            // 
            // rbExtrasCmdFreischaltung
            // 
            this.rbExtrasCmdFreischaltung.Caption = "Freischaltung";
            this.rbExtrasCmdFreischaltung.Id = 194;
            this.rbExtrasCmdFreischaltung.ImageIndex = 16;
            this.rbExtrasCmdFreischaltung.LargeImageIndex = 16;
            this.rbExtrasCmdFreischaltung.Name = "rbExtrasCmdFreischaltung";
            toolTipTitleItem19.Text = "Freischaltung";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "Schaltet Ihre Software auf Ihre erworbene Version frei.";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.rbExtrasCmdFreischaltung.SuperTip = superToolTip19;
            this.rbExtrasCmdFreischaltung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdFreischaltung_ItemClick);
            // 
            // rbExtrasCmdImportBanco
            // 
            this.rbExtrasCmdImportBanco.Caption = "Import aus MIBELIX-BanCo";
            this.rbExtrasCmdImportBanco.Id = 196;
            this.rbExtrasCmdImportBanco.ImageIndex = 17;
            this.rbExtrasCmdImportBanco.LargeImageIndex = 17;
            this.rbExtrasCmdImportBanco.Name = "rbExtrasCmdImportBanco";
            toolTipTitleItem20.Text = "Import aus MIBELIX-BanCo";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Durch Klick können Sie automatisch die Daten Ihrer Verträge aus der Homebankingsoftware " +
    "MIBELIX-BanCo übernehmen.";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.rbExtrasCmdImportBanco.SuperTip = superToolTip20;
            this.rbExtrasCmdImportBanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdImportBanco_ItemClick);
            // 
            // rbStartCmdNewVertragQuick
            // 
            this.rbStartCmdNewVertragQuick.Caption = "Vertrag Schnellerfassung";
            this.rbStartCmdNewVertragQuick.Id = 197;
            this.rbStartCmdNewVertragQuick.ImageIndex = 18;
            this.rbStartCmdNewVertragQuick.LargeImageIndex = 18;
            this.rbStartCmdNewVertragQuick.Name = "rbStartCmdNewVertragQuick";
            toolTipTitleItem21.Text = "Neuer Vertrag über Schelleingabe";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Erstellt einen neuen Vertrag für einen Vertragsnehmer per Schnelleingabe";
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            this.rbStartCmdNewVertragQuick.SuperTip = superToolTip21;
            this.rbStartCmdNewVertragQuick.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdNewVertragQuick_ItemClick);
            // 
            // rbHilfeCmdMibelixVvwInet
            // 
            this.rbHilfeCmdMibelixVvwInet.Caption = "MIBELIX-VVW im Internet";
            this.rbHilfeCmdMibelixVvwInet.Id = 198;
            this.rbHilfeCmdMibelixVvwInet.ImageIndex = 0;
            this.rbHilfeCmdMibelixVvwInet.Name = "rbHilfeCmdMibelixVvwInet";
            this.rbHilfeCmdMibelixVvwInet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdMibelixVvwInet_ItemClick);
            // 
            // rbHilfeCmdMibelixBancoInet
            // 
            this.rbHilfeCmdMibelixBancoInet.Caption = "MIBELIX-BanCo im Internet";
            this.rbHilfeCmdMibelixBancoInet.Id = 199;
            this.rbHilfeCmdMibelixBancoInet.ImageIndex = 0;
            this.rbHilfeCmdMibelixBancoInet.Name = "rbHilfeCmdMibelixBancoInet";
            this.rbHilfeCmdMibelixBancoInet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbHilfeCmdMibelixBancoInet_ItemClick);
            // 
            // rbExtrasCmdBackup
            // 
            this.rbExtrasCmdBackup.Caption = "Daten sichern";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion


    }

}
