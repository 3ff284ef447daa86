/*
 * Connects the main window's ribbon commands, buttons, context menus, tree view and window events
 * to the form's working routines, such as savePerson, doStore, checkEnabled and showGesamtliste.
 * Most handlers only forward a click, but several follow a fixed order: store pending changes
 * first, then change the tree, user or configuration, then refresh enabled states and the overview
 * list. Tree contents are read and changed through TreeHandler, and the panel handler _phdl shows
 * the selected node's panel. Startup runs its license checks one after another in Shown and stops
 * as soon as isEnding reports that the program is closing. Drag and drop of contracts shares
 * _dragTreeViewBeginPoint across the mouse handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hauptformular: die Ereignisbehandlung der Multifunktionsleiste, der Baumansicht, der
    /// Kontextmenüs und des Fensters.
    /// </summary>
    public partial class FrmMain : Form
    {
        #region enums
        /// <summary>
        /// Woher das Verschieben eines Vertrags (doAssign) aufgerufen wurde.
        /// </summary>
        public enum EnumAssignCameFrom
        {
            /// <summary>
            /// Menü: Vorbelegung aus der Auswahl in der Baumansicht
            /// </summary>
            eMenu,
            /// <summary>
            /// Kontextmenü: Vorbelegung aus den übergebenen Ids
            /// </summary>
            eContextMenu,
        }
        #endregion

        #region public functions
        /// <summary>
        /// Das Suchsymbol über der Baumansicht wird erst ab einer gewissen Anzahl von Verträgen angezeigt.
        /// </summary>
        public void checkPicTreeViewSearch()
        {
            // The icon is shown only when the tree has a root node and the count of non-category
            // entries from TreeHandler.collectVertraege is strictly greater than
            // MyConst.TRESHOLD_TREE_SEARCH. For example, with a threshold of 10, ten contracts
            // keep it hidden and eleven show it.
            picTreeViewSearch.Visible = (treeView.Nodes.Count > 0 && TreeHandler.collectVertraege().Count(x => !x.isCategoryNode) > MyConst.TRESHOLD_TREE_SEARCH);
        }

        /// <summary>
        /// Speichert den geladenen Vertragsnehmer, leert die Baumansicht und lädt ihn neu aus der Datenbank.
        /// </summary>
        public void INTERN_clearAndReload()
        {
            // With an empty tree there is no root node to take the id from, so nothing is saved or
            // reloaded.
            if (treeView.Nodes.Count <= 0)
            {
                return;
            }
            // Saving must come before clearing, because clear() removes the loaded person and any
            // unsaved edits would be lost.
            savePerson();
            // The first root node is the contract holder. Its DatabaseId is read here because the
            // node is gone after clear().
            string id = ((MyTreeNode)treeView.Nodes[0]).DatabaseId;
            TreeHandler.clear(false);
            // Rebuilds the tree from the database record for the same id, so settings that only
            // take effect on loading, such as the tree depth, are applied.
            loadPersonFromXml(_dbhdl.getPerson(id), id, true);
        }
        #endregion

        #region private functions
        private void showMessages(MessageHandler hdl)
        {
            hdl.showAllMessages();
        }

        private void showSingleMessage(MessageHandler.VvwMessageOnClient msg, MessageHandler hdl)
        {
            hdl.showSingleMessage(msg);
        }

        /// <summary>
        /// true, sobald das Programm (z.B. durch eine Lizenzprüfung) beendet wird.
        /// </summary>
        private bool isEnding()
        {
            // A null MyGlobal.frmMain or a disposed form both count as ending. Callers test this
            // after every step that may shut the program down.
            return MyGlobal.frmMain == null || this.IsDisposed;
        }

        private void doResizeActivePanel()
        {
            // Resizes only when a panel handler exists and its active panel is present and not
            // disposed. Resize, splitter and window-message handlers all call this.
            if (_phdl != null && _phdl.ActivePanel != null && !_phdl.ActivePanel.IsDisposed)
            {
                _phdl.ActivePanel.doResize();
            }
        }

        private void openUrl(string url)
        {
            Misc.Classes.ShellStarter.open(url);
        }

        private void doNewPerson()
        {
            // Pending changes of the current person are stored before a new one is started.
            if (hasSomethingToStore())
            {
                doStore();
            }
            // VersionHandler.checkPerson can refuse a new person. On false nothing is added.
            if (!new VersionHandler().checkPerson())
            {
                return;
            }
            addPerson(null, null, true);
        }

        private void doDeleteSelectedNode()
        {
            MyTreeNode n = (MyTreeNode)treeView.SelectedNode;
            // Nothing is deleted when nothing is selected or when the selection is a category
            // node.
            if (n == null || n.isCategoryNode)
            {
                return;
            }
            // A contract holder is never deleted from the database here. It goes through the same
            // path as the "clear tree" menu item.
            if (n.ItemType == MyEnums.EnumItemType.ePerson)
            {
                // Der Vertragsnehmer wird nur aus der Baumansicht entfernt.
                mnuTreeViewClear_Click(null, EventArgs.Empty);
                return;
            }
            string msg = "Möchten Sie den ausgewählten Vertrag unwiederbringlich aus Ihrem Datenbestand löschen?";
            // A contract is deleted only after the user answers Yes; No leaves tree and data
            // unchanged.
            if (MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // After the node is removed, savePerson persists the person without that contract.
                // The search icon is then re-evaluated because the contract count has dropped.
                removeFromTree(n);
                savePerson();
                checkPicTreeViewSearch();
            }
        }

        private MyTreeNode getDragTargetNode(DragEventArgs e)
        {
            // Data that is not a dragged MyTreeNode gives no target, so DragEnter and DragOver
            // show no drop effect.
            if (!e.Data.GetDataPresent(typeof(MyTreeNode)))
            {
                return null;
            }
            MyTreeNode source = (MyTreeNode)e.Data.GetData(typeof(MyTreeNode));
            // Drag coordinates are in screen space and are converted to tree client coordinates
            // before hit-testing.
            MyTreeNode target = (MyTreeNode)treeView.GetNodeAt(treeView.PointToClient(new Point(e.X, e.Y)));
            // Verschoben wird nur innerhalb derselben Ebene (Vertragsnehmer bzw. Kategorie).
            if (target == null || target == source || target.isCategoryNode || target.ItemType == MyEnums.EnumItemType.ePerson || target.Parent != source.Parent)
            {
                return null;
            }
            // The target is another contract with the same parent as the source. DragDrop moves
            // the source to this node's position.
            return target;
        }

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first, so the window has already maximized or restored when
            // the panel is resized.
            base.WndProc(ref m);
            // Maximieren und Wiederherstellen lösen kein ResizeEnd aus.
            if (m.Msg == WM_SYSCOMMAND)
            {
                // The low four bits of the system command's wParam are used by the system, so they
                // are masked off before comparing with SC_MAXIMIZE and SC_RESTORE.
                int cmd = m.WParam.ToInt32() & 0xfff0;
                if (cmd == SC_MAXIMIZE || cmd == SC_RESTORE)
                {
                    doResizeActivePanel();
                }
            }
        }
        #endregion

        #region Form
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The overview list is shown first. The last state is restored only when the command
            // line does not contain MyConst.COMMANDLINE_ARGS_LAST_STATE.
            showGesamtliste();
            if (!Environment.GetCommandLineArgs().Contains(MyConst.COMMANDLINE_ARGS_LAST_STATE))
            {
                loadLastState();
            }
        }

        private void FrmMain_Shown(object sender, EventArgs e)
        {
            // Demo-, Kampagnen- und Lizenzprüfungen; ein Fehler dabei gilt als Ablehnung.
            try
            {
                // Each check may end the program. Testing isEnding after each one keeps later
                // checks from running against a closing form.
                doDemoCheckRemainingDays();
                if (isEnding()) return;
                doCampaignCheck();
                if (isEnding()) return;
                doCampaignCheckRemainingDays();
                if (isEnding()) return;
                doCheckFittingLicence();
                if (isEnding()) return;
            }
            catch (Exception ex)
            {
                LogHandler.getInstance().doLogError(ex);
                string msg = "Die Lizenz konnte nicht geprüft werden.\n\nDas Programm wird beendet.";
                MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The flag makes FormClosing skip storing changes, so the forced end does not run
                // the save path.
                _cameFromCloseButton = true;
                Starter.endProgram();
                return;
            }

            // These steps run only after all license checks passed. Only the backup warning and
            // the data conversion are followed by an isEnding test.
            doAutoUpdateCheck();
            checkNewMessages();
            checkBackupWarning();
            if (isEnding()) return;
            check4Dataconvert();
            if (isEnding()) return;
            checkBancoFileImport();
            // Appointment reminders appear at startup only when the configuration enables it.
            if (MyGlobal.config.Config.TerminerinnerungProgrammstart)
            {
                showTerminErinnerungen(true);
            }
            // Restores the normal cursor once all startup work has finished.
            this.Cursor = Cursors.Default;
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When closing was started internally (flag set), pending changes are not stored.
            // Window and tree layout are saved either way.
            if (!_cameFromCloseButton)
            {
                if (hasSomethingToStore())
                {
                    doStore();
                }
            }
            saveWindowConfiguration();
            saveTreeviewConfiguration();
        }

        private void FrmMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S saves only while the ribbon save button is enabled. The key is marked handled
            // in both cases, so it does not reach the focused control.
            if (e.Control && e.KeyCode == Keys.S)
            {
                if (rbStartCmdSave.Enabled)
                {
                    rbStartCmdSave_ItemClick(null, null);
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F1)
            {
                // F1 opens the manual through the same handler as the ribbon help button.
                rbHilfeCmdHandbuch_ItemClick(null, null);
                e.Handled = true;
            }
        }

        private void FrmMain_ResizeBegin(object sender, EventArgs e)
        {
        }

        private void FrmMain_ResizeEnd(object sender, EventArgs e)
        {
            doResizeActivePanel();
        }

        private void splitter_SplitterMoved(object sender, SplitterEventArgs e)
        {
            doResizeActivePanel();
        }

        private void rbMain_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void picHeading_MouseEnter(object sender, EventArgs e)
        {
            // Builds the tooltip from both heading labels. Trim removes the joining space when one
            // label is empty.
            toolie.SetToolTip(picHeading, (lblHeadingBold.Text + " " + lblHeadingRegular.Text).Trim());
        }
        #endregion

        #region Ribbon Start
        private void rbStartCmdSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            savePerson();
        }

        private void rbStartCmdOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showGesamtliste();
        }

        private void rbStartCmdEnd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void rbStartCmdNewPerson_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNewPerson();
        }

        private void rbStartCmdNewVertrag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showVertragSelection();
        }

        private void rbStartCmdNewVertragQuick_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showVertragSelectionQuick();
        }

        private void rbStartCmdTermine_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showTerminUebersicht();
        }

        private void rbStartCmdErinnerungen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showTerminErinnerungen();
        }

        private void rbStartCmdDbSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doSearchDb();
        }

        private void rbStartCmdVollversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openUrl(MyConst.URL_VVW_SHOP);
        }

        private void rbStartCmdVertragKopieren_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doCopy();
        }

        private void rbAuswertenCmdAuswerten_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The person is saved first, so the report wizard works on the current data.
            savePerson();
            WizzardHandler handler = new WizzardHandler();
            // The selected person's and contract's database ids are passed to the wizard under
            // fixed keys. They are only added when there is a selection.
            if (TreeHandler.getSelectedPerson() != null)
                handler.DicExtraData.Add("preselected_person", TreeHandler.getSelectedPerson().DatabaseId);
            if (TreeHandler.getSelectedVertrag() != null)
                handler.DicExtraData.Add("preselected_vertrag", TreeHandler.getSelectedVertrag().DatabaseId);
            XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eReporting, WizzardHandler.EnumWizzardSubType.eNone);
            // A null document means the wizard produced no report definition, so no report is
            // built.
            if (doc != null)
            {
                this.Cursor = Cursors.WaitCursor;
                // The reporting handler is kept in _rhdl rather than in a local variable, and the
                // wait cursor covers the whole build.
                _rhdl = new ReportingHandler();
                _rhdl.doBuildReporting(doc);
                this.Cursor = Cursors.Default;
            }
        }

        private void rbAuswertenCmdSingle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing a single contract uses the panel handler, so it works on the panel that is
            // currently shown.
            new SinglePrintHelper().doPrintSingleContract(_phdl);
        }
        #endregion

        #region Ribbon Extras
        private void rbOptionenCmdParameter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            savePerson();
            // The tree-depth setting is captured before the dialog, so a change can be detected
            // after OK.
            bool formerThreeLevels = MyGlobal.config.Config.TreeViewThreeLevels;
            DlgParameter dlg = new DlgParameter();
            dlg.Users = _dbhdl.getAllUsers();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                // Nach "Datenpfad ändern" liegt die Datenbank im neuen Datenpfad (MyGlobal.dbFilename).
                if (dlg.HasChangedDatapath)
                {
                    // After a data path change, the database handler is recreated on the new file.
                    // The following user writes therefore go to the new database.
                    _dbhdl = new DbHandler(MyGlobal.dbFilename);
                }
                _dbhdl.writeAllUsers(dlg.Users);

                // Deleted and renamed users are passed on, in turn, to the client data, the
                // configuration and, when present, the network log handler.
                MandantenHandler mh = new MandantenHandler();
                mh.removeDeletedUsers(dlg.ListDeletedUsers);
                mh.changeUsername(dlg.ListChangedUsers);
                MyGlobal.config.deleteDeletedUsersConfig(dlg.ListDeletedUsers);
                MyGlobal.config.changeChangedUsersConfig(dlg.ListChangedUsers);
                if (MyGlobal.netLogHandler != null)
                {
                    foreach (string user in dlg.ListDeletedUsers)
                    {
                        MyGlobal.netLogHandler.userWasDeleted(user);
                    }
                }
                foreach (string changed in dlg.ListChangedUsers)
                {
                    // "alt|neu"
                    string[] parts = changed.Split('|');
                    if (MyGlobal.netLogHandler != null)
                    {
                        // parts[0] is the old name and parts[1] the new one. A rename of the
                        // logged-in user also updates MyGlobal.actualUser, so the title and later
                        // lookups use the new name.
                        MyGlobal.netLogHandler.usernameWasChanged(parts[0], parts[1]);
                    }
                    if (parts[0].Equals(MyGlobal.actualUser))
                    {
                        MyGlobal.actualUser = parts[1];
                    }
                }

                // The log control file is written only when the dialog's log setting differs from
                // the current state.
                if (dlg.IsLogActivated != LogHandler.getInstance().IsLogAvailable)
                {
                    LogHandler.getInstance().createControlFile(dlg.IsLogActivated, LogHandler.EnumLogLevel.eAll);
                }
                // The configuration is written before the title is rebuilt and before any restart,
                // so the new settings persist.
                MyGlobal.config.writeConfig();
                this.Text = composeTitle();
                this.Cursor = Cursors.Default;

                if (dlg.HasChangedDatapath)
                {
                    string message = "Der Datenpfad wurde geändert. " + Environment.NewLine;
                    message += "MIBELIX-VVW Vertragsverwaltung wird daher beendet und automatisch neu gestartet.";
                    MessageBox.Show(this, message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Starts the delayed starter with this executable's path and a delay of 2000,
                    // then ends this instance. The flag keeps FormClosing from storing again.
                    System.Diagnostics.Process.Start(Path.Combine(Classes.Sys.getApplicationPath(), MyConst.FILENAME_DELAYED_STARTER), "exe=\"" + Application.ExecutablePath + "\" delay=2000");
                    _cameFromCloseButton = true;
                    Starter.endProgram();
                    return;
                }
                // Die Darstellung der Baumansicht (2 oder 3 Ebenen) wirkt sich erst beim Neuladen aus.
                if (formerThreeLevels != MyGlobal.config.Config.TreeViewThreeLevels)
                {
                    INTERN_clearAndReload();
                }
            }
            // The dialog is disposed after an OK or cancel result once its data has been read.
            dlg.Dispose();
            dlg = null;
        }

        private void rbExtrasCmdCompany_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DlgCompany dlg = new DlgCompany();
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
        }

        private void rbExtrasCmdFreischaltung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DlgFreischaltung dlg = new DlgFreischaltung();
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
            // Die Lizenz kann sich geändert haben.
            this.Text = composeTitle();
            // Both ribbon checks run again because the license can change in the dialog.
            checkShowLizUpgrade();
            checkShowVNUser();
        }

        private void rbExtrasCmdFreischaltungUpgrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Saves before the upgrade wizard, then refreshes the title and license-dependent
            // ribbon items.
            savePerson();
            WizzardHandler handler = new WizzardHandler();
            handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eLizUpgrade, WizzardHandler.EnumWizzardSubType.eNone);
            // Die Lizenz kann sich geändert haben.
            this.Text = composeTitle();
            checkShowLizUpgrade();
            checkShowVNUser();
        }

        private void rbExtrasCmdImportBanco_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doBancoImport();
        }

        private void rbExtrasCmdBackup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doBackup();
        }

        private void rbExtrasCmdRestore_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doRestore();
        }

        private void rbExtrasCmdUmzug_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doMoveToNewPc();
        }

        private void rbExtrasCmdVertragVerschieben_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu path passes no ids; doAssign takes its defaults from the tree selection.
            doAssign(EnumAssignCameFrom.eMenu, null, null);
        }

        private void rbExtrasCmdZuordnungVNUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doAssignUser();
        }

        private void rbExtrasCmdChangeUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pending changes and the window and tree layout are saved for the outgoing user
            // before the login dialog opens.
            if (hasSomethingToStore())
            {
                doStore();
            }
            saveWindowConfiguration();
            saveTreeviewConfiguration();
            // The previous user is remembered so a real switch can be told apart from logging in
            // again as the same user.
            string formerUser = MyGlobal.actualUser;
            DlgLogin dlg = new DlgLogin();
            // All switching steps run only on OK with a different user. Logging in again as the
            // same user changes nothing.
            if (dlg.ShowDialog(this) == DialogResult.OK && !formerUser.Equals(MyGlobal.actualUser))
            {
                // Vertragsnehmer des bisherigen Benutzers aus der Baumansicht nehmen (gibt die Sperre frei)
                TreeHandler.clear(false);
                checkEnabled();
                // The user counter first releases the old user and then registers the new one.
                MyGlobal.userCounter.releaseUser(Misc.Usercounter.Usercounter.EnumUsercountType.eUsersLoggedOn, formerUser);
                MyGlobal.userCounter.createNewUser(Misc.Usercounter.Usercounter.EnumUsercountType.eUsersLoggedOn, MyGlobal.actualUser);
                // With a business license, any locks still held under the new user's name are
                // released.
                if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
                {
                    MyGlobal.netLogHandler.releaseAllLocksForUser(MyGlobal.actualUser);
                }
                // The new user is stored as the last user and written to the configuration at
                // once.
                MyGlobal.config.Config.LastUser = MyGlobal.actualUser;
                MyGlobal.config.writeConfig();
                this.Text = composeTitle();
                checkShowVNUser();
                showGesamtliste();
            }
            dlg.Dispose();
            dlg = null;
        }

        private void rbExtrasCmdVertragspartner_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DlgVerwaltungVertragspartner dlg = new DlgVerwaltungVertragspartner(DlgVerwaltungVertragspartner.EnumDisplayStyle.eBoth);
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
        }

        private void rbExtrasCmdKommunikation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doCommunicate();
        }

        private void rbExtrasCmdNachrichten_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            showMessages(new MessageHandler());
        }
        #endregion

        #region Ribbon Hilfe
        private void rbHilfeCmdHandbuch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The manual's path is built from the application path plus the help folder and file.
            // If the file is missing, an error naming the full path is shown.
            string filename = Path.Combine(Classes.Sys.getApplicationPath(), MyConst.HELP_PATH, MyConst.HELP_FILE);
            if (!File.Exists(filename))
            {
                MessageBox.Show(this, "Das Handbuch \"" + filename + "\" wurde nicht gefunden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Misc.Classes.ShellStarter.open(filename);
        }

        private void rbHilfeCmdProdukt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Collects version, release, license type, licensee and license key into one
            // information box.
            string msg = MyConst.APP_NAME + ", Version " + MyConst.APP_VERSION + " (R" + MyConst.APP_RELEASE + ")\n\n";
            msg += "Lizenz: " + MyGlobal.liz.Lizenz.ToString() + "\n";
            msg += "Lizenznehmer: " + MyGlobal.liz.composeFullName() + "\n";
            msg += "Lizenzschlüssel: " + MyGlobal.liz.Lizenz.LizKey;
            MessageBox.Show(this, msg, "Produktinformationen", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void rbHilfeCmdSystem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shows operating system, runtime version, machine name, program path and data path.
            string msg = "Betriebssystem: " + Environment.OSVersion.ToString() + "\n";
            msg += ".NET-Version: " + Environment.Version.ToString() + "\n";
            msg += "Computername: " + Environment.MachineName + "\n";
            msg += "Programmpfad: " + Classes.Sys.getApplicationPath() + "\n";
            msg += "Datenpfad: " + Classes.Sys.getDataPath();
            MessageBox.Show(this, msg, "Systeminformationen", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void rbHilfeCmdSystemErweitert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The extended information adds the Windows user, administrator rights, terminal or
            // Citrix session and the running .NET version.
            Misc.Classes.ExtendedSystemInformations esi = new Misc.Classes.ExtendedSystemInformations();
            string msg = "Windows-Benutzer: " + esi.getAuthenticatedWindowsUserName() + "\n";
            msg += "Mit Administratorrechten: " + (esi.IsRunByAdministrator() ? "ja" : "nein") + "\n";
            msg += "Terminalserver-Sitzung: " + (esi.isTerminalServerSession() ? "ja" : "nein") + "\n";
            msg += "Citrix-Sitzung: " + (esi.isCitrixServerSession() ? "ja" : "nein") + "\n";
            msg += "Laufende .NET-Version: " + esi.getRunningDotNetVersion();
            MessageBox.Show(this, msg, "Systeminformationen - erweitert", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void rbHilfeCmdConnections_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new CommandlineHandler().handleInetCons();
        }

        private void rbHilfeCmdUpdateFromServer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checks the update server on the user's request.
            new UpdateCheckHandler().doAction(true);
        }

        private void rbHilfeCmdUpdateInet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openUrl(MyConst.URL_UPDATE_INFO);
        }

        private void rbHilfeCmdMibelixInet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openUrl(MyConst.URL_SYRINOR);
        }

        private void rbHilfeCmdMibelixVvwInet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openUrl(MyConst.URL_MIBELIX_VVW);
        }

        private void rbHilfeCmdMibelixBancoInet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            openUrl(MyConst.URL_MIBELIX_BANCO);
        }

        private void rbHilfeCmdFernwartung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The remote maintenance program is started from the application folder when present;
            // otherwise the web page opens.
            string filename = Path.Combine(Classes.Sys.getApplicationPath(), MyConst.FILENAME_FERNWARTUNG);
            if (File.Exists(filename))
            {
                System.Diagnostics.Process.Start(filename);
            }
            else
            {
                openUrl(MyConst.URL_SYRINOR);
            }
        }

        private void rbHilfeCmdSoftware_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DlgInfoPortfolio dlg = new DlgInfoPortfolio();
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
        }
        #endregion

        #region Buttons und Kontextmenüs
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Opens the add menu at the button's top-left corner so that it unfolds above and to
            // the right of it.
            mnuContext.Show(cmdAdd, new Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            doDeleteSelectedNode();
        }

        private void mnuContext_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Enabled states are refreshed just before the menu opens, so its items match the
            // current selection.
            checkEnabled();
        }

        private void neuePersonErfassenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            doNewPerson();
        }

        private void neuenVertragErfassenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showVertragSelection();
        }

        private void neuenVertragErfassenQuickToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showVertragSelectionQuick();
        }

        private void mnuContextTreeView_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty tree cancels the context menu entirely.
            if (treeView.Nodes.Count <= 0)
            {
                e.Cancel = true;
                return;
            }
            MyTreeNode n = (MyTreeNode)treeView.SelectedNode;
            // Nodes fall into three kinds: category nodes, contract holders (ePerson), and
            // contracts, which are neither.
            bool isCategory = n != null && n.isCategoryNode;
            bool isVertrag = n != null && !n.isCategoryNode && n.ItemType != MyEnums.EnumItemType.ePerson;

            mnuTreeViewClear.Enabled = true;
            // Moving needs a contract with at least one sibling; a single contract has no other
            // position.
            mnuTreeViewMove.Enabled = isVertrag && n.Parent != null && n.Parent.Nodes.Count > 1;
            mnuTreeViewRenameVertrag.Enabled = isVertrag;
            mnuTreeViewRenameCategory.Enabled = isCategory;
            mnuTreeViewCopy.Enabled = isVertrag;
            mnuTreeViewAssign.Enabled = isVertrag;
            // Delete is offered for contracts and contract holders but not categories; for a
            // holder it only clears the tree.
            mnuTreeViewDelete.Enabled = n != null && !isCategory;
        }

        private void mnuTreeViewClear_Click(object sender, EventArgs e)
        {
            // Stores pending changes before the tree is emptied, then refreshes enabled states,
            // the search icon and the overview list.
            if (hasSomethingToStore())
            {
                doStore();
            }
            TreeHandler.clear(false);
            checkEnabled();
            checkPicTreeViewSearch();
            showGesamtliste();
        }

        private void mnuTreeViewMove_Click(object sender, EventArgs e)
        {
            MyTreeNode n = (MyTreeNode)treeView.SelectedNode;
            if (n == null || n.Parent == null)
            {
                return;
            }
            // The user picks a 1-based position among the siblings, and the default is the node's
            // current position.
            int count = n.Parent.Nodes.Count;
            string input = Microsoft.VisualBasic.Interaction.InputBox("Auf welche Position (1 - " + count.ToString() + ") soll der Vertrag verschoben werden?",
                "Position verschieben", (n.Index + 1).ToString());
            int pos;
            // A cancelled box returns an empty string, which fails the parse. Numbers outside 1 to
            // count are also ignored.
            if (!int.TryParse(input, out pos) || pos < 1 || pos > count)
            {
                return;
            }
            // Converts to a zero-based index. For example, with 3 siblings an input of 1 moves the
            // contract to index 0.
            moveTreeNodeToPosition(n.Index, pos - 1, n);
        }

        private void mnuTreeViewRename_Click(object sender, EventArgs e)
        {
            showOwnNameDialog();
        }

        private void mnuTreeViewRenameCategory_Click(object sender, EventArgs e)
        {
            showOwnNameDialog();
        }

        private void cmdTreeViewCopy_Click(object sender, EventArgs e)
        {
            doCopy();
        }

        private void mnuTreeViewAssign_Click(object sender, EventArgs e)
        {
            // Ids are taken from the tree selection and passed as null when no person or contract
            // is selected.
            MyTreeNode person = TreeHandler.getSelectedPerson();
            MyTreeNode vertrag = TreeHandler.getSelectedVertrag();
            doAssign(EnumAssignCameFrom.eContextMenu, vertrag == null ? null : vertrag.DatabaseId, person == null ? null : person.DatabaseId);
        }

        private void mnuTreeViewDelete_Click(object sender, EventArgs e)
        {
            doDeleteSelectedNode();
        }

        private void picOwnName_Click(object sender, EventArgs e)
        {
            // The rename dialog opens at the icon's lower-left corner in screen coordinates.
            showOwnNameDialog(picOwnName.PointToScreen(new Point(0, picOwnName.Height)));
        }

        private void picTreeViewSearch_Click(object sender, EventArgs e)
        {
            // The search dialog gets only non-category entries plus the tree, so it can select a
            // found node.
            DlgSearchTree dlg = new DlgSearchTree(TreeHandler.collectVertraege().Where(x => !x.isCategoryNode).ToList(), treeView);
            dlg.StartPosition = FormStartPosition.Manual;
            // Manual positioning puts the dialog at the icon's top-right corner.
            dlg.Location = picTreeViewSearch.PointToScreen(new Point(picTreeViewSearch.Width, 0));
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
        }
        #endregion

        #region Baumansicht
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // While _noNodeSelection is set, selection changes load no panel.
            if (_noNodeSelection || e.Node == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Loads the panel for the node with a wait cursor, then updates enabled states for the
            // new selection.
            _phdl.loadPanelInPnlWork((MyTreeNode)e.Node);
            checkEnabled();
            this.Cursor = Cursors.Default;
        }

        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            MyTreeNode n = (MyTreeNode)e.Node;
            if (n.isCategoryNode)
            {
                // A collapsed category shows its type name plus SUFFIX_ADD as its image. The same
                // key is used when it is selected, so the image does not change on selection.
                n.ImageKey = n.CategoryType.ToString() + TreeViewHandler.SUFFIX_ADD;
                n.SelectedImageKey = n.ImageKey;
            }
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            MyTreeNode n = (MyTreeNode)e.Node;
            if (n.isCategoryNode)
            {
                // An expanded category switches to the SUFFIX_SUBSTRACT image. Together with
                // AfterCollapse, this keeps the +/- symbol in step with the state.
                n.ImageKey = n.CategoryType.ToString() + TreeViewHandler.SUFFIX_SUBSTRACT;
                n.SelectedImageKey = n.ImageKey;
            }
        }

        private void treeView_Click(object sender, EventArgs e)
        {
            // Kategorien werden über ihr Symbol (+/-) auf- und zugeklappt.
            Point pt = treeView.PointToClient(Control.MousePosition);
            MyTreeNode n = (MyTreeNode)treeView.GetNodeAt(pt);
            // Only a click left of the text bounds, i.e. on the node's symbol, toggles the
            // category. Clicks on the text only select it.
            if (n != null && n.isCategoryNode && pt.X < n.Bounds.Left)
            {
                n.Toggle();
            }
        }

        private void treeView_Enter(object sender, EventArgs e)
        {
            checkEnabled();
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key follows the delete button: it acts only while cmdDelete is enabled.
            if (e.KeyCode == Keys.Delete && cmdDelete.Enabled)
            {
                doDeleteSelectedNode();
                e.Handled = true;
            }
        }

        private void treeView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Kontextmenü bezieht sich auf den Knoten unter der Maus.
                TreeNode n = treeView.GetNodeAt(e.X, e.Y);
                if (n != null)
                {
                    treeView.SelectedNode = n;
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                // The left-button start point is remembered so that MouseMove can tell a click
                // from a drag.
                _dragTreeViewBeginPoint = e.Location;
            }
        }

        private void treeView_MouseMove(object sender, MouseEventArgs e)
        {
            // Point.Empty means no drag is pending, either because no left press was recorded or
            // because one was already used or released.
            if (e.Button != MouseButtons.Left || _dragTreeViewBeginPoint == Point.Empty)
            {
                return;
            }
            // A drag starts only once the mouse leaves the system drag rectangle on either axis.
            // For example, with a 4×4 drag size, moving 3 px right and 2 px down stays a click.
            if (Math.Abs(e.X - _dragTreeViewBeginPoint.X) < SystemInformation.DragSize.Width &&
                Math.Abs(e.Y - _dragTreeViewBeginPoint.Y) < SystemInformation.DragSize.Height)
            {
                return;
            }
            MyTreeNode n = (MyTreeNode)treeView.GetNodeAt(_dragTreeViewBeginPoint);
            // The start point is cleared before dragging, so one press starts at most one drag.
            _dragTreeViewBeginPoint = Point.Empty;
            // Nur Verträge können verschoben werden.
            if (n != null && !n.isCategoryNode && n.ItemType != MyEnums.EnumItemType.ePerson)
            {
                // The node itself is the drag data, which getDragTargetNode reads back by type.
                treeView.DoDragDrop(n, DragDropEffects.Move);
            }
        }

        private void treeView_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button ends any pending drag.
            _dragTreeViewBeginPoint = Point.Empty;
        }

        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            // The effect is set as soon as the drag enters the tree, using the same target rules
            // as DragOver.
            e.Effect = getDragTargetNode(e) != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            // The effect is recomputed on every move, so it follows the node currently under the
            // mouse.
            e.Effect = getDragTargetNode(e) != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            MyTreeNode target = getDragTargetNode(e);
            if (target != null)
            {
                // The target is checked again at drop time, and the dragged contract moves to the
                // target's position among its siblings.
                moveTreeNodeToPosition((MyTreeNode)e.Data.GetData(typeof(MyTreeNode)), target);
            }
        }
        #endregion
    }
}
