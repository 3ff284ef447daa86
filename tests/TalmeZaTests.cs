using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    public class TalmeZaTests
    {
        private const string KEY = "HKEY_LOCAL_MACHINE\\SOFTWARE\\WOW6432Node\\MIBELIX AG\\MIBELIX-VVW\\Path";

        // Sys.getInstallationPath reads the installation folder from the registry (build-and-test.sh gives the run
        // its own machine registry, MONO_REGISTRY_PATH); the folder holds a harmless program under the
        // remote-support program's name that only leaves a marker file beside it.
        private static string chooseAndStart(string option, Type dlgType, out bool gestartet)
        {
            Assert.False(string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")));
            string dir = Path.Combine(Path.GetTempPath(), "talmeza-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, TalmeZa.Classes.MyConst.FERNWARTUNG_FILE);
            File.WriteAllText(exe, "#!/bin/sh\ntouch \"$(dirname \"$0\")/gestartet\"\n");
            System.Diagnostics.Process.Start("chmod", "+x \"" + exe + "\"").WaitForExit();
            string marker = Path.Combine(dir, "gestartet");
            Registry.SetValue(KEY, "Root", dir);
            try
            {
                string text = chooseAndClickStart(option, dlgType);
                for (int i = 0; i < 50 && !File.Exists(marker); i++)
                {
                    Thread.Sleep(100);
                }
                gestartet = File.Exists(marker);
                return text;
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\WOW6432Node\\MIBELIX AG\\MIBELIX-VVW\\Path");
                Directory.Delete(dir, true);
            }
        }

        // TalmeZa's FrmMain: the option chosen, "Fernwartung starten" clicked in the follow-up dialog; the dialog's text.
        private static string chooseAndClickStart(string option, Type dlgType)
        {
            string text = null;
            using (var frm = new TalmeZa.Forms.FrmMain())
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                frm.Show();
                Application.DoEvents();
                timer.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == dlgType);
                    if (dlg == null)
                    {
                        return;
                    }
                    timer.Stop();
                    text = dlg.Controls.Find("rtb", true)[0].Text;
                    ((Button)dlg.Controls.Find("cmdStart", true)[0]).PerformClick();
                };
                timer.Start();
                // FrmMain's own CheckedChanged handler opens the follow-up dialog modally.
                ((RadioButton)frm.Controls.Find(option, true)[0]).PerformClick();
                Assert.True(frm.IsDisposed);
            }
            return text;
        }

        [Fact]
        public void EigeneVertraegeStartsFernwartungFromInstallationPath()
        {
            bool gestartet;
            string text = chooseAndStart("optEigene", typeof(TalmeZa.Forms.FrmEigene), out gestartet);
            Assert.Contains("ausschließlich Ihre eigenen Verträge", text);
            Assert.True(gestartet);
        }

        [Fact]
        public void FremdeVertraegeNamesAgreementContactAndStartsFernwartung()
        {
            var support = new TalmeZa.Classes.MibelixSupport();
            bool gestartet;
            string text = chooseAndStart("optFremde", typeof(TalmeZa.Forms.FrmFremde), out gestartet);
            Assert.Contains("Auftragsdatenverarbeitung", text);
            Assert.Contains(support.Telefax, text);
            Assert.Contains(support.Email, text);
            Assert.True(gestartet);
        }

        [Fact]
        public void WithoutInstallationKeyStartsClientBesideTalmeZa()
        {
            // no installation key: Sys.getInstallationPath takes TalmeZa's own folder, where the build puts the client
            string client = Path.Combine(Path.GetDirectoryName(typeof(TalmeZa.Forms.FrmMain).Assembly.Location), TalmeZa.Classes.MyConst.FERNWARTUNG_FILE);
            // (checked first: without it the start button's "nicht gefunden" notice would wait for its OK)
            Assert.Equal(Path.GetDirectoryName(client), TalmeZa.Classes.Sys.getInstallationPath());
            chooseAndClickStart("optEigene", typeof(TalmeZa.Forms.FrmEigene));
            // the started client, found by its command line (mono runs it) and ended by its id
            int pid = Programmstand.gestartet(client);
            Assert.NotEqual(0, pid);
            System.Diagnostics.Process.GetProcessById(pid).Kill();
        }
    }
}
