/*
 * Configures the main form's ribbon: each command gets an id, image index, caption, a tooltip with
 * a title and body, and a click handler, and is then linked into page groups that are added to
 * ribbon pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using System.Data.OleDb;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Mibelix;
using Mibelix.Vvw;
using Mibelix.Vvw.Properties;
using System.Xml.Serialization;
using Microsoft.CSharp.RuntimeBinder;
using Mibelix.Vvw.Calendar.Google;
using Mibelix.Vvw.Calendar.Outlook;
using System.Xml.XPath;
using System.Security.Cryptography;
using Mibelix.Vvw.Print;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Summary description for FrmMain.
    /// </summary>
    public partial class FrmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Only sets properties on fields that already exist and creates none, so every field it
        /// touches must already hold an instance when this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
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
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            //
            // rbExtrasCmdBackup
            // 
            this.rbExtrasCmdBackup.Id = 201;
            this.rbExtrasCmdBackup.ImageIndex = 21;
            this.rbExtrasCmdBackup.LargeImageIndex = 21;
            this.rbExtrasCmdBackup.Name = "rbExtrasCmdBackup";
            toolTipTitleItem1.Text = "Daten sichern";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Startet den Datensicherungsassistenten, über den Sie Ihre Daten einfach sichern " +
                "können.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.rbExtrasCmdBackup.SuperTip = superToolTip1;
            this.rbExtrasCmdBackup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdBackup_ItemClick);
            // 
            // rbExtrasCmdRestore
            // 
            this.rbExtrasCmdRestore.Caption = "Daten wiederherstellen";
            this.rbExtrasCmdRestore.Id = 202;
            this.rbExtrasCmdRestore.ImageIndex = 22;
            this.rbExtrasCmdRestore.LargeImageIndex = 22;
            this.rbExtrasCmdRestore.Name = "rbExtrasCmdRestore";
            toolTipTitleItem2.Text = "Daten wiederherstellen";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Startet einen Assistenten, mit dem Sie eine vorher über \'Daten sichern\' erstellte" +
                " Datensicherung wieder einlesen können.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.rbExtrasCmdRestore.SuperTip = superToolTip2;
            this.rbExtrasCmdRestore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdRestore_ItemClick);
            // 
            // rbExtrasCmdVertragVerschieben
            // 
            this.rbExtrasCmdVertragVerschieben.Caption = "Verschieben";
            this.rbExtrasCmdVertragVerschieben.Id = 203;
            this.rbExtrasCmdVertragVerschieben.ImageIndex = 23;
            this.rbExtrasCmdVertragVerschieben.LargeImageIndex = 23;
            this.rbExtrasCmdVertragVerschieben.Name = "rbExtrasCmdVertragVerschieben";
            toolTipTitleItem3.Text = "Vetrag verschieben";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Startet den Assistenten um einen bereits erfassten Vertrag auf einen anderen Vert" +
                "ragsnehmer zu verschieben.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.rbExtrasCmdVertragVerschieben.SuperTip = superToolTip3;
            this.rbExtrasCmdVertragVerschieben.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdVertragVerschieben_ItemClick);
            // 
            // rbExtrasCmdFreischaltungUpgrade
            // 
            this.rbExtrasCmdFreischaltungUpgrade.Caption = "Freischaltung Lizenzerhöhung";
            this.rbExtrasCmdFreischaltungUpgrade.Id = 204;
            this.rbExtrasCmdFreischaltungUpgrade.ImageIndex = 24;
            this.rbExtrasCmdFreischaltungUpgrade.LargeImageIndex = 24;
            this.rbExtrasCmdFreischaltungUpgrade.Name = "rbExtrasCmdFreischaltungUpgrade";
            toolTipTitleItem4.Text = "Freischaltung Lizenzerhöhung";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Hiermit können Sie mit Ihrem erworbenen Lizenzerhöhungschlüssel die Software auf " +
                "eine höhere Version umstellen.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.rbExtrasCmdFreischaltungUpgrade.SuperTip = superToolTip4;
            this.rbExtrasCmdFreischaltungUpgrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdFreischaltungUpgrade_ItemClick);
            // 
            // rbExtrasCmdNachrichten
            // 
            this.rbExtrasCmdNachrichten.Caption = "Nachrichten zu MIBELIX-VVW";
            this.rbExtrasCmdNachrichten.Id = 205;
            this.rbExtrasCmdNachrichten.ImageIndex = 25;
            this.rbExtrasCmdNachrichten.LargeImageIndex = 25;
            this.rbExtrasCmdNachrichten.Name = "rbExtrasCmdNachrichten";
            toolTipTitleItem5.Text = "Nachrichten zu MIBELIX-VVW";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Zeigt Ihnen ungelesene und gelesene Nachrichten an welche Ihnen die MIBELIX-AG zu Ihr" +
                "er MIBELIX-Vertragsverwaltung geschickt hat.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.rbExtrasCmdNachrichten.SuperTip = superToolTip5;
            this.rbExtrasCmdNachrichten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdNachrichten_ItemClick);
            // 
            // rbExtrasCmdZuordnungVNUser
            // 
            this.rbExtrasCmdZuordnungVNUser.Caption = "Mandantenzuordnung ändern";
            this.rbExtrasCmdZuordnungVNUser.Id = 206;
            this.rbExtrasCmdZuordnungVNUser.ImageIndex = 26;
            this.rbExtrasCmdZuordnungVNUser.LargeImageIndex = 26;
            this.rbExtrasCmdZuordnungVNUser.Name = "rbExtrasCmdZuordnungVNUser";
            toolTipTitleItem6.Text = "Benutzerzuordnung ändern";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Startet den Assistenten um einen bereits erfassten Vertrag einem anderen Benutzer" +
                " zuzuordnen.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.rbExtrasCmdZuordnungVNUser.SuperTip = superToolTip6;
            this.rbExtrasCmdZuordnungVNUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdZuordnungVNUser_ItemClick);
            // 
            // lblQuickbar
            // 
            this.lblQuickbar.Caption = "Schnellwahl:";
            this.lblQuickbar.Id = 207;
            this.lblQuickbar.Name = "lblQuickbar";
            this.lblQuickbar.ShowImageInToolbar = false;
            this.lblQuickbar.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // rbExtrasCmdVertragKopieren
            // 
            this.rbExtrasCmdVertragKopieren.Caption = "Kopieren";
            this.rbExtrasCmdVertragKopieren.Id = 209;
            this.rbExtrasCmdVertragKopieren.ImageIndex = 27;
            this.rbExtrasCmdVertragKopieren.LargeImageIndex = 27;
            this.rbExtrasCmdVertragKopieren.Name = "rbExtrasCmdVertragKopieren";
            toolTipTitleItem7.Text = "Vertrag kopieren";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Startet den Assistenten um einen bereits erfassten Vertrag zu kopieren.\r\nWahlweis" +
                "e auf den gleichen Vertragsnehmer oder auf einen anderen Vertragsnehmer.\r\n";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.rbExtrasCmdVertragKopieren.SuperTip = superToolTip7;
            this.rbExtrasCmdVertragKopieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdVertragKopieren_ItemClick);
            // 
            // rbExtrasCmdChangeUser
            // 
            this.rbExtrasCmdChangeUser.Caption = "Benutzer wechseln";
            this.rbExtrasCmdChangeUser.Id = 210;
            this.rbExtrasCmdChangeUser.ImageIndex = 28;
            this.rbExtrasCmdChangeUser.LargeImageIndex = 28;
            this.rbExtrasCmdChangeUser.Name = "rbExtrasCmdChangeUser";
            toolTipTitleItem8.Text = "Benutzer wechseln";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Wechsel des aktiven Benutzers";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.rbExtrasCmdChangeUser.SuperTip = superToolTip8;
            this.rbExtrasCmdChangeUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdChangeUser_ItemClick);
            // 
            // rbStartCmdVollversion
            // 
            this.rbStartCmdVollversion.Caption = "Vollversion erwerben";
            this.rbStartCmdVollversion.Id = 212;
            this.rbStartCmdVollversion.ImageIndex = 30;
            this.rbStartCmdVollversion.LargeImageIndex = 30;
            this.rbStartCmdVollversion.Name = "rbStartCmdVollversion";
            this.rbStartCmdVollversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdVollversion_ItemClick);
            // 
            // rbExtrasCmdVertragspartner
            // 
            this.rbExtrasCmdVertragspartner.Caption = "Vertragspartner verwalten";
            this.rbExtrasCmdVertragspartner.Id = 213;
            this.rbExtrasCmdVertragspartner.ImageIndex = 32;
            this.rbExtrasCmdVertragspartner.LargeImageIndex = 32;
            this.rbExtrasCmdVertragspartner.Name = "rbExtrasCmdVertragspartner";
            this.rbExtrasCmdVertragspartner.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdVertragspartner_ItemClick);
            // 
            // rbExtrasCmdKommunikation
            // 
            this.rbExtrasCmdKommunikation.Caption = "Kommunikations- manager";
            this.rbExtrasCmdKommunikation.Id = 214;
            this.rbExtrasCmdKommunikation.ImageIndex = 33;
            this.rbExtrasCmdKommunikation.LargeImageIndex = 33;
            this.rbExtrasCmdKommunikation.Name = "rbExtrasCmdKommunikation";
            toolTipTitleItem9.Text = "Mit den Vertragspartnern kommunizieren";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Dokumente oder E-Mails an die Vertragspartner mit ein paar Klicks erstellen.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.rbExtrasCmdKommunikation.SuperTip = superToolTip9;
            this.rbExtrasCmdKommunikation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdKommunikation_ItemClick);
            // 
            // rbStartCmdDbSearch
            // 
            this.rbStartCmdDbSearch.Caption = "Datenbank durchsuchen";
            this.rbStartCmdDbSearch.Id = 215;
            this.rbStartCmdDbSearch.ImageIndex = 34;
            this.rbStartCmdDbSearch.LargeImageIndex = 34;
            this.rbStartCmdDbSearch.Name = "rbStartCmdDbSearch";
            toolTipTitleItem10.Text = "Datenbank durchsuchen";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Durchsucht die gesamte Datenbank nach einem beliebigen Suchbegriff.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.rbStartCmdDbSearch.SuperTip = superToolTip10;
            this.rbStartCmdDbSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbStartCmdDbSearch_ItemClick);
            // 
            // rbExtrasCmdUmzug
            // 
            this.rbExtrasCmdUmzug.Caption = "Umzug auf neuen Rechner";
            this.rbExtrasCmdUmzug.Id = 216;
            this.rbExtrasCmdUmzug.ImageIndex = 35;
            this.rbExtrasCmdUmzug.LargeImageIndex = 35;
            this.rbExtrasCmdUmzug.Name = "rbExtrasCmdUmzug";
            toolTipTitleItem11.Text = "Umzug auf neuen Rechner";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Mit dieser Funnktion können Sie mit Ihren gesamten Daten aus MIBELIX-Vertragsverwalt" +
                "ung einfach auf einen neuen Rechner umziehen, wenn Sie sich z.B. einen neuen Rec" +
                "hner gekauft haben.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.rbExtrasCmdUmzug.SuperTip = superToolTip11;
            this.rbExtrasCmdUmzug.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdUmzug_ItemClick);
            // 
            // rbAuswertenCmdSingle
            // 
            this.rbAuswertenCmdSingle.Caption = "Daten des aktuellen Vertrags ausgeben";
            this.rbAuswertenCmdSingle.Id = 217;
            this.rbAuswertenCmdSingle.ImageIndex = 36;
            this.rbAuswertenCmdSingle.LargeImageIndex = 36;
            this.rbAuswertenCmdSingle.Name = "rbAuswertenCmdSingle";
            toolTipTitleItem12.Text = "Daten des aktuellen Vertrags ausgeben";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Gibt die Daten des aktuell geladenen Vertrags in der Druckvorschau aus.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.rbAuswertenCmdSingle.SuperTip = superToolTip12;
            this.rbAuswertenCmdSingle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbAuswertenCmdSingle_ItemClick);
            // 
            // rbExtrasCmdCompany
            // 
            this.rbExtrasCmdCompany.Caption = "Firmenstammdaten";
            this.rbExtrasCmdCompany.Id = 218;
            this.rbExtrasCmdCompany.ImageIndex = 37;
            this.rbExtrasCmdCompany.LargeImageIndex = 37;
            this.rbExtrasCmdCompany.Name = "rbExtrasCmdCompany";
            toolTipTitleItem13.Text = "Firmenstammdaten";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Hier können Sie die Daten Ihrer Firma hinterlegen. Diese werden in den jeweilige" +
                "n Auswertungen angezeigt.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.rbExtrasCmdCompany.SuperTip = superToolTip13;
            this.rbExtrasCmdCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbExtrasCmdCompany_ItemClick);
            // 
            // ilstRibbonLarge
            // 
            this.ilstRibbonLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ilstRibbonLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilstRibbonLarge.ImageStream")));
            // 
            // rbPageStart
            // 
            this.rbPageStart.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbStartPgVollversion,
            this.rbStartPgOpen2,
            this.rbStartPgNew,
            this.rbStartPgSave2,
            this.rbStartPgTermine,
            this.rbAuswertentPgAuswerten,
            this.rbStartPgDbSearch,
            this.rbStartPgBeenden});
            this.rbPageStart.KeyTip = "";
            this.rbPageStart.Name = "rbPageStart";
            this.rbPageStart.Text = "Start";
            // 
            // rbStartPgVollversion
            // 
            this.rbStartPgVollversion.ItemLinks.Add(this.rbStartCmdVollversion);
            this.rbStartPgVollversion.KeyTip = "";
            this.rbStartPgVollversion.Name = "rbStartPgVollversion";
            this.rbStartPgVollversion.ShowCaptionButton = false;
            this.rbStartPgVollversion.Text = "Vollversion";
            // 
            // rbStartPgOpen2
            // 
            this.rbStartPgOpen2.ItemLinks.Add(this.rbStartCmdOpen);
            this.rbStartPgOpen2.KeyTip = "";
            this.rbStartPgOpen2.Name = "rbStartPgOpen2";
            this.rbStartPgOpen2.ShowCaptionButton = false;
            this.rbStartPgOpen2.Text = "Öffnen";
            // 
            // rbStartPgNew
            // 
            this.rbStartPgNew.ItemLinks.Add(this.rbStartCmdNewPerson);
            this.rbStartPgNew.ItemLinks.Add(this.rbStartCmdNewVertrag);
            this.rbStartPgNew.ItemLinks.Add(this.rbStartCmdNewVertragQuick, true);
            this.rbStartPgNew.KeyTip = "";
            this.rbStartPgNew.Name = "rbStartPgNew";
            this.rbStartPgNew.ShowCaptionButton = false;
            this.rbStartPgNew.Text = "Neu";
            // 
            // rbStartPgSave2
            // 
            this.rbStartPgSave2.ItemLinks.Add(this.rbStartCmdSave);
            this.rbStartPgSave2.KeyTip = "";
            this.rbStartPgSave2.Name = "rbStartPgSave2";
            this.rbStartPgSave2.ShowCaptionButton = false;
            this.rbStartPgSave2.Text = "Speichern";
            // 
            // rbStartPgTermine
            // 
            this.rbStartPgTermine.ItemLinks.Add(this.rbStartCmdTermine);
            this.rbStartPgTermine.ItemLinks.Add(this.rbStartCmdErinnerungen);
            this.rbStartPgTermine.KeyTip = "";
            this.rbStartPgTermine.Name = "rbStartPgTermine";
            this.rbStartPgTermine.ShowCaptionButton = false;
            this.rbStartPgTermine.Text = "Termine";
            // 
            // rbAuswertentPgAuswerten
            // 
            this.rbAuswertentPgAuswerten.ItemLinks.Add(this.rbAuswertenCmdAuswerten);
            this.rbAuswertentPgAuswerten.ItemLinks.Add(this.rbAuswertenCmdSingle, true);
            this.rbAuswertentPgAuswerten.KeyTip = "";
            this.rbAuswertentPgAuswerten.Name = "rbAuswertentPgAuswerten";
            this.rbAuswertentPgAuswerten.ShowCaptionButton = false;
            this.rbAuswertentPgAuswerten.Text = " Auswertungen";
            // 
            // rbStartPgDbSearch
            // 
            this.rbStartPgDbSearch.ItemLinks.Add(this.rbStartCmdDbSearch);
            this.rbStartPgDbSearch.KeyTip = "";
            this.rbStartPgDbSearch.Name = "rbStartPgDbSearch";
            this.rbStartPgDbSearch.ShowCaptionButton = false;
            // 
            // rbStartPgBeenden
            // 
            this.rbStartPgBeenden.ItemLinks.Add(this.rbStartCmdEnd);
            this.rbStartPgBeenden.KeyTip = "";
            this.rbStartPgBeenden.Name = "rbStartPgBeenden";
            this.rbStartPgBeenden.ShowCaptionButton = false;
            // 
            // rbPageCom
            // 
            this.rbPageCom.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbExtrasPgKommunikation,
            this.rbExtrasPgNachrichten});
            this.rbPageCom.KeyTip = "";
            this.rbPageCom.Name = "rbPageCom";
            this.rbPageCom.Text = "Kommunikation";
            // 
            // rbExtrasPgKommunikation
            // 
            this.rbExtrasPgKommunikation.ItemLinks.Add(this.rbExtrasCmdKommunikation);
            this.rbExtrasPgKommunikation.KeyTip = "";
            this.rbExtrasPgKommunikation.Name = "rbExtrasPgKommunikation";
            this.rbExtrasPgKommunikation.ShowCaptionButton = false;
            this.rbExtrasPgKommunikation.Text = "Kommunikation";
            // 
            // rbExtrasPgNachrichten
            // 
            this.rbExtrasPgNachrichten.ItemLinks.Add(this.rbExtrasCmdNachrichten);
            this.rbExtrasPgNachrichten.KeyTip = "";
            this.rbExtrasPgNachrichten.Name = "rbExtrasPgNachrichten";
            this.rbExtrasPgNachrichten.ShowCaptionButton = false;
            this.rbExtrasPgNachrichten.Text = "Nachrichten";
            // 
            // rbPageExtras
            // 
            this.rbPageExtras.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbExtrastPgParameter,
            this.rbExtrastPgCompany,
            this.rbExtrastPgFreischaltung,
            this.rbExtrastPgImport,
            this.rbExtrastPgDatensicherung,
            this.rbExtrasPgVertrag,
            this.rbExtrasPgZuordnung,
            this.rbExtrasPgBenutzer,
            this.rbExtrasPgVerwalten});
            this.rbPageExtras.KeyTip = "";
            this.rbPageExtras.Name = "rbPageExtras";
            this.rbPageExtras.Text = "Extras";
            // 
            // rbExtrastPgParameter
            // 
            this.rbExtrastPgParameter.ItemLinks.Add(this.rbExtrasCmdParameter);
            this.rbExtrastPgParameter.KeyTip = "";
            this.rbExtrastPgParameter.Name = "rbExtrastPgParameter";
            this.rbExtrastPgParameter.ShowCaptionButton = false;
            toolTipTitleItem14.Text = "Paramter";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Führt zur Verwaltung Ihrer Parameter.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.rbExtrastPgParameter.SuperTip = superToolTip14;
            this.rbExtrastPgParameter.Text = "Parameter";
            // 
            // rbExtrastPgCompany
            // 
            this.rbExtrastPgCompany.ItemLinks.Add(this.rbExtrasCmdCompany);
            this.rbExtrastPgCompany.KeyTip = "";
            this.rbExtrastPgCompany.Name = "rbExtrastPgCompany";
            this.rbExtrastPgCompany.ShowCaptionButton = false;
            this.rbExtrastPgCompany.Text = "Firmenstammdaten";
            // 
            // rbExtrastPgFreischaltung
            // 
            this.rbExtrastPgFreischaltung.ItemLinks.Add(this.rbExtrasCmdFreischaltung);
            this.rbExtrastPgFreischaltung.ItemLinks.Add(this.rbExtrasCmdFreischaltungUpgrade);
            this.rbExtrastPgFreischaltung.KeyTip = "";
            this.rbExtrastPgFreischaltung.Name = "rbExtrastPgFreischaltung";
            this.rbExtrastPgFreischaltung.ShowCaptionButton = false;
            toolTipTitleItem15.Text = "Freischaltung";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Schaltet Ihre Software auf Ihre erworbene Version frei.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.rbExtrastPgFreischaltung.SuperTip = superToolTip15;
            this.rbExtrastPgFreischaltung.Text = "Freischaltung";
            // 
            // rbExtrastPgImport
            // 
            this.rbExtrastPgImport.ItemLinks.Add(this.rbExtrasCmdImportBanco);
            this.rbExtrastPgImport.KeyTip = "";
            this.rbExtrastPgImport.Name = "rbExtrastPgImport";
            this.rbExtrastPgImport.ShowCaptionButton = false;
            this.rbExtrastPgImport.Text = "Datenimport";
            // 
            // rbExtrastPgDatensicherung
            // 
            this.rbExtrastPgDatensicherung.ItemLinks.Add(this.rbExtrasCmdBackup);
            this.rbExtrastPgDatensicherung.ItemLinks.Add(this.rbExtrasCmdRestore);
            this.rbExtrastPgDatensicherung.ItemLinks.Add(this.rbExtrasCmdUmzug, true);
            this.rbExtrastPgDatensicherung.KeyTip = "";
            this.rbExtrastPgDatensicherung.Name = "rbExtrastPgDatensicherung";
            this.rbExtrastPgDatensicherung.ShowCaptionButton = false;
            this.rbExtrastPgDatensicherung.Text = "Datensicherung";
            // 
            // rbExtrasPgVertrag
            // 
            this.rbExtrasPgVertrag.ItemLinks.Add(this.rbExtrasCmdVertragKopieren);
            this.rbExtrasPgVertrag.ItemLinks.Add(this.rbExtrasCmdVertragVerschieben);
            this.rbExtrasPgVertrag.KeyTip = "";
            this.rbExtrasPgVertrag.Name = "rbExtrasPgVertrag";
            this.rbExtrasPgVertrag.ShowCaptionButton = false;
            this.rbExtrasPgVertrag.Text = "Vertrag";
            // 
            // rbExtrasPgZuordnung
            // 
            this.rbExtrasPgZuordnung.ItemLinks.Add(this.rbExtrasCmdZuordnungVNUser);
            this.rbExtrasPgZuordnung.KeyTip = "";
            this.rbExtrasPgZuordnung.Name = "rbExtrasPgZuordnung";
            this.rbExtrasPgZuordnung.ShowCaptionButton = false;
            this.rbExtrasPgZuordnung.Text = "Zuordnung";
            // 
            // rbExtrasPgBenutzer
            // 
            this.rbExtrasPgBenutzer.ItemLinks.Add(this.rbExtrasCmdChangeUser);
            this.rbExtrasPgBenutzer.KeyTip = "";
            this.rbExtrasPgBenutzer.Name = "rbExtrasPgBenutzer";
            this.rbExtrasPgBenutzer.ShowCaptionButton = false;
            this.rbExtrasPgBenutzer.Text = "Benutzer";
            // 
            // rbExtrasPgVerwalten
            // 
            this.rbExtrasPgVerwalten.ItemLinks.Add(this.rbExtrasCmdVertragspartner);
            this.rbExtrasPgVerwalten.KeyTip = "";
            this.rbExtrasPgVerwalten.Name = "rbExtrasPgVerwalten";
            this.rbExtrasPgVerwalten.ShowCaptionButton = false;
            this.rbExtrasPgVerwalten.Text = "Verwalten";
            // 
            // rbPageHilfe
            // 
            this.rbPageHilfe.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbHilfePgHilfe,
            this.rbHilfePgUpdates,
            this.rbHilfePgSoftware,
            this.rbHilfePgInformationen,
            this.rbHilfePgSupport});
            this.rbPageHilfe.KeyTip = "";
            this.rbPageHilfe.Name = "rbPageHilfe";
            this.rbPageHilfe.Text = "Hilfe";
            // 
            // rbHilfePgHilfe
            // 
            this.rbHilfePgHilfe.ItemLinks.Add(this.rbHilfeCmdHandbuch);
            this.rbHilfePgHilfe.KeyTip = "";
            this.rbHilfePgHilfe.Name = "rbHilfePgHilfe";
            this.rbHilfePgHilfe.ShowCaptionButton = false;
            this.rbHilfePgHilfe.Text = "Hilfe";
            // 
            // rbHilfePgUpdates
            // 
            this.rbHilfePgUpdates.ItemLinks.Add(this.rbHilfeCmdUpdateFromServer);
            this.rbHilfePgUpdates.ItemLinks.Add(this.rbHilfeCmdUpdateInet, true);
            this.rbHilfePgUpdates.KeyTip = "";
            this.rbHilfePgUpdates.Name = "rbHilfePgUpdates";
            this.rbHilfePgUpdates.ShowCaptionButton = false;
            this.rbHilfePgUpdates.Text = "Updates";
            // 
            // rbHilfePgSoftware
            // 
            this.rbHilfePgSoftware.ItemLinks.Add(this.rbHilfeCmdSoftware);
            this.rbHilfePgSoftware.KeyTip = "";
            this.rbHilfePgSoftware.Name = "rbHilfePgSoftware";
            this.rbHilfePgSoftware.ShowCaptionButton = false;
            this.rbHilfePgSoftware.Text = "Software";
            // 
            // rbHilfePgInformationen
            // 
            this.rbHilfePgInformationen.ItemLinks.Add(this.rbHilfeCmdSystem);
            this.rbHilfePgInformationen.ItemLinks.Add(this.rbHilfeCmdSystemErweitert);
            this.rbHilfePgInformationen.ItemLinks.Add(this.rbHilfeCmdProdukt);
            this.rbHilfePgInformationen.ItemLinks.Add(this.rbHilfeCmdConnections);
            this.rbHilfePgInformationen.KeyTip = "";
            this.rbHilfePgInformationen.Name = "rbHilfePgInformationen";
            this.rbHilfePgInformationen.ShowCaptionButton = false;
            this.rbHilfePgInformationen.Text = "Informationen";
            // 
            // rbHilfePgSupport
            // 
            this.rbHilfePgSupport.ItemLinks.Add(this.rbHilfeCmdMibelixVvwInet);
            this.rbHilfePgSupport.ItemLinks.Add(this.rbHilfeCmdMibelixBancoInet);
            this.rbHilfePgSupport.ItemLinks.Add(this.rbHilfeCmdMibelixInet);
            this.rbHilfePgSupport.ItemLinks.Add(this.rbHilfeCmdFernwartung);
            this.rbHilfePgSupport.KeyTip = "";
            this.rbHilfePgSupport.Name = "rbHilfePgSupport";
            this.rbHilfePgSupport.ShowCaptionButton = false;
            this.rbHilfePgSupport.Text = "Support";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // picOwnName
            // 
            this.picOwnName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOwnName.Dock = System.Windows.Forms.DockStyle.Left;
            this.picOwnName.Image = global::Mibelix.Vvw.Properties.Resources.own_name;
            this.picOwnName.Location = new System.Drawing.Point(77, 0);
            this.picOwnName.Name = "picOwnName";
            this.picOwnName.Size = new System.Drawing.Size(28, 28);
            this.picOwnName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOwnName.TabIndex = 5;
            this.picOwnName.TabStop = false;
            this.toolie.SetToolTip(this.picOwnName, "Aktuellen Vertrag umbenennen");
            this.picOwnName.Visible = false;
            this.picOwnName.Click += new System.EventHandler(this.picOwnName_Click);
            // 
            // picTreeViewSearch
            // 
            this.picTreeViewSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTreeViewSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.picTreeViewSearch.Image = global::Mibelix.Vvw.Properties.Resources.search;
            this.picTreeViewSearch.Location = new System.Drawing.Point(0, 0);
            this.picTreeViewSearch.Name = "picTreeViewSearch";
            this.picTreeViewSearch.Size = new System.Drawing.Size(35, 34);
            this.picTreeViewSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picTreeViewSearch.TabIndex = 5;
            this.picTreeViewSearch.TabStop = false;
            this.toolie.SetToolTip(this.picTreeViewSearch, "Durchsucht die Baumansicht");
            this.picTreeViewSearch.Visible = false;
            this.picTreeViewSearch.Click += new System.EventHandler(this.picTreeViewSearch_Click);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbStartPgOpen,
            this.rbStartPgSave,
            this.rbStartPgTemplates,
            this.rbStartPgHotFive,
            this.rbStartPgEnd});
            this.ribbonPage1.KeyTip = "";
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Start";
            // 
            // rbStartPgOpen
            // 
            this.rbStartPgOpen.ItemLinks.Add(this.rbStartCmdListe);
            this.rbStartPgOpen.KeyTip = "";
            this.rbStartPgOpen.Name = "rbStartPgOpen";
            this.rbStartPgOpen.ShowCaptionButton = false;
            this.rbStartPgOpen.Text = "Öffnen";
            // 
            // rbStartCmdListe
            // 
            this.rbStartCmdListe.Caption = "Liste der Berechnungen";
            this.rbStartCmdListe.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdListe.Id = 4;
            this.rbStartCmdListe.ImageIndex = 3;
            this.rbStartCmdListe.LargeImageIndex = 3;
            this.rbStartCmdListe.LargeImageIndexDisabled = 0;
            this.rbStartCmdListe.Name = "rbStartCmdListe";
            this.rbStartCmdListe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem16.Text = "Liste der Berechnungen";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Zeigt die Liste aller gespeicherten Berechnungen";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.rbStartCmdListe.SuperTip = superToolTip16;
            // 
            // rbStartPgSave
            // 
            this.rbStartPgSave.ItemLinks.Add(this.barButtonItem1);
            this.rbStartPgSave.ItemLinks.Add(this.barButtonItem2);
            this.rbStartPgSave.ItemLinks.Add(this.rbStartCmdSaveAll);
            this.rbStartPgSave.KeyTip = "";
            this.rbStartPgSave.Name = "rbStartPgSave";
            this.rbStartPgSave.ShowCaptionButton = false;
            this.rbStartPgSave.Text = "Speichern";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Speichern";
            this.barButtonItem1.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.barButtonItem1.Id = 3;
            this.barButtonItem1.ImageIndex = 4;
            this.barButtonItem1.LargeImageIndex = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            toolTipTitleItem17.Text = "Speichern";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Speichert die aktuelle Berechnung in der Datenbank";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.barButtonItem1.SuperTip = superToolTip17;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Speichern unter (Variante erstellen)";
            this.barButtonItem2.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.ImageIndex = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            toolTipTitleItem18.Text = "Speichern unter";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Speichert die aktuelle Berechnung unter einen neuen Namen in der Datenbank. Dadur" +
                "ch können beliebig viel Ausprägungen / Varianten einer Berechnung erstellt werde" +
                "n.";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.barButtonItem2.SuperTip = superToolTip18;
            // 
            // rbStartCmdSaveAll
            // 
            this.rbStartCmdSaveAll.Caption = "Alle geöffneten Berechnungen speichern";
            this.rbStartCmdSaveAll.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdSaveAll.Id = 7;
            this.rbStartCmdSaveAll.ImageIndex = 5;
            this.rbStartCmdSaveAll.Name = "rbStartCmdSaveAll";
            toolTipTitleItem19.Text = "Alle geöffneten Berechnungen speichern";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "Es werden alle aktuell geladenen Berechnungen welche sich links in der Baumansich" +
                "t befinden in die Datenbank gespeichert.";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.rbStartCmdSaveAll.SuperTip = superToolTip19;
            // 
            // rbStartPgTemplates
            // 
            this.rbStartPgTemplates.ItemLinks.Add(this.rbStartCmdTemplateLoad);
            this.rbStartPgTemplates.ItemLinks.Add(this.rbStartCmdTemplateSave);
            this.rbStartPgTemplates.KeyTip = "";
            this.rbStartPgTemplates.Name = "rbStartPgTemplates";
            this.rbStartPgTemplates.ShowCaptionButton = false;
            this.rbStartPgTemplates.Text = "Vorlagen";
            // 
            // rbStartCmdTemplateLoad
            // 
            this.rbStartCmdTemplateLoad.Caption = "aus Vorlage laden";
            this.rbStartCmdTemplateLoad.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdTemplateLoad.Id = 8;
            this.rbStartCmdTemplateLoad.LargeImageIndex = 7;
            this.rbStartCmdTemplateLoad.Name = "rbStartCmdTemplateLoad";
            toolTipTitleItem20.Text = "Berechnung aus Vorlage laden";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Anhand vorgefertigter Berechnungsvorlagen können für jede Darlehensart Berechnung" +
                "en mit Standardvorgaben aus der entsprechenden Vorlage geladen werden.";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.rbStartCmdTemplateLoad.SuperTip = superToolTip20;
            // 
            // rbStartCmdTemplateSave
            // 
            this.rbStartCmdTemplateSave.Caption = "als Vorlage speichern";
            this.rbStartCmdTemplateSave.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartCmdTemplateSave.Id = 9;
            this.rbStartCmdTemplateSave.LargeImageIndex = 8;
            this.rbStartCmdTemplateSave.Name = "rbStartCmdTemplateSave";
            toolTipTitleItem21.Text = "Berechnung als Vorlage speichern";
            toolTipItem21.LeftIndent = 6;
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            this.rbStartCmdTemplateSave.SuperTip = superToolTip21;
            // 
            // rbStartPgHotFive
            // 
            this.rbStartPgHotFive.ItemLinks.Add(this.rbStartLstHotFive);
            this.rbStartPgHotFive.KeyTip = "";
            this.rbStartPgHotFive.Name = "rbStartPgHotFive";
            this.rbStartPgHotFive.ShowCaptionButton = false;
            this.rbStartPgHotFive.Text = "Zuletzt verwendet";
            // 
            // rbStartLstHotFive
            // 
            this.rbStartLstHotFive.Caption = "Letzte Berechnungen";
            this.rbStartLstHotFive.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.rbStartLstHotFive.Id = 16;
            this.rbStartLstHotFive.ImageIndex = 2;
            this.rbStartLstHotFive.Name = "rbStartLstHotFive";
            this.rbStartLstHotFive.Strings.AddRange(new object[] {
            "1. Annuitätendarlehen ausführlich - Muster Annuität 10J.",
            "2. Annuitätendarlehen ausführlich - Sparkasse Musterstadt - NEU"});
            toolTipTitleItem22.Text = "Letzte Berechnungen";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Eine Liste der letzten 5 gespeicherten Berechnungen. Schnelle Möglichkeit eine di" +
                "eser Berechnungen zu laden.";
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            this.rbStartLstHotFive.SuperTip = superToolTip22;
            // 
            // rbStartPgEnd
            // 
            this.rbStartPgEnd.ItemLinks.Add(this.barButtonItem3);
            this.rbStartPgEnd.KeyTip = "";
            this.rbStartPgEnd.Name = "rbStartPgEnd";
            this.rbStartPgEnd.ShowCaptionButton = false;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Beenden";
            this.barButtonItem3.CategoryGuid = new System.Guid("7931604d-db5a-4fdf-a44f-64548a765fd2");
            this.barButtonItem3.Id = 54;
            this.barButtonItem3.ImageIndex = 1;
            this.barButtonItem3.LargeImageIndex = 1;
            this.barButtonItem3.Name = "barButtonItem3";
            toolTipTitleItem23.Text = "Beenden";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Beendet MIBELIX-EFZ.";
            superToolTip23.Items.Add(toolTipTitleItem23);
            superToolTip23.Items.Add(toolTipItem23);
            this.barButtonItem3.SuperTip = superToolTip23;
            // 
            // rbPageDarl
            // 
            this.rbPageDarl.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbDarlPgStd,
            this.rbDarlPgEce,
            this.RbDarlPgSchnell,
            this.RbDarlPgForward,
            this.RbDarlPgModAbl,
            this.RbDarlPgListen,
            this.RbDarlPgGR});
            this.rbPageDarl.KeyTip = "";
            this.rbPageDarl.Name = "rbPageDarl";
            this.rbPageDarl.Text = "Darlehen";
            // 
            // rbDarlPgStd
            // 
            this.rbDarlPgStd.ItemLinks.Add(this.rbDarlCmdAA);
            this.rbDarlPgStd.ItemLinks.Add(this.rbDarlCmdTA);
            this.rbDarlPgStd.ItemLinks.Add(this.rbDarlCmdFA);
            this.rbDarlPgStd.ItemLinks.Add(this.rbDarlCmdRA);
            this.rbDarlPgStd.ItemLinks.Add(this.rbDarlCmdBA);
            this.rbDarlPgStd.KeyTip = "";
            this.rbDarlPgStd.Name = "rbDarlPgStd";
            this.rbDarlPgStd.Text = "Standarddarlehen";
            // 
            // rbDarlCmdAA
            // 
            this.rbDarlCmdAA.Caption = "Annuitätendarlehen";
            this.rbDarlCmdAA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdAA.Id = 32;
            this.rbDarlCmdAA.ImageIndex = 9;
            this.rbDarlCmdAA.LargeImageIndex = 9;
            this.rbDarlCmdAA.Name = "rbDarlCmdAA";
            toolTipTitleItem24.Text = "Annuitätendarlehen";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Annuitätendarlehen ausführliche Berechnung. Mit Tilgungsplan und vielfältigen Aus" +
                "wertungsmöglichkeiten.";
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            this.rbDarlCmdAA.SuperTip = superToolTip24;
            // 
            // rbDarlCmdTA
            // 
            this.rbDarlCmdTA.Caption = "Tilgungsdarlehen";
            this.rbDarlCmdTA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdTA.Id = 33;
            this.rbDarlCmdTA.ImageIndex = 13;
            this.rbDarlCmdTA.LargeImageIndex = 13;
            this.rbDarlCmdTA.Name = "rbDarlCmdTA";
            toolTipTitleItem25.Text = "Tilgungsdarlehen";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Tilgungsdarlehen ausführliche Berechnung. Mit Tilgungsplan und vielfältigen Auswe" +
                "rtungsmöglichkeiten.";
            superToolTip25.Items.Add(toolTipTitleItem25);
            superToolTip25.Items.Add(toolTipItem25);
            this.rbDarlCmdTA.SuperTip = superToolTip25;
            // 
            // rbDarlCmdFA
            // 
            this.rbDarlCmdFA.Caption = "Festdarlehen / Endfälliges Darlehen";
            this.rbDarlCmdFA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdFA.Id = 34;
            this.rbDarlCmdFA.ImageIndex = 11;
            this.rbDarlCmdFA.LargeImageIndex = 11;
            this.rbDarlCmdFA.Name = "rbDarlCmdFA";
            toolTipTitleItem26.Text = "Festdarlehen / Endfälliges Darlehen";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Festdarlehen / Endfälliges Darlehen ausführliche Berechnung. Mit Tilgungsplan und" +
                " vielfältigen Auswertungsmöglichkeiten.";
            superToolTip26.Items.Add(toolTipTitleItem26);
            superToolTip26.Items.Add(toolTipItem26);
            this.rbDarlCmdFA.SuperTip = superToolTip26;
            // 
            // rbDarlCmdRA
            // 
            this.rbDarlCmdRA.Caption = "Ratenkredit";
            this.rbDarlCmdRA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdRA.Id = 35;
            this.rbDarlCmdRA.ImageIndex = 12;
            this.rbDarlCmdRA.LargeImageIndex = 12;
            this.rbDarlCmdRA.Name = "rbDarlCmdRA";
            toolTipTitleItem27.Text = "Ratenkredit / Konsumentendarlehen";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Ratenkredit / Konsumentendarlehen ausführliche Berechnung. Mit Tilgungsplan und v" +
                "ielfältigen Auswertungsmöglichkeiten.";
            superToolTip27.Items.Add(toolTipTitleItem27);
            superToolTip27.Items.Add(toolTipItem27);
            this.rbDarlCmdRA.SuperTip = superToolTip27;
            // 
            // rbDarlCmdBA
            // 
            this.rbDarlCmdBA.Caption = "Bildungsdarlehen / Studentenkredit";
            this.rbDarlCmdBA.CategoryGuid = new System.Guid("49c9fe22-767a-497d-8560-de53814917ce");
            this.rbDarlCmdBA.Id = 36;
            this.rbDarlCmdBA.ImageIndex = 10;
            this.rbDarlCmdBA.LargeImageIndex = 10;
            this.rbDarlCmdBA.Name = "rbDarlCmdBA";
            toolTipTitleItem28.Text = "Bildungsdarlehen / Studentenkredit";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Bildungsdarlehen / Studentenkredit ausführliche Berechnung. Mit Tilgungsplan und v" +
                "ielfältigen Auswertungsmöglichkeiten.";
            superToolTip28.Items.Add(toolTipTitleItem28);
            superToolTip28.Items.Add(toolTipItem28);
            this.rbDarlCmdBA.SuperTip = superToolTip28;
            // 
            // rbDarlPgEce
            // 
            this.rbDarlPgEce.ItemLinks.Add(this.rbDarllstEce);
            this.rbDarlPgEce.KeyTip = "";
            this.rbDarlPgEce.Name = "rbDarlPgEce";
            this.rbDarlPgEce.ShowCaptionButton = false;
            this.rbDarlPgEce.Text = "ECE";
            // 
            // rbDarllstEce
            // 
            this.rbDarllstEce.Caption = "ECE-Darlehen";
        }
    }
}
