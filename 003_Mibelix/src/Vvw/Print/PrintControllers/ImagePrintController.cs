/*
 * Prints a document into image files, one per page, by drawing each page onto one shared bitmap.
 * OnStartPrint must run first, because it captures the document and sizes the bitmap. OnStartPage
 * clears the bitmap and hands out a Graphics on it. OnEndPage saves the bitmap beside the print
 * file under a page-numbered name and records that path. OnEndPrint copies the last page to the
 * clipboard.
 */
using System.Windows.Forms;

namespace Mibelix.Vvw.Print.PrintControllers
{
    internal class ImagePrintController : System.Drawing.Printing.PrintController
    {
        private PrintDocumentEx _doc;
        private System.Drawing.Bitmap _bmp;
        private int _pageNumber = 1;
        /// <summary>
        /// Scales the bitmap's pixel size from the paper size, which is in hundredths of an inch:
        /// Letter (850 x 1100) with 2.0 gives a 1700 x 2200 bitmap.
        /// </summary>
        public float LargeFontFactor = 1.0f;
        public override void OnStartPrint(System.Drawing.Printing.PrintDocument document, System.Drawing.Printing.PrintEventArgs e)
        {
            _doc = document as PrintDocumentEx;


            if (document.DefaultPageSettings.Landscape == false)
            {
                //Landscape = false also means portrait
                _bmp = new System.Drawing.Bitmap((int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor),
                (int)(document.DefaultPageSettings.PaperSize.Height * LargeFontFactor));
            }
            else
            {
                // Landscape swaps the paper's sides, so the Letter example becomes 2200 x 1700.
                _bmp = new System.Drawing.Bitmap((int)(document.DefaultPageSettings.PaperSize.Height * LargeFontFactor),
          (int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor));
            }
        }

        public override void OnEndPage(System.Drawing.Printing.PrintDocument document, System.Drawing.Printing.PrintPageEventArgs e)
        {
            var fi = new System.IO.FileInfo(_doc.PrinterSettings.PrintFile);

            // For a print file report.png on page 3 this gives report_Seite_3.png, which the next
            // step places in the print file's folder.
            string fileName =
                $"{GetFilenameWithoutExt(fi.Name)}_Seite_{_pageNumber}{fi.Extension}";

            fileName = System.IO.Path.Combine(fi.DirectoryName, fileName);

            _bmp.Save(fileName, _doc.PrinterSettings.Imageformat);

            _doc.PrinterSettings.PrintFiles.Add(fileName);

            _pageNumber++;
        }

        public override System.Drawing.Graphics OnStartPage(System.Drawing.Printing.PrintDocument document, System.Drawing.Printing.PrintPageEventArgs e)
        {
            var g = System.Drawing.Graphics.FromImage(_bmp);
            // The same bitmap serves every page, so without this clear the previous page's pixels
            // would show through.
            g.Clear(System.Drawing.Color.Transparent);
            return g;
        }

        public override void OnEndPrint(System.Drawing.Printing.PrintDocument document,
            System.Drawing.Printing.PrintEventArgs e)
        {
            Clipboard.SetDataObject(_bmp, true);
        }

        public override bool IsPreview => false;

        static string GetFilenameWithoutExt(string file)
        {
            // Requiring i > 0 keeps a leading dot, so .png stays whole while report.v2.png yields
            // report.v2.
            int i = file.LastIndexOf('.');

            if (i > 0) return file.Substring(0, i);

            return file;
        }
    }
}
