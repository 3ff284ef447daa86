/*
 * Sends printing into one in-memory bitmap instead of a device and hands chosen pages to an
 * ImageTransferer. OnStartPrint sizes the bitmap once; each OnStartPage draws onto that same
 * bitmap, and OnEndPage asks the transferer whether the current page number is wanted before
 * passing it the bitmap.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.ImageTransfer;

namespace Mibelix.Vvw.Print.PrintControllers
{
    internal class WordProcessingPrintController : PrintController
    {
        private PrintDocumentEx _doc;
        private Bitmap _bmp;
        private int _pageNumber = 1;
        private ImageTransferer _it = null;
        /// <summary>
        /// Only OnStartPrint reads this, so set it before printing starts; for example, 850 by 1100
        /// paper with a factor of 2 gives a 1700 by 2200 bitmap.
        /// </summary>
        public float LargeFontFactor = 1F;

        public WordProcessingPrintController(ImageTransferer it)
        {
            this._it = it;
        }

        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            this._doc = document as PrintDocumentEx;

            if (!document.DefaultPageSettings.Landscape)
            {
                this._bmp = new Bitmap(
                    (int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor),
                    (int)(document.DefaultPageSettings.PaperSize.Height * LargeFontFactor)
                );
            }
            else
            {
                // Landscape swaps the paper's width and height.
                this._bmp = new Bitmap(
                    (int)(document.DefaultPageSettings.PaperSize.Height * LargeFontFactor),
                    (int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor)
                );
            }
        }

        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
        {
            if (_it.isHit(_pageNumber))
            {
                _it.doTransferImage(this._bmp);
            }
            // Counts every page, whether it was transferred or not, starting at 1.
            _pageNumber++;
        }

        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            Graphics g = Graphics.FromImage(this._bmp);
            // All pages share one bitmap, so clearing it keeps the previous page's drawing from
            // showing through.
            g.Clear(Color.Transparent);
            return g;
        }

        public override void OnEndPrint(PrintDocument document, System.Drawing.Printing.PrintEventArgs e)
        {
            _it = null;
        }

        public override bool IsPreview
        {
            get
            {
                return false;
            }
        }
    }
}
