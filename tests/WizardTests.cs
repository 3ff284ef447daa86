using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.PanelsWizzards;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The wizards as FrmMain starts them (WizzardHandler.createAndShowWizzard with the extra data FrmMain
    /// gives), on a data folder made from the shipped schema and MyGlobal set up as MyStarter does after
    /// the login. A timer plays the user: it sets up the page shown, clicks "Weiter"/"Fertigstellen" and
    /// answers the message boxes.
    /// </summary>
    [Collection("Drucker")]
    public class WizardTests : IDisposable
    {
        private readonly string _dataPath;
        private readonly List<string> _meldungen = new List<string>();
        private readonly Programmstand _stand = Programmstand.datenordner("wiz");

        public WizardTests(DruckerFixture drucker)
        {
            _dataPath = _stand.Datenpfad;
            Directory.CreateDirectory(Path.Combine(_dataPath, "documentstore"));
            // the print design the installation brings along in its data folder
            foreach (string f in Directory.GetFiles(Path.Combine(Sys.getApplicationPath(), "MibelixPrint"), "*", SearchOption.AllDirectories))
            {
                string ziel = Path.Combine(_dataPath, f.Substring(Sys.getApplicationPath().Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(ziel));
                File.Copy(f, ziel);
            }

            // as MyStarter after its checks and the login
            _stand.nachDerAnmeldung();
        }

        public void Dispose()
        {
            _stand.Dispose();
        }

        private static string person(string vorname, string name, string vertraege)
        {
            return "<MIBELIX-VVWVertragsverwaltung version=\"2.01\" release=\"1\"><person><basisdaten><art>0</art><anrede item=\"Herr\">1</anrede>"
                + "<vorname>" + vorname + "</vorname><name>" + name + "</name><ort>Musterstadt</ort><firma></firma><titel></titel><strasse>Musterweg 1</strasse>"
                + "<postleitzahl>12345</postleitzahl><postfach></postfach><postleitzahl_postfach></postleitzahl_postfach><telefon>0123 456</telefon><mobil></mobil>"
                + "<telefax></telefax><email>max@example.invalid</email><homepage></homepage></basisdaten><termine/><notizen/>" + vertraege + "</person></MIBELIX-VVWVertragsverwaltung>";
        }

        private static string vertrag(int pos, MyEnums.EnumItemType typ, string anbieter, string intervall, int index, string betrag)
        {
            return "<vertrag id=\"" + Guid.NewGuid() + "\" art=\"" + typ + "\" itemtype=\"" + (int)typ + "\" pos=\"" + pos + "\" last_change=\"01.12.2026 10:00:00\">"
                + "<basisdaten><anbieter identifier=\"eImportance1\">" + anbieter + "</anbieter><institut><firma clipboard=\"eVertragspartner\">" + anbieter + " GmbH</firma>"
                + "<strasse>Werkstr. 5</strasse><postleitzahl>54321</postleitzahl><ort>Werkstadt</ort></institut>"
                + "<zahlungsintervall item=\"" + intervall + "\" identifier=\"eZahlungsintervall\">" + index + "</zahlungsintervall>"
                + "<beitrag identifier=\"eZahlungsbetrag\">" + betrag + "</beitrag></basisdaten></vertrag>";
        }

        private static string speichere(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return new DbHandler(MyGlobal.dbFilename).savePerson(doc, null);
        }

        private static T feld<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static T control<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Shows the wizard on the handler as FrmMain does and plays the user through it.
        /// </summary>
        private XmlDocument fuehre(WizzardHandler wh, WizzardHandler.EnumWizzardType typ, Action<PanelWizBase> seite)
        {
            XmlDocument doc = null;
            fuehre(seite, () => doc = wh.createAndShowWizzard(typ, WizzardHandler.EnumWizzardSubType.eNone));
            return doc;
        }

        /// <summary>
        /// Runs start (which shows a wizard) and plays the user: each page shown is handed to seite and
        /// then "Weiter"/"Fertigstellen" is clicked; message boxes are noted and answered with OK/Ja.
        /// </summary>
        private void fuehre(Action<PanelWizBase> seite, Action start)
        {
            bool wartet = false;
            int klicks = 0;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        if (box.DialogResult == DialogResult.None)
                        {
                            _meldungen.Add(feld<string>(box, "msgbox_text"));
                            MessageBoxButtons knoepfe = feld<MessageBoxButtons>(box, "msgbox_buttons");
                            box.DialogResult = knoepfe == MessageBoxButtons.YesNo || knoepfe == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                        }
                        return;
                    }
                    // the page format and the notes "zeige nicht mehr": OK
                    Form hinweis = Application.OpenForms.Cast<Form>().LastOrDefault(f => f is DlgPageFormat || f is DlgShowNeverMore);
                    if (hinweis != null)
                    {
                        if (hinweis.DialogResult == DialogResult.None)
                            hinweis.BeginInvoke(new MethodInvoker(() => feld<Button>(hinweis, "cmdOk").PerformClick()));
                        return;
                    }
                    DlgWizzard dlg = Application.OpenForms.OfType<DlgWizzard>().LastOrDefault();
                    if (wartet || dlg == null || !dlg.Visible || !feld<Panel>(dlg, "pnlBottom").Enabled)
                        return;
                    PanelWizBase page = feld<Panel>(dlg, "pnlFill").Controls.OfType<PanelWizBase>().FirstOrDefault(x => x.Visible);
                    if (page == null)
                        return;
                    if (++klicks > 30)
                    {
                        dlg.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    wartet = true;
                    dlg.BeginInvoke(new MethodInvoker(() =>
                    {
                        // a page that throws (e.g. in its paint) is clicked on again at the next tick
                        try
                        {
                            seite(page);
                            feld<Button>(dlg, "cmdNext").PerformClick();
                        }
                        finally
                        {
                            wartet = false;
                        }
                    }));
                };
                timer.Start();
                start();
            }
        }

        private static object rufe(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>"Vertrag kopieren" (FrmMain.doCopy) of the loaded person's contract to the other person, as a copy.</summary>
        private void kopiere(string id)
        {
            using (var frm = new FrmMain())
            {
                rufe(frm, "showGesamtliste");
                frm.loadPersonFromXml(new DbHandler(MyGlobal.dbFilename).getPerson(id), id, true);
                fuehre(page =>
                {
                    if (page is PanelWizCopyThree)
                        control<RadioButton>(page, "optKopie").Checked = true;
                }, () => rufe(frm, "doCopy"));
            }
        }

        /// <summary>"Datenpfad ändern" as DlgParameter starts it, to the folder neu.</summary>
        private void datenpfadAendern(string neu)
        {
            using (var frm = new FrmMain())
            {
                IntPtr h = frm.Handle;
                fuehre(new WizzardHandler(), WizzardHandler.EnumWizzardType.eChageDatapath, page =>
                {
                    if (page is PanelWizChangeDatapathTwo)
                        control<Control>(page, "txtPath").Text = neu;
                });
            }
        }

        /// <summary>
        /// "Vertrag kopieren" (FrmMain.doCopy) with the person loaded in the main window puts a
        /// copy of the contract to another person.
        /// </summary>
        [Fact]
        public void KopieDesVertragsBeimAnderenVertragsnehmer()
        {
            string idMax = speichere(person("Max", "Mustermann", vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50")));
            string idErika = speichere(person("Erika", "Musterfrau", ""));
            var db = new DbHandler(MyGlobal.dbFilename);
            kopiere(idMax);
            Assert.Single(db.getPerson(idMax).SelectNodes("//person/vertrag"));
            XmlNode kopie = db.getPerson(idErika).SelectSingleNode("//person/vertrag");
            Assert.Equal("Stadtwerke", kopie.SelectSingleNode("./basisdaten/anbieter").InnerText);
        }

        /// <summary>
        /// "Vertrag verschieben" (FrmMain.doAssign from the menu) moves the selected contract
        /// of the loaded person to another person.
        /// </summary>
        [Fact]
        public void VerschobenerVertragStehtBeimAnderenVertragsnehmer()
        {
            string idMax = speichere(person("Max", "Mustermann", vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50")
                + vertrag(2, MyEnums.EnumItemType.eGasvertrag, "Gaswerk", "monatlich", 1, "30,00")));
            string idErika = speichere(person("Erika", "Musterfrau", ""));
            var db = new DbHandler(MyGlobal.dbFilename);
            using (var frm = new FrmMain())
            {
                rufe(frm, "showGesamtliste");
                frm.loadPersonFromXml(db.getPerson(idMax), idMax, true);
                fuehre(page => { }, () => frm.doAssign(FrmMain.EnumAssignCameFrom.eMenu, null, null));
            }
            Assert.Equal("Gaswerk", db.getPerson(idMax).SelectSingleNode("//person/vertrag/basisdaten/anbieter").InnerText);
            Assert.Single(db.getPerson(idMax).SelectNodes("//person/vertrag"));
            Assert.Equal("Stadtwerke", db.getPerson(idErika).SelectSingleNode("//person/vertrag/basisdaten/anbieter").InnerText);
        }

        /// <summary>
        /// "Datenpfad ändern" (as DlgParameter starts it) moves the data folder; the program
        /// then reads its persons from the new one.
        /// </summary>
        [Fact]
        public void NeuerDatenpfadHaeltDieDaten()
        {
            string id = speichere(person("Max", "Mustermann", ""));
            string neu = Path.Combine(_dataPath, "neu");
            Directory.CreateDirectory(neu);
            string datapathXml = Path.Combine(Sys.getApplicationPath(), "datapath.xml");
            Assert.False(File.Exists(datapathXml));
            try
            {
                datenpfadAendern(neu);
                Assert.Equal(neu, Sys.getDataPath().TrimEnd('\\'));
                Assert.True(File.Exists(Path.Combine(neu, "datenbk", "alfvvw.mdb")));
                Assert.False(File.Exists(Path.Combine(_dataPath, "datenbk", "alfvvw.mdb")));
                Assert.Equal("Mustermann", new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//person/basisdaten/name").InnerText);
            }
            finally
            {
                File.Delete(datapathXml);
            }
        }

        /// <summary>
        /// The copied contract keeps its document as the others do, by name inside documentstore,
        /// so that it still opens after "Datenpfad ändern".
        /// </summary>
        [Fact]
        public void DokumentDesKopiertenVertragsNachDemDatenpfadwechsel()
        {
            File.WriteAllText(Path.Combine(_dataPath, "documentstore", "rechnung.pdf"), "%PDF-1.4");
            string idMax = speichere(person("Max", "Mustermann", vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50")
                .Replace("</vertrag>", "<dokumente><liste><dokument pos=\"1\"><bezeichnung>Rechnung</bezeichnung><bemerkung/><file_original>rechnung.pdf</file_original><file_document_store>rechnung.pdf</file_document_store></dokument></liste></dokumente></vertrag>")));
            string idErika = speichere(person("Erika", "Musterfrau", ""));
            kopiere(idMax);
            string neu = Path.Combine(_dataPath, "neu");
            Directory.CreateDirectory(neu);
            try
            {
                datenpfadAendern(neu);
            }
            finally
            {
                File.Delete(Path.Combine(Sys.getApplicationPath(), "datapath.xml"));
            }
            // where PanelBase.ShowDocument looks for it
            string datei = Path.Combine(Sys.getDataPath(), "documentstore", new DbHandler(MyGlobal.dbFilename).getPerson(idErika).SelectSingleNode("//file_document_store").InnerText);
            Assert.StartsWith(neu, datei);
            Assert.True(File.Exists(datei));
        }

        /// <summary>
        /// Saves the open preview of the print library as PDF (its own PrintToPDF, as its PDF button), and
        /// gives the PDF's text (pdftotext).
        /// </summary>
        private string vorschauAlsPdf(string datei)
        {
            for (int i = 0; i < 40; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            var frm = Application.OpenForms.OfType<Print.Forms.frmPrintPreview>().Single();
            frm.GetType().GetMethod("PrintToPDF", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null).Invoke(frm, new object[] { datei });
            frm.Close();
            // in the order the page was drawn, so the centred "Demoversion" mark drawn last splits no line
            var p = Process.Start(new ProcessStartInfo("pdftotext", "-raw \"" + datei + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        /// <summary>
        /// "Auswerten" (FrmMain's ribbon button) with "Kostenübersicht pro Monat" for all
        /// persons: each person's sum and the total are the contracts' amounts per month.
        /// </summary>
        [Fact]
        public void KostenuebersichtProMonatSummiertDieVertraegeZweierVertragsnehmer()
        {
            speichere(person("Max", "Mustermann", vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "vierteljährlich", 2, "120,00")
                + vertrag(2, MyEnums.EnumItemType.eGasvertrag, "Gaswerk", "monatlich", 1, "45,50")));
            speichere(person("Erika", "Musterfrau", vertrag(1, MyEnums.EnumItemType.eKfzVersicherung, "Autoversicherer", "jährlich", 4, "1.234,80")));
            string text;
            using (var frm = new FrmMain())
            {
                fuehre(page =>
                {
                    if (page is PanelWizReportingOne)
                        control<ComboBox>(page, "cmbAuswertung").SelectedIndex = 1;
                }, () => rufe(frm, "rbAuswertenCmdAuswerten_ItemClick", null, null));
                text = vorschauAlsPdf(Path.Combine(_dataPath, "kosten.pdf"));
            }
            Assert.Contains("Kostenübersicht pro Monat", text);
            // 120,00 vierteljährlich = 40,00 und 45,50 monatlich; 1.234,80 jährlich = 102,90
            Assert.Matches(@"Summe\s+85,50", text);
            Assert.Matches(@"Summe\s+102,90", text);
            Assert.Contains("188,40", text);
        }

        /// <summary>
        /// "Daten des aktuellen Vertrags ausgeben" prints the contract selected in the tree.
        /// </summary>
        [Fact]
        public void AktuellerVertragAlsPdf()
        {
            string xml = vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50");
            string idVertrag = XDocumentId(xml);
            string id = speichere(person("Max", "Mustermann", xml));
            string text;
            using (var frm = new FrmMain())
            {
                rufe(frm, "showGesamtliste");
                frm.loadPersonFromXml(new DbHandler(MyGlobal.dbFilename).getPerson(id), id, true);
                IntPtr baum = feld<TreeView>(frm, "treeView").Handle;
                frm.TreeHandler.selectVertrag(idVertrag);
                // the user enters the amount in the contract's page
                ((Misc.CtlNumentry.CtlNumEntry)frm.TreeHandler.getSelectedVertrag().Uc.Controls.Find("numBeitrag", true)[0]).setXmlValue("45,50");
                fuehre(page => { }, () => rufe(frm, "rbAuswertenCmdSingle_ItemClick", null, null));
                text = vorschauAlsPdf(Path.Combine(_dataPath, "vertrag.pdf"));
            }
            Assert.Contains("Stadtwerke", text);
            Assert.Contains("45,50", text);
        }

        private static string XDocumentId(string vertragXml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(vertragXml);
            return doc.DocumentElement.GetAttribute("id");
        }

        /// <summary>
        /// The communication manager (FrmMain.doCommunicate) on the selected contract of the person saved with
        /// it, from the user's own template, by the output checked on its page six; the desktop's opener
        /// (xdg-open) is the stand-in that notes what it is given. Gives the person's id.
        /// </summary>
        private string kommuniziere(string vertragXml, string ausgabe)
        {
            string id = speichere(person("Max", "Mustermann", vertragXml));
            string vorlage = Path.Combine(_dataPath, "vorlage.txt");
            File.WriteAllText(vorlage, "An <<EMPF_FIRMA>>\n\nSehr geehrte Damen und Herren,\nhiermit kündige ich meinen Vertrag.\n");
            MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename = vorlage;
            _stand.oeffnerNotiert();
            schreibe(id, vertragXml, ausgabe);
            return id;
        }

        /// <summary>The communication manager on the contract of the saved person, by the output checked on its page six.</summary>
        private void schreibe(string id, string vertragXml, string ausgabe)
        {
            using (var frm = new FrmMain())
            {
                rufe(frm, "showGesamtliste");
                frm.loadPersonFromXml(new DbHandler(MyGlobal.dbFilename).getPerson(id), id, true);
                // the contract opened in the main window (its page writes all its fields back)
                IntPtr baum = feld<TreeView>(frm, "treeView").Handle;
                frm.TreeHandler.selectVertrag(XDocumentId(vertragXml));
                fuehre(page =>
                {
                    if (page is PanelWizCommunicateSix)
                        control<RadioButton>(page, ausgabe).Checked = true;
                }, () => rufe(frm, "doCommunicate"));
            }
        }

        /// <summary>
        /// The communication manager writes a letter to the partner of the selected contract from
        /// the user's own template as a text file and opens it.
        /// </summary>
        [Fact]
        public void BriefAnDenVertragspartnerAlsTextdatei()
        {
            string id = kommuniziere(vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50"), "optText");
            string[] briefe = Directory.GetFiles(Path.Combine(_dataPath, "communication"), "*.txt", SearchOption.AllDirectories);
            string brief = Assert.Single(briefe);
            Assert.StartsWith("An Stadtwerke\n\nSehr geehrte Damen und Herren,\nhiermit kündige ich meinen Vertrag.", File.ReadAllText(brief));
            Assert.Equal(brief, _stand.geoeffnet());
            // and the letter is noted in the contract's communication list
            Assert.Equal(brief, new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//vertrag/kommunikation/liste/vorgang/file_original").InnerText);
        }

        /// <summary>
        /// The communication manager's e-mail channel writes the message to the partner's address
        /// as an .eml (SmtpClient's pickup directory), notes it in the contract's communication list and
        /// hands the mailto address to the desktop's e-mail program.
        /// </summary>
        [Fact]
        public void EmailAnDenVertragspartnerStehtInDerKommunikation()
        {
            string xml = vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50")
                .Replace("</basisdaten>", "<email>kuendigung@stadtwerke.invalid</email></basisdaten>");
            string id = kommuniziere(xml, "optEmail");
            XmlNode vorgang = new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//vertrag/kommunikation/liste/vorgang");
            Assert.Equal("kuendigung@stadtwerke.invalid", vorgang.SelectSingleNode("./email").InnerText);
            string eml = File.ReadAllText(Path.Combine(_dataPath, "documentstore", vorgang.SelectSingleNode("./file_document_store").InnerText));
            Assert.Contains("To: kuendigung@stadtwerke.invalid", eml);
            Assert.Contains("From: max@example.invalid", eml);
            Assert.StartsWith("mailto:kuendigung@stadtwerke.invalid?subject=", _stand.geoeffnet());
        }

        /// <summary>
        /// A "Kündigung" from the built-in template of the data folder that the build makes, through
        /// the communication manager's text and Word channels; each letter is written and opened.
        /// </summary>
        [Fact]
        public void KuendigungAusDerMitgeliefertenVorlageAlsTextUndWord()
        {
            _stand.mitgeliefert("communication");
            string xml = vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50");
            string id = speichere(person("Max", "Mustermann", xml));
            var briefe = new List<string>();
            _stand.oeffnerNotiert();
            foreach (string kanal in new[] { "optText", "optWord" })
            {
                File.Delete(Path.Combine(_dataPath, "geoeffnet"));
                schreibe(id, xml, kanal);
                string datei = _stand.geoeffnet();
                if (datei.EndsWith(".docx"))
                    using (var zip = Ionic.Zip.ZipFile.Read(datei))
                    using (var inhalt = new MemoryStream())
                    {
                        zip["word/document.xml"].Extract(inhalt);
                        inhalt.Position = 0;
                        var doc = new XmlDocument();
                        doc.Load(inhalt);
                        briefe.Add(string.Join("\n", doc.GetElementsByTagName("w:t").Cast<XmlNode>().Select(t => t.InnerText)));
                    }
                else
                    briefe.Add(File.ReadAllText(datei));
            }
            Assert.Equal(new[] { "Vertragskündigung.txt", "Vertragskündigung.docx" }, new DbHandler(MyGlobal.dbFilename).getPerson(id)
                .SelectNodes("//vertrag/kommunikation/liste/vorgang/file_original").Cast<XmlNode>().Select(n => Path.GetFileName(n.InnerText)));
            foreach (string brief in briefe)
            {
                Assert.StartsWith("\nMax Mustermann\nMusterweg 1\n12345 Musterstadt\n\nStadtwerke\n", brief);

                Assert.Contains("Vertragskündigung: Stromvertrag", brief);
                Assert.Contains("Sehr geehrte Damen und Herren,\n\nhiermit kündige ich", brief);
                Assert.DoesNotContain("<<", brief);
            }
        }

        /// <summary>
        /// A "Kündigung" of a private health insurance whose basisdaten carry both the policy number
        /// and the insured person's number, from the built-in template: the letter is written with one
        /// number in the contract number's place.
        /// </summary>
        [Fact]
        public void KuendigungMitVersicherungsscheinUndVersichertennummer()
        {
            _stand.mitgeliefert("communication");
            string xml = vertrag(1, MyEnums.EnumItemType.eKrankenversicherungPrivat, "Krankenkasse", "monatlich", 1, "345,00")
                .Replace("</basisdaten>", "<versicherungsschein identifier=\"eVersicherungsschein_nr\">VS-4711</versicherungsschein>"
                    + "<versichertennummer identifier=\"eVersicherten_nr\">A123456789</versichertennummer></basisdaten><kommunikation><liste /></kommunikation>");
            string id = speichere(person("Max", "Mustermann", xml));
            _stand.oeffnerNotiert();
            using (var frm = new FrmMain())
            {
                rufe(frm, "showGesamtliste");
                frm.loadPersonFromXml(new DbHandler(MyGlobal.dbFilename).getPerson(id), id, true);
                // the contract is not opened in the main window (its stored basisdaten stay as they are):
                // the wizard takes the person's first
                fuehre(page =>
                {
                    if (page is PanelWizCommunicateSix)
                        control<RadioButton>(page, "optText").Checked = true;
                }, () => rufe(frm, "doCommunicate"));
            }
            Assert.Contains("\nVersichertennummer: A123456789\n", File.ReadAllText(_stand.geoeffnet()));
        }

        /// <summary>
        /// "Umzug auf neuen Rechner" (Extras) exports the data into the move file, and imports it on
        /// the new computer, a fresh data folder whose only user is the Administrator that the program makes.
        /// </summary>
        [Fact]
        public void UmzugImportiertAufFrischemDatenordner()
        {
            string id = speichere(person("Max", "Mustermann", ""));
            string datei = Path.Combine(_dataPath, "umzug.vw1");
            Action<bool> umzug = import =>
            {
                using (var frm = new FrmMain())
                {
                    IntPtr h = frm.Handle;
                    fuehre(page =>
                    {
                        if (page is PanelWizMoveToNewPcTwo)
                            control<RadioButton>(page, import ? "optImport" : "optExport").Checked = true;
                        if (page is PanelWizMoveToNewPcThree)
                            control<Control>(page, "txtFilename").Text = datei;
                        if (page is PanelWizMoveToNewPcFour && import)
                            control<CheckBox>(page, "chkConfirm").Checked = true;
                    }, () => rufe(frm, "rbExtrasCmdUmzug_ItemClick", null, null));
                }
            };
            umzug(false);
            using (Programmstand.anmelden("neu"))
            {
                umzug(true);
                Assert.Equal("Mustermann", new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//person/basisdaten/name").InnerText);
            }
            Assert.Contains(_meldungen, m => m.StartsWith("Die Daten wurden erfolgreich in die Umzugsdatei"));
            Assert.Contains(_meldungen, m => m.StartsWith("Die Daten wurden erfolgreich aus der Umzugsdatei"));
        }

        /// <summary>
        /// "Datenpfad ändern" in Extras → Benutzer / Parameter, then the dialog's OK: the users are
        /// written into the database in the new data path, the restart notice comes, and the next start reads
        /// the new data path.
        /// </summary>
        [Fact]
        public void ParameterNachDatenpfadaenderungSchreibenInDenNeuenDatenpfad()
        {
            string neu = Path.Combine(_dataPath, "neu");
            Directory.CreateDirectory(neu);
            string datapathXml = Path.Combine(Sys.getApplicationPath(), "datapath.xml");
            int schritt = 0;
            try
            {
                using (var frm = new FrmMain())
                using (var parameter = new System.Windows.Forms.Timer { Interval = 150 })
                {
                    IntPtr h = frm.Handle;
                    // the user in the parameters: "Datenpfad ändern" (its panel is hidden by DlgParameter.init, so its
                    // handler is called), after the wizard OK
                    parameter.Tick += (s, e) =>
                    {
                        var dlg = Application.OpenForms.OfType<DlgParameter>().FirstOrDefault(f => f.Visible);
                        if (dlg == null || Application.OpenForms.OfType<DlgWizzard>().Any())
                            return;
                        if (schritt == 0)
                            dlg.BeginInvoke(new MethodInvoker(() => DialogTests.klick(dlg, "cmdChangeDatapath_Click")));
                        else if (schritt == 1 && dlg.HasChangedDatapath)
                            dlg.BeginInvoke(new MethodInvoker(() => feld<Button>(dlg, "cmdOk").PerformClick()));
                        else
                            return;
                        schritt++;
                    };
                    parameter.Start();
                    // after the notice the program ends and MibelixVvwDelayedStarter starts it again
                    fuehre(page =>
                    {
                        if (page is PanelWizBackupTwo)
                            control<Control>(page, "txtFilename").Text = Path.Combine(_dataPath, "sicherung.vw1");
                        if (page is PanelWizChangeDatapathTwo)
                            control<Control>(page, "txtPath").Text = neu;
                    }, () => rufe(frm, "rbOptionenCmdParameter_ItemClick", null, null));
                }
                // Starter.endProgram ends with Application.Exit: its quit message is taken off the queue here
                Application.DoEvents();
                int neustart = Programmstand.gestartet(MyConst.FILENAME_DELAYED_STARTER);
                Assert.NotEqual(0, neustart);
                Process.GetProcessById(neustart).Kill();
                Assert.Equal(2, schritt);
                Assert.Contains(_meldungen, m => m.StartsWith("Der Datenpfad wurde geändert."));
                Assert.Contains(new DbHandler(Path.Combine(neu, "datenbk", "alfvvw.mdb")).getAllUsers(), u => u.DatabaseId != null);
                // the next start (MyStarter) reads the data path from datapath.xml
                Sys.clearDataPath();
                Assert.Equal(neu, Sys.getDataPath().TrimEnd('\\'));
            }
            finally
            {
                File.Delete(datapathXml);
            }
        }

        /// <summary>
        /// "Daten sichern" writes the backup, the person is deleted, "Daten wiederherstellen"
        /// brings it back.
        /// </summary>
        [Fact]
        public void SicherungUndWiederherstellungBringenDenGeloeschtenVertragsnehmerZurueck()
        {
            string id = speichere(person("Max", "Mustermann", vertrag(1, MyEnums.EnumItemType.eStromvertrag, "Stadtwerke", "monatlich", 1, "45,50")));
            string datei = Path.Combine(_dataPath, "sicherung.vw1");

            // FrmMain.doBackup
            var wh = new WizzardHandler();
            wh.DicExtraData.Add("bhdl", new BackupHandler());
            fuehre(wh, WizzardHandler.EnumWizzardType.eBackup, page =>
            {
                if (page is PanelWizBackupTwo)
                    control<Control>(page, "txtFilename").Text = datei;
            });
            Assert.True(File.Exists(datei), string.Join(" | ", _meldungen));

            new DbHandler(MyGlobal.dbFilename).deletePerson(id);
            Assert.Null(new DbHandler(MyGlobal.dbFilename).getPerson(id));

            // FrmMain.doRestore
            wh = new WizzardHandler();
            wh.DicExtraData.Add("bhdl", new BackupHandler());
            XmlDocument doc = fuehre(wh, WizzardHandler.EnumWizzardType.eRestore, page =>
            {
                if (page is PanelWizRestoreTwo)
                    control<Control>(page, "txtFilename").Text = datei;
                if (page is PanelWizRestoreThree)
                    control<CheckBox>(page, "chkConfirm").Checked = true;
            });
            Assert.NotNull(doc);
            Assert.Equal("Mustermann", new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//person/basisdaten/name").InnerText);
            Assert.Contains(_meldungen, m => m.StartsWith("Die Daten wurden erfolgreich aus der Sicherung"));
        }

        /// <summary>
        /// Paints the row, clicks the arrow of its combo box column (col 3) where the paint put it and
        /// picks the entry from the list that opens.
        /// </summary>
        private static void waehle(CtlRow zeile, string eintrag)
        {
            zeile.Refresh();
            klicke(zeile, zeile.getColumns()[3].ArrowDownRect);
            var auswahl = feld<CtlSpecialList>(feld<CtlComboboxContainer>(zeile, "_cmbContainer"), "_ctlList");
            auswahl.RaiseRowCliced(auswahl.getRows().Single(r => r.getColText(1) == eintrag));
        }

        private static void klicke(CtlRow zeile, System.Drawing.RectangleF wo)
        {
            rufe(zeile, "CtlRow_MouseDown", zeile, new MouseEventArgs(MouseButtons.Left, 1, (int)wo.X + 2, (int)wo.Y + 2, 0));
        }

        /// <summary>
        /// "Mandantenzuordnung ändern" (Extras, FrmMain.doAssignUser as the Administrator): the
        /// person's row paints its user chooser, the arrow opens the users and the second one chosen is stored.
        /// </summary>
        [Fact]
        public void MandantenzuordnungWeistDenVertragsnehmerDemZweitenBenutzerZu()
        {
            var db = new DbHandler(MyGlobal.dbFilename);
            // a second user beside the Administrator, as the user administration writes them
            var benutzer = db.getAllUsers();
            var zweiter = (XmlDocument)benutzer[0].Document.Clone();
            zweiter.SelectSingleNode("//user/name").InnerText = "Buchhaltung";
            benutzer.Add(new DbHandler.DbResultObject { Document = zweiter });
            db.writeAllUsers(benutzer);
            string id;
            using (var frm = new FrmMain())
            {
                // a person the Administrator entered and saved (the tree has its window as on screen)
                Assert.NotEqual(IntPtr.Zero, feld<TreeView>(frm, "treeView").Handle);
                frm.addPerson(null, null, true);
                frm.savePerson();
                id = frm.TreeHandler.getSelectedPerson().DatabaseId;
                fuehre(page =>
                {
                    if (!(page is PanelWizAssignMandantTwo))
                        return;
                    waehle(control<CtlSpecialList>(page, "lstVertragsnehmer").getRows().Single(), "Buchhaltung");
                }, () => rufe(frm, "rbExtrasCmdZuordnungVNUser_ItemClick", null, null));
            }
            Assert.Equal("Buchhaltung", db.getPerson(id).SelectSingleNode("//person/@user").Value);
        }

        /// <summary>
        /// "Import aus MIBELIX-BanCo" behind BanCo's key check: in the wizard that
        /// FrmMain.doBancoImport shows after setApiKey, the account row of page four and the insurance debit
        /// of last month, which the categorizer of the shipped categorize/DB_Kategorien.mdb finds (page
        /// five; the electricity bill lies before the default period of twelve months), paint their check
        /// box and contract type chooser and are taken with the type chosen there.
        /// </summary>
        [Fact]
        public void BancoImportZeigtDasKontoInSeinerZeile()
        {
            string datei = Path.Combine(_dataPath, "banco.xml");
            File.WriteAllText(datei, BancoTests.DATEN.Replace("20240215", DateTime.Today.AddMonths(-1).ToString("yyyyMMdd")));
            _stand.mitgeliefert(MyConst.DB_PATH_CATEGORIZE);
            Environment.SetEnvironmentVariable("MIBELIX_BANCO_DATEI", datei);
            BancoHandler hdl = BancoImportTests.banco7();
            BancoTests.hinterDerSchluesselpruefung();
            var wh = new WizzardHandler();
            wh.DicExtraData.Add("bhdl", hdl);
            XmlDocument doc;
            try
            {
                doc = fuehre(wh, WizzardHandler.EnumWizzardType.eBancoImport, page =>
                {
                    if (!(page is PanelWizBancoFour || page is PanelWizBancoFive))
                        return;
                    CtlRow zeile = control<CtlSpecialList>(page, page is PanelWizBancoFour ? "lstKonten" : "lstUmsaetze").getRows().Single();
                    waehle(zeile, page is PanelWizBancoFour ? "Girokonto" : "Haftpflichtversicherung Privat");
                    klicke(zeile, zeile.getColumns()[0].CheckboxRect);
                });
            }
            finally
            {
                hdl.close();
                Environment.SetEnvironmentVariable("MIBELIX_BANCO_DATEI", null);
            }
            XmlNode konto = doc.SelectSingleNode("//konten_selection/liste/konto");
            Assert.Equal("0123456789", konto.SelectSingleNode("kontonummer").InnerText);
            Assert.Equal("Girokonto", konto.SelectSingleNode("vertragsart").InnerText);
            XmlNode umsatz = doc.SelectSingleNode("//umsaetze_selection/liste/umsatz");
            Assert.Equal("Muster Versicherung AG", umsatz.SelectSingleNode("name").InnerText);
            Assert.Equal("Haftpflichtversicherung Privat", umsatz.SelectSingleNode("vertragsart").InnerText);
        }
    }
}
