/*
 * Backs up a data folder, removes data and restores it, and checks that a file that is not a
 * backup is refused. The constructor points MyGlobal at the database inside a fresh folder before
 * any handler is built, and Dispose releases the folder. The first test writes a person and a
 * documentstore file, backs up to one file, deletes both, restores, and reads both back. The
 * second test writes plain text as the backup file and expects getBackupInfo and doRestore to
 * refuse it while the saved person stays readable.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Daten sichern / Daten wiederherstellen (FrmMain.doBackup/doRestore, Umzug und RESTORE_START) as the
    /// program joins them: the BackupHandler of the wizards on a data folder made from the shipped schema.
    /// DRAFT: goes to tests/BackupTests.cs once 005 builds and is referenced by the tests project.
    /// </summary>
    public class BackupTests : IDisposable
    {
        /// <summary>
        /// The field initialiser runs before the constructor body, so the folder already exists
        /// when the constructor reads Datenpfad.
        /// </summary>
        private readonly Programmstand _stand = Programmstand.datenordner("backup");
        private readonly string _dataPath;
        private readonly string _file;
        private readonly string _backup;

        public BackupTests()
        {
            _dataPath = _stand.Datenpfad;
            Directory.CreateDirectory(Path.Combine(_dataPath, "documentstore"));
            _file = Path.Combine(_dataPath, "datenbk\\alfvvw.mdb");
            _backup = Path.Combine(_dataPath, "VVW_Backup_test.vw1");
            // Set before any handler is created, so every DbHandler and BackupHandler in a test
            // works on this one database file.
            MyGlobal.dbFilename = _file;
            MyGlobal.cryptTypeDb = CryptHandler.EnumCryptType.eNone;
            // GetCultureInfo returns a read-only instance, so it is cloned to give the thread a
            // culture it can change.
            Thread.CurrentThread.CurrentCulture = (CultureInfo)CultureInfo.GetCultureInfo("de-DE").Clone();
        }

        public void Dispose()
        {
            _stand.Dispose();
        }

        private string savePerson(string name)
        {
            var doc = new XmlDocument();
            // The name is concatenated into the XML unescaped, so callers pass plain letters only.
            doc.LoadXml("<MIBELIX-VVWVertragsverwaltung version=\"2.01\" release=\"1\"><person><name>" + name + "</name></person></MIBELIX-VVWVertragsverwaltung>");
            return new DbHandler(_file).savePerson(doc, null);
        }

        [Fact]
        public void RestoreBringsBackAPersonDeletedAfterTheBackup()
        {
            string id = savePerson("Muster");
            File.WriteAllText(Path.Combine(_dataPath, "documentstore", "vertrag.dat"), "Vertrag");
            // The backup is taken while the person and the file both exist; the Assert.Null below
            // proves the deletion took effect, so the later reads can only succeed through the
            // restore.
            new BackupHandler().doBackup(_backup, true, true);

            new DbHandler(_file).deletePerson(id);
            File.Delete(Path.Combine(_dataPath, "documentstore", "vertrag.dat"));
            Assert.Null(new DbHandler(_file).getPerson(id));

            Assert.True(new BackupHandler().doRestore(_backup));

            Assert.Equal("Muster", new DbHandler(_file).getPerson(id).SelectSingleNode("//person/name").InnerText);
            Assert.Equal("Vertrag", File.ReadAllText(Path.Combine(_dataPath, "documentstore", "vertrag.dat")));
        }

        [Fact]
        public void AFileThatIsNoBackupIsRefusedAndTheDataStay()
        {
            string id = savePerson("Muster");
            File.WriteAllText(_backup, "keine Sicherung");

            // Both checks must fail on the text file, and the final read shows that a refused
            // restore leaves the database as it was.
            Assert.Null(new BackupHandler().getBackupInfo(_backup));
            Assert.False(new BackupHandler().doRestore(_backup));

            Assert.NotNull(new DbHandler(_file).getPerson(id));
        }
    }
}
