using System;
using System.IO;
using Ionic.Zip;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Datensicherung und Datenrücksicherung. Eine Sicherung (*.vw1) ist ein Zip-Archiv der Daten:
    /// die Datenbank (datenbk\alfvvw.mdb) und die Dokumente (documentstore); wahlweise komprimiert
    /// und mit dem Sicherungspasswort verschlüsselt.
    /// </summary>
    public class BackupHandler
    {
        private const string DB_ENTRY = "datenbk/alfvvw.mdb";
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
            using (ZipFile z = new ZipFile())
            {
                z.CompressionLevel = zip ? Ionic.Zlib.CompressionLevel.Default : Ionic.Zlib.CompressionLevel.None;
                if (crypt)
                {
                    z.Password = MyConst.PWD_BACKUP;
                    z.Encryption = EncryptionAlgorithm.WinZipAes256;
                }
                z.AddFile(Path.Combine(dataPath, MyConst.DB_FILE), MyConst.DB_PATH);
                string docPath = Path.Combine(dataPath, MyConst.DOCUMENTS_PATH);
                if (Directory.Exists(docPath))
                {
                    z.AddDirectory(docPath, MyConst.DOCUMENTS_PATH);
                }
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }
                z.Save(filename);
            }
        }

        /// <summary>
        /// Ersetzt die Datenbank und die Dokumente durch die der Sicherung filename. Gibt false zurück,
        /// wenn die Datei keine Datensicherung von MIBELIX-VVW Vertragsverwaltung ist; die Daten
        /// bleiben dann unverändert.
        /// </summary>
        public bool doRestore(string filename)
        {
            string dataPath = Sys.getDataPath();
            string restorePath = Path.Combine(dataPath, RESTORE_PATH);
            if (Directory.Exists(restorePath))
            {
                Directory.Delete(restorePath, true);
            }
            try
            {
                using (ZipFile z = ZipFile.Read(filename))
                {
                    if (!z.ContainsEntry(DB_ENTRY))
                    {
                        return false;
                    }
                    z.Password = MyConst.PWD_BACKUP;
                    z.ExtractAll(restorePath, ExtractExistingFileAction.OverwriteSilently);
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
