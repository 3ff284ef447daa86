using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Mibelix.Vvw.Print;
using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.Forms;
using Mibelix.Vvw.Print.Objects;
using Mibelix.Vvw.Print.PrintControllers;
using Xunit;
using Rectangle = System.Drawing.Rectangle;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Mono's printing works only with an installed printer (as the preview itself demands), so the
    /// print tests start their own CUPS daemon on a socket in a temp folder with one queue
    /// "Testdrucker" that writes to /dev/null, and point libcups at it through CUPS_SERVER.
    /// </summary>
    public class DruckerFixture : IDisposable
    {
        private readonly Process _cupsd;
        internal readonly string Dir;

        const string PPD = "*PPD-Adobe: \"4.3\"\n*FormatVersion: \"4.3\"\n*FileVersion: \"1.0\"\n*LanguageVersion: German\n*LanguageEncoding: ISOLatin1\n*PCFileName: \"TESTDR.PPD\"\n*Manufacturer: \"Test\"\n*Product: \"(Testdrucker)\"\n*ModelName: \"Testdrucker\"\n*ShortNickName: \"Testdrucker\"\n*NickName: \"Testdrucker\"\n*PSVersion: \"(3010.000) 0\"\n*LanguageLevel: \"3\"\n*ColorDevice: True\n*DefaultColorSpace: RGB\n*FileSystem: False\n*LandscapeOrientation: Plus90\n*OpenUI *PageSize: PickOne\n*DefaultPageSize: A4\n*PageSize A4/A4: \"<</PageSize[595 842]>>setpagedevice\"\n*CloseUI: *PageSize\n*OpenUI *PageRegion: PickOne\n*DefaultPageRegion: A4\n*PageRegion A4/A4: \"<</PageSize[595 842]>>setpagedevice\"\n*CloseUI: *PageRegion\n*DefaultImageableArea: A4\n*ImageableArea A4/A4: \"18 18 577 824\"\n*DefaultPaperDimension: A4\n*PaperDimension A4/A4: \"595 842\"\n*OpenUI *Resolution: PickOne\n*DefaultResolution: 300dpi\n*Resolution 300dpi/300 dpi: \"<</HWResolution[300 300]>>setpagedevice\"\n*CloseUI: *Resolution\n";

        public DruckerFixture()
        {
            Dir = Path.Combine(Path.GetTempPath(), "mvvw-print-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            foreach (string d in new[] { "cache", "spool", "log" })
                Directory.CreateDirectory(Path.Combine(Dir, d));
            string sock = Path.Combine(Dir, "cups.sock");
            File.WriteAllText(Path.Combine(Dir, "cupsd.conf"), "Listen " + sock + "\nLogLevel warn\n<Location />\n  Order allow,deny\n  Allow all\n</Location>\n");
            File.WriteAllText(Path.Combine(Dir, "cups-files.conf"), string.Format(
                "ServerRoot {0}\nCacheDir {0}/cache\nStateDir {0}\nRequestRoot {0}/spool\nTempDir {0}/spool\nErrorLog {0}/log/error_log\nAccessLog {0}/log/access_log\nPageLog {0}/log/page_log\nFileDevice Yes\nSystemGroup root\n", Dir));
            File.WriteAllText(Path.Combine(Dir, "test.ppd"), PPD);

            _cupsd = Process.Start(new ProcessStartInfo("cupsd", "-f -c " + Dir + "/cupsd.conf -s " + Dir + "/cups-files.conf") { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(sock); i++) Thread.Sleep(100);
            Environment.SetEnvironmentVariable("CUPS_SERVER", sock);
            // the socket exists before the daemon answers on it: the queue is set up again until lpadmin succeeds
            for (int i = 0; i < 100 && Run("lpadmin", "-p Testdrucker -E -v file:///dev/null -P " + Dir + "/test.ppd") != 0; i++) Thread.Sleep(100);
            Assert.Equal(0, Run("lpadmin", "-d Testdrucker"));

            File.WriteAllText(Path.Combine(Dir, "design.xml"), Design);
        }

        static int Run(string cmd, string args)
        {
            var p = Process.Start(new ProcessStartInfo(cmd, args) { UseShellExecute = false });
            p.WaitForExit();
            return p.ExitCode;
        }

        public void Dispose()
        {
            if (!_cupsd.HasExited) _cupsd.Kill();
            _cupsd.WaitForExit();
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// A design with the styles the document below uses (colours are hex without '#').
        /// </summary>
        const string Design = @"<designs><design standard='true'>
<style typ='head1'><font typ='1'><style>Arial_10_Bold</style><color>000000</color></font><font typ='2'><style>Arial_10</style><color>000000</color></font><line typ='1'><color>000000</color><height>5</height></line></style>
<style typ='foot1'><font typ='1'><style>Arial_8</style><color>000000</color></font><font typ='2'><style>Arial_8_Bold</style><color>000000</color></font><line typ='1'><color>000000</color><height>3</height></line></style>
<style typ='header1'><backcolor>D0D0D0</backcolor><font typ='1'><style>Arial_14_Bold</style><color>000000</color></font></style>
<style typ='text1'><backcolor>FFFFFF</backcolor><font typ='1'><style>Arial_10</style><color>000000</color><halign>Left</halign><valign>Top</valign></font></style>
<style typ='spacer1'><height>40</height></style>
<style typ='table1'><backcolor>FFFFFF</backcolor><bordercolor>808080</bordercolor><borderwidth>2</borderwidth><cellpadding>5</cellpadding><cellspacing>0</cellspacing><alternatecolor>F0F0F0</alternatecolor><headerbackcolor>C0C0C0</headerbackcolor><headerbordercolor>000000</headerbordercolor><headerborderwidth>2</headerborderwidth>
<font typ='1'><style>Arial_10_Bold</style><color>000000</color></font><font typ='2'><style>Arial_10</style><color>000000</color></font></style>
</design></designs>";
    }

    /// <summary>
    /// One printer daemon for all test classes that print (libcups keeps the first server it was pointed at).
    /// </summary>
    [CollectionDefinition("Drucker")]
    public class DruckerSammlung : ICollectionFixture<DruckerFixture>
    {
    }

    [Collection("Drucker")]
    public class PrintTests
    {
        private readonly DruckerFixture _fx;

        public PrintTests(DruckerFixture fx)
        {
            _fx = fx;
        }

        /// <summary>
        /// A contract overview as the reports build it: letterhead (with a logo when given),
        /// footer with the page number, a heading, a table with one row per contract and a
        /// closing text.
        /// </summary>
        private PrintDirector Dokument(int zeilen, Picture logo)
        {
            var pd = new PrintDirector();
            pd.DesignFilename = Path.Combine(_fx.Dir, "design.xml");
            pd.DocumentName = "Vertragsübersicht";
            string[] kopf = { "Max Mustermann", "Musterweg 1", "12345 Musterstadt", "Kunde 4711", "Stand heute", "" };
            pd.DefaultHeader.DrawHeader(ref kopf, logo);
            string[] fuss = { "Vertragsverwaltung", "", "", "", "Seite {page}", "" };
            pd.DefaultFooter.DrawFooter(ref fuss, null);

            Block b = pd.NewBlock("Verträge", "vertraege");
            b.AddHeader(1, "Vertragsübersicht");
            b.AddSpacer(1);
            Table t = pd.CreateTable(1);
            t.Columns.Add("vertrag", "Vertrag", 1000);
            t.Columns.Add("betrag", "Betrag", 800, eHorizontalAlignment.Right);
            for (int i = 1; i <= zeilen; i++)
            {
                TableRow r = t.Rows.Add();
                r.Cells[0].Text = "Zeile " + i.ToString("000");
                r.Cells[1].Text = (i * 10).ToString() + ",00 EUR";
            }
            b.AddTable(t);
            b.AddText(1, "Ende der Übersicht");
            return pd;
        }

        private static string PdfText(string file, int page = 0)
        {
            string range = page > 0 ? string.Format("-f {0} -l {0} ", page) : "";
            var p = Process.Start(new ProcessStartInfo("pdftotext", range + "\"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return s;
        }

        private static int PdfPages(string file)
        {
            var p = Process.Start(new ProcessStartInfo("pdfinfo", "\"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return int.Parse(Regex.Match(s, @"Pages:\s+(\d+)").Groups[1].Value);
        }

        [Fact]
        public void PdfEnthaeltKopfTabelleTextUndLogo()
        {
            string logoFile = Path.Combine(_fx.Dir, "logo.png");
            using (var logoBmp = new Bitmap(120, 60))
            {
                using (Graphics g = Graphics.FromImage(logoBmp)) g.Clear(Color.SteelBlue);
                logoBmp.Save(logoFile, System.Drawing.Imaging.ImageFormat.Png);
            }
            var logo = new Picture();
            logo.Load(logoFile);
            PrintDirector pd = Dokument(5, logo);
            string file = Path.Combine(_fx.Dir, "uebersicht.pdf");

            new Print.Print().SaveAsPdf(pd, file);

            string text = PdfText(file);
            foreach (string s in new[] { "Max Mustermann", "Vertragsübersicht", "Vertrag", "Betrag", "Zeile 003", "30,00 EUR", "Ende der Übersicht", "Vertragsverwaltung", "Seite 1" })
                Assert.Contains(s, text);
            var p = Process.Start(new ProcessStartInfo("pdfimages", "-list \"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string images = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Matches(@"\n\s*1\s+\d+\s+image\s+120\s+60", images);
        }

        /// <summary>
        /// A table longer than a page continues on new pages: every row is printed once, the
        /// column heads repeat on each page and every page carries letterhead and footer with its
        /// own page number.
        /// </summary>
        [Fact]
        public void LangeTabelleBrichtUmMitKopfUndFussAufJederSeite()
        {
            PrintDirector pd = Dokument(120, null);
            string file = Path.Combine(_fx.Dir, "lang.pdf");

            new Print.Print().SaveAsPdf(pd, file);

            int pages = PdfPages(file);
            Assert.Equal(pd.Pages.Count, pages);
            Assert.True(pages >= 3, "Seiten: " + pages);
            string all = PdfText(file);
            for (int i = 1; i <= 120; i++)
                Assert.Single(Regex.Matches(all, "Zeile " + i.ToString("000") + @"\b"));
            for (int n = 1; n <= pages; n++)
            {
                string seite = PdfText(file, n);
                Assert.Contains("Max Mustermann", seite);
                Assert.Contains("Vertragsverwaltung", seite);
                Assert.Contains("Seite " + n, seite);
                Assert.Contains("Betrag", seite);
            }
            Assert.Contains("Ende der Übersicht", PdfText(file, pages));
        }

        /// <summary>
        /// A text taller than a page is split over pages; its rest is printed before the text that
        /// follows it in the block.
        /// </summary>
        [Fact]
        public void UeberlangerTextBleibtVorDemFolgendenText()
        {
            var pd = new PrintDirector();
            pd.DesignFilename = Path.Combine(_fx.Dir, "design.xml");
            pd.DocumentName = "Notizen";
            Block b = pd.NewBlock("Notizen", "notizen");
            var text = new System.Text.StringBuilder();
            for (int i = 1; i <= 1500; i++)
                text.Append("Notiz" + i.ToString("0000") + " ");
            b.AddText(1, text.ToString().Trim());
            b.AddText(1, "Schluss der Liste");
            string file = Path.Combine(_fx.Dir, "notizen.pdf");

            new Print.Print().SaveAsPdf(pd, file);

            string all = PdfText(file);
            Assert.True(PdfPages(file) >= 2, "Seiten: " + PdfPages(file));
            int ende = all.IndexOf("Schluss der Liste");
            Assert.True(ende > 0);
            Assert.DoesNotContain("Notiz", all.Substring(ende));
        }

        /// <summary>
        /// A report whose footer is only for the first page and that defines no footer for the
        /// other pages still goes to PDF, with all rows of a table that starts on page 2.
        /// </summary>
        [Fact]
        public void PdfOhneFusszeileDerFolgeseiten()
        {
            var pd = new PrintDirector();
            pd.DesignFilename = Path.Combine(_fx.Dir, "design.xml");
            pd.DocumentName = "Ohne Fußzeile";
            pd.FooterImageOnlyOnFirstPage = true;
            Block b = pd.NewBlock("Verträge", "vertraege");
            b.AddText(1, "Erste Seite");
            b.AddPageBreak();
            Table t = pd.CreateTable(1);
            t.Columns.Add("vertrag", "Vertrag", 1000);
            for (int i = 1; i <= 120; i++)
                t.Rows.Add().Cells[0].Text = "Zeile " + i.ToString("000");
            b.AddTable(t);
            string file = Path.Combine(_fx.Dir, "ohnefuss.pdf");

            new Print.Print().SaveAsPdf(pd, file);

            Assert.True(PdfPages(file) >= 2, "Seiten: " + PdfPages(file));
            Assert.Contains("Zeile 120", PdfText(file));
        }

        /// <summary>
        /// Print with no printer selected in the list (a click on the list's empty space) keeps the
        /// dialog open instead of throwing.
        /// </summary>
        [Fact]
        public void DruckenOhneGewaehltenDruckerBleibtImDialog()
        {
            PrintDirector pd = Dokument(5, null);
            using (var frm = new frmPrintPreview(pd))
            using (var dlg = new frmPrint(frm))
            {
                dlg.Show();
                Warten(200);
                Feld<ListView>(dlg, "LvwPrinters").SelectedItems.Clear();
                typeof(frmPrint).GetMethod("cmdPrint_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });
                Assert.NotEqual(DialogResult.OK, dlg.DialogResult);
                dlg.Close();
            }
        }

        private static T Feld<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Warten(int ms)
        {
            for (int i = 0; i < ms / 50; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// The print dialog's page field "1;3-4" selects pages 1, 3 and 4, and the preview's
        /// print run puts out exactly those pages.
        /// </summary>
        [Fact]
        public void SeitenbereichAusDemDruckdialog()
        {
            PrintDirector pd = Dokument(200, null);
            using (var frm = new frmPrintPreview(pd))
            {
                frm.Show();
                Warten(500);
                Assert.True(pd.Pages.Count >= 4, "Seiten: " + pd.Pages.Count);

                frm.PrintDocument.PrinterSettings.PageRange.Clear();
                using (var dlg = new frmPrint(frm))
                {
                    Feld<RadioButton>(dlg, "optSomePages").Checked = true;
                    Feld<TextBox>(dlg, "txtSomePages").Text = "1;3-4";
                    bool ok = (bool)typeof(frmPrint).GetMethod("CheckPlausi", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, null);
                    Assert.True(ok);
                }
                var range = frm.PrintDocument.PrinterSettings.PageRange;
                Assert.Equal(new[] { 1, 3, 4 }, new[] { range.Item(0), range.Item(1), range.Item(2) });

                string file = Path.Combine(_fx.Dir, "bereich.pdf");
                frm.PrintDocument.PrinterSettings.PrintTo = ePrintDestination.PDF;
                frm.PrintDocument.PrinterSettings.PrintFile = file;
                frm.PrintDocument.PrintController = new PdfPrintController(null, true, false);
                frm.PrintDocument.Print();

                Assert.Equal(3, PdfPages(file));
                Assert.Contains("Seite 1", PdfText(file, 1));
                Assert.Contains("Seite 3", PdfText(file, 2));
                Assert.Contains("Seite 4", PdfText(file, 3));
                frm.Close();
            }
        }

        /// <summary>
        /// The preview window shows the first page of the document: a white page with dark text
        /// inside the preview area, and the page list and counter of the ribbon.
        /// </summary>
        [Fact]
        public void VorschauZeigtDieErsteSeite()
        {
            // the preview keeps size and splitter of the last run in the user settings
            Mibelix.Vvw.Print.Properties.Settings.Default.Reset();
            Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSplitterDistance = 300;
            PrintDirector pd = Dokument(60, null);
            using (var frm = new frmPrintPreview(pd))
            {
                frm.Show();
                Warten(2000);

                Assert.Equal(pd.Pages.Count, Feld<ListBox>(frm, "listSeiten").Items.Count);
                Assert.Equal("Aktuelle Seite 1 von " + pd.Pages.Count, Feld<RibbonLabel>(frm, "ribbonLabelSeiten").Text);

                Control preview = Feld<Control>(frm, "preview");
                Rectangle area = preview.ClientRectangle;
                int white = 0, dark = 0, darkUntenLinks = 0;
                int left = area.Width, right = 0, top = area.Height, bottom = 0;
                using (var shot = new Bitmap(area.Width, area.Height))
                {
                    preview.DrawToBitmap(shot, area);
                    for (int x = 0; x < area.Width; x += 2)
                        for (int y = 0; y < area.Height; y += 2)
                        {
                            Color c = shot.GetPixel(x, y);
                            if (c.R > 245 && c.G > 245 && c.B > 245)
                            {
                                white++;
                                left = Math.Min(left, x); right = Math.Max(right, x); top = Math.Min(top, y); bottom = Math.Max(bottom, y);
                            }
                            else if (c.R < 100 && c.G < 100 && c.B < 100) dark++;
                        }
                    // the content is drawn at the page's scale: the table's rows and lines reach into the lower left quarter of the page
                    for (int x = left + 4; x < (left + right) / 2; x += 2)
                        for (int y = (top + bottom) / 2; y < bottom - 4; y += 2)
                        {
                            Color c = shot.GetPixel(x, y);
                            if (c.R < 160 && c.G < 160 && c.B < 160) darkUntenLinks++;
                        }
                }
                int all = (area.Width / 2) * (area.Height / 2);
                // the page fills a good part of the preview; its text makes some pixels dark
                Assert.True(white > all / 5, "weiß " + white + " von " + all);
                Assert.True(dark > 50, "dunkel " + dark);
                Assert.True(darkUntenLinks > 50, "dunkel unten links " + darkUntenLinks);
                frm.Close();
            }
        }
    }
}
