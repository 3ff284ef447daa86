/*
 * Copies preview pages into a Word or OpenOffice Writer document as pictures, using late-bound COM
 * calls. One of the two show methods must run first: it stores the page count and the target
 * document in fields, and reports a missing document with a message box. isHit then accepts page
 * numbers from 1 to the stored count. doTransferImage appends an image at the end of the stored
 * document, writing a bitmap to a temporary PNG first, and does nothing when no document is set.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Mibelix.Vvw.Print.ImageTransfer
{
    /// <summary>
    /// Überträgt die Seiten der Vorschau als Bilder in ein Dokument der Textverarbeitung
    /// (Microsoft Word oder OpenOffice Writer, beide über ihre COM-Automatisierung).
    /// </summary>
    public class ImageTransferer : IImageTransferer
    {
        public enum eTextverarbeitung
        {
            MicrosoftWord,
            OpenOfficeWriter
        }

        /// <summary>
        /// For Word these hold the application and its document. For Writer they hold the service
        /// manager and the text component. Only the two show methods set them.
        /// </summary>
        private dynamic _application;
        private dynamic _document;
        /// <summary>
        /// This is the upper bound for isHit. It stays 0 until a show method runs, so isHit rejects
        /// every page before then.
        /// </summary>
        private int _pageCount;

        public ImageTransferer(eTextverarbeitung textverarbeitung)
        {
            Textverarbeitung = textverarbeitung;
        }

        public eTextverarbeitung Textverarbeitung { get; set; }

        /// <summary>
        /// This is write-only: true selects Word and false selects Writer.
        /// </summary>
        public bool IsWord
        {
            set { Textverarbeitung = value ? eTextverarbeitung.MicrosoftWord : eTextverarbeitung.OpenOfficeWriter; }
        }

        private string ProgId
        {
            get { return Textverarbeitung == eTextverarbeitung.MicrosoftWord ? "Word.Application" : "com.sun.star.ServiceManager"; }
        }

        private string Name
        {
            get { return Textverarbeitung == eTextverarbeitung.MicrosoftWord ? "Microsoft Word" : "OpenOffice Writer"; }
        }

        /// <summary>
        /// Überträgt in das gerade geöffnete Dokument der Textverarbeitung.
        /// </summary>
        public bool showInAvailableDocument(int pageCount)
        {
            _pageCount = pageCount;
            try
            {
                if (Textverarbeitung == eTextverarbeitung.MicrosoftWord)
                {
                    // Word attaches to an already running instance. If none is registered,
                    // GetActiveObject throws, the catch clears the document, and the message
                    // follows.
                    _application = Marshal.GetActiveObject(ProgId);
                    _document = _application.ActiveDocument;
                }
                else
                {
                    // For Writer a new service manager is created, and the desktop's current
                    // component is used as the document.
                    _application = Activator.CreateInstance(Type.GetTypeFromProgID(ProgId, true));
                    dynamic desktop = _application.createInstance("com.sun.star.frame.Desktop");
                    _document = desktop.getCurrentComponent();
                }
            }
            catch (Exception)
            {
                // Any COM failure is treated like a missing document, so the same message and
                // false result follow.
                _document = null;
            }
            if (_document == null)
            {
                MessageBox.Show("Es ist kein Dokument in " + Name + " geöffnet.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Legt ein neues Dokument in der Textverarbeitung an und überträgt dorthin.
        /// </summary>
        public bool showInNewDocument(int pageCount)
        {
            _pageCount = pageCount;
            try
            {
                _application = Activator.CreateInstance(Type.GetTypeFromProgID(ProgId, true));
                if (Textverarbeitung == eTextverarbeitung.MicrosoftWord)
                {
                    _application.Visible = true;
                    _document = _application.Documents.Add();
                }
                else
                {
                    dynamic desktop = _application.createInstance("com.sun.star.frame.Desktop");
                    // The swriter factory URL with target "_blank" opens a new empty Writer
                    // document in a new frame. It passes search flags 0 and no load arguments.
                    _document = desktop.loadComponentFromURL("private:factory/swriter", "_blank", 0, new object[0]);
                }
            }
            catch (Exception)
            {
                _document = null;
            }
            if (_document == null)
            {
                MessageBox.Show(Name + " konnte nicht gestartet werden.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Die Seiten 1 bis pageCount werden übertragen.
        /// </summary>
        public bool isHit(int pageNumber)
        {
            // With pageCount 3, pages 1, 2 and 3 pass, while 0 and 4 fail.
            return pageNumber >= 1 && pageNumber <= _pageCount;
        }

        public void doTransferImage(Bitmap bmp)
        {
            // A GUID file name keeps calls from overwriting each other's files. The finally block
            // removes the file even if inserting it throws.
            string filename = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".png");
            bmp.Save(filename, ImageFormat.Png);
            try
            {
                doTransferImage(filename);
            }
            finally
            {
                File.Delete(filename);
            }
        }

        /// <summary>
        /// Hängt das Bild am Ende des Dokuments an.
        /// </summary>
        public void doTransferImage(string filename)
        {
            // Before a successful show call, or after a failed one, the image is skipped silently.
            if (_document == null) return;

            if (Textverarbeitung == eTextverarbeitung.MicrosoftWord)
            {
                dynamic range = _document.Content;
                // Collapsing to the end makes AddPicture append after the existing content instead
                // of replacing it.
                range.Collapse(0); // wdCollapseEnd
                // The picture is not linked, is saved with the document, and is placed at the
                // collapsed range.
                _document.InlineShapes.AddPicture(filename, false, true, range);
            }
            else
            {
                dynamic text = _document.getText();
                dynamic cursor = text.createTextCursor();
                // false moves the cursor without selecting, so the insert replaces no text.
                cursor.gotoEnd(false);
                dynamic graphic = _document.createInstance("com.sun.star.text.TextGraphicObject");
                // Writer expects a URL rather than a path, so the file path becomes a file: URI.
                graphic.setPropertyValue("GraphicURL", new Uri(filename).AbsoluteUri);
                text.insertTextContent(cursor, graphic, false);
            }
        }
    }
}
