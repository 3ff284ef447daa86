using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Misc.MaxComputerCount;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The licence as the program keeps it (tbl_liz, read by LizenzHandler) and the checks the start and the
    /// main window make per licence type, on a fresh data folder made from the shipped schema. The licence
    /// service is the address the program's config gives (this machine, where nothing listens).
    /// </summary>
    public class LizenzTests : IDisposable
    {
        // as MyStarter.startProgram up to its computer-count check
        private readonly Programmstand _stand = Programmstand.anmelden("liz");

        public void Dispose()
        {
            _stand.Dispose();
        }

        private static T field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void call(object o, string name)
        {
            try
            {
                o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, null);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Answers each modal dialog (message boxes included) once it is shown, keeping the texts it shows.</summary>
        private static System.Windows.Forms.Timer onDialogs(List<string> seen, Action<Form> answer)
        {
            var done = new HashSet<Form>();
            var t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !done.Contains(f)).ToList())
                {
                    done.Add(f);
                    seen.AddRange(texts(f));
                    answer(f);
                }
            };
            t.Start();
            return t;
        }

        /// <summary>The texts a form shows: its controls' and, for a message box, the message it draws.</summary>
        private static IEnumerable<string> texts(Control c)
        {
            yield return c.Text;
            foreach (FieldInfo fi in c.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(fi => fi.FieldType == typeof(string)))
                yield return (string)fi.GetValue(c);
            foreach (Control child in c.Controls)
                foreach (string s in texts(child))
                    yield return s;
        }

        private static void assertLicenceServerOnThisMachine()
        {
            // Mono's System.Web.Services puts the web configuration system in place with the first client it
            // makes; outside an executable (this test domain) that one reads machine.config only, where the
            // program reads its MibelixVvw.exe.config. The domain's own configuration system is put back.
            new VvwLiz();
            Type cm = typeof(System.Configuration.ConfigurationManager);
            cm.GetMethod("ChangeConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null,
                new[] { Activator.CreateInstance(cm.Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true) });
            // the tests' application domain reads the program's config: no call may leave this machine
            Assert.StartsWith("http://localhost:", new VvwLiz().Url);
        }

        [Fact]
        public void EmptyTblLizIsReadAsDemoWithoutKey()
        {
            var liz = new LizenzHandler().Lizenz;
            Assert.Equal(MyEnums.EnumLizenzType.eDemo, liz.LizType);
            Assert.Equal("", liz.LizKey);
            Assert.Equal(0, liz.HashValue);
            Assert.Equal("Demoversion", liz.ToString());
        }

        [Fact]
        public void LicenceRowAsWrittenIsReadBack()
        {
            var hdl = new LizenzHandler();
            hdl.Lizenz = new LizenzHandler.LizenzObject
            {
                LizType = MyEnums.EnumLizenzType.eFamily,
                LizKey = "KEIN-SCHLUESSEL",
                Vorname = "Erika",
                Nachname = "Mustermann",
                Email = "erika@example.org",
                DateRegistered = new DateTime(2025, 3, 1, 14, 30, 5),
                HashValue = 4711,
                ProgramVersion = "2.01"
            };
            hdl.writeLizenz();
            // the program reads it on its next start under whatever culture the machine has
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

            var liz = new LizenzHandler().Lizenz;
            Assert.Equal(MyEnums.EnumLizenzType.eFamily, liz.LizType);
            Assert.Equal("KEIN-SCHLUESSEL", liz.LizKey);
            Assert.Equal("Erika", liz.Vorname);
            Assert.Equal("Mustermann", liz.Nachname);
            Assert.Equal("erika@example.org", liz.Email);
            Assert.Equal(new DateTime(2025, 3, 1, 14, 30, 5), liz.DateRegistered);
            Assert.Equal(4711, liz.HashValue);
            Assert.Equal("2.01", liz.ProgramVersion);
        }

        [Fact]
        public void ComputerCountCheckRefusesFreshDemo()
        {
            // MyStarter's step for every licence but ePrivate: the report needs the licence key
            Assert.NotEqual(MyEnums.EnumLizenzType.ePrivate, MyGlobal.liz.Lizenz.LizType);
            var maxHandler = new MaxComputerHandler(MaxComputerHandler.EnumProgram.eVvw, false, true, MyGlobal.liz.Lizenz.LizKey);
            var compInfos = new ComputerInfos();
            compInfos.fillFromComputer(true, false);
            var ex = Assert.Throws<Exception>(() => maxHandler.doReport(compInfos, MyGlobal.config.Config.RemainingOfflineStarts, false, true));
            Assert.Equal("Es wurde keine Kundennummer übergeben.", ex.Message);
            // no offline start is used up
            Assert.Equal(MaxComputerHandler.INITIALIZE_MAX_OFFLINE_STARTS, new ConfigHandler().Config.RemainingOfflineStarts);
        }

        [Fact]
        public void DemoCheckEndsProgramWhenLicenceServerUnreachable()
        {
            assertLicenceServerOnThisMachine();
            var frm = new FrmMain();
            MyGlobal.frmMain = frm;
            var seen = new List<string>();
            var types = new List<Type>();
            var t = onDialogs(seen, f =>
            {
                types.Add(f.GetType());
                if (f is DlgDemoNoInternet)
                    field<Button>(f, "cmdCancel").PerformClick();
                else
                    f.DialogResult = DialogResult.OK;
            });
            call(frm, "doDemoCheckRemainingDays");
            t.Stop();
            // Starter.endProgram ends with Application.Exit: its quit message is taken off the queue here,
            // where the program's message loop would end
            Application.DoEvents();

            // no demo days without the server: the not-reachable dialog, then the program ends
            Assert.Equal(typeof(DlgDemoNoInternet), types[0]);
            Assert.Contains(seen, s => s != null && s.Contains("http://localhost:"));
            Assert.Contains(seen, s => s != null && s.Contains("Das Programm wird beendet."));
            Assert.Null(MyGlobal.frmMain);
            Assert.True(frm.IsDisposed);
            // the demo id made on this first start is kept for the next
            Assert.NotEqual(Guid.Empty, new ConfigHandler().Config.DemoID);
        }

        [Fact]
        public void BusinessContractsAreKeptOnlyUnderDemoAndBusiness()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<MIBELIX-VVWVertragsverwaltung version=\"2.01\" release=\"1\"><person><name>Muster</name>" +
                "<vertrag art=\"eArbeitsvertragAG\"><tarif>AG</tarif></vertrag><vertrag art=\"eStromvertrag\"><tarif>Strom</tarif></vertrag>" +
                "</person></MIBELIX-VVWVertragsverwaltung>");
            new DbHandler(MyGlobal.dbFilename).savePerson(doc, null);
            var frm = new FrmMain();
            var shown = new List<Type>();
            var t = onDialogs(new List<string>(), f =>
            {
                shown.Add(f.GetType());
                f.DialogResult = DialogResult.OK;
            });

            call(frm, "doCheckFittingLicence");
            Application.DoEvents();
            Assert.Empty(shown);

            // a Family licence may not hold them: the dialog, and "Firmenverträge löschen" deletes them
            MyGlobal.liz.Lizenz.LizType = MyEnums.EnumLizenzType.eFamily;
            call(frm, "doCheckFittingLicence");
            t.Stop();
            Assert.Equal(new[] { typeof(DlgDemoBusinessContracts) }, shown.ToArray());
            var vertraege = new DbHandler(MyGlobal.dbFilename).getAllPersonen()[0].Document.SelectNodes("//person/vertrag");
            Assert.Equal(1, vertraege.Count);
            Assert.Equal("eStromvertrag", vertraege[0].Attributes["art"].Value);
            frm.Dispose();
        }

        [Fact]
        public void FreischaltungWithInventedKeyWritesNoLicence()
        {
            assertLicenceServerOnThisMachine();
            var dlg = new DlgFreischaltung();
            dlg.Show();
            Application.DoEvents();
            field<MaskedTextBox>(dlg, "txtLizKey").Text = "ERFUNDEN-1234-ABCD-5678-EFGH90123456";
            // the server is not reachable: the click ends in the exception the error dialog shows
            Assert.Throws<WebException>(() => field<Button>(dlg, "cmdDoRegister").PerformClick());
            dlg.Close();
            Assert.Equal(MyEnums.EnumLizenzType.eDemo, MyGlobal.liz.Lizenz.LizType);
            Assert.Equal("", new LizenzHandler().Lizenz.LizKey);
            Assert.Null(new DbHandler(MyGlobal.dbFilename).getLizenz());
        }

        [Fact]
        public void UpdateCheckFromMenuShowsNotReachable()
        {
            assertLicenceServerOnThisMachine();
            var seen = new List<string>();
            var t = onDialogs(seen, f => f.DialogResult = DialogResult.OK);
            // as FrmMain's "Auf neue Version prüfen"
            bool found = new UpdateCheckHandler().doAction(true);
            t.Stop();
            Assert.False(found);
            Assert.Contains(seen, s => s != null && s.StartsWith("Sie sind leider nicht mit dem Internet verbunden."));
        }
    }
}
