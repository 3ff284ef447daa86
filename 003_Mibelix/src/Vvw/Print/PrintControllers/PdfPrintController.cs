/*
 * Writes a printed document into a PDF file with iTextSharp rather than through GDI+. OnStartPrint
 * builds and opens the PDF at the document's print file. It then publishes the writer's direct
 * content through PrinterSettings.PdfContentByte. OnStartPage only starts a new PDF page and
 * returns a throwaway Graphics, so page content reaches the PDF only through that published
 * object. OnEndPrint closes the PDF, which completes the file.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;


namespace Mibelix.Vvw.Print.PrintControllers
{
    internal class PdfPrintController : PrintController
    {

        private Document pdfDocument;

        private PdfWriter pdfWriter;
        #region "Private Variables"

        string Password;
        bool _isPdfWithoutEncryption = false;
        private bool _isLandscape = false;

        #endregion

        #region "Constructors"

        /// <summary>
        /// Leaves Password null and the no-encryption flag false, so OnStartPrint still applies
        /// encryption.
        /// </summary>
        public PdfPrintController()
        {

        }

        public PdfPrintController(string password, bool isPdfWithoutEncryption, bool isLandscape)
        {
            this.Password = password;
            this._isPdfWithoutEncryption = isPdfWithoutEncryption;
            _isLandscape = isLandscape;
        }

        #endregion

        #region "PrintController"

        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            var doc = document as PrintDocumentEx;


            this.pdfDocument = new Document();

            if (_isLandscape == true)
            {
                // Rotating A4 swaps its width and height; without the landscape flag the page
                // keeps the Document default size.
                pdfDocument.SetPageSize(PageSize.A4.Rotate());
            }

            this.pdfDocument.AddCreationDate();
            if (doc != null) this.pdfWriter = PdfWriter.GetInstance(this.pdfDocument, new FileStream(doc.PrinterSettings.PrintFile, FileMode.Create));

            // Encryption is skipped only when there is no password and the flag also asks for
            // none; a password alone, or a false flag alone, still encrypts.
            if (this.Password == null && this._isPdfWithoutEncryption == true)
            {
                //do nothing if password is empty
            }
            else
            {
                // This call has to come before pdfDocument.Open, because iTextSharp fixes the
                // encryption settings when the document is opened.
                this.pdfWriter.SetEncryption(true, this.Password, null,
                    PdfWriter.ALLOW_PRINTING | PdfWriter.ALLOW_MODIFY_CONTENTS | PdfWriter.ALLOW_COPY |
                    PdfWriter.ALLOW_MODIFY_ANNOTATIONS | PdfWriter.ALLOW_FILL_IN | PdfWriter.ALLOW_SCREENREADERS |
                    PdfWriter.ALLOW_ASSEMBLY);
            }

            this.pdfDocument.Open();

            if (doc != null) doc.PrinterSettings.PdfContentByte = pdfWriter.DirectContent;

            // The fonts folder, e.g. C:\Windows\Fonts.
            var fonts = System.Environment.GetFolderPath(Environment.SpecialFolder.Fonts);
            // Registering the system fonts folder lets FontFactory find installed fonts by name
            // when text is added.
            FontFactory.RegisterDirectory(fonts);
        }

        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
        {

        }

        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            this.pdfDocument.NewPage();

            // Drawing on this 1x1 bitmap reaches no output; only drawing through the published
            // direct content ends up in the PDF.
            return Graphics.FromImage(new Bitmap(1, 1));
        }

        public override void OnEndPrint(PrintDocument document, PrintEventArgs e)
        {
            this.pdfDocument.Close();
        }

        public override bool IsPreview => false;

        #endregion
    }
}
