/*
 * Runs DbHandler against a database file that each test builds by piping SQL into the sqlite3
 * command-line tool: either the shipped schema or a hand-written older layout. The constructor
 * creates a fresh folder under the temp path and points Sys's private _dataPath and MyGlobal at
 * it. It also sets the German culture before any handler opens the file, and Dispose deletes the
 * folder. The tests cover saving, updating and deleting persons, the stored version and crypt type
 * after doUpdateIfNeeded, network lock rows, and the upgrade from version 1,3.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The database as the program reaches it: DbHandler on a data folder made from the shipped schema
    /// (stubs/OleDb puts SQLite behind the OleDb classes).
    /// </summary>
    public class DbTests : IDisposable
    {
        private readonly string _dataPath;
        private readonly string _file;

        public DbTests()
        {
            // A new GUID folder for each test keeps runs apart; only datenbk is created here, and
            // the database file appears when sqlite3 first writes to it.
            _dataPath = Path.Combine(Path.GetTempPath(), "vvw-db-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(_dataPath, "datenbk"));
            // the program's own path form, with the backslash
            _file = Path.Combine(_dataPath, "datenbk\\alfvvw.mdb");
            // Set through reflection because the field is private and static.
            typeof(Sys).GetField("_dataPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, _dataPath);
            MyGlobal.dbFilename = _file;
            MyGlobal.cryptTypeDb = CryptHandler.EnumCryptType.eNone;
            // MyStarter.checkNumberFormats forces "," as the decimal separator before the database is read
            CultureInfo de = (CultureInfo)CultureInfo.GetCultureInfo("de-DE").Clone();
            Thread.CurrentThread.CurrentCulture = de;
        }

        public void Dispose()
        {
            Directory.Delete(_dataPath, true);
        }

        private void sqlite(string sql)
        {
            // The path is quoted so that a temp path with spaces stays one argument; the SQL is
            // sent on standard input.
            var psi = new ProcessStartInfo("sqlite3", "\"" + Path.Combine(_dataPath, "datenbk", "alfvvw.mdb") + "\"")
            { UseShellExecute = false, RedirectStandardInput = true };
            using (var p = Process.Start(psi))
            {
                p.StandardInput.Write(sql);
                // Closing standard input ends sqlite3's input, so the process can exit and
                // WaitForExit can return.
                p.StandardInput.Close();
                p.WaitForExit();
                // A nonzero exit code means the SQL failed, so the test stops before DbHandler
                // touches the file.
                Assert.Equal(0, p.ExitCode);
            }
        }

        private static string schema()
        {
            return File.ReadAllText(Programmstand.schema());
        }

        private static XmlDocument person(string name)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<MIBELIX-VVWVertragsverwaltung version=\"2.01\" release=\"1\"><person><name>" + name + "</name></person></MIBELIX-VVWVertragsverwaltung>");
            return doc;
        }

        [Fact]
        public void SavedPersonIsReadBackAfterReopen()
        {
            sqlite(schema());
            // A null id asks for a new row, and savePerson returns the id it created.
            string id = new DbHandler(_file).savePerson(person("Muster"), null);

            var all = new DbHandler(_file).getAllPersonen();
            Assert.Single(all);
            Assert.Equal(id, all[0].DatabaseId);
            Assert.Equal("Muster", all[0].Document.SelectSingleNode("//person/name").InnerText);
            // the program also finds a person by an id literal in a where clause (AssignHandler)
            var dbh = new DbHandler(_file);
            // The id literal goes into the where clause in maskId's form; the clause must still
            // match exactly one row.
            Assert.Single(dbh.getAllPersonen("WHERE id = '" + dbh.maskId(id) + "'"));
        }

        [Fact]
        public void SavingAgainUpdatesAndDeleteFindsTheIdWithoutBraces()
        {
            sqlite(schema());
            var dbh = new DbHandler(_file);
            string id = dbh.savePerson(person("Alt"), null);
            // Passing the returned id saves over the same row: the count stays 1 and the name is
            // the new one.
            dbh.savePerson(person("Neu"), id);
            Assert.Equal(1, dbh.getPersonenCount());
            Assert.Equal("Neu", dbh.getPerson(id).SelectSingleNode("//person/name").InnerText);

            // deletePerson binds the id as the caller gives it, without maskId's braces
            dbh.deletePerson(id);
            Assert.Equal(0, dbh.getPersonenCount());
        }

        [Fact]
        public void UpdateWritesVersionIntoDbConfig()
        {
            // The schema's version and release are overwritten with "2,00" and "7", using the
            // comma that the de-DE culture reads as the decimal separator, so getDbVersionNumber
            // gives 2.0.
            sqlite(schema() + "UPDATE tbl_db_config SET my_value = '2,00' WHERE my_key = 'db_version_number';"
                            + "UPDATE tbl_db_config SET my_value = '7' WHERE my_key = 'db_release_number';");
            var dbh = new DbHandler(_file);
            Assert.Equal(2.0, dbh.getDbVersionNumber());

            // the UPDATE names its parameters @my_value and @id_key for "my_key=@my_key": bound by position
            Assert.True(dbh.doUpdateIfNeeded(2.01, 1, true));
            Assert.Equal(2.01, dbh.getDbVersionNumber());
            Assert.Equal(1, dbh.getDbReleaseNumber());
            // After the update to 2.01 release 1, the stored crypt type reads eSecure.
            Assert.Equal(CryptHandler.EnumCryptType.eSecure, dbh.readDbCryptType());
        }

        [Fact]
        public void NetLockIsWrittenUpdatedAndDeleted()
        {
            sqlite(schema());
            var dbh = new DbHandler(_file);
            string id = Guid.NewGuid().ToString();
            // Writing the same DatabaseId and user a second time, with RefreshTicks raised from 1
            // to 2, must replace the row, so one lock remains and it holds 2.
            var entry = new NetLockingHandler.LockEntry() { DatabaseId = id, Username = "Administrator", Ticks = 1, RefreshTicks = 1, ExtraInfo = "" };
            dbh.writeNetLock(entry);
            entry.RefreshTicks = 2;
            dbh.writeNetLock(entry);
            var locks = dbh.getAllNetLocks();
            Assert.Single(locks);
            Assert.Equal("2", locks[0].Document.SelectSingleNode("//refresh_ticks").InnerText);

            dbh.deleteNetLock(id, "Administrator");
            Assert.Empty(dbh.getAllNetLocks());
        }

        [Fact]
        public void UpgradeFromVersion13CreatesTheTablesOf20()
        {
            // A version 1,3 layout, release 3, with only the four early tables and no net lock
            // table.
            sqlite("CREATE TABLE tbl_db_config (my_key TEXT NOT NULL COLLATE NOCASE PRIMARY KEY, my_value TEXT);"
                 + "INSERT INTO tbl_db_config VALUES ('db_version_number','1,3'),('db_release_number','3');"
                 + "CREATE TABLE tbl_data (id GUID NOT NULL PRIMARY KEY, xml TEXT);"
                 + "CREATE TABLE tbl_users (id GUID NOT NULL PRIMARY KEY, xml TEXT);"
                 + "CREATE TABLE tbl_config (id GUID NOT NULL PRIMARY KEY, xml TEXT);"
                 + "CREATE TABLE tbl_liz (id GUID NOT NULL PRIMARY KEY, xml TEXT);");
            MyGlobal.liz = new LizenzHandler();
            var dbh = new DbHandler(_file);
            Assert.False(dbh.hasNetLockTable());

            // The update from 1,3 must run and report true.
            Assert.True(dbh.doUpdateIfNeeded(2.01, 1, true));

            // After the upgrade the new tables exist but are empty, no company is stored, and the
            // Administrator user has move_to_new_pc true and a database id.
            Assert.True(dbh.hasNetLockTable());
            Assert.Empty(dbh.getAllWizzardEntries());
            Assert.Null(dbh.getCompany());
            // the users were written by a second connection inside the update's transaction
            Assert.True(bool.Parse(dbh.getUser("Administrator").Document.SelectSingleNode("//move_to_new_pc").InnerText));
            Assert.NotNull(dbh.getUser("Administrator").DatabaseId);
            Assert.Equal(2.01, dbh.getDbVersionNumber());
        }
    }
}
