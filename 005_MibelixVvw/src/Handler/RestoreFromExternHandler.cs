/*
 * Restores the data from a backup file when the program is started for that purpose, checking the
 * login against an encrypted users file in the data path instead of against the database.
 * createExternUsersFile gathers every database user under one users root element and writes that
 * XML encrypted; readExternUsersFile decrypts the file and turns each child element back into a
 * separate user document. doRestoreFromStartup runs the file check, login, restore-right check,
 * backup choice, confirmation and restore in that order, and returns false at the first step that
 * fails or is cancelled. After a successful restore it rewrites the users file from the restored
 * database, so the next restore logs in against those users.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Datenrücksicherung von außerhalb des laufenden Programms (Programmstart mit RESTORE_START).
    /// Die Anmeldung dazu prüft gegen die externe Benutzerdatei im Datenpfad, weil die Datenbank
    /// selbst beschädigt sein kann; sie wird bei jeder Änderung der Benutzer neu geschrieben.
    /// </summary>
    public class RestoreFromExternHandler
    {
        /// <summary>
        /// Holds only the file name. getExternUsersFilename joins it to the data path on every
        /// call, so writing and reading always address the same file for the current data path.
        /// </summary>
        private const string FILENAME_EXTERN_USERS = "extusers.dat";

        public RestoreFromExternHandler()
        {
        }

        private string getExternUsersFilename()
        {
            return Path.Combine(Sys.getDataPath(), FILENAME_EXTERN_USERS);
        }

        public bool doExternUsersFileExist()
        {
            return File.Exists(getExternUsersFilename());
        }

        /// <summary>
        /// Schreibt die Benutzer der Datenbank (verschlüsselt) in die externe Benutzerdatei.
        /// </summary>
        public void createExternUsersFile()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("users"));
            foreach (DbHandler.DbResultObject dro in new DbHandler(MyGlobal.dbFilename).getAllUsers())
            {
                // ImportNode copies each user's root element into doc, because a node owned by
                // another XmlDocument cannot be appended directly. The true argument copies all
                // its descendants as well.
                doc.DocumentElement.AppendChild(doc.ImportNode(dro.Document.DocumentElement, true));
            }
            // WriteAllText replaces any earlier file. The encryption type must be the one
            // readExternUsersFile decrypts with, or the login list cannot be read back.
            File.WriteAllText(getExternUsersFilename(), new CryptHandler().doEncrypt(doc.OuterXml, CryptHandler.EnumCryptType.eHighSecure));
        }

        /// <summary>
        /// Die Benutzer aus der externen Benutzerdatei.
        /// </summary>
        private List<DbHandler.DbResultObject> readExternUsersFile()
        {
            List<DbHandler.DbResultObject> users = new List<DbHandler.DbResultObject>();
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(new CryptHandler().doDecrypt(File.ReadAllText(getExternUsersFilename()), CryptHandler.EnumCryptType.eHighSecure));
            foreach (XmlNode n in doc.DocumentElement.ChildNodes)
            {
                XmlDocument userDoc = new XmlDocument();
                // Each child is reparsed into its own document whose root is the element the
                // database document had. The login dialog and the restore-right query therefore
                // see the same shape for either source. DatabaseId stays null because these users
                // are not read from the database.
                userDoc.LoadXml(n.OuterXml);
                users.Add(new DbHandler.DbResultObject() { DatabaseId = null, Document = userDoc });
            }
            return users;
        }

        /// <summary>
        /// Anmeldung eines Benutzers mit dem Recht der Datenrücksicherung, Auswahl der Sicherung und
        /// Rücksicherung. true, wenn die Daten zurückgesichert wurden.
        /// </summary>
        public bool doRestoreFromStartup()
        {
            string message = null;
            if (!doExternUsersFileExist())
            {
                message = "Die Benutzerdatei \"" + getExternUsersFilename() + "\" kann nicht gefunden werden.\n";
                message += "Bitte starten Sie MIBELIX-VVW Vertragsverwaltung und führen Sie die Datenwiederherstellung im Programm durch.";
                MessageBox.Show(message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            DlgLogin dlgLogin = new DlgLogin();
            dlgLogin.Users = readExternUsersFile();
            if (dlgLogin.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            if (!dlgLogin.User.Document.DocumentElement.SelectSingleNode("./user/rights/restore").InnerTextAsBool())
            {
                message = "Sie haben leider nicht das Recht eine Datenwiederherstellung durchzuführen.";
                MessageBox.Show(message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            OpenFileDialog ofDlg = new OpenFileDialog();
            // FilterIndex counts from 1, so 2 preselects the second filter, the backup extension,
            // while the first filter still lets any file be chosen.
            ofDlg.Filter = "Alle Dateien (*.*)|*.*|MIBELIX-VVW Sicherungsdateien (*.vw1)|*.vw1";
            ofDlg.FilterIndex = 2;
            ofDlg.CheckFileExists = true;
            ofDlg.Title = "Datensicherungsdatei auswählen";
            if (ofDlg.ShowDialog() != DialogResult.OK)
            {
                ofDlg.Dispose();
                return false;
            }
            string filename = ofDlg.FileName;
            ofDlg.Dispose();

            message = "Alle aktuellen Daten werden durch die Daten der Sicherung \"" + filename + "\" ersetzt.\n\n";
            message += "Möchten Sie die Datenwiederherstellung durchführen?";
            if (MessageBox.Show(message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return false;
            }

            if (!new BackupHandler().doRestore(filename))
            {
                message = "Die Datei \"" + filename + "\" ist keine Datensicherung von MIBELIX-VVW Vertragsverwaltung.";
                MessageBox.Show(message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // die Benutzer der zurückgesicherten Daten für die nächste Rücksicherung festhalten
            MyGlobal.cryptTypeDb = new DbHandler(MyGlobal.dbFilename).readDbCryptType();
            createExternUsersFile();

            MessageBox.Show("Die Datenwiederherstellung wurde erfolgreich durchgeführt.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
    }
}
