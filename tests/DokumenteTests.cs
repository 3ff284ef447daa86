using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Documents, scanning and encryption levels: CryptHandler at each level (level 1 through the native
    /// stand-in stubs/native/cbf7.c), a level change of the database, the encrypted document store and
    /// a scanned two-page document (stand-in stubs/Saraff.Twain).
    /// </summary>
    public class DokumenteTests : IDisposable
    {
        private const string PERSON = "<person><name>Jürgen Größe</name><ort>Köln-Mülheim, Übergasse</ort><betrag>12,50 €</betrag></person>";
        private readonly string _datenpfad;
        private readonly Programmstand _stand = Programmstand.datenordner("dok");

        // a data folder of its own (datenbk/alfvvw.mdb from the shipped schema) as the program's data path
        public DokumenteTests()
        {
            _datenpfad = _stand.Datenpfad;
            MyGlobal.dbFilename = Path.Combine(_datenpfad, "datenbk\\alfvvw.mdb");
            MyGlobal.cryptTypeDb = CryptHandler.EnumCryptType.eNone;
            MyGlobal.cryptTypeDs = DokumentCryptChangeHandler.EnumCryptType.eNone;
        }

        public void Dispose()
        {
            MyGlobal.dlgCheckOut?.Dispose();
            MyGlobal.dlgCheckOut = null;
            _stand.Dispose();
        }

        [Theory]
        [InlineData(CryptHandler.EnumCryptType.eNone)]
        [InlineData(CryptHandler.EnumCryptType.eSecure)]
        [InlineData(CryptHandler.EnumCryptType.eHighSecure)]
        public void CryptHandlerGibtDenTextAufJederStufeZurueck(CryptHandler.EnumCryptType stufe)
        {
            var crypt = new CryptHandler();
            string verschluesselt = crypt.doEncrypt(PERSON, stufe);
            Assert.Equal(stufe == CryptHandler.EnumCryptType.eNone, verschluesselt == PERSON);
            // many characters beyond ASCII: Mono hands the text to the native library as UTF-8
            Assert.Equal(PERSON, crypt.doDecrypt(verschluesselt, stufe));
        }

        [Fact]
        public void DatenbankAufStufeEinsUndZurueckBehaeltLesbarePersonen()
        {
            var db = new DbHandler(MyGlobal.dbFilename);
            var doc = new XmlDocument();
            doc.LoadXml(PERSON);
            db.savePerson(doc, null);

            foreach (var stufe in new[] { CryptHandler.EnumCryptType.eSecure, CryptHandler.EnumCryptType.eNone })
            {
                var hdl = new DbCryptChangeHandler();
                hdl.changeTo(MyGlobal.cryptTypeDb, stufe);
                hdl.commit(stufe);
                MyGlobal.cryptTypeDb = db.readDbCryptType();
                Assert.Equal(stufe, MyGlobal.cryptTypeDb);
                var personen = db.getAllPersonen();
                Assert.Single(personen);
                Assert.Equal(PERSON, personen[0].Document.OuterXml);
            }
            Assert.False(File.Exists(Path.Combine(_datenpfad, "datenbk", "temp_crypt_change.mdb")));
        }

        [Fact]
        public void DokumentspeicherVerschluesseltUndEntschluesseltDieDatei()
        {
            MyGlobal.cryptTypeDs = DokumentCryptChangeHandler.EnumCryptType.eHighSecure;
            string original = Path.Combine(_datenpfad, "Vertrag.txt");
            File.WriteAllText(original, "Mietvertrag Müllerstraße 5");

            var neu = new DokumentHandler().doInsert(original);
            string gespeichert = Path.Combine(_datenpfad, "documentstore", neu.FilenameNew);
            Assert.NotEqual(File.ReadAllBytes(original), File.ReadAllBytes(gespeichert));
            Assert.Empty(Directory.GetFiles(Path.Combine(_datenpfad, "documentstore"), DokumentCryptChangeHandler.CRYPTED_FILE_PREFIX + "*"));

            new DokumentCryptChangeHandler().doChangeFile(gespeichert, DokumentCryptChangeHandler.EnumCryptType.eHighSecure, DokumentCryptChangeHandler.EnumCryptType.eNone);
            string entschluesselt = Path.Combine(_datenpfad, "documentstore", DokumentCryptChangeHandler.CRYPTED_FILE_PREFIX + neu.FilenameNew);
            Assert.Equal(File.ReadAllBytes(original), File.ReadAllBytes(entschluesselt));
        }

        [Fact]
        public void FehlendeDateiSchliesstDenFortschrittUndGibtNichts()
        {
            // the copy into the store throws: the progress dialog closes by itself (else after 10 s here) with no result
            bool blieb = false;
            var uhr = new System.Windows.Forms.Timer { Interval = 10000 };
            uhr.Tick += (s, e) => { uhr.Stop(); blieb = true; foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close(); };
            uhr.Start();
            var neu = new DokumentHandler().doInsert(Path.Combine(_datenpfad, "Fehlt.txt"));
            uhr.Stop();
            Assert.False(blieb);
            Assert.Null(neu);
        }

        /// <summary>
        /// The main window without its demo check (FrmMain_Shown); a person with a "Sonstiges Dokument", as the
        /// main window adds a chosen contract. Gives the contract's page.
        /// </summary>
        private static Control sonstigesDokument(FrmMain frm)
        {
            typeof(Form).GetEvent("Shown").RemoveEventHandler(frm, Delegate.CreateDelegate(typeof(EventHandler), frm, "FrmMain_Shown"));
            frm.Show();
            Application.DoEvents();
            frm.addPerson(null, null, true);
            return frm.addVertrag(MyEnums.EnumItemType.eSonstigesDokument, null, true, frm.getOrInsertCategory(MyEnums.EnumItemType.eSonstigesDokument)).Uc;
        }

        /// <summary>
        /// After the login, with documents stored at the given level and the stand-in xdg-open: in the main window
        /// "Neues Dokument zuordnen" of a "Sonstiges Dokument", a file dropped on the dialog, "Datei anzeigen",
        /// "Ok". Gives the document's name in the store.
        /// </summary>
        private string zuordnenUndAnzeigen(DokumentCryptChangeHandler.EnumCryptType stufe)
        {
            _stand.nachDerAnmeldung();
            MyGlobal.cryptTypeDs = stufe;
            _stand.oeffnerNotiert();
            string original = Path.Combine(_datenpfad, "Mietvertrag.txt");
            File.WriteAllText(original, "Mietvertrag Müllerstraße 5");
            var panel = sonstigesDokument(new FrmMain());
            string gespeichert = null;
            DialogTests.imDialog<DlgDokument>(dlg =>
            {
                DialogTests.feld<Control>(dlg, "txtBezeichnung").Text = "Mietvertrag";
                var ctlFile = DialogTests.feld<CtlFileAssign>(dlg, "ctlFile");
                gespeichert = ctlFile.doAcceptFile(original);
                DialogTests.klick(ctlFile, "cmdFileShow_Click");
                DialogTests.klick(dlg, "cmdOk_Click");
            });
            // a message box ("kann leider nicht angezeigt werden") is answered; the test fails on what was opened
            var meldung = new System.Windows.Forms.Timer { Interval = 200 };
            meldung.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => f.DialogResult = DialogResult.OK);
            meldung.Start();
            ((Button)panel.Controls.Find("cmdNewDokument", true)[0]).PerformClick();
            meldung.Dispose();
            return gespeichert;
        }

        /// <summary>"Datei anzeigen" opens the contract's document in the store with the desktop's application.</summary>
        [Fact]
        public void DateiAnzeigenOeffnetDasDokumentImSpeicher()
        {
            string gespeichert = zuordnenUndAnzeigen(DokumentCryptChangeHandler.EnumCryptType.eNone);
            Assert.Equal(Path.Combine(_datenpfad, "documentstore", gespeichert), _stand.geoeffnet());
        }

        /// <summary>
        /// An encrypted document: "Datei anzeigen" opens a decrypted copy in checkout/ and lists it
        /// in DlgCheckOutFiles; "Kopie einchecken" puts the changed copy encrypted back into the store.
        /// </summary>
        [Fact]
        public void VerschluesseltesDokumentWirdAusgechecktUndEingecheckt()
        {
            // the check-out information: "Ok"
            DialogTests.imDialog<DlgShowNeverMore>(info => DialogTests.klick(info, "cmdOk_Click"));
            string gespeichert = zuordnenUndAnzeigen(DokumentCryptChangeHandler.EnumCryptType.eHighSecure);
            string kopie = Path.Combine(_datenpfad, "checkout", gespeichert);
            Assert.Equal(kopie, _stand.geoeffnet());
            Assert.Equal("Mietvertrag Müllerstraße 5", File.ReadAllText(kopie));
            DlgCheckOutFiles liste = MyGlobal.dlgCheckOut;
            Assert.True(liste.Visible);

            File.WriteAllText(kopie, "Mietvertrag Müllerstraße 7");
            DialogTests.klick(DialogTests.feld<Panel>(liste, "pnlFiles").Controls.OfType<CtlCheckOut>().Single(), "cmdCheckIn_Click");
            Assert.True(liste.IsDisposed);
            Assert.False(File.Exists(kopie));
            string imSpeicher = Path.Combine(_datenpfad, "documentstore", gespeichert);
            Assert.NotEqual("Mietvertrag Müllerstraße 7", File.ReadAllText(imSpeicher));
            new DokumentCryptChangeHandler().doChangeFile(imSpeicher, DokumentCryptChangeHandler.EnumCryptType.eHighSecure, DokumentCryptChangeHandler.EnumCryptType.eNone);
            Assert.Equal("Mietvertrag Müllerstraße 7", File.ReadAllText(Path.Combine(_datenpfad, "documentstore", DokumentCryptChangeHandler.CRYPTED_FILE_PREFIX + gespeichert)));
        }

        [Fact]
        public void ZweiSeitenGescanntHaengenAlsPdfAmVertrag()
        {
            var kultur = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = (CultureInfo)CultureInfo.GetCultureInfo("de-DE").Clone();
            MyGlobal.liz = new LizenzHandler();
            MyGlobal.config = new ConfigHandler();
            MyGlobal.actualUser = "Administrator";
            MyGlobal.lfObj = new Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject();
            string[] seiten = { Path.Combine(_datenpfad, "seite1.png"), Path.Combine(_datenpfad, "seite2.png") };
            foreach (var seite in seiten)
                using (var bild = new System.Drawing.Bitmap(210, 297))
                    bild.Save(seite, System.Drawing.Imaging.ImageFormat.Png);
            Environment.SetEnvironmentVariable(Saraff.Twain.Twain32.BILDDATEIEN_VARIABLE, string.Join(Path.PathSeparator.ToString(), seiten));
            var frm = new FrmMain();
            try
            {
                var panel = sonstigesDokument(frm);

                // "Neues Dokument zuordnen": a name, "Scannen" (in the scanning dialog "Scannen" twice, one
                // page each, then "Übernehmen"), "Ok"
                DialogTests.imDialog<DlgDokument>(dlg =>
                {
                    DialogTests.feld<Control>(dlg, "txtBezeichnung").Text = "Vertrag unterschrieben";
                    DialogTests.imDialog<DlgScanning>(scan =>
                    {
                        DialogTests.klick(scan, "cmdScann_Click");
                        DialogTests.klick(scan, "cmdScann_Click");
                        DialogTests.klick(scan, "cmdOk_Click");
                    });
                    DialogTests.klick(DialogTests.feld<CtlFileAssign>(dlg, "ctlFile"), "cmdFileScan_Click");
                    DialogTests.klick(dlg, "cmdOk_Click");
                });
                ((Button)panel.Controls.Find("cmdNewDokument", true)[0]).PerformClick();
                frm.savePerson();

                var dokument = new DbHandler(MyGlobal.dbFilename).getAllPersonen().Single().Document.SelectSingleNode("//vertrag//dokument");
                Assert.Equal("Vertrag unterschrieben", dokument.SelectSingleNode(".//bezeichnung").InnerText);
                string pdf = Path.Combine(_datenpfad, "documentstore", dokument.SelectSingleNode(".//file_document_store").InnerText);
                Assert.EndsWith(".PDF", pdf);
                var info = Process.Start(new ProcessStartInfo("pdfinfo", "\"" + pdf + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
                Assert.Matches(@"(?m)^Pages:\s+2$", info.StandardOutput.ReadToEnd());
            }
            finally
            {
                // no closing question: the form goes without FormClosing
                frm.Dispose();
                MyGlobal.frmMain = null;
                Thread.CurrentThread.CurrentCulture = kultur;
                Environment.SetEnvironmentVariable(Saraff.Twain.Twain32.BILDDATEIEN_VARIABLE, null);
            }
        }
    }
}
