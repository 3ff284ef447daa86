using System.Drawing.Printing;
using System.Drawing;

namespace Mibelix.Vvw.Print.PrintControllers
{
    class ClipboardPrintController : PrintController
    {

        Bitmap _bmp;
        public float LargeFontFactor = 1f;

        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            // PaperSize is in hundredths of an inch, so the bitmap gets one pixel per hundredth
            // times LargeFontFactor. For example, 850 x 1100 at factor 1.5 gives 1275 x 1650.
            // Landscape swaps width and height.
            if (!document.DefaultPageSettings.Landscape)
            {
                // Das Bitmap muss die gleichen Abmessungen haben wie das Papier im Drucker
                _bmp = new Bitmap((int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor), (int)(document.DefaultPageSettings.PaperSize.Height* LargeFontFactor));
            }
            else
            {
                _bmp = new Bitmap((int)(document.DefaultPageSettings.PaperSize.Height * LargeFontFactor), (int)(document.DefaultPageSettings.PaperSize.Width * LargeFontFactor));
            }
        }

        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
        {
            // Nix
        }

        /// <summary>
        /// Every page gets a Graphics on the same bitmap, so later pages paint over earlier ones.
        /// </summary>
        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            // Die Grafikkobjekt besorgen und die Druckausgabe auf das Bmp "malen"

            return Graphics.FromImage(_bmp);
        }

        /// <summary>
        /// Passing true keeps the image on the clipboard after the application exits.
        /// </summary>
        public override void OnEndPrint(PrintDocument document, PrintEventArgs e)
        {
            // Bitmap in die Zwischenablage kopieren
            System.Windows.Forms.Clipboard.SetDataObject(_bmp, true);
        }

        public override bool IsPreview                                      // Diese Eigenschaft definiert ob es sich bei diesem PrintController um
        {   get                                                             // den Standardmechanismus handelt 
            { return false; }                                               // also z.B. die Übergabe in eine PrintPreviewdialog-Sitzung
        }                                                                   // (true => wird wie eine Druckvorschau aufgerufen)
                                                                            // also z.B. die Übergabe an den Drucker (false => normale Ausgabe)
    }
}
