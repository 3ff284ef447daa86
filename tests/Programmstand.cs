using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The program's state a test begins from: a data folder of its own with datenbk/alfvvw.mdb made from the
    /// shipped schema (005_MibelixVvw/datenbk/alfvvw.sql, with sqlite3) as the program's data path, and MyGlobal
    /// as MyStarter.startProgram leaves it after its checks and the login. Dispose closes what the test left
    /// open, puts MyGlobal and the culture back and deletes the data folder.
    /// </summary>
    internal sealed class Programmstand : IDisposable
    {
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>The data folder, the program's data path.</summary>
        internal string Datenpfad { get; }

        private Programmstand(string kennung)
        {
            Datenpfad = Path.Combine(Path.GetTempPath(), "vvw-" + kennung + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Datenpfad, "datenbk"));
            var psi = new ProcessStartInfo("sqlite3", "\"" + Path.Combine(Datenpfad, "datenbk", "alfvvw.mdb") + "\"")
            { UseShellExecute = false, RedirectStandardInput = true };
            using (var p = Process.Start(psi))
            {
                p.StandardInput.Write(File.ReadAllText(schema()));
                p.StandardInput.Close();
                p.WaitForExit();
            }
            typeof(Sys).GetField("_dataPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Datenpfad);
        }

        /// <summary>The shipped schema, found above the tests' assembly.</summary>
        internal static string schema()
        {
            string dir = Path.GetDirectoryName(typeof(Programmstand).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "005_MibelixVvw", "datenbk", "alfvvw.sql")))
                dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "005_MibelixVvw", "datenbk", "alfvvw.sql");
        }

        /// <summary>
        /// Copies a folder of the data folder that the build makes beside MibelixVvw.exe (005's output folder,
        /// e.g. communication or categorize) into this data folder.
        /// </summary>
        internal Programmstand mitgeliefert(string ordner)
        {
            string konfiguration = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(typeof(Programmstand).Assembly.Location)));
            string quelle = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(schema())), "bin", konfiguration, "net48", ordner);
            Directory.CreateDirectory(Path.Combine(Datenpfad, ordner));
            foreach (string f in Directory.GetFiles(quelle, "*", SearchOption.AllDirectories))
            {
                string ziel = Path.Combine(Datenpfad, ordner, f.Substring(quelle.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(ziel));
                File.Copy(f, ziel);
            }
            return this;
        }

        /// <summary>A new data folder (vvw-&lt;kennung&gt;-...) from the shipped schema as the program's data path.</summary>
        internal static Programmstand datenordner(string kennung)
        {
            return new Programmstand(kennung);
        }

        /// <summary>A new data folder from the shipped schema and MyGlobal after the login.</summary>
        internal static Programmstand anmelden(string kennung)
        {
            return new Programmstand(kennung).nachDerAnmeldung();
        }

        /// <summary>MyGlobal on the data folder as MyStarter.startProgram leaves it after its checks and DlgLogin.</summary>
        internal Programmstand nachDerAnmeldung()
        {
            // MyStarter.checkNumberFormats: German number and date formats
            Thread.CurrentThread.CurrentCulture = (CultureInfo)CultureInfo.GetCultureInfo("de-DE").Clone();
            MyGlobal.lfObj = Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
            MyGlobal.dbFilename = Path.Combine(Datenpfad, "datenbk\\alfvvw.mdb");
            MyGlobal.cryptTypeDb = new DbHandler(MyGlobal.dbFilename).readDbCryptType();
            MyGlobal.cryptTypeDs = new DbHandler(MyGlobal.dbFilename).readDsCryptType();
            MyGlobal.liz = new LizenzHandler();
            MyGlobal.config = new ConfigHandler();
            // the user DlgLogin offers on a fresh data folder (empty tbl_users)
            MyGlobal.actualUser = "Administrator";
            return this;
        }

        private string _pfad;

        /// <summary>
        /// The desktop's opener on the tests' PATH: a stand-in xdg-open that notes what it is given in the
        /// data folder's file "geoeffnet". Dispose puts PATH back.
        /// </summary>
        internal void oeffnerNotiert()
        {
            string bin = Path.Combine(Datenpfad, "bin");
            Directory.CreateDirectory(bin);
            string notiz = Path.Combine(Datenpfad, "geoeffnet");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"" + notiz + ".neu\" && mv \"" + notiz + ".neu\" \"" + notiz + "\"\n");
            Process.Start("chmod", "+x \"" + Path.Combine(bin, "xdg-open") + "\"").WaitForExit();
            _pfad = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + _pfad);
        }

        /// <summary>What the stand-in xdg-open was given (waits for it up to five seconds).</summary>
        internal string geoeffnet()
        {
            string notiz = Path.Combine(Datenpfad, "geoeffnet");
            for (int i = 0; i < 50 && !File.Exists(notiz); i++)
                Thread.Sleep(100);
            return File.ReadAllText(notiz).Trim();
        }

        /// <summary>The id of a process whose command line names the program (waits for it up to five seconds; 0: none).</summary>
        internal static int gestartet(string programm)
        {
            for (int i = 0; i < 50; i++, Thread.Sleep(100))
            {
                foreach (var p in Process.GetProcesses())
                {
                    try
                    {
                        if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(programm)) return p.Id;
                    }
                    catch (IOException)
                    {
                    }
                }
            }
            return 0;
        }

        public void Dispose()
        {
            if (_pfad != null) Environment.SetEnvironmentVariable("PATH", _pfad);
            if (MyGlobal.frmMain != null) MyGlobal.frmMain.Dispose();
            // a main window left open (a test that failed before closing it) is disposed without its closing question
            foreach (var f in Application.OpenForms.OfType<FrmMain>().ToList()) f.Dispose();
            MyGlobal.frmMain = null;
            typeof(Sys).GetField("_dataPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            MyGlobal.cryptTypeDb = CryptHandler.EnumCryptType.eSecure;
            MyGlobal.cryptTypeDs = DokumentCryptChangeHandler.EnumCryptType.eNone;
            MyGlobal.config = null;
            Thread.CurrentThread.CurrentCulture = _culture;
            Directory.Delete(Datenpfad, true);
        }
    }
}
