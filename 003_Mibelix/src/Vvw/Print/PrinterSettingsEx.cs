/*
 * Extends the framework's PrinterSettings with extra print-job state: a destination, a page
 * selection, output file paths, an image format and an iTextSharp content byte. Each is a plain
 * field behind a get/set property, with no checks.
 */
using System.Drawing.Printing;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Mibelix.Vvw.Print {
    class PrinterSettingsEx : System.Drawing.Printing.PrinterSettings {
        #region Private member variables...
        private ePrintDestination m_PrintTo;
        /// <summary>
        /// This starts as a new PageRange, and the list below starts empty, so both are non-null
        /// until a caller assigns null.
        /// </summary>
        private PageRange m_PageRange = new PageRange();
        private string m_SomePages;
        private string m_PrintFile;
        private int m_Pagenumber;
        private ArrayList m_PrintFiles = new ArrayList();

        private ImageFormat m_ImageFormat;
        /// <summary>
        /// Because this field is internal, code in the assembly can use it directly or through the
        /// PdfContentByte property; both reach the same value.
        /// </summary>
        internal iTextSharp.text.pdf.PdfContentByte m_PdfContentByte;

        #endregion

        #region Public properties...
        public ePrintDestination PrintTo {
            get { return m_PrintTo; }
            set { m_PrintTo = value; }
        }

        internal PageRange PageRange {
            get { return m_PageRange; }
            set { m_PageRange = value; }
        }

        public string SomePages {
            get { return m_SomePages; }
            set { m_SomePages = value; }
        }

        public string PrintFile {
            get { return m_PrintFile; }
            set { m_PrintFile = value; }
        }

        public int Pagenumber {
            get { return m_Pagenumber; }
            set { m_Pagenumber = value; }
        }

        /// <summary>
        /// The getter returns the list itself, so items a caller adds change these settings.
        /// </summary>
        public ArrayList PrintFiles {
            get { return m_PrintFiles; }
            set { m_PrintFiles = value; }
        }

        internal iTextSharp.text.pdf.PdfContentByte PdfContentByte {
            get { return m_PdfContentByte; }
            set { m_PdfContentByte = value; }
        }
        internal ImageFormat Imageformat { get => m_ImageFormat; set => m_ImageFormat = value; }
        #endregion
    }
}
