/*
 * Sets captions, ids, images, menu links and tooltips for ribbon items.
 */
namespace Mibelix.Vvw.Forms
{
    partial class FrmMain
    {
        private void InitializeComponentPart3() {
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
            this.rbDarllstEce.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarllstEce.Id = 104;
            this.rbDarllstEce.ImageIndex = 26;
            this.rbDarllstEce.LargeImageIndex = 26;
            this.rbDarllstEce.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTAEuri, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTACapFloor),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTASwapFA, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTASwapTA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdFAEuri, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdFACapFloor),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdFASwapFA, true)});
            this.rbDarllstEce.Name = "rbDarllstEce";
            this.rbDarlCmdTAEuri.Caption = "Tilgungsdarlehen EURIBOR";
            this.rbDarlCmdTAEuri.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdTAEuri.Id = 105;
            this.rbDarlCmdTAEuri.ImageIndex = 26;
            this.rbDarlCmdTAEuri.Name = "rbDarlCmdTAEuri";
            this.rbDarlCmdTACapFloor.Caption = "Tilgungsdarlehen CAP/FLOOR";
            this.rbDarlCmdTACapFloor.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdTACapFloor.Id = 106;
            this.rbDarlCmdTACapFloor.ImageIndex = 26;
            this.rbDarlCmdTACapFloor.Name = "rbDarlCmdTACapFloor";
            this.rbDarlCmdTASwapFA.Caption = "Tilgungsdarlehen SWAP Festdarlehen";
            this.rbDarlCmdTASwapFA.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdTASwapFA.Id = 107;
            this.rbDarlCmdTASwapFA.ImageIndex = 26;
            this.rbDarlCmdTASwapFA.Name = "rbDarlCmdTASwapFA";
            this.rbDarlCmdTASwapTA.Caption = "Tilgungsdarlehen SWAP Tilgungsdarlehen";
            this.rbDarlCmdTASwapTA.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdTASwapTA.Id = 108;
            this.rbDarlCmdTASwapTA.ImageIndex = 26;
            this.rbDarlCmdTASwapTA.Name = "rbDarlCmdTASwapTA";
            this.rbDarlCmdFAEuri.Caption = "Festdarlehen/Endfälliges Darlehen EURIBOR";
            this.rbDarlCmdFAEuri.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdFAEuri.Id = 109;
            this.rbDarlCmdFAEuri.ImageIndex = 26;
            this.rbDarlCmdFAEuri.Name = "rbDarlCmdFAEuri";
            this.rbDarlCmdFACapFloor.Caption = "Festdarlehen/Endfälliges Darlehen CAP/FLOOR";
            this.rbDarlCmdFACapFloor.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdFACapFloor.Id = 110;
            this.rbDarlCmdFACapFloor.ImageIndex = 26;
            this.rbDarlCmdFACapFloor.Name = "rbDarlCmdFACapFloor";
            this.rbDarlCmdFASwapFA.Caption = "Festdarlehen SWAP Festdarlehen";
            this.rbDarlCmdFASwapFA.CategoryGuid = new System.Guid("17d20d14-873a-4724-8754-8e067906ffd7");
            this.rbDarlCmdFASwapFA.Id = 111;
            this.rbDarlCmdFASwapFA.ImageIndex = 26;
            this.rbDarlCmdFASwapFA.Name = "rbDarlCmdFASwapFA";
            this.RbDarlPgSchnell.ItemLinks.Add(this.rbDarlLstSchnell);
            this.RbDarlPgSchnell.KeyTip = "";
            this.RbDarlPgSchnell.Name = "RbDarlPgSchnell";
            this.RbDarlPgSchnell.Text = "Schnelldarlehen";
            this.rbDarlLstSchnell.Caption = "Schnelldarlehen";
            this.rbDarlLstSchnell.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlLstSchnell.Id = 21;
            this.rbDarlLstSchnell.ImageIndex = 15;
            this.rbDarlLstSchnell.LargeImageIndex = 15;
            this.rbDarlLstSchnell.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdAS),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTS),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdFS),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdRS),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdBS)});
            this.rbDarlLstSchnell.Name = "rbDarlLstSchnell";
            this.rbDarlLstSchnell.ShowMenuCaption = true;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.rbDarlLstSchnell.SuperTip = superToolTip1;
            toolTipTitleItem1.Text = "Schnelldarlehen";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Möglichkeit der Schnelleingabe und Berechnung von Darlehen. Ohne Tilgungsplan und" +
    " Auswertungsmöglichkeiten.";
            this.rbDarlCmdAS.Caption = "Annuitätendarlehen schnell";
            this.rbDarlCmdAS.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdAS.Id = 31;
            this.rbDarlCmdAS.ImageIndex = 15;
            this.rbDarlCmdAS.Name = "rbDarlCmdAS";
            this.rbDarlCmdTS.Caption = "Tilgungsdarlehen schnell";
            this.rbDarlCmdTS.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdTS.Id = 38;
            this.rbDarlCmdTS.ImageIndex = 19;
            this.rbDarlCmdTS.Name = "rbDarlCmdTS";
            this.rbDarlCmdFS.Caption = "Festdarlehen/Endfälliges Darlehen schnell";
            this.rbDarlCmdFS.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdFS.Id = 112;
            this.rbDarlCmdFS.ImageIndex = 17;
            this.rbDarlCmdFS.Name = "rbDarlCmdFS";
            this.rbDarlCmdRS.Caption = "Ratenkredit schnell";
            this.rbDarlCmdRS.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdRS.Id = 113;
            this.rbDarlCmdRS.ImageIndex = 18;
            this.rbDarlCmdRS.Name = "rbDarlCmdRS";
            this.rbDarlCmdBS.Caption = "Bildungsdarlehen / Studentenkredit schnell";
            this.rbDarlCmdBS.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdBS.Id = 114;
            this.rbDarlCmdBS.ImageIndex = 16;
            this.rbDarlCmdBS.Name = "rbDarlCmdBS";
            this.RbDarlPgForward.ItemLinks.Add(this.rbDarlLstForward);
            this.RbDarlPgForward.KeyTip = "";
            this.RbDarlPgForward.Name = "RbDarlPgForward";
            this.RbDarlPgForward.ShowCaptionButton = false;
            this.RbDarlPgForward.Text = "Forwarddarlehen";
            this.rbDarlLstForward.Caption = "Forwarddarlehen";
            this.rbDarlLstForward.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlLstForward.Id = 40;
            this.rbDarlLstForward.ImageIndex = 20;
            this.rbDarlLstForward.LargeImageIndex = 20;
            this.rbDarlLstForward.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdAAF),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdTAF),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdFAF)});
            this.rbDarlLstForward.Name = "rbDarlLstForward";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.rbDarlLstForward.SuperTip = superToolTip2;
            toolTipTitleItem2.Text = "Forwarddarlehen";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Alle ausführlichen Berechnungen als Forwarddarlehen.";
            this.rbDarlCmdAAF.Caption = "Annuitätendarlehen Forward";
            this.rbDarlCmdAAF.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdAAF.Id = 115;
            this.rbDarlCmdAAF.ImageIndex = 20;
            this.rbDarlCmdAAF.Name = "rbDarlCmdAAF";
            this.rbDarlCmdTAF.Caption = "Tilgungsdarlehen Forward";
            this.rbDarlCmdTAF.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdTAF.Id = 116;
            this.rbDarlCmdTAF.ImageIndex = 22;
            this.rbDarlCmdTAF.Name = "rbDarlCmdTAF";
            this.rbDarlCmdFAF.Caption = "Festdarlehen/Endfälliges Darlehen Forward";
            this.rbDarlCmdFAF.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdFAF.Id = 117;
            this.rbDarlCmdFAF.ImageIndex = 21;
            this.rbDarlCmdFAF.Name = "rbDarlCmdFAF";
            this.RbDarlPgModAbl.ItemLinks.Add(this.rbDarlLstAbloesung);
            this.RbDarlPgModAbl.KeyTip = "";
            this.RbDarlPgModAbl.Name = "RbDarlPgModAbl";
            this.RbDarlPgModAbl.Text = "Ablösung";
            this.rbDarlLstAbloesung.Caption = "Ablösung";
            this.rbDarlLstAbloesung.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlLstAbloesung.Id = 41;
            this.rbDarlLstAbloesung.ImageIndex = 23;
            this.rbDarlLstAbloesung.LargeImageIndex = 23;
            this.rbDarlLstAbloesung.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdModAAA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdModATA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbDarlCmdModAFA)});
            this.rbDarlLstAbloesung.Name = "rbDarlLstAbloesung";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.rbDarlLstAbloesung.SuperTip = superToolTip3;
            toolTipTitleItem3.Text = "Ablösung";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Berechnung von vorzeitigen Teil- oder Vollablösungen auf Grundlage der aktuelle" +
    "n Darlehensdaten anstatt der vollständigen Darlehensdaten ";
            this.rbDarlCmdModAAA.Caption = "Ablösung Annuitätendarlehen";
            this.rbDarlCmdModAAA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdModAAA.Id = 119;
            this.rbDarlCmdModAAA.ImageIndex = 23;
            this.rbDarlCmdModAAA.Name = "rbDarlCmdModAAA";
            this.rbDarlCmdModATA.Caption = "Ablösung Tilgungsdarlehen";
            this.rbDarlCmdModATA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdModATA.Id = 120;
            this.rbDarlCmdModATA.ImageIndex = 24;
            this.rbDarlCmdModATA.Name = "rbDarlCmdModATA";
            this.rbDarlCmdModAFA.Caption = "Ablösung Festdarlehen/Endfälliges Darlehen";
            this.rbDarlCmdModAFA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdModAFA.Id = 121;
            this.rbDarlCmdModAFA.ImageIndex = 25;
            this.rbDarlCmdModAFA.Name = "rbDarlCmdModAFA";
            this.RbDarlPgListen.ItemLinks.Add(this.rbDarlCmdListen);
            this.RbDarlPgListen.KeyTip = "";
            this.RbDarlPgListen.Name = "RbDarlPgListen";
            this.RbDarlPgListen.Text = "Effektivzinslisten";
            this.rbDarlCmdListen.Caption = "Effektivzinslisten";
            this.rbDarlCmdListen.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdListen.Id = 39;
            this.rbDarlCmdListen.ImageIndex = 14;
            this.rbDarlCmdListen.LargeImageIndex = 14;
            this.rbDarlCmdListen.Name = "rbDarlCmdListen";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.rbDarlCmdListen.SuperTip = superToolTip4;
            toolTipTitleItem4.Text = "Effektivzinslisten";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Erstellung detaillierter Konditionenübersichten.";
            this.RbDarlPgGR.ItemLinks.Add(this.rbDarlCmdGR);
            this.RbDarlPgGR.KeyTip = "";
            this.RbDarlPgGR.Name = "RbDarlPgGR";
            this.RbDarlPgGR.Text = "Rückzahlung Bearbeitungskosten";
            this.rbDarlCmdGR.Caption = "Rückzahlung Bearbeitungskosten";
            this.rbDarlCmdGR.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdGR.Id = 156;
            this.rbDarlCmdGR.ImageIndex = 64;
            this.rbDarlCmdGR.LargeImageIndex = 64;
            this.rbDarlCmdGR.Name = "rbDarlCmdGR";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.rbDarlCmdGR.SuperTip = superToolTip5;
            toolTipTitleItem5.Text = "Rückzahlung Bearbeitungskosten";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Berechnet die Rückzahlung der Bearbeitungskosten";
            this.rbPageAuswerten.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbAuswertenPgTplan,
            this.rbAuswertenPgVergl,
            this.rbAuswertenPgZinsab,
            this.rbAuswertenPgMultiuse,
            this.rbAuswertenPgGrafik,
            this.rbAuswertenPgEingabedaten,
            this.rbAuswertenPgModulBeratung});
            this.rbPageAuswerten.KeyTip = "";
            this.rbPageAuswerten.Name = "rbPageAuswerten";
            this.rbPageAuswerten.Text = "Auswerten";
            this.rbAuswertenPgTplan.ItemLinks.Add(this.rbAuswertenCmdESIS);
            this.rbAuswertenPgTplan.ItemLinks.Add(this.rbAuswertenCmdVVI);
            this.rbAuswertenPgTplan.ItemLinks.Add(this.rbAuswertenCmdTplan);
            this.rbAuswertenPgTplan.ItemLinks.Add(this.rbAuswertenCmdGesTplan);
            this.rbAuswertenPgTplan.KeyTip = "";
            this.rbAuswertenPgTplan.Name = "rbAuswertenPgTplan";
            this.rbAuswertenPgTplan.Text = "Tilgungsplan";
            this.rbAuswertenCmdESIS.Caption = "ESIS";
            this.rbAuswertenCmdESIS.Id = 169;
            this.rbAuswertenCmdESIS.ImageIndex = 57;
            this.rbAuswertenCmdESIS.LargeImageIndex = 57;
            this.rbAuswertenCmdESIS.Name = "rbAuswertenCmdESIS";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.rbAuswertenCmdESIS.SuperTip = superToolTip6;
            toolTipTitleItem6.Text = "ESIS";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Gibt das Europäisches Standardisierte Merkblatt auf der Druckvorschau aus.";
            this.rbAuswertenCmdVVI.Caption = "VVI";
            this.rbAuswertenCmdVVI.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdVVI.Id = 42;
            this.rbAuswertenCmdVVI.ImageIndex = 57;
            this.rbAuswertenCmdVVI.LargeImageIndex = 57;
            this.rbAuswertenCmdVVI.Name = "rbAuswertenCmdVVI";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.rbAuswertenCmdVVI.SuperTip = superToolTip7;
            toolTipTitleItem7.Text = "Vorvertragliche Informationen";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Gibt die Vorvertragliche Informationen auf der Druckvorschau aus.";
            this.rbAuswertenCmdTplan.Caption = "Tilgungsplan";
            this.rbAuswertenCmdTplan.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdTplan.Id = 43;
            this.rbAuswertenCmdTplan.ImageIndex = 52;
            this.rbAuswertenCmdTplan.LargeImageIndex = 52;
            this.rbAuswertenCmdTplan.Name = "rbAuswertenCmdTplan";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.rbAuswertenCmdTplan.SuperTip = superToolTip8;
            toolTipTitleItem8.Text = "Tilgungsplan ausgeben";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Gibt den Tilgungsplan der aktuell geladenen Berechnung in der Druckvorschau aus.";
            this.rbAuswertenCmdGesTplan.Caption = "Gesamttilgungsplan";
            this.rbAuswertenCmdGesTplan.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdGesTplan.Id = 48;
            this.rbAuswertenCmdGesTplan.ImageIndex = 53;
            this.rbAuswertenCmdGesTplan.LargeImageIndex = 53;
            this.rbAuswertenCmdGesTplan.Name = "rbAuswertenCmdGesTplan";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.rbAuswertenCmdGesTplan.SuperTip = superToolTip9;
            toolTipTitleItem9.Text = "Gesamttilgungsplan";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Gibt alle Darlehen eines Darlehensnehmers in der Druckvorschau aus. Die gewünsch" +
    "ten Darlehen können vorher ausgewählt werden.";
            this.rbAuswertenPgVergl.ItemLinks.Add(this.rbAuswertenCmdVergl);
            this.rbAuswertenPgVergl.KeyTip = "";
            this.rbAuswertenPgVergl.Name = "rbAuswertenPgVergl";
            this.rbAuswertenPgVergl.ShowCaptionButton = false;
            this.rbAuswertenCmdVergl.Caption = "Vergleichskonto";
            this.rbAuswertenCmdVergl.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdVergl.Id = 45;
            this.rbAuswertenCmdVergl.ImageIndex = 54;
            this.rbAuswertenCmdVergl.LargeImageIndex = 54;
            this.rbAuswertenCmdVergl.Name = "rbAuswertenCmdVergl";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.rbAuswertenCmdVergl.SuperTip = superToolTip10;
            toolTipTitleItem10.Text = "Vergleichskonto ausgeben";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Gibt das Vergleichskonto der aktuell geladenen Berechnung in der Druckvorschau a" +
    "us.";
            this.rbAuswertenPgZinsab.ItemLinks.Add(this.rbAuswertenCmdZinsab);
            this.rbAuswertenPgZinsab.KeyTip = "";
            this.rbAuswertenPgZinsab.Name = "rbAuswertenPgZinsab";
            this.rbAuswertenCmdZinsab.AllowAllUp = true;
            this.rbAuswertenCmdZinsab.Caption = "Zinsabgrenzung";
            this.rbAuswertenCmdZinsab.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdZinsab.Id = 46;
            this.rbAuswertenCmdZinsab.ImageIndex = 55;
            this.rbAuswertenCmdZinsab.LargeImageIndex = 55;
            this.rbAuswertenCmdZinsab.Name = "rbAuswertenCmdZinsab";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.rbAuswertenCmdZinsab.SuperTip = superToolTip11;
            toolTipTitleItem11.Text = "Zinsabgrenzung ausgeben";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Gibt die Zinsabgrenzung der aktuell geladenen Berechnung in der Druckvorschau au" +
    "s.";
            this.rbAuswertenPgMultiuse.ItemLinks.Add(this.rbAuswertenCmdMultiuse);
            this.rbAuswertenPgMultiuse.KeyTip = "";
            this.rbAuswertenPgMultiuse.Name = "rbAuswertenPgMultiuse";
            this.rbAuswertenPgMultiuse.ShowCaptionButton = false;
            this.rbAuswertenCmdMultiuse.Caption = "Multiuse";
            this.rbAuswertenCmdMultiuse.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdMultiuse.Id = 122;
            this.rbAuswertenCmdMultiuse.ImageIndex = 0;
            this.rbAuswertenCmdMultiuse.LargeImageIndex = 27;
            this.rbAuswertenCmdMultiuse.LargeImageIndexDisabled = 27;
            this.rbAuswertenCmdMultiuse.Name = "rbAuswertenCmdMultiuse";
            this.rbAuswertenPgGrafik.ItemLinks.Add(this.rbAuswertenCmdGrafik);
            this.rbAuswertenPgGrafik.KeyTip = "";
            this.rbAuswertenPgGrafik.Name = "rbAuswertenPgGrafik";
            this.rbAuswertenCmdGrafik.Caption = "Grafik";
            this.rbAuswertenCmdGrafik.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdGrafik.Id = 49;
            this.rbAuswertenCmdGrafik.ImageIndex = 28;
            this.rbAuswertenCmdGrafik.LargeImageIndex = 28;
            this.rbAuswertenCmdGrafik.Name = "rbAuswertenCmdGrafik";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.rbAuswertenCmdGrafik.SuperTip = superToolTip12;
            toolTipTitleItem12.Text = "Grafik";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Aufbereitung der Berechnungsdaten der aktuellen Berechnung in vielfältige Grafiken" +
    ".";
            this.rbAuswertenPgEingabedaten.ItemLinks.Add(this.rbAuswertenLstEingabedaten);
            this.rbAuswertenPgEingabedaten.KeyTip = "";
            this.rbAuswertenPgEingabedaten.Name = "rbAuswertenPgEingabedaten";
            this.rbAuswertenPgEingabedaten.ShowCaptionButton = false;
            this.rbAuswertenLstEingabedaten.Caption = "Eingabedaten";
            this.rbAuswertenLstEingabedaten.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenLstEingabedaten.Id = 51;
            this.rbAuswertenLstEingabedaten.ImageIndex = 57;
            this.rbAuswertenLstEingabedaten.LargeImageIndex = 57;
            this.rbAuswertenLstEingabedaten.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdAlle),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdDN, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdHauptfenster),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdSonderfaelle),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdUr),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdAktuell),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdGeb),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdRaten),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdZinsen),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdZinsEin),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdSozahl),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdTeilaus),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdUst),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdNA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdTNA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdKuend),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdVE),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdDE),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdDA),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdSVE),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdSDE),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdWI),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdGR),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdProt),
            new DevExpress.XtraBars.LinkPersistInfo(this.rbEDCmdPara, true)});
            this.rbAuswertenLstEingabedaten.Name = "rbAuswertenLstEingabedaten";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.rbAuswertenLstEingabedaten.SuperTip = superToolTip13;
            toolTipTitleItem13.Text = "Eingabedaten";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Gibt die getätigten Eingabedaten in der Druckvorschau aus.";
            this.rbEDCmdAlle.Caption = "Alle Fenster";
            this.rbEDCmdAlle.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdAlle.Id = 55;
            this.rbEDCmdAlle.Name = "rbEDCmdAlle";
            this.rbEDCmdDN.Caption = "Darlehensnehmer";
            this.rbEDCmdDN.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdDN.Id = 123;
            this.rbEDCmdDN.Name = "rbEDCmdDN";
            this.rbEDCmdHauptfenster.Caption = "Hauptfenster";
            this.rbEDCmdHauptfenster.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdHauptfenster.Id = 56;
            this.rbEDCmdHauptfenster.Name = "rbEDCmdHauptfenster";
            this.rbEDCmdSonderfaelle.Caption = "Sonderfälle";
            this.rbEDCmdSonderfaelle.Id = 157;
            this.rbEDCmdSonderfaelle.Name = "rbEDCmdSonderfaelle";
            this.rbEDCmdUr.Caption = "Ursprungsdarlehensdaten";
            this.rbEDCmdUr.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdUr.Id = 124;
            this.rbEDCmdUr.Name = "rbEDCmdUr";
            this.rbEDCmdAktuell.Caption = "Aktuelle Darlehensdaten";
            this.rbEDCmdAktuell.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdAktuell.Id = 125;
            this.rbEDCmdAktuell.Name = "rbEDCmdAktuell";
            this.rbEDCmdGeb.Caption = "Gebühren";
            this.rbEDCmdGeb.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdGeb.Id = 126;
            this.rbEDCmdGeb.Name = "rbEDCmdGeb";
            this.rbEDCmdRaten.Caption = "Raten-/Tilgungsstufen";
            this.rbEDCmdRaten.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdRaten.Id = 127;
            this.rbEDCmdRaten.Name = "rbEDCmdRaten";
            this.rbEDCmdZinsen.Caption = "Zinsstufen";
            this.rbEDCmdZinsen.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdZinsen.Id = 128;
            this.rbEDCmdZinsen.Name = "rbEDCmdZinsen";
            this.rbEDCmdZinsEin.Caption = "Zinseinstellungen";
            this.rbEDCmdZinsEin.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdZinsEin.Id = 162;
            this.rbEDCmdZinsEin.Name = "rbEDCmdZinsEin";
            this.rbEDCmdSozahl.Caption = "Sonderzahlungen";
            this.rbEDCmdSozahl.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdSozahl.Id = 129;
            this.rbEDCmdSozahl.Name = "rbEDCmdSozahl";
            this.rbEDCmdTeilaus.Caption = "Teilauszahlungen";
            this.rbEDCmdTeilaus.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdTeilaus.Id = 130;
            this.rbEDCmdTeilaus.Name = "rbEDCmdTeilaus";
            this.rbEDCmdUst.Caption = "Umsatzsteuer";
            this.rbEDCmdUst.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdUst.Id = 131;
            this.rbEDCmdUst.Name = "rbEDCmdUst";
            this.rbEDCmdNA.Caption = "Nichtabnahmeentschädigung";
            this.rbEDCmdNA.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdNA.Id = 132;
            this.rbEDCmdNA.Name = "rbEDCmdNA";
            this.rbEDCmdTNA.Caption = "Teilnichtabnahmeentschädigung";
            this.rbEDCmdTNA.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdTNA.Id = 133;
            this.rbEDCmdTNA.Name = "rbEDCmdTNA";
            this.rbEDCmdKuend.Caption = "Kündigung";
            this.rbEDCmdKuend.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdKuend.Id = 134;
            this.rbEDCmdKuend.Name = "rbEDCmdKuend";
            this.rbEDCmdVE.Caption = "Vorfälligkeitsentschädigung";
            this.rbEDCmdVE.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdVE.Id = 135;
            this.rbEDCmdVE.Name = "rbEDCmdVE";
            this.rbEDCmdDE.Caption = "Disagioerstattung";
            this.rbEDCmdDE.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdDE.Id = 136;
            this.rbEDCmdDE.Name = "rbEDCmdDE";
            this.rbEDCmdDA.Caption = "Disagioabgrenzung";
            this.rbEDCmdDA.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdDA.Id = 137;
            this.rbEDCmdDA.Name = "rbEDCmdDA";
            this.rbEDCmdSVE.Caption = "Vorfälligkeitsentschädigung aus Sonderzahlungen";
            this.rbEDCmdSVE.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdSVE.Id = 138;
            this.rbEDCmdSVE.Name = "rbEDCmdSVE";
            this.rbEDCmdSDE.Caption = "Disagioerstattung aus Sonderzahlungen";
            this.rbEDCmdSDE.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdSDE.Id = 139;
            this.rbEDCmdSDE.Name = "rbEDCmdSDE";
            this.rbEDCmdWI.Caption = "Darlehenswiderruf";
            this.rbEDCmdWI.Id = 152;
            this.rbEDCmdWI.Name = "rbEDCmdWI";
            this.rbEDCmdGR.Caption = "Rückzahlung Bearbeitungskosten";
            this.rbEDCmdGR.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdGR.Id = 153;
            this.rbEDCmdGR.Name = "rbEDCmdGR";
            this.rbEDCmdProt.Caption = "Beratungsprotokoll";
            this.rbEDCmdProt.Id = 168;
            this.rbEDCmdProt.Name = "rbEDCmdProt";
            this.rbEDCmdPara.Caption = "Berechnungsparameter";
            this.rbEDCmdPara.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbEDCmdPara.Id = 140;
            this.rbEDCmdPara.Name = "rbEDCmdPara";
            this.rbAuswertenPgModulBeratung.ItemLinks.Add(this.rbAuswertenCmdModulB);
            this.rbAuswertenPgModulBeratung.KeyTip = "";
            this.rbAuswertenPgModulBeratung.Name = "rbAuswertenPgModulBeratung";
            this.rbAuswertenPgModulBeratung.ShowCaptionButton = false;
            this.rbAuswertenPgModulBeratung.Text = "Modul Beratung";
            this.rbAuswertenCmdModulB.Caption = "Ausgabe mit Modul Beratung";
            this.rbAuswertenCmdModulB.CategoryGuid = new System.Guid("4e2fa646-0ba5-4ab2-a090-f6be5267495a");
            this.rbAuswertenCmdModulB.Id = 149;
            this.rbAuswertenCmdModulB.ImageIndex = 63;
            this.rbAuswertenCmdModulB.LargeImageIndex = 63;
            this.rbAuswertenCmdModulB.Name = "rbAuswertenCmdModulB";
            this.rbPageAnschreiben.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbAnschreibenPgAusdrucken,
            this.rbAnschreibenPgTextver,
            this.rbAnschreibenPgBearbeiten});
            this.rbPageAnschreiben.KeyTip = "";
            this.rbPageAnschreiben.Name = "rbPageAnschreiben";
            this.rbPageAnschreiben.Text = "Anschreiben";
            this.rbAnschreibenPgAusdrucken.ItemLinks.Add(this.rbAnschreibenCmdAusdrucken);
            this.rbAnschreibenPgAusdrucken.KeyTip = "";
            this.rbAnschreibenPgAusdrucken.Name = "rbAnschreibenPgAusdrucken";
            this.rbAnschreibenPgAusdrucken.ShowCaptionButton = false;
            this.rbAnschreibenPgAusdrucken.Text = "Ausdrucken";
            this.rbAnschreibenCmdAusdrucken.Caption = "Anschreiben ausdrucken";
            this.rbAnschreibenCmdAusdrucken.CategoryGuid = new System.Guid("e85a0d2c-7a68-409c-9d2b-01cc1e89a0b8");
            this.rbAnschreibenCmdAusdrucken.Id = 57;
            this.rbAnschreibenCmdAusdrucken.ImageIndex = 30;
            this.rbAnschreibenCmdAusdrucken.LargeImageIndex = 30;
            this.rbAnschreibenCmdAusdrucken.Name = "rbAnschreibenCmdAusdrucken";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.rbAnschreibenCmdAusdrucken.SuperTip = superToolTip14;
            toolTipTitleItem14.Text = "Anschreiben ausdrucken";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Druck ein wählbares Anschreiben zur aktuell geladenen Berechnung aus. Per Serie" +
    "nbrieffunktion können Berechnungsergebnisse und Anschriftsdaten direkt in das An" +
    "schreiben übernommen werden.";
            this.rbAnschreibenPgTextver.ItemLinks.Add(this.rbAnschreibenCmdTextver);
            this.rbAnschreibenPgTextver.KeyTip = "";
            this.rbAnschreibenPgTextver.Name = "rbAnschreibenPgTextver";
            this.rbAnschreibenPgTextver.ShowCaptionButton = false;
            this.rbAnschreibenPgTextver.Text = "Textverarbeitung";
            this.rbAnschreibenCmdTextver.Caption = "Textverarbeitung starten";
            this.rbAnschreibenCmdTextver.CategoryGuid = new System.Guid("e85a0d2c-7a68-409c-9d2b-01cc1e89a0b8");
            this.rbAnschreibenCmdTextver.Id = 58;
            this.rbAnschreibenCmdTextver.ImageIndex = 32;
            this.rbAnschreibenCmdTextver.LargeImageIndex = 32;
            this.rbAnschreibenCmdTextver.Name = "rbAnschreibenCmdTextver";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.rbAnschreibenCmdTextver.SuperTip = superToolTip15;
            toolTipTitleItem15.Text = "Textverarbeitung starten";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Startet die Textverarbeitung zur Schnelleingabe eines Textes.";
            this.rbAnschreibenPgBearbeiten.ItemLinks.Add(this.rbAnschreibenCmdNeu);
            this.rbAnschreibenPgBearbeiten.ItemLinks.Add(this.rbAnschreibenCmdBearbeiten);
            this.rbAnschreibenPgBearbeiten.KeyTip = "";
            this.rbAnschreibenPgBearbeiten.Name = "rbAnschreibenPgBearbeiten";
            this.rbAnschreibenPgBearbeiten.ShowCaptionButton = false;
            this.rbAnschreibenPgBearbeiten.Text = "Bearbeiten";
            this.rbAnschreibenCmdNeu.Caption = "neues Anschreiben erstellen";
            this.rbAnschreibenCmdNeu.CategoryGuid = new System.Guid("e85a0d2c-7a68-409c-9d2b-01cc1e89a0b8");
            this.rbAnschreibenCmdNeu.Id = 59;
            this.rbAnschreibenCmdNeu.ImageIndex = 31;
            this.rbAnschreibenCmdNeu.LargeImageIndex = 31;
            this.rbAnschreibenCmdNeu.Name = "rbAnschreibenCmdNeu";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.rbAnschreibenCmdNeu.SuperTip = superToolTip16;
            toolTipTitleItem16.Text = "neues Anschreiben erstellen";
            toolTipItem16.LeftIndent = 6;
            this.rbAnschreibenCmdBearbeiten.Caption = "bestehendes Anschreiben bearbeiten";
            this.rbAnschreibenCmdBearbeiten.CategoryGuid = new System.Guid("e85a0d2c-7a68-409c-9d2b-01cc1e89a0b8");
            this.rbAnschreibenCmdBearbeiten.Id = 60;
            this.rbAnschreibenCmdBearbeiten.ImageIndex = 29;
            this.rbAnschreibenCmdBearbeiten.LargeImageIndex = 29;
            this.rbAnschreibenCmdBearbeiten.Name = "rbAnschreibenCmdBearbeiten";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.rbAnschreibenCmdBearbeiten.SuperTip = superToolTip17;
            toolTipTitleItem17.Text = "bestehendes Anschreiben bearbeiten";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Bearbeitet ein auszuwählende Anschreiben.";
            this.rbImportPgSQLServer.KeyTip = "";
            this.rbImportPgSQLServer.Name = "rbImportPgSQLServer";
            this.rbImportCmdSQLServer.Caption = "Import Access-Datenbank in SQL-Server (Modul Q)";
            this.rbImportCmdSQLServer.CategoryGuid = new System.Guid("aa5b56f6-fb48-458e-81ea-cc161d71d9f0");
            this.rbImportCmdSQLServer.Id = 93;
            this.rbImportCmdSQLServer.ImageIndex = 36;
            this.rbImportCmdSQLServer.LargeImageIndex = 36;
            this.rbImportCmdSQLServer.Name = "rbImportCmdSQLServer";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.rbImportCmdSQLServer.SuperTip = superToolTip18;
            toolTipTitleItem18.Text = "Import Access-Datenbank in SQL-Server (Modul Q)";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Importiert den kompletten Datenbestand aus beliebigen MIBELIX-EFZ Accessdatenbanken" +
    " in den zentralen SQL-Server Datenbestand.  ";
            this.rbImportPgFiles.ItemLinks.Add(this.rbImportCmdXml);
            this.rbImportPgFiles.ItemLinks.Add(this.rbImportCmdCsv);
            this.rbImportPgFiles.ItemLinks.Add(this.rbImportCmdTextSemi);
            this.rbImportPgFiles.ItemLinks.Add(this.rbImportCmdTextTab);
            this.rbImportPgFiles.ItemLinks.Add(this.rbImportCmdTextSpace);
            this.rbImportPgFiles.KeyTip = "";
            this.rbImportPgFiles.Name = "rbImportPgFiles";
            this.rbImportPgFiles.ShowCaptionButton = false;
            this.rbImportPgFiles.Text = "Export in Dateien";
            this.rbImportCmdXml.Caption = "XML-Datei";
            this.rbImportCmdXml.CategoryGuid = new System.Guid("aa5b56f6-fb48-458e-81ea-cc161d71d9f0");
            this.rbImportCmdXml.Id = 95;
            this.rbImportCmdXml.ImageIndex = 27;
            this.rbImportCmdXml.Name = "rbImportCmdXml";
            this.rbImportCmdCsv.Caption = "CSV-Datei";
            this.rbImportCmdCsv.CategoryGuid = new System.Guid("aa5b56f6-fb48-458e-81ea-cc161d71d9f0");
            this.rbImportCmdCsv.Id = 96;
            this.rbImportCmdCsv.ImageIndex = 27;
            this.rbImportCmdCsv.Name = "rbImportCmdCsv";
            this.rbImportCmdTextSemi.Caption = "Text-Datei (Semikolon)";
            this.rbImportCmdTextSemi.CategoryGuid = new System.Guid("aa5b56f6-fb48-458e-81ea-cc161d71d9f0");
            this.rbImportCmdTextSemi.Id = 97;
            this.rbImportCmdTextSemi.ImageIndex = 27;
        }
    }
}
