/*
 * Runs the main form's startup checks and its import from a banking program. It restores the last
 * selected person or contract for the current user and collapses remembered categories. It runs
 * the once-per-day update and message checks, handles demo, campaign and license-fit checks, shows
 * backup reminders and offers to convert data from a predecessor version. Most methods read or
 * write the shared per-user config object or the global license, and several end the program
 * through Starter.endProgram when a license state or a dialog answer requires it. The import runs
 * doBancoImport first, which finds a usable banking handler and shows a wizard, then
 * handleXmlBancoImport, which turns the chosen XML entries into contract nodes and saves the
 * person. showGesamtliste and doUpdateVertragsNodesPositions keep the work panel and the
 * contracts' "pos" attributes in step with the tree.
 */
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Handler.ConfigHandler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.DlgProgress;
using Mibelix.Vvw.Misc.UpdateCheck;
using Mibelix.Vvw.Panels;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace Mibelix.Vvw.Forms
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Restores the person and contract last selected by the current user into the overview
        /// panel and the tree. The panel is taken from pnlWork.Controls[0] by cast, so the overview
        /// panel must be the first control when this runs. Any exception, including a failed cast
        /// or a missing tag, is caught and ignored, so startup goes on with no restored selection.
        /// </summary>
        private void loadLastState()
        {
            try
            {
                // Precondition: the first control in pnlWork must be a PanelGesamtliste, otherwise
                // the cast throws and the catch below ends the whole restore.
                PanelGesamtliste pnlL = (PanelGesamtliste)pnlWork.Controls[0];
                // Both preselects only mark entries in the panel; the later getSelectedPerson and
                // getSelectedVertrag calls read back what these marks found, and return null when
                // the stored id no longer matches anything.
                pnlL.doPreSelectPerson(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson);
                pnlL.doPreSelectVertrag(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag);

                // Person stored but no contract stored: only the person is loaded into the tree.
                if (!string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson) &&
                    string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag))
                {
                    //nur die Person soll geladen werden
                    if (pnlL.getSelectedPerson() != null)
                    {
                        // The person entry's Tag carries the database result object that
                        // loadPersonInTree expects.
                        Handler.DbHandler.DbResultObject dbR = (Handler.DbHandler.DbResultObject)pnlL.getSelectedPerson().Tag;
                        pnlL.loadPersonInTree(dbR, true);
                    }
                }
                else if (!string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson) &&
                    !string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag))
                {
                    //der Vertrag soll geladen werden
                    //die Person muss übereinstimmen
                    if (pnlL.getSelectedPerson() != null)
                    {
                        // Person and contract both stored: the contract is loaded only if the
                        // marked person is really the stored one, so a contract id left over from
                        // another person is not opened.
                        Handler.DbHandler.DbResultObject pers = (Handler.DbHandler.DbResultObject)pnlL.getSelectedPerson().Tag;
                        // DatabaseId is compared with the stored person id as a string; when they
                        // differ nothing is loaded.
                        if (pers.DatabaseId.Equals(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson))
                        {
                            //die Person schon mal ok
                            //gibt es einen markierten Vertrag
                            if (pnlL.getSelectedVertrag() != null)
                            {
                                // A contract entry's Tag is an XmlNode, and its "id" attribute
                                // must equal the stored contract id; a node without that attribute
                                // throws and ends the restore through the catch.
                                if (((XmlNode)pnlL.getSelectedVertrag().Tag).Attributes["id"].Value.ToString().Equals(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag))
                                {
                                    // The contract is loaded from the same XmlNode whose id was
                                    // just checked.
                                    pnlL.loadVertragInTree((XmlNode)pnlL.getSelectedVertrag().Tag);
                                }
                            }
                        }
                    }
                }
                //jetzt prüfen stand in der Konfiguration, dass die 
                //Kategorien bei 3-Ebenen-Anzeige eingeklappt werden sollen
                if (MyGlobal.config.Config.TreeViewThreeLevels &&
                    (!string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson) ||
                    !string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag)) &&
                    !string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastCallapsedCategoriesThreeLevels))
                {
                    // Collapsed categories are kept as one string, and membership below is a
                    // substring test, so the string only needs to contain each category type's
                    // name.
                    String callapsed = MyGlobal.config.Config.getUserObject4ActualUser().LastCallapsedCategoriesThreeLevels;
                    // Only the direct children of the first root node are inspected, which is
                    // where category nodes sit in the three-level view.
                    foreach (MyTreeNode n in treeView.Nodes[0].Nodes)
                    {
                        if (n.isCategoryNode)
                        {
                            // Categories whose type name is not in the stored string keep their
                            // current state.
                            if (!callapsed.Contains(n.CategoryType.ToString()))
                            {
                                continue;
                            }
                            else
                            {
                                // Collapsed category nodes get the "_add" image, e.g. a category
                                // type named X shows image key "X_add".
                                n.Collapse();
                                // SelectedImageKey is set to the same key so selecting the node
                                // does not swap its icon back.
                                n.ImageKey = n.CategoryType.ToString() + "_add";
                                n.SelectedImageKey = n.ImageKey;
                            }
                        }
                    }
                }
                //da beim Hauptformular dei Panels getrennt sind hier
                //auch noch die Baumansicht neu fokusseren
                TreeHandler.scrollToSelectedNode();
            }
            catch (Exception ex) { }

        }


        /// <summary>
        /// Prueft ob man im Internet ist und somit die Updateabfrage machen kann
        /// </summary>
        private void doAutoUpdateCheck()
        {
            // The check is skipped when any command-line argument equals "NOUPDATECHECK" exactly;
            // a partial match does not count.
            if (!Environment.GetCommandLineArgs().Contains("NOUPDATECHECK"))
            {
                #region " UpdateCheck "
                //vorher zu prüfen, ob der letzte UpdateCheck heute schon war
                //oder gar nie gemacht wurde
                UpdateCheckHandler updchk = new UpdateCheckHandler();
                // LastUpdateCheck holds the short date string of the last successful check, so the
                // check runs at most once per day and also on the very first start, when the value
                // is empty.
                string dat = MyGlobal.config.Config.LastUpdateCheck;
                // The comparison is a plain string compare of short dates in the current culture;
                // a change of culture format makes the stored date differ and triggers a new
                // check.
                if (string.IsNullOrEmpty(dat) || (!dat.Equals(new DateTime(DateTime.Now.Ticks).ToShortDateString())))
                {
                    // Any exception from the server request is treated as "server not reachable"
                    // and handled in the catch.
                    try
                    {
                        //in die config kommt das datum des
                        //letzten updateCheck
                        string val = MyGlobal.config.Config.getUserObject4ActualUser().UpateCheckNeverMoreForThisVersion;
                        // The version the user opted out of is handed to doAction; a true result
                        // means the update dialog was shown.
                        bool back = updchk.doAction(false, val);
                        if (back)
                        {
                            if (updchk.ShowNeverMore)
                            {
                                // The opt-out value is version and release joined with no
                                // separator, e.g. version "3.1" and release "2" are stored as
                                // "3.12".
                                MyGlobal.config.Config.getUserObject4ActualUser().UpateCheckNeverMoreForThisVersion = updchk.VersionFromServer + updchk.ReleaseFromServer;
                            }
                        }
                        // The date is written only when doAction returns without throwing, so
                        // after a failure the check is retried at the next start.
                        MyGlobal.config.Config.LastUpdateCheck = new DateTime(DateTime.Now.Ticks).ToShortDateString();
                    }
                    catch (Exception ex)
                    {
                        //Hinweis nur anzeigen bis man ihn nie mehr will
                        if (!MyGlobal.config.Config.getUserObject4ActualUser().UpdateCheckNotReachableShowNeverMore)
                        {
                            // The not-reachable notice keeps appearing on failed checks until the
                            // user ticks its never-more option.
                            DlgUpdateCheckHandler hdl = new DlgUpdateCheckHandler();
                            // The notice shows the URL held by a new VvwLiz instance and uses the
                            // form's font size.
                            hdl.showNotReachable(new VvwLiz().Url, Color.White, this.Font.Size);
                            if (hdl.ShowNeverMoreNotReachable)
                            {
                                MyGlobal.config.Config.getUserObject4ActualUser().UpdateCheckNotReachableShowNeverMore = true;
                            }
                        }
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Runs only while a campaign is active and the license is still the demo type.
        /// eLizRequested shows a notice and offers to open activation, eLizEnter opens activation
        /// at once, and any other result does nothing.
        /// </summary>
        private void doCampaignCheck()
        {
            //Wäre Aktion vorhanden, muss man schauen , ob eine Freischaltung
            //schon durchgeführt wurde oder nur Lizenzanforderung schon 
            //gelaufen war
            //wenn Freischaltung vorhanden, hier nichts machen, wenn nur
            //Lizenzanforderung vorhanden Dialog anzeigen
            if (_chdl.IsCampaign &&
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
            {
                // handleFreischaltungCampaign decides whether a license was just requested or must
                // now be entered.
                CampaignHandler.EnumHandleBack handleResult = _chdl.handleFreischaltungCampaign();
                String msg = "";
                //im Falle von eLizRequested die Nachricht
                if (handleResult == CampaignHandler.EnumHandleBack.eLizRequested)
                {
                    msg = "Glückwunsch, Ihr kostenloser Lizenzschlüssel wurde Ihnen per E-Mail zugesandt.\n";
                    msg += "Überprüfen Sie bitte bei Bedarf Ihren Spam-Ordner.\n\n";
                    msg += "Den Lizenzschlüssel tragen Sie dann bitte unter dem Menüpunkt \"Extras - Freischaltung\" ein.\n\n";
                    msg += "Möchten Sie direkt dahin wechseln?";
                    // The Yes/No answer only decides whether activation is opened; the request
                    // itself has already been handled.
                    DialogResult dr = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The ribbon click handler is called with null sender and arguments, so it
                        // must not rely on either.
                        rbExtrasCmdFreischaltung_ItemClick(null, null);
                    }
                }
                else if (handleResult == CampaignHandler.EnumHandleBack.eLizEnter)
                {
                    // When a key must be entered the activation dialog is opened without asking.
                    rbExtrasCmdFreischaltung_ItemClick(null, null);
                }
            }
        }

        /// <summary>
        /// Ermittelt die verbleibende Anzahl der Tage
        /// </summary>
        private void doCampaignCheckRemainingDays()
        {
            //wenn es sich um  ein Kampagne der vvw handelt
            if ((int)MyGlobal.liz.Lizenz.LizType >= 1000)
            {
                //entnehmen bis wann die Lizenz geht
                int daysLeft = _chdl.getRemainingDays();
                // int.MaxValue from getRemainingDays means no end date; the title is left
                // unchanged and no warning follows.
                if (daysLeft == int.MaxValue)
                {
                    return;
                }
                // The title shows the remaining days, e.g. 45 days gives " (noch 45 Tage
                // lauffähig)" after the normal title.
                this.Text = composeTitle() + " (noch " + daysLeft.ToString() + " Tage lauffähig)";
                // Zero or negative days end the program; 1 to 59 days show a warning; 60 or more
                // only change the title.
                if (daysLeft <= 0)
                {
                    // The old type is kept because doHandleCampaignEnded may change
                    // MyGlobal.liz.Lizenz.LizType, and the new and old types are compared next.
                    MyEnums.EnumLizenzType oldLiz = MyGlobal.liz.Lizenz.LizType;
                    _chdl.doHandleCampaignEnded();
                    // The campaign file is deleted only when the license moved from the campaign
                    // range (1000 and above) to a type below it that is not demo, e.g. from a
                    // campaign type to private; a fallback to demo keeps the file.
                    if ((int)oldLiz >= 1000 &&
                        (int)MyGlobal.liz.Lizenz.LizType < 1000 &&
                        MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eDemo)
                    {
                        _chdl.doDeleteCampaignFile();

                    }
                    // The flag is set before ending the program so the form's close handling sees
                    // this close as started by the program.
                    _cameFromCloseButton = true;
                    Starter.endProgram();
                }
                else if (daysLeft < 60)
                {
                    //auf bald ausfallende Lizenz hinweisen
                    _chdl.showWarningMessage(daysLeft);


                }
            }
        }



        /// <summary>
        /// Wenns das Demoprogramm ist
        /// </summary>
        private void doDemoCheckRemainingDays()
        {
            // Only the demo license counts trial days; any other license clears a leftover DemoID
            // in the else branch.
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
            {
                bool hasGenerated = false;
                // An empty DemoID marks the first demo start: a new id is created and written at
                // once, and the welcome message is flagged.
                if (MyGlobal.config.Config.DemoID == Guid.Empty)
                {
                    MyGlobal.config.Config.DemoID = Guid.NewGuid();
                    MyGlobal.config.writeConfig();
                    hasGenerated = true;
                }
                DemoHandler demohdl = new DemoHandler();
                // DemoHandler works out the remaining trial days, presumably based on the DemoID
                // set above, so the id must exist before this call.
                int remain = demohdl.getRemainingDays();
                // int.MinValue from getRemainingDays means the trial may not run; the form is
                // closed and the whole program ended.
                if (remain == int.MinValue)
                {
                    Close();
                    //dann muss gleich alles beendet werden
                    Starter.endProgram();
                }
                else
                {
                    // The remaining days are shown in the title, the same way as for campaigns.
                    this.Text = composeTitle() + " (noch " + remain.ToString() + " Tage lauffähig)";
                    // The remaining days are kept in _demo_remaining_days for later use by the
                    // form.
                    _demo_remaining_days = remain;
                    // The welcome text, with the trial length filled in, is shown only on the
                    // start that created the DemoID.
                    if (hasGenerated)
                    {
                        String msg = "Sehr geehrter Kunde, " + Environment.NewLine;
                        msg += "wir freuen uns, dass Sie sich für unser Programm MIBELIX-VVW Vertragsverwaltung interessieren. " +
                            Environment.NewLine + Environment.NewLine;
                        msg += "Mit dieser Demoversion können Sie es ohne Funktionsbeschränkung für " +
                            remain.ToString() + " Tage lang auf Herz und Nieren testen. ";
                        msg += "Die restlichen Testtage werden Ihnen jeweils in der Titelleiste des Hauptfensters angezeigt." +
                            Environment.NewLine + Environment.NewLine;
                        msg += "Wir wünschen Ihnen viel Freude mit unserem Programm.";
                        MessageBox.Show(this, msg, "Herzlich willkommen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                //Achtung falls man von einem Demo auf was anderes upgradet wird
                //die DemoID im Config geleert
                if (MyGlobal.config.Config.DemoID != Guid.Empty)
                {
                    // After an upgrade from demo the DemoID is emptied and written, so a later
                    // return to demo counts as a first start again.
                    MyGlobal.config.Config.DemoID = Guid.Empty;
                    MyGlobal.config.writeConfig();
                }
            }
        }

        /// <summary>
        /// Runs two separate checks. Person-limited license types must not hold more persons than
        /// allowed, and any license other than business or demo must not hold business contracts.
        /// Either check can end the program when the user declines its dialog.
        /// </summary>
        private void doCheckFittingLicence()
        {
            DemoHandler demohdl = new DemoHandler();
            //hier im Falle von Private, Family und Kampagnen
            //prüfen, ob die Teilnehmer in der DB dieser Lizenz entsprechen
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePrivate ||
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eFamily ||
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eComputerbild2021 ||
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2021 ||
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2024 ||
                MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2025)
            {
                // getBestChoice gives, among other data, the number of persons stored in the
                // database.
                DemoHandler.BestChoice bc = demohdl.getBestChoice();
                // The limit comes from VersionHandler for the current license type, e.g. 5 stored
                // persons against an allowed 3 opens the deletion dialog.
                if (bc.PersonenCountInDb > new VersionHandler().getAllowedPersonCount(MyGlobal.liz.Lizenz.LizType))
                {
                    DlgDemoDeletePersonen dlg = new DlgDemoDeletePersonen(false);
                    dlg.BestChoice = bc;
                    dlg.LizTypeFromServer = MyGlobal.liz.Lizenz.LizType;
                    // Any answer other than OK ends the program; with OK the dialog has cut the
                    // persons down to the allowed count.
                    DialogResult dr = dlg.ShowDialog(this);
                    if (!(dr == DialogResult.OK))
                    {
                        Starter.endProgram();
                    }
                    // The dialog is disposed only on the OK path that continues.
                    dlg.Dispose();
                    dlg = null;
                }
            }

            //hier im falle von anderen Lizenzen als Business und Demo 
            //prüfen, ob Verträge mit "Business" vorhanden sind
            if (MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eBusiness &&
               MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eDemo)
            {
                // Business contracts found under a smaller license must either be deleted (OK) or
                // the shop page is opened and the program ends.
                if (demohdl.hasBusinessContracts())
                {
                    DlgDemoBusinessContracts dlg = new DlgDemoBusinessContracts(MyGlobal.liz.Lizenz.LizType);
                    // OK means the user agreed to delete every business contract, which happens
                    // right away.
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        //alle  löschen
                        demohdl.deleteAllBusinessContracts();
                    }
                    else
                    {
                        //starten des Webbrowsers auf der Shopseite
                        Misc.Classes.ShellStarter.open("https://www.vendor.example/vvw/shop/");
                        // Declining the deletion ends the program after opening the shop page.
                        Starter.endProgram();


                    }
                    // The dialog is disposed only on the OK path that continues.
                    dlg.Dispose();
                    dlg = null;
                }

            }
        }

        /// <summary>
        /// Asks for a backup when reminders are on and no manual backup was ever made, or the last
        /// one is older than the chosen interval.
        /// </summary>
        private void checkBackupWarning()
        {
            if (MyGlobal.config.Config.BackupWarningActivated)
            {
                // BackupLastDate 0 means no manual backup has been recorded yet.
                if (MyGlobal.config.Config.BackupLastDate == 0)
                {
                    string msg = "Sie haben noch nie eine manuell Datensicherung durchgeführt.\n\n";
                    msg += "Möchten Sie jetzt eine Datensicherung durchführen?";
                    DialogResult dr = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes) doBackup();
                }
                else
                {
                    //ansonsten prüfen, wie lange die letzte Datensicherung her ist
                    int lastDate = MyGlobal.config.Config.BackupLastDate;
                    // Today and the last backup are both dates held as ints; the helper turns them
                    // into a difference in days.
                    int actDate = Classes.Sys.getActualDateAsInt();
                    int diff = Classes.Sys.getDiffIndaysFromRealDates(actDate, lastDate);
                    // Setting values 0 to 4 map to 7, 14, 21, 30 and 60 days; any other value
                    // leaves 0, so any backup older than today triggers the prompt.
                    int warningForDiff = 0;
                    switch (MyGlobal.config.Config.BackupWarningDays)
                    {
                        case 0: warningForDiff = 7; break;
                        case 1: warningForDiff = 14; break;
                        case 2: warningForDiff = 21; break;
                        case 3: warningForDiff = 30; break;
                        case 4: warningForDiff = 60; break;
                    }
                    // The test is strictly greater, e.g. with the 14-day setting a backup 14 days
                    // old gives no prompt and one 15 days old does.
                    if (diff > warningForDiff)
                    {
                        string msg = "Ihre letzte manuelle Datensicherung ist " + diff.ToString() + " Tage her.\n\n";
                        msg += "Möchten Sie jetzt eine Datensicherung durchführen?";
                        DialogResult dr = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes) doBackup();
                    }
                }
            }
        }



        /// <summary>
        /// prüft auf neue Nachrichten zum Client
        /// </summary>
        private void checkNewMessages()
        {
            // Checks the server for new messages at most once per day for the current user.
            string lDtStrng = String.Empty;
            lDtStrng = MyGlobal.config.Config.getUserObject4ActualUser().LastMessageCheck;

            //Prüfung auf neue Messages nur einmal am Tag machen - ansonsten ist dieser Hinweis schnell auch wieder lästig....
            if (lDtStrng.Equals(new DateTime(DateTime.Now.Ticks).ToShortDateString()))
            {
                return;
            }
            else
            {
                // Today's date is stored before the server is asked, so an empty or failed fetch
                // still counts as today's check.
                MyGlobal.config.Config.getUserObject4ActualUser().LastMessageCheck = new DateTime(DateTime.Now.Ticks).ToShortDateString();
            }

            MessageHandler hdl = new MessageHandler();
            // getNewMessagesFromServer returns only new messages; an empty list ends here without
            // any notice.
            List<MessageHandler.VvwMessageOnClient> news = hdl.getNewMessagesFromServer();
            if (news.Count <= 0)
            {
                return;
            }


            // A single message is shown directly, while two or more first ask whether to open the
            // message list.
            if (news.Count == 1)
            {
                showSingleMessage(news[0], hdl);
            }
            else
            {
                //es sind mendestens zwei Messages vorhanden
                string msg = "Es sind mehrere neue Nachrichten von der MIBELIX-AG zu Ihrem ";
                msg += "MIBELIX-VVW Vertragsverwaltung eingegangen.\n\n";
                msg += "Möchten Sie diese Nachrichten gleich ansehen?\n\n";
                msg += "Info:\nAlternativ können Sie dies auch über den Menüpunkt \"Kommunikation - Nachrichten zu MIBELIX-VVW\" tun.";
                DialogResult dr = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.Yes)
                {
                    // The same handler that fetched the messages is passed on so the list shows
                    // the fetched set.
                    showMessages(hdl);
                }
            }
        }


        /// <summary>
        /// Hiermit wird geprüft ob man einen venutuellen
        /// Datenbestand einer VVW V1.x auf 
        /// diesem System hat
        /// </summary>
        private void check4Dataconvert()
        {
            // Offers to convert data from a predecessor version unless the user chose never to see
            // this again. A data set found on the same USB stick gets a specific prompt, and no
            // find gets a general prompt. A completed conversion ends the program.
            if (MyGlobal.config.Config.NoDataConvertV1ShowNeverMore)
            {
                return;
            }
            ConvertHandler hdl = new ConvertHandler();
            List<ConvertHandler.ConvertReturnObject> objs = new List<ConvertHandler.ConvertReturnObject>();
            // findOnSameUSB lists earlier installations; only the first entry is used below.
            objs = hdl.findOnSameUSB();
            DlgShowNeverMore dlg = null;
            bool doDataconvert = false;
            // When an older installation is found but lacks a database or a document store, no
            // dialog is shown and the method ends at the null dialog check.
            if (objs.Count > 0)
            {
                // The data path of the found installation is resolved before its database and
                // document store are checked.
                string oldpath = hdl.getDatapath(objs[0].DataPath);
                if (hdl.hasDatabase(oldpath) && hdl.hasDocumentstore(oldpath))
                {
                    string msg = "Es wurde eine Vorgängerversion (Version: " + objs[0].Version + ") von MIBELIX-VVW Vertragsverwaltung auf Ihrem USB-Stick gefunden." +
                        Environment.NewLine + Environment.NewLine;
                    msg += "Möchten Sie die dort eingetragenen Daten in diese Version von MIBELIX-VVW Vertragsverwaltung übernehmen?" +
                        Environment.NewLine + Environment.NewLine;
                    msg += "Dadurch stünden Ihnen die Daten auch in dieser neuen Version zur Verfügung." + Environment.NewLine;
                    msg += "Die alte Programmversion bleibt unverändert und könnte auch nach der Konvertierung wie gewohnt benutzt werden." +
                        Environment.NewLine + Environment.NewLine;
                    msg += "Soll die Datenkonvertierung gestartet werden?";

                    // A 600 by 320 Yes/No dialog with a "do not show again" checkbox; its checkbox
                    // state is read after the conversion step.
                    dlg = new DlgShowNeverMore(600, 320, DlgShowNeverMore.EnumDialogType.eYesNo);
                    dlg.Title = "Alte Daten übernehmen?";
                    dlg.MessageText = msg;
                    dlg.IconType = DlgShowNeverMore.EnumIconType.eQuestion;
                    dlg.CheckboxText = "Diesen Dialog nicht mehr anzeigen.";
                    doDataconvert = dlg.ShowDialog(this) == DialogResult.Yes ? true : false;
                }
            }
            else
            {
                // With no installation found the user is still asked, without version details,
                // whether to import older data.
                string msg = "Möchten Sie Daten aus einer Vorgängerversion von MIBELIX-VVW Vertragsverwaltung in diese Version importieren/konvertieren?" +
                    Environment.NewLine + Environment.NewLine;
                msg += "Dadurch stünden Ihnen die Daten auch in dieser neuen Version zur Verfügung." + Environment.NewLine;
                msg += "Die alte Programmversion bleibt unverändert und könnte auch nach der Konvertierung wie gewohnt benutzt werden." +
                    Environment.NewLine + Environment.NewLine;
                msg += "Soll die Datenkonvertierung gestartet werden?";

                dlg = new DlgShowNeverMore(600, 320, DlgShowNeverMore.EnumDialogType.eYesNo);
                dlg.Title = "Alte Daten übernehmen?";
                dlg.MessageText = msg;
                dlg.IconType = DlgShowNeverMore.EnumIconType.eQuestion;
                dlg.CheckboxText = "Diesen Dialog nicht mehr anzeigen.";
                doDataconvert = dlg.ShowDialog(this) == DialogResult.Yes ? true : false;
            }
            if (doDataconvert)
            {
                // Conversion needs exclusive use of the data; if that fails the method returns
                // without saving the checkbox state.
                if (!Sys.checkIsExclusive("Eine Datenkonvertierung", "die Datenkonvertierung"))
                {
                    return;
                }
                WizzardHandler wh = new WizzardHandler();
                XmlDocument doc = wh.createAndShowWizzard(WizzardHandler.EnumWizzardType.eConvert, WizzardHandler.EnumWizzardSubType.eNone);
                // A non-null wizard result means the conversion ran; the never-more flag is set
                // and written, and the program ends.
                if (doc != null)
                {
                    //dann muss danach das Programm beendet werden
                    MyGlobal.config.Config.NoDataConvertV1ShowNeverMore = true;
                    MyGlobal.config.writeConfig();
                    Starter.endProgram();
                    return;
                }
            }
            // No dialog was shown, so there is no checkbox state to keep.
            if (dlg == null)
            {
                return;
            }
            // The checkbox state is copied into the config here but not written by this method.
            MyGlobal.config.Config.NoDataConvertV1ShowNeverMore = dlg.IsChecked;
            // Ticking the box also shows where the conversion can be started later.
            if (dlg.IsChecked)
            {
                String msg = "Falls Sie zu einem späteren Zeitpunkt die Daten konvertieren möchten, können Sie gerne die Datei " +
                    "\"MibelixVvwDataConvert.exe\" aufrufen.";
                MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dlg.Dispose();
            dlg = null;
        }


        /// <summary>
        /// Imports contracts from the banking program into the person currently loaded in the tree.
        /// The newest available program variant is chosen, then the import wizard is shown and its
        /// result handed to handleXmlBancoImport.
        /// </summary>
        private void doBancoImport()
        {
            // A loaded person is required because imported contracts are added to the tree.
            if (treeView.Nodes.Count <= 0)
            {
                string msg = "Bitte laden Sie zunächst den Vertragsnehmer in den linken Navigationsbereich für welche ";
                msg += "die in MIBELIX-BanCo gefundenen Verträge importiert werden sollen.";
                MessageBox.Show(this, msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            BancoHandler hdl = null;
            WizzardHandler.EnumWizzardSubType enumSubtype = WizzardHandler.EnumWizzardSubType.eNone;
            // Variants are listed newest first, each with a USB form where one exists, so the
            // first one whose handler can be created is used.
            List<BancoHandler.EnumModus> eBancos = new List<BancoHandler.EnumModus>();
            eBancos.Add(BancoHandler.EnumModus.eBanco10);
            eBancos.Add(BancoHandler.EnumModus.eBanco10_usb);
            eBancos.Add(BancoHandler.EnumModus.eBanco9);
            eBancos.Add(BancoHandler.EnumModus.eBanco9_usb);
            eBancos.Add(BancoHandler.EnumModus.eBanco8);
            eBancos.Add(BancoHandler.EnumModus.eBanco8_usb);
            eBancos.Add(BancoHandler.EnumModus.eBanco7);

            foreach (BancoHandler.EnumModus item in eBancos)
            {
                try
                {
                    // A variant that is not present makes the constructor throw, which the catch
                    // below ignores so the next variant is tried.
                    hdl = new BancoHandler(item);

                    // The wizard subtype comes from the digits in the enum name, e.g. eBanco9_usb
                    // becomes eBanco9; "10" is tested first.
                    if (item.ToString().IndexOf("10") != -1)
                    {
                        enumSubtype = WizzardHandler.EnumWizzardSubType.eBanco10;
                    }

                    else if (item.ToString().IndexOf("9") != -1)
                    {
                        enumSubtype = WizzardHandler.EnumWizzardSubType.eBanco9;

                    }
                    else if (item.ToString().IndexOf("8") != -1)
                    {
                        enumSubtype = WizzardHandler.EnumWizzardSubType.eBanco8;

                    }
                    else if (item.ToString().IndexOf("7") != -1)
                    {
                        enumSubtype = WizzardHandler.EnumWizzardSubType.eBanco7;
                    }

                    // Reaching this line means the constructor succeeded, so the loop stops at
                    // this variant.
                    if (hdl != null)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                }
            }
            // hdl stays null only when every variant's constructor threw.
            if (hdl == null)
            {
                string msg = "Über diesen Menüpunkt können Sie direkt und komfortabel Ihre Verträge aus den Umsatzdaten der ";
                msg += "Homebankingsoftware MIBELIX-BanCo übernehmen. Leider ist auf Ihrem System die Software \"MIBELIX-BanCo\" nicht installiert. \n\n";
                msg += "Dürfen wir Sie direkt zur Homepage von \"MIBELIX-BanCo\" leiten, damit Sie sich die Software runterladen können?";
                DialogResult dr = MessageBox.Show(this, msg, "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.Yes)
                {
                    //starten des Webbrowsers auf der Homepage
                    Misc.Classes.ShellStarter.open("https://www.banking-vendor.example");
                }
            }
            else
            {
                // The API key is set on the handler before the wizard uses it.
                hdl.setApiKey();
                WizzardHandler w = new WizzardHandler();
                // The wizard gets the handler through its extra-data dictionary under the key
                // "bhdl".
                w.DicExtraData.Add("bhdl", hdl);
                XmlDocument doc = w.createAndShowWizzard(WizzardHandler.EnumWizzardType.eBancoImport, enumSubtype);
                // A null wizard result means the wizard was cancelled and nothing is imported.
                if (doc != null)
                {
                    try
                    {
                        // The wait cursor is reset in the finally block even when the import
                        // throws.
                        Cursor = Cursors.WaitCursor;
                        this.handleXmlBancoImport(doc);


                    }

                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }

                }
                // The handler is closed after the wizard, whether the import ran or was cancelled.
                hdl.close();
            }
        }


        /// <summary>
        /// Turns the wizard's XML into contract nodes: first the selected accounts, then the
        /// selected transactions, each list in ascending "pos" order. Each entry's "vertragsart"
        /// text is mapped to an item type, a contract node is added under that type's category, and
        /// the node's control is filled when it supports banking data. Afterwards it shows a
        /// summary and saves the person.
        /// </summary>
        private void handleXmlBancoImport(XmlDocument doc)
        {
            bool hasUseransweredYes = false;
            DlgProgressHandler dlgProgressHdl = null;
            try
            {
                Cursor = Cursors.WaitCursor;
                MapHelper help = new MapHelper();
                //jetzt muss man über alle Knoten iterieren
                //zuerst die Konten
                List<XmlNode> nodes = doc.DocumentElement.SelectNodes("./values/konten_selection/liste/konto").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
                //dann die Umsaetze
                List<XmlNode> nodes1 = doc.DocumentElement.SelectNodes("./values/umsaetze_selection/liste/umsatz").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
                // Progress is shown only for more than two entries, e.g. 1 account and 2
                // transactions give 3 and show it, while 2 entries do not.
                int anzahl = nodes.Count + nodes1.Count;
                if (anzahl > 2)
                {
                    //dann sollte ein Progress zur Verfügung gestellt werden
                    dlgProgressHdl = new DlgProgressHandler();
                    dlgProgressHdl.DialogTitle = "MIBELIX-VVW Vertragsverwaltung";
                    dlgProgressHdl.ShowCancelButton = false;
                    dlgProgressHdl.ShowTopMostOnlyMomentary = false;
                    dlgProgressHdl.Caption = "Importiere Verträge";
                    // TagAsInt holds the total, which the caption reads back as the "of" count.
                    dlgProgressHdl.TagAsInt = anzahl;
                    dlgProgressHdl.showDialogNotModalVb6();
                }
                int counter = 0;

                foreach (XmlNode item in nodes)
                {
                    if (dlgProgressHdl != null)
                    {
                        // The counter runs across both lists, e.g. with 2 accounts the first
                        // transaction shows "3 von" the total.
                        counter++;
                        dlgProgressHdl.Caption = "Importiere Vertrag " + counter.ToString() + " von " + dlgProgressHdl.TagAsInt.ToString();

                    }
                    // Set for each entry handled, so it stays false only when both lists are
                    // empty.
                    hasUseransweredYes = true;
                    MyEnums.EnumItemType enumItemType = help.mapStringToItemType(item.SelectSingleNode("./vertragsart").InnerText);
                    // getOrInsertCategory creates the category node if it is missing, so the new
                    // contract always has a parent category.
                    MyTreeNode node = addVertrag(
                        help.mapStringToItemType(item.SelectSingleNode("./vertragsart").InnerText), null, true, getOrInsertCategory(enumItemType));
                    // Only contract controls that implement IBancoImport take over the XML entry's
                    // data; others stay as newly added.
                    if (node.Uc is IBancoImport)
                    {
                        ((IBancoImport)node.Uc).fillWithBancoData(item);
                    }
                }

                foreach (XmlNode item in nodes1)
                {
                    if (dlgProgressHdl != null)
                    {
                        counter++;
                        dlgProgressHdl.Caption = "Importiere Vertrag " + counter.ToString() + " von " + dlgProgressHdl.TagAsInt.ToString();

                    }
                    // Transactions are handled exactly like accounts and share the same counter.
                    hasUseransweredYes = true;
                    MyEnums.EnumItemType enumItemType = help.mapStringToItemType(item.SelectSingleNode("./vertragsart").InnerText);
                    MyTreeNode node = addVertrag(
                        help.mapStringToItemType(item.SelectSingleNode("./vertragsart").InnerText), null, true, getOrInsertCategory(enumItemType));
                    if (node.Uc is IBancoImport)
                    {
                        ((IBancoImport)node.Uc).fillWithBancoData(item);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The cursor is reset and the progress dialog is closed even when adding a
                // contract throws.
                Cursor = Cursors.Default;
                //hier das Progressformular wieder schließen
                if (dlgProgressHdl != null)
                {
                    dlgProgressHdl.stopAddSymbol();
                    dlgProgressHdl.setLoaderUnvisible();
                    dlgProgressHdl.Caption = "Fertig";
                    dlgProgressHdl.closeDialogVb6();
                }
            }
            // The summary only states whether any entry was added.
            string msg = "";
            if (!hasUseransweredYes)
            {
                msg = "Es wurden keine Verträge ausgewählt, daher konnten keine Verträge angelegt werden.";
            }
            else
            {
                msg = "Die ausgewählten Verträge wurden angelegt. \nBitte überprüfen Sie die übernommenen Daten und ergänzen Sie diese.";
            }

            MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The person is saved even when nothing was added.
            savePerson();
        }

        /// <summary>
        /// Loads the overview panel into pnlWork, clears the heading, resizes and fills the person
        /// list, then marks the tree's selected node in it if there is one.
        /// </summary>
        private void showGesamtliste()
        {
            Cursor = Cursors.WaitCursor;

            //zuerst im pnlWork die gesamtliste laden
            _phdl.loadPanelGesamtlisteInPnlWork();
            //die Überschrift rücksetzen
            _phdl.doClearHeading();
            ((PanelGesamtliste)pnlWork.Controls[0]).doResize();
            ((PanelGesamtliste)pnlWork.Controls[0]).fillPersonen();
            // With an empty tree or no selected node the list stays without a preselection.
            if (treeView.Nodes.Count > 0)
            {
                if (treeView.SelectedNode != null)
                {
                    ((PanelGesamtliste)pnlWork.Controls[0]).doPreSelect((MyTreeNode)treeView.SelectedNode);
                }
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Writes each contract's index in the tree order from collectVertraege into its XML "pos"
        /// attribute, e.g. the third contract gets "2". Contracts without an XmlNode are skipped
        /// but still use up an index, and every XmlNode must already have a "pos" attribute.
        /// </summary>
        private void doUpdateVertragsNodesPositions()
        {
            if (treeView.Nodes.Count > 0)
            {
                List<MyTreeNode> vertaege = TreeHandler.collectVertraege();
                for (int i = 0; i < vertaege.Count; i++)
                {
                    if (vertaege[i].XmlNode != null)
                    {
                        // Positions start at 0 and follow the current tree order.
                        vertaege[i].XmlNode.Attributes["pos"].Value = i.ToString();
                    }
                }
            }
        }



    }
}
