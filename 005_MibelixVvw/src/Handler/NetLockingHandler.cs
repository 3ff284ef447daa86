/*
 * Coordinates soft locks so two users of a shared database are warned before they edit the same
 * record. Each lock is a row with a record ID, user name, creation ticks and last-refresh ticks,
 * written and deleted through DbHandler. Opening a record calls lockEntry, or lockEntryAnyway
 * after the user overrides the warning from showLockInfo. Both start a timer that refreshes the
 * current user's locks every three minutes, and most table reads first purge locks unrefreshed for
 * four and a half minutes, so a stopped client's locks expire. Warnings stored in ExtraInfo reach
 * the affected lock owner later through showExtraInfoIfAvailable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using System.Threading;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    public class NetLockingHandler
    {
        /// <summary>
        /// This value sets both the refresh period (3 min = 180000 ms) and the staleness cutoff in
        /// releaseOldLocks (3 × 1.5 = 4.5 min), so one missed refresh is tolerated before a lock
        /// expires.
        /// </summary>
        private const int TIME_INTERVAL_IN_MINUTES = 3;

        private DbHandler _dbHdl = null;
        /// <summary>
        /// Created on the first lock and then kept, its callback runs on a thread-pool thread and
        /// uses the same _dbHdl as the caller.
        /// </summary>
        private System.Threading.Timer _tim = null;

        /// <summary>
        /// One row of the lock table: Ticks marks when the lock was taken, RefreshTicks the last
        /// heartbeat, and ExtraInfo holds a warning for the lock's owner.
        /// </summary>
        public class LockEntry
        {
            public String DatabaseId { get; set; }
            public String Username { get; set; }
            public long Ticks { get; set; }
            public long RefreshTicks { get; set; }
            public String ExtraInfo { get; set; }

            public String TicksAsString()
            {
                DateTime dt = new DateTime(this.Ticks);

                return dt.ToString("dd.MM.yyyy HH:mm:ss");
            }

            /// <summary>
            /// DatabaseId comes from the result object and the other fields from the stored XML; a
            /// missing element throws on InnerText, and malformed tick text throws in long.Parse.
            /// </summary>
            public void fillFromDbResult(DbHandler.DbResultObject obj)
            {
                this.DatabaseId = obj.DatabaseId;

                XmlNode node = obj.Document.DocumentElement;

                this.Username = node.SelectSingleNode("./username").InnerText;
                this.Ticks = long.Parse(node.SelectSingleNode("ticks").InnerText);
                this.RefreshTicks = long.Parse(node.SelectSingleNode("refresh_ticks").InnerText);
                this.ExtraInfo = node.SelectSingleNode("./extra_info").InnerText;
            }

            /// <summary>
            /// Serializes every field except DatabaseId, which fillFromDbResult takes from the
            /// result object instead of the XML.
            /// </summary>
            public String toXml()
            {
                XmlDocument doc = new XmlDocument();
                XmlNode n = doc.CreateXmlNodeEx("netlock", "", true);

                doc.AppendChild(n);

                n.AppendChild(doc.CreateXmlNodeEx("username", this.Username, true));
                n.AppendChild(doc.CreateXmlNodeEx("ticks", this.Ticks.ToString(), true));
                n.AppendChild(doc.CreateXmlNodeEx("refresh_ticks", this.RefreshTicks.ToString(), true));
                n.AppendChild(doc.CreateXmlNodeEx("extra_info", this.ExtraInfo, true));

                return doc.InnerXml;
            }
        }

        public NetLockingHandler()
        {
            _dbHdl = new DbHandler(MyGlobal.dbFilename);
        }

        /// <summary>
        /// With noRelease true the purge is skipped, which releaseOldLocks relies on because it
        /// reads the table itself and would otherwise recurse without end; without a lock table the
        /// result is an empty list.
        /// </summary>
        private List<LockEntry> readLockTable(Boolean noRelease = false)
        {
            if (_dbHdl.hasNetLockTable() == false)
            {
                return new List<LockEntry>();
            }

            if (noRelease == false)
            {
                releaseOldLocks();
            }

            List<DbHandler.DbResultObject> lst = _dbHdl.getAllNetLocks(null, null);
            List<LockEntry> items = new List<LockEntry>();

            foreach (DbHandler.DbResultObject entry in lst)
            {
                LockEntry newEntry = new LockEntry();
                newEntry.fillFromDbResult(entry);

                items.Add(newEntry);
            }

            return items;
        }

        public void lockEntry(String id, String username)
        {
            // Purges first, then makes sure the heartbeat timer runs; the timer starts even for an
            // empty id, in which case no lock is written.
            this.releaseOldLocks();
            this.createTimer(username);

            //Nun den netztwerkLOck auf den Eintrag generieren (nach ID)
            if (String.IsNullOrEmpty(id) == false)
            {
                LockEntry entry = new LockEntry();

                entry.DatabaseId = id;
                entry.Username = username;
                entry.Ticks = DateTime.Now.Ticks;
                // A new lock counts as refreshed when it is created, so the next purge keeps it.
                entry.RefreshTicks = entry.Ticks;
                entry.ExtraInfo = "";

                this._dbHdl.writeNetLock(entry);
            }
        }

        public void lockEntryAnyway(String id, String username, String personName)
        {
            // For a user who proceeds despite the warning, every existing lock on the id, this
            // user's own included, gets a warning naming this user before a fresh lock for this
            // user is written.
            this.createTimer(username);

            List<LockEntry> items = readLockTable().Where(x => x.DatabaseId.Equals(id)).ToList();

            if (items.Count > 0)
            { //Nun den bereits vorhandenen Eintrag finden und ExtraInfo-Feld mit Info füllen
                foreach (LockEntry lockEntry in items)
                {
                    String s = "ACHTUNG! \n\n";
                    s += "Der Benutzer \"" + username + "\" hat den von Ihnen aktuell bearbeiteten Vertragsnehmer \"" + personName + "\" ";
                    s += "trotz Warnung parallel zu Ihrer Bearbeitung in MIBELIX-VVW Vertragsverwaltung geöffnet. \n\n";
                    s += "Es besteht nun die Gefahr, dass Sie sich gegenseitig die eingegebenen Daten überschreiben!\n\n";
                    s += "Info: Es werden immer alle Verträge zum Vertragsnehmer gespeichert, nicht nur die Einzelverträge bei denen Änderungen getätigt wurden. ";
                    s += "Bei der Speicherung gilt, wer zuletzt speichert überschreibt die Daten des Anderen. \n\n";
                    s += "Aktuell wurden Ihre Daten gespeichert.\n\n";
                    s += "Bitte setzen Sie sich mit dem Benutzer \"" + username + "\" in Verbindung um den Sachverhalt zu klären.";

                    // The entry is written back with its user and ticks unchanged, so only the
                    // warning text is added for that lock's owner.
                    lockEntry.ExtraInfo = s;

                    this._dbHdl.writeNetLock(lockEntry);
                }
            }

            LockEntry entry = new LockEntry();

            entry.DatabaseId = id;
            entry.Username = username;
            entry.Ticks = DateTime.Now.Ticks;
            entry.RefreshTicks = entry.Ticks;
            entry.ExtraInfo = "";

            this._dbHdl.writeNetLock(entry);
        }

        public void releaseLock(String id, String username)
        {
            if (String.IsNullOrEmpty(id) == false)
            {
                this._dbHdl.deleteNetLock(id, username);
            }
        }

        public void releaseOldLocks()
        {
            List<LockEntry> items = readLockTable(true);
            List<LockEntry> items2;

            // For example, at 10:00:00 the cutoff is 09:55:30, so a lock refreshed at 09:56:00
            // stays and one refreshed at 09:55:00 is deleted, whichever user holds it.
            long refreshTicks = DateTime.Now.AddMinutes(TIME_INTERVAL_IN_MINUTES * -1.5).Ticks;

            items2 = items.Where(x => x.RefreshTicks < refreshTicks).ToList();

            foreach (LockEntry item in items2)
            {
                this._dbHdl.deleteNetLock(item.DatabaseId, item.Username);
            }
        }

        public void userWasDeleted(String username)
        {
            //Alle Locks eines Benutzers löschen, da er nicht mehr existiert
            List<LockEntry> items = readLockTable().Where(x => x.Username.Equals(username)).ToList();

            foreach (LockEntry item in items)
            {
                this._dbHdl.deleteNetLock(item.DatabaseId, item.Username);
            }
        }

        public void usernameWasChanged(String oldUsername, String newUsername)
        {
            // deleteNetLock is addressed by id and user name, so the row under the old name is
            // deleted before the renamed entry is written, with Ticks and RefreshTicks kept.
            List<LockEntry> items = readLockTable().Where(x => x.Username.Equals(oldUsername)).ToList();

            foreach (LockEntry item in items)
            {
                this._dbHdl.deleteNetLock(item.DatabaseId, item.Username);
                item.Username = newUsername;
                this._dbHdl.writeNetLock(item);
            }
        }

        public Boolean isLocked(String id, String username)
        {
            return this.getLockCount(id, username) > 0;
        }

        public int getLockCount(String id, String username)
        {
            // Counts only locks on the id held by other users, so the caller's own locks never
            // count; names are compared case-sensitively.
            return readLockTable().Where(x => x.DatabaseId.Equals(id) && x.Username.Equals(username) == false).Count();
        }

        /// <summary>
        /// Zeigt die Locking-Info an falls es welche zum angegebenen Eintrag (ID) gibt.
        /// Sind mehrere vorhanden wird das Neueste genommen.
        /// Bei Auswahl NEIN im Dialog, wird false zurückgegen, sonst ansonsten immer true.
        /// </summary>
        public Boolean showLockInfo(String id, String username, String personName)
        {
            // Reads without purging, and of other users' locks on the id the one with the latest
            // Ticks is reported; Button2 (No) is the default, so pressing Enter returns false.
            List<LockEntry> items = readLockTable(true).Where(x => x.DatabaseId.Equals(id) && x.Username.Equals(username) == false).OrderByDescending(x => x.Ticks).ToList();

            if (items.Count > 0)
            { //Somit ist dieser Eintrag auf dem Netzwerk-Client gesperrt (jedoch nicht auf dem aktuellen
                LockEntry item = items[0];

                String s = "ACHTUNG!\n\n";
                s += "Der Vertragsnehmer \"" + personName + "\" wird aktuell (geladen am: " + new DateTime(item.Ticks).ToString("dd.MM.yyyy HH.mm.ss") + ") ";
                s += "vom Benutzer \"" + item.Username + "\" bearbeitet. \n\n";
                s += "Bitte setzen Sie sich mit dem Benutzer \"" + item.Username + "\" in Verbindung, dass dieser seine Bearbeitung zuerst abschließt (den Vertragsnehmer also speichert und aus der Baumansicht entfernt) ";
                s += "bevor Sie den Vertragsnehmer bearbeiten.\n\n";
                s += "Sonst besteht die Gefahr, dass Sie sich gegenseitig Ihre Eingaben überschreiben!\n\n";
                s += "Info: Es werden immer alle Verträge zum Vertragsnehmer gespeichert, nicht nur die Einzelverträge bei denen Änderungen getätigt wurden. ";
                s += "Bei der Speicherung gilt, wer zuletzt speichert überschreibt die Daten des Anderen. \n\n";
                s += "Möchten Sie trotzdem den Vertragsnehmer bearbeiten, so wählen Sie \"Ja\". \nBei Anwahl von \"Nein\" wird der Vertragsnehmer nicht geladen (empfohlen).";

                if (MessageBox.Show(MyGlobal.frmMain, s, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }


            }
            else
            {
                return true;
            }
        }


        public void releaseAllLocksForUser(String username)
        {
            // Removes every lock of this user after the purge that readLockTable runs.
            this.userWasDeleted(username);
        }

        public void showExtraInfoIfAvailable(String id, String username)
        {
            List<LockEntry> items = this.readLockTable().Where(x => x.DatabaseId.Equals(id) && x.Username.Equals(username)).ToList();

            // Only this user's locks on the id that carry a warning are considered: none leads to
            // no message, and SingleOrDefault throws if there are two or more.
            LockEntry lockEntry = items.Where(x => String.IsNullOrEmpty(x.ExtraInfo) == false).SingleOrDefault();

            if (lockEntry != null)
            {
                MessageBox.Show(MyGlobal.frmMain, lockEntry.ExtraInfo, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void createTimer(String username)
        {
            if (this._tim == null)
            {
                // The first tick comes after 1000 ms and later ticks every 180000 ms.
                this._tim = new System.Threading.Timer(TimerCallback, "", 1000, 1000 * 60 * TIME_INTERVAL_IN_MINUTES);
            }
        }

        /// <summary>
        /// Refreshes the heartbeat of every lock held by MyGlobal.actualUser, and reading the table
        /// also purges stale locks of any user. Exceptions are caught because an unhandled one on
        /// the timer thread would end the process, and the next tick simply tries again.
        /// </summary>
        public void TimerCallback(Object obj)
        {
            try
            {
                List<LockEntry> items = readLockTable().Where(x => x.Username.Equals(MyGlobal.actualUser)).ToList();

                foreach (LockEntry entry in items)
                {
                    entry.RefreshTicks = DateTime.Now.Ticks;

                    this._dbHdl.writeNetLock(entry);
                }
            }
            catch (Exception)
            {

            }
        }

        public void releaseAllLocks()
        {
            // Deletes the locks of all users, after the purge that readLockTable runs.
            foreach (LockEntry item in this.readLockTable())
            {
                this._dbHdl.deleteNetLock(item.DatabaseId, item.Username);
            }
        }

        public void refreshDbHandler()
        {
            // Later calls, timer ticks included, use the handler for the current
            // MyGlobal.dbFilename.
            this._dbHdl = new DbHandler(MyGlobal.dbFilename);
        }
    }
}
