using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialogbox zum Anzeigen und Verwalten der Parameter
    /// </summary>
    public partial class DlgParameter : DlgBase, Mibelix.Vvw.Classes.Interfaces.ILargeFontsAdjust
    {
        #region local variables

        /// <summary>
        /// Liste für die geänderten Benutzer. Werden aus exisitierende Datensätze umbenannt
        /// wird der alte und neue Name in die Liste aufgenommen in der Form "alt|neu"
        /// </summary>
        public List<string> ListChangedUsers { get; private set; } = new List<string>();

        /// <summary>
        /// Liste der zu löschenden Benutzer (die schon in der XML-Datei vorhanden sind)
        /// </summary>
        public List<string> ListDeletedUsers { get; private set; } = new List<string>();

        #endregion
        /// <summary>
        /// Users must be set before the dialog is shown, since the Load handler iterates it; the
        /// user actions then modify that same list in place.
        /// </summary>
        public DlgParameter()
        {
            InitializeComponent();
            numPort.NoFormat = true;
        }

        #region interface

        /// <summary>
        /// Anpassungen für "Großschrift"; in diesem Dialog nicht benötigt.
        /// </summary>
        public void doLargeFontsAdjustments(Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject obj, Helper.LargeFontsAdaptHelper hlp)
        {
            // not used
        }
        #endregion

        #region Properties
        /// <summary>
        /// XML-Config-Document an den Dialog übergeben.
        /// </summary>
        public System.Xml.XmlDocument Config { get; set; }

        /// <summary>
        /// Liste der User an den Dialog übergeben
        /// </summary>
        public List<Handler.DbHandler.DbResultObject> Users { get; set; }

        /// <summary>
        /// Gibt zurück ob das Datei-Logging aktiviert oder deaktiviert wurde.
        /// </summary>
        public bool IsLogActivated { get; private set; } = false;

        /// <summary>
        /// Gibt zurück, ob der Datenpfad erfolgreich umgestellt wurde.
        /// </summary>
        public bool HasChangedDatapath { get; private set; } = false;
        #endregion

        /// <summary>
        /// Initialisierung
        /// </summary>
        private void init()
        {
            // Proxy: Combobox laden
            cmbProxy.Items.Add("kein Proxy");
            // Index order matters: fillConfig and write2Config treat ProxyType as this index, so 0
            // means no proxy and any other index enables the address, port and authentication
            // fields.
            cmbProxy.Items.Add("HTTP");

            // autobackup: Combobox laden
            cmbAutobackupTime.Items.Add("beim Programmstart durchführen");
            // AutobackupTime is stored as this index: 0 is at program start, 1 at program end.
            cmbAutobackupTime.Items.Add("beim Programmende durchführen");

            // backuperinnerung: Combobox laden
            cmbBackupWarning.Items.Add("7 Tage");
            // BackupWarningDays holds the list index, not the day count; indexes 0 to 4 stand for
            // 7, 14, 21, 30 and 60 days, so a stored 2 shows "21 Tage".
            cmbBackupWarning.Items.Add("14 Tage");
            cmbBackupWarning.Items.Add("21 Tage");
            cmbBackupWarning.Items.Add("30 Tage");
            cmbBackupWarning.Items.Add("60 Tage");

            // Index 1 maps to TreeViewThreeLevels = true and index 0 to false, both when loading
            // and when saving.
            cmbTreeViewLevels.Items.Add("2 Ebenen in der Baumansicht anzeigen (Vertragsnehmer - Vertrag)");
            cmbTreeViewLevels.Items.Add("3 Ebenen in der Baumansicht anzeigen (Vertragsnehmer - Kategorie - Vertrag)");

            // Currency is matched and saved by item text, so the stored config string must equal
            // one of these codes exactly for an entry to be selected.
            cmbCurrency.Items.Add("EUR");
            cmbCurrency.Items.Add("CHF");
            cmbCurrency.Items.Add("GBP");

            // Parameter laden
            fillConfig();

            // Benutzer laden
            fillUsers();

            // Outlook feststellen
            checkOutlookInstalled();

            // Google feststellen
            checkGoogleInstalled();

            // Reached after fillConfig, fillUsers and the two availability checks; the checks run
            // after fillConfig so that their clearing of the calendar boxes overrides the loaded
            // values. Only the Administrator may create or delete users, by an exact,
            // case-sensitive name compare.
            cmdDelete.Enabled = MyGlobal.actualUser.Equals("Administrator");
            cmdNew.Enabled = MyGlobal.actualUser.Equals("Administrator");

            // ersten Eintrag selektieren
            lbBenutzer_SelectedIndexChanged(null, EventArgs.Empty);

            // und auf gewünschten Eintrag springen
            selectUser(MyGlobal.actualUser);

            // Triggers
            chkAutobackup_CheckedChanged(null, EventArgs.Empty);
            // These handlers are called by hand because setting Checked or SelectedIndex in
            // fillConfig raises an event only when the value actually changes. A box loaded with
            // its default value would otherwise leave its dependent controls in the designer
            // state. chkAuth's handler delegates to the proxy handler, so the proxy fields are
            // covered too.
            chkAuth_CheckedChanged(null, EventArgs.Empty);
            chkTerminComputer_CheckedChanged(null, EventArgs.Empty);
            // Both level handlers run, and each acts only if its own radio button is checked, so
            // the checked one decides whether cmdChangeLevel is enabled. If the current encryption
            // pair matches neither level, neither option is checked and the button keeps its
            // current state.
            optLevelOne_CheckedChanged(null, EventArgs.Empty);
            optLevelTwo_CheckedChanged(null, EventArgs.Empty);
            // Runs after checkGoogleInstalled, so when Google is unavailable chkGoogle is already
            // cleared and this disables the Google controls again.
            chkGoogle_CheckedChanged(null, EventArgs.Empty);

            // Info bzw. eifnetliches Text fürs Datei-Loggin
            string sTmp = "Falls das Datei-Logging aktiviert ist, werden ausgewählte Programmfunktionen zur Fehlerfindung mitprotokolliert. ";
            // The log file name is read from the LogHandler singleton at load time, so the text
            // shows whatever name it holds then.
            sTmp += "Diese werden in der Datei \n\n\"" + Handler.LogHandler.getInstance().LogFilename + "\"";
            sTmp += "\n\nabgelegt. Da das Logging die Ausführungsgeschwindigkeit von MIBELIX-VVW Vertragsverwaltung";
            sTmp += " beeinträchtigt, sollten Sie diese Funktion nur auf Anweisung des MIBELIX-Supports aktivieren.";
            lblLogFilesInfo.Text = sTmp;
            // The checkbox reflects the log handler's current state, not MyGlobal.config; the
            // user's choice reaches the caller only through IsLogActivated after a successful
            // Save.
            chkLog.Checked = Handler.LogHandler.getInstance().IsLogAvailable;

            // DesignMode is checked first so this only runs at run time. With large fonts the user
            // list is stretched to the page with equal top and bottom margins; with the designer
            // sizes that is 417 - 2 × 19 = 379 pixels.
            if (!DesignMode && Classes.MyGlobal.lfObj.IsLargeFonts)
            {
                lbBenutzer.Height = tpBenutzer.Height - (lbBenutzer.Top * 2);
                chkTerminNoLogin.Top -= 10;
                pnlNoOutlook.Top += 4;
                pnlNoOutlook.Height -= 2;
            }

            // The data path panel is hidden, and the two panels below it are moved up to close the
            // gap.
            tpChangeDatapath.Visible = false;
            // Bottom of the info panel minus top of the hidden panel, negative when a gap lies
            // between them; the designer values give 18 + 70 - 102 = -14.
            int top4MovingTabs = tpInfofenster.Top + tpInfofenster.Height - tpChangeDatapath.Top;

            // Each panel moves up by the hidden panel's height minus that negative offset: 70 -
            // (-14) = 84. tpTabPageSymbols goes from 189 to 105 and tpTreeViewLevels from 264 to
            // 180, keeping the 17-pixel spacing that sat below the hidden panel.
            tpTabPageSymbols.Top -= tpChangeDatapath.Height - top4MovingTabs;
            tpTreeViewLevels.Top -= tpChangeDatapath.Height - top4MovingTabs;

            // Both computer-start reminder options are cleared and hidden; since this runs after
            // fillConfig, write2Config saves them as false.
            chkTerminComputer.Checked = false;
            chkTerminComputer.Visible = false;
            chkTerminNoLogin.Checked = false;
            chkTerminNoLogin.Visible = false;

            // The backup path and time rows are hidden, so the path and time values loaded by
            // fillConfig are written back as they were, the path only trimmed.
            lblBezAutobackupPath.Visible = false;
            txtAutobackupPath.Visible = false;
            cmdSearchAutobackupPath.Visible = false;
            lblBezAutobackupTime.Visible = false;
            cmbAutobackupTime.Visible = false;
            // The group is cut off at the top of the hidden path label, and the manual-backup
            // group moves up by the height removed: 241 - 177 = 64, taking it from 281 to 217.
            int movingPoints = grpAutobackup.Height;
            grpAutobackup.Height = lblBezAutobackupPath.Top;
            movingPoints -= grpAutobackup.Height;

            grpManuelleDatensicherung.Top -= movingPoints;
        }

        /// <summary>
        /// in der Listbox übergebenen dn Eintrag selektieren
        /// </summary>
        /// <param name="name">Anzeigename des auszuwählenden Benutzers</param>
        private void selectUser(string name)
        {
            // Casts every item to MyListboxItem, so it relies on fillUsers having replaced the
            // designer's placeholder strings. The match is on the exact name; with no match the
            // selection stays as it is.
            foreach (MyListboxItem entry in lbBenutzer.Items)
            {
                if (entry.Name.Equals(name))
                {
                    // Setting SelectedItem raises SelectedIndexChanged, which updates the delete
                    // and change buttons.
                    lbBenutzer.SelectedItem = entry;
                    break;
                }
            }
        }

        /// <summary>
        /// Parameter laden
        /// </summary>
        private void fillConfig()
        {
            // autobackup
            chkAutobackup.Checked = MyGlobal.config.Config.AutobackupActivated;
            upAutobackup.Value = MyGlobal.config.Config.AutobackupCount;
            txtAutobackupPath.Text = MyGlobal.config.Config.AutobackupPath;
            // These indexes must be valid for the lists filled in init, because an index outside a
            // ComboBox's items makes the setter throw; that is why init fills the items before
            // calling fillConfig.
            cmbAutobackupTime.SelectedIndex = MyGlobal.config.Config.AutobackupTime;

            // backupwarning
            chkBackupWarning.Checked = MyGlobal.config.Config.BackupWarningActivated;
            cmbBackupWarning.SelectedIndex = MyGlobal.config.Config.BackupWarningDays;

            // Terminerinnerungen
            chkTerminProgramm.Checked = MyGlobal.config.Config.TerminerinnerungProgrammstart;
            chkTerminComputer.Checked = MyGlobal.config.Config.TerminerinnerungComputerstart;
            chkTerminNoLogin.Checked = MyGlobal.config.Config.TerminerinnerungComputerstartWithoutLogin;

            // proxy
            cmbProxy.SelectedIndex = MyGlobal.config.Config.ProxyType;
            txtIp.Text = MyGlobal.config.Config.ProxyIP;
            // The port goes in as text; write2Config reads it back through ValueAsInteger.
            numPort.Text = MyGlobal.config.Config.ProxyPort.ToString();
            chkAuth.Checked = MyGlobal.config.Config.ProxyAuth;
            txtProxyUser.Text = MyGlobal.config.Config.ProxyUser;
            txtProxyKennwort.Text = MyGlobal.config.Config.ProxyPwd;

            chkTabPageSymbols.Checked = MyGlobal.config.Config.TabPageSymbols;

            cmbTreeViewLevels.SelectedIndex = MyGlobal.config.Config.TreeViewThreeLevels ? 1 : 0;

            // Level one is exactly database eSecure with documents eNone, and level two is both
            // eHighSecure; any other pair leaves both options unchecked.
            optLevelOne.Checked =
                MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
            optLevelTwo.Checked =
                MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eHighSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eHighSecure;

            // calendars
            chkOutlook.Checked = MyGlobal.config.Config.getUserObject4ActualUser().OutlookCalendar;
            // Calendar settings come from the current user's object rather than the global
            // settings. The Google calendar name lives in the hidden label lblGoogleCalendarName,
            // which plausi, write2Config and the Google handlers read and write.
            chkGoogle.Checked = MyGlobal.config.Config.getUserObject4ActualUser().GoogleCalendar;
            txtGoogleKonto.Text = MyGlobal.config.Config.getUserObject4ActualUser().GoogleKontoName;
            lblGoogleCalendarName.Text = MyGlobal.config.Config.getUserObject4ActualUser().GoogleCalendarName;

            cmbCurrency.SelectedItem = MyGlobal.config.Config.Currency;
        }

        /// <summary>
        /// Benutzer laden
        /// </summary>
        private void fillUsers()
        {
            // Clearing first also drops the sample names placed by the designer, so afterwards
            // every item is a MyListboxItem built from a record in Users; the designer's Sorted
            // setting keeps them in name order.
            lbBenutzer.Items.Clear();
            lbBenutzer.SuspendLayout();

            foreach (Handler.DbHandler.DbResultObject item in Users)
            {
                lbBenutzer.Items.Add(new MyListboxItem(item));
            }

            lbBenutzer.ResumeLayout();
        }

        /// <summary>
        /// Decides how the Outlook panel appears: an overlay when calendar sync is not available at
        /// all, a disabled panel with a notice when Outlook is missing, and a normal panel
        /// otherwise.
        /// </summary>
        private void checkOutlookInstalled()
        {
            if (!Classes.Sys.isOutlookCalendarAvailable())
            {
                chkOutlook.Checked = false;
                chkOutlook.Enabled = false;

                // The overlay is sized from the panel's client area, 10 pixels narrower and 15
                // lower, and placed at (5, 12); BringToFront puts it above the checkbox and info
                // icon so its label covers them.
                pnlNoOutlook.Size = tpOutlook.ClientSize;
                pnlNoOutlook.Width -= 10;
                pnlNoOutlook.Height -= 15;
                pnlNoOutlook.Location = new System.Drawing.Point(5, 12);
                pnlNoOutlook.BringToFront();
            }
            else
            {
                // With the overlay hidden, a second check asks CalendarHandlerOutlook whether
                // Outlook itself is installed; if not, the whole panel is disabled and its title
                // carries the notice.
                pnlNoOutlook.Visible = false;

                Handler.CalendarHandlerOutlook cho = new Handler.CalendarHandlerOutlook();
                if (!cho.isOutlookInstalled())
                {
                    tpOutlook.Title = "Microsoft Outlook-Kalender <OUTLOOK IST AUF IHREM SYSTEM NICHT INSTALLIERT>";
                    tpOutlook.Enabled = false;
                    chkOutlook.Checked = false;
                }
                else
                {
                    tpOutlook.Title = "Microsoft Outlook-Kalender";
                    tpOutlook.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Disables every Google control and covers the panel with the pnlNoGoogle overlay when
        /// Google calendar sync is not available; otherwise it only hides the overlay.
        /// </summary>
        private void checkGoogleInstalled()
        {
            if (!Classes.Sys.isGoogleCalendarAvailable())
            {
                tpGoogle.Enabled = false;
                chkGoogle.Checked = false;
                chkGoogle.Enabled = false;
                txtGoogleKonto.Enabled = false;
                cmdSelectGoogleCalendar.Enabled = false;
                cmdGoogleAuthBack.Enabled = false;

                // Same overlay method as for Outlook, inset by 20 and 30 pixels and placed at (10,
                // 20); a client area of 630 by 154 would give 610 by 124.
                pnlNoGoogle.Size = tpGoogle.ClientSize;
                pnlNoGoogle.Width -= 20;
                pnlNoGoogle.Height -= 30;
                pnlNoGoogle.Location = new System.Drawing.Point(10, 20);
                pnlNoGoogle.BringToFront();
            }
            else
            {
                pnlNoGoogle.Visible = false;
            }
        }

        /// <summary>
        /// Kurze Plausi der Parameter, ob die Eingaben so stimmen
        /// und es keine gravierende Fehler gibt
        /// </summary>
        /// <returns></returns>
        private bool plausi()
        {
            // Proxyserver
            if (cmbProxy.SelectedIndex != 0)
            {
                // Only checked when a proxy type other than index 0 is chosen: the address, a
                // positive port and, with authentication on, user and password must be non-blank.
                // Checks stop at the first failure, which shows its own message and returns false
                // so the dialog stays open.
                if (String.IsNullOrEmpty(txtIp.Text.Trim()))
                {
                    MessageBox.Show(this, "Es wurde beim Proxyserver keine IP-Adresse hinterlegt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (numPort.ValueAsInteger <= 0)
                {
                    MessageBox.Show(this, "Es wurde beim Proxyserver kein Port hinterlegt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (chkAuth.Checked)
                {
                    if (String.IsNullOrEmpty(txtProxyUser.Text.Trim()))
                    {
                        MessageBox.Show(this, "Es wurde beim Proxyserver kein Benutzername hinterlegt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    if (String.IsNullOrEmpty(txtProxyKennwort.Text.Trim()))
                    {
                        MessageBox.Show(this, "Es wurde beim Proxyserver kein Kennwort hinterlegt.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            // Autobackup
            if (chkAutobackup.Checked)
            {
                // The folder is only tested when the path text differs from the saved one,
                // compared untrimmed; an unchanged path passes this check. Existence is tested on
                // the trimmed text, the same value write2Config saves.
                if (!txtAutobackupPath.Text.Equals(MyGlobal.config.Config.AutobackupPath))
                {
                    if (!Directory.Exists(txtAutobackupPath.Text.Trim()))
                    {
                        MessageBox.Show(this, "Das ausgewählte Verzeichnis für die automatische Datensicherung ist nicht vorhanden.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            // Google
            if (chkGoogle.Checked)
            {
                // With Google sync on, a calendar must have been chosen; the name comes from the
                // hidden label, which cmdSelectGoogleCalendar fills and cmdGoogle_Click clears.
                if (String.IsNullOrEmpty(lblGoogleCalendarName.Text))
                {
                    string sTmp = "Bitte wählen Sie noch über den Button \"Google Kalender wählen ...\" einen Kalender aus oder deaktivieren Sie ";
                    sTmp += "\"Termine automatisch in Google Kalender eintragen / ändern / löschen\".";
                    MessageBox.Show(this, sTmp, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Neuen Benutzer anlegen / bestehenden Benutzer ändern durch Aufruf des Benutzer-Dialogs
        /// </summary>
        /// <param name="isNew">true = neuen Benutzer anlegen, false = bestehenden Benutzer ändern</param>
        private void showUserDialog(bool isNew)
        {
            // The user dialog gets the full Users list.
            DlgUser dlg = new DlgUser();
            dlg.Users = Users;

            // For a change, the selected item's record is handed over, so an item has to be
            // selected.
            if (!isNew)
            {
                dlg.User = ((MyListboxItem)lbBenutzer.SelectedItem).DbResultObject;
            }

            DialogResult result = dlg.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                if (isNew)
                {
                    // neues user-document anlegen, da es im Dialog nur einen Teilausschnitt der XML zeigt
                    System.Xml.XmlDocument newDoc = new Misc.Classes4All.XmlHandler().createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");

                    // A new user gets its own document built from scratch: a root element from
                    // createEmptyDoc, then a user element holding name, password and four rights
                    // as bool.ToString text. The ./user/... paths used elsewhere in this file
                    // therefore resolve on it.
                    System.Xml.XmlNode node = newDoc.CreateElement("user");
                    newDoc.DocumentElement.AppendChild(node);
                    node.AppendChild(newDoc.CreateXmlNodeEx("name", dlg.Username, false));
                    node.AppendChild(newDoc.CreateXmlNodeEx("password", dlg.Password, false));
                    System.Xml.XmlNode nodeRights = node.AppendChild(newDoc.CreateXmlNodeEx("rights", "", false));
                    nodeRights.AppendChild(newDoc.CreateXmlNodeEx("backup", dlg.RightBackup.ToString(), false));
                    nodeRights.AppendChild(newDoc.CreateXmlNodeEx("restore", dlg.RightRestore.ToString(), false));
                    nodeRights.AppendChild(newDoc.CreateXmlNodeEx("move_to_new_pc", dlg.RightMoveToNewPc.ToString(), false));
                    nodeRights.AppendChild(newDoc.CreateXmlNodeEx("see_all", dlg.RightSeeAll.ToString(), false));

                    // Added with no DatabaseId; only this in-memory list and, after fillUsers, the
                    // listbox change here.
                    Users.Add(new Handler.DbHandler.DbResultObject() { DatabaseId = null, Document = newDoc });
                }
                else
                {
                    // The record is found by comparing its stored name with the listbox text,
                    // which is the name before this edit; the first match is overwritten in place.
                    foreach (Handler.DbHandler.DbResultObject item in Users)
                    {
                        if (item.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.Equals(lbBenutzer.SelectedItem.ToString()))
                        {
                            item.Document.DocumentElement.SelectSingleNode("./user/name").InnerText = dlg.Username;
                            item.Document.DocumentElement.SelectSingleNode("./user/password").InnerText = dlg.Password;
                            item.Document.DocumentElement.SelectSingleNode(@"./user/rights/backup").InnerText = dlg.RightBackup.ToString();
                            item.Document.DocumentElement.SelectSingleNode(@"./user/rights/restore").InnerText = dlg.RightRestore.ToString();
                            item.Document.DocumentElement.SelectSingleNode(@"./user/rights/move_to_new_pc").InnerText = dlg.RightMoveToNewPc.ToString();
                            item.Document.DocumentElement.SelectSingleNode(@"./user/rights/see_all").InnerText = dlg.RightSeeAll.ToString();

                            // A rename is recorded as old|new, so renaming A to B adds "A|B";
                            // renaming the same user twice adds two entries.
                            if (!lbBenutzer.SelectedItem.ToString().Equals(dlg.Username))
                            {
                                string sTmp = lbBenutzer.SelectedItem.ToString() + "|" + dlg.Username;
                                ListChangedUsers.Add(sTmp);
                            }
                            break;
                        }
                    }
                }

                // The list is rebuilt because MyListboxItem copies the name when it is
                // constructed; the edited or new user is then reselected by its new name.
                fillUsers();
                selectUser(dlg.Username);
            }

            // The user dialog is disposed whether it returned OK or not.
            dlg.Dispose();
            dlg = null;
        }

        /// <summary>
        /// Parameter zurückschreiben
        /// </summary>
        private void write2Config()
        {
            // autobackup
            MyGlobal.config.Config.AutobackupActivated = chkAutobackup.Checked;
            // Value is a decimal, and the cast keeps its whole part.
            MyGlobal.config.Config.AutobackupCount = (int)upAutobackup.Value;
            MyGlobal.config.Config.AutobackupPath = txtAutobackupPath.Text.Trim();
            // Indexes are saved as they are, matching the index convention used in fillConfig.
            MyGlobal.config.Config.AutobackupTime = cmbAutobackupTime.SelectedIndex;

            // warnung beim Backup vergessen
            MyGlobal.config.Config.BackupWarningActivated = chkBackupWarning.Checked;
            MyGlobal.config.Config.BackupWarningDays = cmbBackupWarning.SelectedIndex;

            // Termin-Erinnerung
            MyGlobal.config.Config.TerminerinnerungProgrammstart = chkTerminProgramm.Checked;
            MyGlobal.config.Config.TerminerinnerungComputerstart = chkTerminComputer.Checked;
            MyGlobal.config.Config.TerminerinnerungComputerstartWithoutLogin = chkTerminNoLogin.Checked;

            // Proxy
            MyGlobal.config.Config.ProxyType = cmbProxy.SelectedIndex;
            MyGlobal.config.Config.ProxyIP = txtIp.Text;
            MyGlobal.config.Config.ProxyPort = numPort.ValueAsInteger;
            MyGlobal.config.Config.ProxyAuth = chkAuth.Checked;
            MyGlobal.config.Config.ProxyUser = txtProxyUser.Text;
            MyGlobal.config.Config.ProxyPwd = txtProxyKennwort.Text;

            // tpOtherInformation
            MyGlobal.config.Config.TabPageSymbols = chkTabPageSymbols.Checked;
            MyGlobal.config.Config.TreeViewThreeLevels = cmbTreeViewLevels.SelectedIndex == 1;
            // Saved as the selected text, read through SelectedItem, so a currency entry has to be
            // selected.
            MyGlobal.config.Config.Currency = cmbCurrency.SelectedItem.ToString();

            // calendars
            var user = MyGlobal.config.Config.getUserObject4ActualUser();
            // Calendar settings go to the current user's object only; the calendar name is taken
            // from the hidden label.
            user.OutlookCalendar = chkOutlook.Checked;
            user.GoogleKontoName = txtGoogleKonto.Text;
            user.GoogleCalendar = chkGoogle.Checked;
            user.GoogleCalendarName = lblGoogleCalendarName.Text;
        }

        #region Events
        private void DlgParameter_Load(object sender, EventArgs e)
        {
            init();
        }

        private void lbBenutzer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, as when init calls this before
            // selectUser; then no button changes.
            if (lbBenutzer.SelectedItem != null)
            {
                if (MyGlobal.actualUser.Equals("Administrator"))
                {
                    // The Administrator may delete anyone but the Administrator entry; cmdChange
                    // stays enabled for every entry.
                    cmdDelete.Enabled = !lbBenutzer.SelectedItem.ToString().Equals("Administrator");
                }
                else
                {
                    // Other users may change only their own entry; cmdDelete and cmdNew were
                    // already disabled for them in init.
                    cmdChange.Enabled = lbBenutzer.SelectedItem.ToString().Equals(MyGlobal.actualUser);
                }
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // kurze plausiprüfung, die übergeordneten Fehler beheben soll
            if (plausi())
            {
                // write2Config runs only after plausi passes, so a rejected entry leaves
                // MyGlobal.config untouched. Setting DialogResult closes the modal dialog, since
                // cmdOk has no DialogResult of its own.
                write2Config();
                IsLogActivated = chkLog.Checked;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            showUserDialog(true);
        }

        private void cmdChange_Click(object sender, EventArgs e)
        {
            showUserDialog(false);
        }

        private void chkAutobackup_CheckedChanged(object sender, EventArgs e)
        {
            // lblAutobackupInfo.Enabled is the single value the other controls copy, so all
            // autobackup controls follow the checkbox together.
            lblAutobackupInfo.Enabled = chkAutobackup.Checked;
            lblAutobackup.Enabled = lblAutobackupInfo.Enabled;
            upAutobackup.Enabled = lblAutobackupInfo.Enabled;
            txtAutobackupPath.Enabled = lblAutobackupInfo.Enabled;
            lblBezAutobackupTime.Enabled = lblAutobackupInfo.Enabled;
            cmbAutobackupTime.Enabled = lblAutobackupInfo.Enabled;
            cmdSearchAutobackupPath.Enabled = lblAutobackupInfo.Enabled;
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string sTmp = "";
            // Deletion is refused while MyGlobal.userCounter reports the selected user as logged
            // on.
            if (Classes.MyGlobal.userCounter.isSpecialUserAlreadyLoggedOn(lbBenutzer.SelectedItem.ToString()))
            {
                sTmp = "Der Benutzer den Sie löschen möchten, ist aktuell in MIBELIX-VVW Vertragsverwaltung angemeldet.\n\n";
                sTmp += "Daher können Sie den Benutzer zur Zeit nicht löschen.\n\n";
                sTmp += lbBenutzer.SelectedItem.ToString() + " muss zuerst MIBELIX-VVW Vertragsverwaltung verlassen.";
                MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                sTmp = "Möchten Sie den Benutzer \"" + lbBenutzer.SelectedItem + "\" wirklich unwiederbringlich löschen?";
                if (MessageBox.Show(sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The name goes into ListDeletedUsers for the caller, the record leaves Users
                    // and the item leaves the listbox. The first remaining entry is then selected,
                    // which reruns the button-state handler.
                    ListDeletedUsers.Add(lbBenutzer.SelectedItem.ToString());

                    Users.Remove(((MyListboxItem)lbBenutzer.SelectedItem).DbResultObject);

                    lbBenutzer.Items.Remove(lbBenutzer.SelectedItem);
                    lbBenutzer.SelectedIndex = 0;
                }
            }
        }

        private void cmbProxy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means no proxy; user and password also need chkAuth checked.
            txtIp.Enabled = cmbProxy.SelectedIndex != 0;
            numPort.Enabled = cmbProxy.SelectedIndex != 0;
            chkAuth.Enabled = cmbProxy.SelectedIndex != 0;
            txtProxyUser.Enabled = (cmbProxy.SelectedIndex != 0 && chkAuth.Checked);
            txtProxyKennwort.Enabled = (cmbProxy.SelectedIndex != 0 && chkAuth.Checked);
        }

        private void chkAuth_CheckedChanged(object sender, EventArgs e)
        {
            // Authentication affects only the user and password fields, which the proxy handler
            // already computes from both inputs.
            cmbProxy_SelectedIndexChanged(null, EventArgs.Empty);
        }

        private void tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabulatorreihenfolge anpassen
            switch (tab.SelectedIndex)
            {
                // Focus goes to a fixed control for selected indexes 0 to 3; other indexes leave
                // focus where Windows Forms puts it.
                case 0: lbBenutzer.Focus(); break;
                case 1: chkAutobackup.Focus(); break;
                case 2: chkTerminProgramm.Focus(); break;
                case 3: cmbProxy.Focus(); break;
                default:break;
            }
        }

        private void cmdInfo_Click(object sender, EventArgs e)
        {
            // These flags go straight into MyGlobal.config, so they stay reset even if the dialog
            // is then cancelled. Clearing the version string and setting the flags to false lets
            // the suppressed info windows show again.
            MyGlobal.config.Config.getUserObject4ActualUser().UpateCheckNeverMoreForThisVersion = "";
            MyGlobal.config.Config.getUserObject4ActualUser().UpdateCheckNotReachableShowNeverMore = false;
            MyGlobal.config.Config.NoAdminPwdShowNeverMore = false;
            MyGlobal.config.Config.NoCheckoutInfoShowNeverMore = false;
            MyGlobal.config.Config.NoNewPreisInfoShowNeverMore = false;
            MyGlobal.config.Config.NoCommunicationInfoShowNeverMore = false;
            MyGlobal.config.Config.NoCommunicationKuendigungShowNeverMore = false;
            MyGlobal.config.Config.NoReportingWizzardLoadInfoShowNeverMore = false;
            MyGlobal.config.Config.NoDataConvertV1ShowNeverMore = false;

            MessageBox.Show(this, "Die Informationsfenster werden wieder angezeigt.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void chkTerminComputer_CheckedChanged(object sender, EventArgs e)
        {
            // The no-login option can only be changed while computer-start reminders are checked.
            chkTerminNoLogin.Enabled = chkTerminComputer.Checked;
        }

        private void cmdSearchAutobackupPath_Click(object sender, EventArgs e)
        {
            string sText = "Bitte beachten Sie, das Verzeichnis für die automatische Datensicherung darf nur die ";
            sText += "von MIBELIX-VVW Vertragsverwaltung abgelegten Dateien und erstellten Verzeichnisse enthalten.";
            sText += Environment.NewLine + Environment.NewLine + "Bitte wählen Sie daher ein Verzeichnis aus, was ";
            sText += "exklusiv MIBELIX-VVW Vertragsverwaltung zur Verfügung steht.";
            MessageBox.Show(this, sText, "Achtung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            System.Windows.Forms.FolderBrowserDialog fbd = new FolderBrowserDialog();
            // An empty path leaves the folder dialog at its default start folder.
            if (!String.IsNullOrEmpty(txtAutobackupPath.Text))
            {
                fbd.SelectedPath = txtAutobackupPath.Text;
            }
            fbd.ShowNewFolderButton = true;
            fbd.Description = "Bitte wählen Sie Ihr Verzeichnis für die automatische Datensicherung aus.";
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                // The chosen folder must differ from the data path, compared case-insensitively
                // with the data path without trailing slash. A rejection returns at once and
                // leaves the text unchanged.
                if (fbd.SelectedPath.Equals(Sys.getDataPathWithoutSlash(), StringComparison.CurrentCultureIgnoreCase))
                {
                    sText = "Der eingegebene Sicherungspfad ist gleich dem Datenpfad (siehe auch Tabreiter \"Allgemein\")";
                    sText += Environment.NewLine + Environment.NewLine;
                    sText += "Diese müssen aus programmtechnischen Gründen unterschiedlich sein.";
                    sText += Environment.NewLine + Environment.NewLine;
                    sText += "Bitte wählen Sie einen anderen Sicherungspfad aus.";
                    MessageBox.Show(this, sText, "Bitte anderen Pfad auswählen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                txtAutobackupPath.Text = fbd.SelectedPath;
            }

            fbd.Dispose();
            fbd = null;
        }

        private void txtAutobackupPath_Leave(object sender, EventArgs e)
        {
            string sText = "";
            if (String.IsNullOrEmpty(txtAutobackupPath.Text.Trim()))
            {
                // An empty or blank entry is replaced by the autobackup folder under the data
                // path.
                txtAutobackupPath.Text = Path.Combine(Sys.getDataPath(), "autobackup");
            }
            // überprüfen ob gleich Datenpfad, dann Standard setzen und Hinweis geben
            if (txtAutobackupPath.Text.Equals(Sys.getDataPathWithoutSlash(), StringComparison.CurrentCultureIgnoreCase))
            {
                // Entering the data path itself resets the entry to that same default and tells
                // the user why.
                sText = "Der eingegebene Sicherungspfad ist gleich dem Datenpfad (siehe auch Tabreiter \"Allgemein\")";
                sText += Environment.NewLine + Environment.NewLine;
                sText += "Diese müssen aus programmtechnischen Gründen unterschiedlich sein.";
                sText += Environment.NewLine + Environment.NewLine;
                sText += "Ihr Sicherungspfad wird daher auf den Standardsicherungspfad zurückgesetzt.";
                sText += Environment.NewLine + Environment.NewLine;
                sText += "Bitte wählen Sie bei Bedarf einen anderen Sicherungspfad aus.";
                MessageBox.Show(this, sText, "Bitte anderen Pfad auswählen", MessageBoxButtons.OK, MessageBoxIcon.Error);

                txtAutobackupPath.Text = Path.Combine(Sys.getDataPath(), "autobackup");
            }

            // falls das Verzeichnis eingegeben oder gewechselt wurde wird ein Hinweis ausgegeben
            if (!MyGlobal.config.Config.AutobackupPath.Equals(txtAutobackupPath.Text))
            {
                // Compared with the saved path untrimmed, so any difference, including a default
                // just set above, shows the warning about an exclusive folder.
                sText = "Bitte beachten Sie, das Verzeichnis für die automatische Datensicherung darf nur die ";
                sText += "von MIBELIX-VVW Vertragsverwaltung abgelegten Dateien und erstellten Verzeichnisse enthalten.";
                sText += Environment.NewLine + Environment.NewLine + "Bitte wählen Sie daher ein Verzeichnis aus, was ";
                sText += "exklusiv MIBELIX-VVW Vertragsverwaltung zur Verfügung steht.";
                MessageBox.Show(this, sText, "Achtung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmdChangeDatapath_Click(object sender, EventArgs e)
        {
            // Rechte ermitteln, falls nicht korrekt, dann Hinweis ausgeben
            Classes.Sys.FileRights fileRights = Classes.Sys.investigateFileRights(Classes.Sys.getApplicationPath());
            // Write, change and delete rights on the application folder are all required;
            // otherwise only a message is shown.
            if (!fileRights.canAll)
            {
                string sTmp = "Sie haben keine Schreib-/Änderungs- und/oder Löschrechte im Verzeichnis \n\n";
                sTmp += "'" + Sys.getApplicationPath() + "'. \n\n";
                sTmp += "Daher kann eine Änderung des Datenpfades leider nicht durchgeführt werden.\n\n";
                sTmp += fileRights.ToString() + "\n\n";
                sTmp += "Evtl. hilft es MIBELIX-VVW Vertragsverwaltung mit Administratorrechten neu zu starten.\n\n";
                sTmp += new Helper.TextHelper().getInfoStartAppAsAdmin();
                MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // ggf. Sicherung anbieten
                Handler.WizzardHandler wh = null;
                System.Xml.XmlDocument wizzardConfig = null;
                // A backup is offered only if the current user's record, read freshly from the
                // database file, has the backup right.
                if (new Handler.DbHandler(MyGlobal.dbFilename).getUser(MyGlobal.actualUser).Document.DocumentElement.SelectSingleNode(@"./user/rights/backup").InnerTextAsBool())
                {
                    string sTmp = "Vor der Änderung des Datenpfades wird eine Datensicherung empfohlen.\n\n";
                    sTmp += "Möchten Sie zuvor eine Datensicherung durchführen?";
                    if (MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The backup wizard receives its BackupHandler through DicExtraData under
                        // the key "bhdl"; the data path wizard follows whatever the backup wizard
                        // returns.
                        wh = new Handler.WizzardHandler();
                        wh.DicExtraData.Add("bhdl", new Handler.BackupHandler());
                        wizzardConfig = wh.createAndShowWizzard(Handler.WizzardHandler.EnumWizzardType.eBackup, Handler.WizzardHandler.EnumWizzardSubType.eNone);
                    }
                }

                // Datenpfad ändern
                wh = new Handler.WizzardHandler();
                wizzardConfig = wh.createAndShowWizzard(Handler.WizzardHandler.EnumWizzardType.eChageDatapath, Handler.WizzardHandler.EnumWizzardSubType.eNone);
                // A non-null result from the data path wizard counts as success and reaches the
                // caller through HasChangedDatapath.
                if (wizzardConfig != null)
                {
                    HasChangedDatapath = true;
                }
            }
        }

        private void optLevelTwo_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only while level two is checked. The button is enabled only when the stored
            // state is exactly level one, so choosing level two would change something, and it
            // then takes focus.
            if (optLevelTwo.Checked)
            {
                cmdChangeLevel.Enabled = (
                    MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eNone);
                if (cmdChangeLevel.Enabled)
                {
                    cmdChangeLevel.Focus();
                }
            }
        }

        private void optLevelOne_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the level-two handler: the button is enabled only when the stored state is
            // exactly level two.
            if (optLevelOne.Checked)
            {
                cmdChangeLevel.Enabled = (
                    MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eHighSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eHighSecure);
                if (cmdChangeLevel.Enabled)
                {
                    cmdChangeLevel.Focus();
                }
            }
        }

        private void cmdChangeCrypt_Click(object sender, EventArgs e)
        {
            var cryptTypeDbTo = Handler.CryptHandler.EnumCryptType.eNone;
            var cryptTypeDbFrom = Handler.CryptHandler.EnumCryptType.eNone;
            var cryptTypeDsTo = Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
            var cryptTypeDsFrom = Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
            // Level one means moving from eHighSecure for both to database eSecure and documents
            // eNone; otherwise the reverse move is set up.
            if (optLevelOne.Checked)
            {
                cryptTypeDbFrom = Handler.CryptHandler.EnumCryptType.eHighSecure;
                cryptTypeDbTo = Handler.CryptHandler.EnumCryptType.eSecure;
                cryptTypeDsFrom = Handler.DokumentCryptChangeHandler.EnumCryptType.eHighSecure;
                cryptTypeDsTo = Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
            }
            else
            {
                cryptTypeDbFrom = Handler.CryptHandler.EnumCryptType.eSecure;
                cryptTypeDbTo = Handler.CryptHandler.EnumCryptType.eHighSecure;
                cryptTypeDsFrom = Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
                cryptTypeDsTo = Handler.DokumentCryptChangeHandler.EnumCryptType.eHighSecure;
            }

            var dbCryptHandler = new Handler.DbCryptChangeHandler();
            var docCryptHandler = new Handler.DokumentCryptChangeHandler();
            // The dialog gets both handlers and the from/to pairs; commit is only called after it
            // returns OK.
            var dlg = new DlgCryptLevelChange(dbCryptHandler, docCryptHandler)
            {
                cryptDbFrom = cryptTypeDbFrom,
                cryptDbTo = cryptTypeDbTo,
                cryptDsFrom = cryptTypeDsFrom,
                cryptDsTo = cryptTypeDsTo
            };

            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The database is committed first, then the documents; the globals are updated
                // only after both calls return, so the radio logic then sees the new level.
                dbCryptHandler.commit(cryptTypeDbTo);
                docCryptHandler.commit(cryptTypeDsTo, true);
                string sTmp = "Der Sicherheitslevel wurde erfolgreich umgestellt." + Environment.NewLine;
                sTmp += "Ihre Daten wurden mit dem gewünschten Verfahren verschlüsselt. ";
                MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Classes.MyGlobal.cryptTypeDb = cryptTypeDbTo;
                Classes.MyGlobal.cryptTypeDs = cryptTypeDsTo;
            }
            else
            {
                MessageBox.Show(this, "Die Umsetzung des Sicherheitslevels wurde abgebrochen, es wurden keine Daten verändert", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On cancel the radio buttons are reset from the unchanged globals.
                optLevelOne.Checked =
                    MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eNone;
                optLevelTwo.Checked =
                    MyGlobal.cryptTypeDb == Handler.CryptHandler.EnumCryptType.eHighSecure && MyGlobal.cryptTypeDs == Handler.DokumentCryptChangeHandler.EnumCryptType.eHighSecure;
            }

            // Rerunning both handlers recomputes the button. After a successful change to level
            // two both globals are eHighSecure, so the level-two handler finds no level-one state
            // and disables cmdChangeLevel.
            optLevelOne_CheckedChanged(null, EventArgs.Empty);
            optLevelTwo_CheckedChanged(null, EventArgs.Empty);
        }

        private void chkGoogle_CheckedChanged(object sender, EventArgs e)
        {
            // The account box and both buttons follow the checkbox; lblGoogleCalendarName is left
            // as it is, so unchecking keeps the chosen calendar name.
            txtGoogleKonto.Enabled = chkGoogle.Checked;
            cmdSelectGoogleCalendar.Enabled = chkGoogle.Checked;
            cmdGoogleAuthBack.Enabled = chkGoogle.Checked;
            
        }

        private void cmdGoogle_Click(object sender, EventArgs e)
        {
            // A null account is passed, and only deleteGoogleAuthFile is used on this handler.
            new Handler.CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPath(), null).deleteGoogleAuthFile();

            // With the name cleared, plausi rejects Save while Google sync is checked until a
            // calendar is selected again.
            lblGoogleCalendarName.Text = "";
            string sTmp = "Die Google Authentifizierung wurde erfolgreich zurückgesetzt.";
            sTmp += "\n\n";
            sTmp += "Beim nächsten Zugriff von MIBELIX-VVW Vertragsverwaltung auf den Google Kalender wird die ";
            sTmp += "Authentifizierung neu über Ihren Internet-Browser angefordert.";
            MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ctlInfoGoogle_Click(object sender, EventArgs e)
        {
            Handler.QuickInfoHandler qih = new Handler.QuickInfoHandler();
            // The quick info is shown for the matching checkbox.
            qih.showQuickInfo(Handler.QuickInfoHandler.EnumQuickInfoType.eTermineGoogle, chkGoogle);
        }

        private void ctlInfoOutlook_Click(object sender, EventArgs e)
        {
            Handler.QuickInfoHandler qih = new Handler.QuickInfoHandler();
            qih.showQuickInfo(Handler.QuickInfoHandler.EnumQuickInfoType.eTermineOutlook, chkOutlook);
        }

        private void cmdSelectGoogleCalendar_Click(object sender, EventArgs e)
        {
            // An empty account field stops here with a message.
            if (String.IsNullOrEmpty(txtGoogleKonto.Text))
            {
                string sTmp = "Bitte geben Sie zuerst Ihr Google-Konto ein damit Ihre Kalender ausgelesen werden können.";
                MessageBox.Show(this, sTmp, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            
            Handler.CalendarHandlerGoogle cal = new Handler.CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPathWithSlash(), txtGoogleKonto.Text);

            // falls die Authentifizierungs-Datei nicht vorhanden ist, Info anzeigen
            if (!cal.isGoogleAuthFileAvailable())
            {
                // Without an auth file the user must first confirm an info dialog with Yes; any
                // other answer ends here with nothing changed.
                var dlgInfo = new DlgGoogleCalendarInfo();
                if (dlgInfo.ShowDialog(this) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // Authentifizierungs-Datei erstellen
                if (!cal.createGoogleAuthFile())
                {
                    // If creating the auth file fails, the stored calendar name is cleared.
                    MessageBox.Show(this, "Die Authentifizierung wurde abgebrochen.", 
                        "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    lblGoogleCalendarName.Text = "";
                    return;
                }
            }

            // The calendar list is fetched through the handler and the current name is
            // preselected; only OK replaces it, so cancelling keeps the earlier choice.
            DlgSelectCalendar dlg = new DlgSelectCalendar(cal.availableGoolgeCalendars());
            dlg.setPreselectedCalendar(lblGoogleCalendarName.Text);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                lblGoogleCalendarName.Text = dlg.getSelectedCalendar();
            }

            dlg.Dispose();
            dlg = null;
        }
        #endregion

        /// <summary>
        /// Eintrag der Benutzer-Listbox
        /// </summary>
        private class MyListboxItem
        {
            /// <summary>
            /// Anzeigename des Benutzers
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Kennwort des Benutzers
            /// </summary>
            public string Password { get; set; }

            /// <summary>
            /// zugrunde liegender Datensatz
            /// </summary>
            public Handler.DbHandler.DbResultObject DbResultObject { get; set; }

            /// <summary>
            /// Name and password are copied once from the record's ./user/name and ./user/password
            /// nodes; a record missing either node makes the constructor throw when InnerText is
            /// read on null.
            /// </summary>
            public MyListboxItem(Handler.DbHandler.DbResultObject obj)
            {
                DbResultObject = obj;
                Name = obj.Document.DocumentElement.SelectSingleNode("./user/name").InnerText;
                Password = obj.Document.DocumentElement.SelectSingleNode("./user/password").InnerText;
            }

            public override string ToString()
            {
                // Returning Name gives the text the listbox shows and sorts by, and the text the
                // handlers compare through SelectedItem.ToString().
                return Name;
            }
        }
    }
}
