using System;
using System.IO;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Packaging;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Datensicherung, Datenrücksicherung und Datenumzug. Eine Sicherung (*.vw1) ist eine
    /// Packaging-Datei: je ein Eintrag für die Datenbank (datenbk\alfvvw.mdb) und für jede Datei der
    /// Dokumente (documentstore), unter ihrem Namen relativ zum Datenpfad; wahlweise komprimiert
    /// und mit dem Sicherungspasswort verschlüsselt.
    /// </summary>
    public class BackupHandler
    {
        private const string PROGRAM_NAME = "MIBELIX-VVW Vertragsverwaltung";
        private const string RESTORE_PATH = "__restore__";

        public BackupHandler()
        {
        }

        /// <summary>
        /// Schreibt die Sicherung der aktuellen Daten in die Datei filename (eine vorhandene wird
        /// überschrieben).
        /// </summary>
        public void doBackup(string filename, bool zip, bool crypt)
        {
            string dataPath = Sys.getDataPath();
            PackagingFile pf = new PackagingFile(filename);
            pf.ProgramName = PROGRAM_NAME;
            pf.Description = "Datensicherung";

            addEntry(pf, Path.Combine(dataPath, MyConst.DB_FILE), MyConst.DB_FILE, "Datenbank", zip, crypt);
            string docPath = Path.Combine(dataPath, MyConst.DOCUMENTS_PATH);
            if (Directory.Exists(docPath))
            {
                foreach (string file in Directory.GetFiles(docPath, "*", SearchOption.AllDirectories))
                {
                    addEntry(pf, file, MyConst.DOCUMENTS_PATH + "\\" + file.Substring(docPath.Length + 1), "Dokument", zip, crypt);
                }
            }

            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
            if (!pf.writeToFile())
            {
                throw new Exception("Die Datensicherung \"" + filename + "\" konnte nicht geschrieben werden.");
            }
        }

        private void addEntry(PackagingFile pf, string file, string name, string description, bool zip, bool crypt)
        {
            PackagingEntry entry = pf.createEntry(file);
            entry.OriginalFileName = name;
            entry.Description = description;
            entry.FileType = PackagingEntry.eFiletype.rawbytes;
            entry.IsZipped = zip;
            entry.IsCrypted = crypt;
            entry.Password = MyConst.PWD_BACKUP;
            pf.addEntry(entry);
        }

        /// <summary>
        /// Liest den Kopf der Sicherung filename (Erstellungsdatum und -uhrzeit, Einträge). null, wenn
        /// die Datei keine Datensicherung von MIBELIX-VVW Vertragsverwaltung ist.
        /// </summary>
        public PackagingFile getBackupInfo(string filename)
        {
            if (string.IsNullOrEmpty(filename) || !File.Exists(filename))
            {
                return null;
            }
            PackagingFile pf = new PackagingFile(filename);
            if (!pf.readFromFileWithoutErrorHandling() || pf.ProgramName != PROGRAM_NAME)
            {
                return null;
            }
            if (!pf.getEntries().Exists(e => e.OriginalFileName == MyConst.DB_FILE))
            {
                return null;
            }
            return pf;
        }

        /// <summary>
        /// Ersetzt die Datenbank und die Dokumente durch die der Sicherung filename. Gibt false zurück,
        /// wenn die Datei keine Datensicherung von MIBELIX-VVW Vertragsverwaltung ist oder nicht
        /// entpackt werden kann; die Daten bleiben dann unverändert.
        /// </summary>
        public bool doRestore(string filename)
        {
            PackagingFile pf = getBackupInfo(filename);
            if (pf == null)
            {
                return false;
            }
            string dataPath = Sys.getDataPath();
            string restorePath = Path.Combine(dataPath, RESTORE_PATH);
            if (Directory.Exists(restorePath))
            {
                Directory.Delete(restorePath, true);
            }
            try
            {
                // erst alles entpacken, dann die Daten austauschen
                foreach (PackagingEntry entry in pf.getEntries())
                {
                    entry.Password = MyConst.PWD_BACKUP;
                    string target = Path.Combine(restorePath, entry.OriginalFileName);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    if (!pf.expandToFile(entry, target))
                    {
                        return false;
                    }
                }

                File.Copy(Path.Combine(restorePath, MyConst.DB_FILE), Path.Combine(dataPath, MyConst.DB_FILE), true);
                string docPath = Path.Combine(dataPath, MyConst.DOCUMENTS_PATH);
                if (Directory.Exists(docPath))
                {
                    Directory.Delete(docPath, true);
                }
                if (Directory.Exists(Path.Combine(restorePath, MyConst.DOCUMENTS_PATH)))
                {
                    Directory.Move(Path.Combine(restorePath, MyConst.DOCUMENTS_PATH), docPath);
                }
                else
                {
                    Directory.CreateDirectory(docPath);
                }
                return true;
            }
            finally
            {
                if (Directory.Exists(restorePath))
                {
                    Directory.Delete(restorePath, true);
                }
            }
        }
    }
}
