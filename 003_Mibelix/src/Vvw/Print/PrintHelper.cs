/*
 * Prints the pages built by a PrintDirector through one reused PrintDocumentEx, to a printer or to
 * a PDF file. Print and SavePdf rebuild the pages, set the page range, destination and print
 * controller, then start a job, and the document then raises PrintPage once per page. currentPage
 * is shared by the handlers: BeginPrint sets it to 0, and PrintPage uses and advances it as an
 * index into the page range.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Mibelix.Vvw.Print.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.PrintControllers;
using System.IO;

namespace Mibelix.Vvw.Print
{
    internal class PrintHelper
    {
        private PrintDirector printDirector;
        private PrintDocumentEx pd = new PrintDocumentEx();
        /// <summary>
        /// Overwritten with 0 by BeginPrint before any page is drawn.
        /// </summary>
        private int currentPage = 1;

        public PrintHelper(PrintDirector printDirector)
        {
            this.printDirector = printDirector;

            pd.BeginPrint += new PrintEventHandler(this.BeginPrint);
            pd.EndPrint += new PrintEventHandler(this.EndPrint);
            pd.PrintPage += new PrintPageEventHandler(this.PrintPage);
            pd.QueryPageSettings += new QueryPageSettingsEventHandler(this.QueryPageSettings);
        }

        public void Print()
        {
            // Pages are rebuilt first so the range below covers the current page count.
            printDirector.CreatePages();
            pd.PrinterSettings.PageRange.Clear();
            pd.PrinterSettings.PageRange.Add(1, printDirector.Pages.Count);
            pd.PrinterSettings.PrintTo = ePrintDestination.Printer;
            pd.DocumentName = printDirector.DocumentName;
            // In PrintPage's Printer case a margin of 10 becomes a 100-unit offset, which is 10 mm
            // at 0.1 mm per unit.
            pd.DefaultPageSettings.Margins.Left = 10;
            pd.DefaultPageSettings.Margins.Top = 10;
            pd.PrintController = new StandardPrintController();
            pd.Print();
        }

        public void PrintToPdf()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "Auswertung speichern unter";
            sfd.Filter = "PDF-Datei (*.pdf)|*.pdf|Alle Dateien (*.*)|*.*";
            sfd.FilterIndex = 0;
            sfd.FileName = pd.DocumentName + ".pdf";
            sfd.AddExtension = true;
            if (sfd.ShowDialog() == DialogResult.OK)
                SavePdf(sfd.FileName);
            sfd.Dispose();
        }

        public void SavePdf(string filename)
        {
            // If deleting an existing file throws, for example because it is open elsewhere, a
            // message is shown and nothing is rendered.
            try
            {
                if (System.IO.File.Exists(filename))
                {
                    System.IO.File.Delete(filename);
                }
            }
            catch (Exception)
            {
                string s = "Die zu speichernde Datei \"" + filename + "\" kann nicht gespeichert werden.\n";
                s += "Evtl. ist sie mit Ihrem PDF-Reader geöffnet. Bitte schließen Sie die Datei und ";
                s += "wiederholen Sie den Vorgang.";
                MessageBox.Show(s, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            printDirector.CreatePages();
            pd.PrinterSettings.PageRange.Clear();
            pd.PrinterSettings.PageRange.Add(1, printDirector.Pages.Count);
            pd.PrinterSettings.PrintTo = ePrintDestination.Preview;
            // Pages are rendered twice: first through a PreviewPrintController whose output is not
            // kept here, then into the chosen PDF file.
            pd.PrintController = new PreviewPrintController();
            pd.Print();
            
            pd.PrinterSettings.PrintTo = ePrintDestination.PDF;
            pd.PrinterSettings.PrintFile = filename;
            // The second job starts again at range entry 0 because BeginPrint resets currentPage.
            pd.PrinterSettings.PageRange.Clear();
            pd.PrinterSettings.PageRange.Add(1, printDirector.Pages.Count);
            pd.PrintController = new PdfPrintController();
            pd.Print();
        }

        private void QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            PrinterSettingsEx ps = e.PageSettings.PrinterSettings as PrinterSettingsEx;
            // Only non-PDF output draws on the Graphics, so the scaling, quality settings and
            // white background apply just there.
            if (ps.PrintTo != ePrintDestination.PDF)
            {
                // arrange graphics (0,0) at the canon margin
                g.PageUnit = GraphicsUnit.Pixel;
                // Device pixels scaled by dpi / 254 make one drawing unit equal 0.1 mm, so 150
                // units equal 15 mm (Mono ignores PageScale).
                g.ScaleTransform(g.DpiX / 254f, g.DpiY / 254f);
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBilinear;
                g.SmoothingMode = SmoothingMode.None;
                g.Clear(System.Drawing.Color.White);
            }
            switch (ps.PrintTo)
            {
                case ePrintDestination.Preview:
                    // Preview pages are offset by 150 by 135 units, that is 15 mm by 13.5 mm.
                    g.TranslateTransform(150, 135);
                    break;
                case ePrintDestination.Printer:
                    g.TranslateTransform(e.PageSettings.Margins.Left * 10, e.PageSettings.Margins.Top * 10);
                    break;
                case ePrintDestination.Image:
                    break;  
                case ePrintDestination.PDF:
                    break;
            }
            // PDF output draws into the settings' PdfContentByte instead of the Graphics; either
            // way the page is looked up by the number stored in range entry currentPage.
            if (ps.PrintTo == ePrintDestination.PDF)
            {
                printDirector.Pages.Item(pd.PrinterSettings.PageRange.Item(currentPage)).Print(ps.PdfContentByte);
            }
            else
            {
                printDirector.Pages.Item(pd.PrinterSettings.PageRange.Item(currentPage)).Print(g);
            }

            // With three range entries, entries 0 and 1 each request another page; after entry 2,
            // 2 is not below 2, so the job ends and currentPage returns to 0.
            if (currentPage < ps.PageRange.Count - 1)
            {
                e.HasMorePages = true;
                currentPage++;
            }
            else
            {
                e.HasMorePages = false;
                currentPage = 0;
            }
        }

        private void EndPrint(object sender, PrintEventArgs e)
        {
        }

        private void BeginPrint(object sender, PrintEventArgs e)
        {
            currentPage = 0;
        }
    }
}
