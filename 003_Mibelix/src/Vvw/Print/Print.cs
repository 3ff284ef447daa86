/*
 * Entry point for previewing, printing, exporting to PDF and binary-serializing a PrintDirector.
 * It keeps at most one preview form: ShowPreview always builds a new one, while RefreshPreview
 * reuses the current form unless it is missing or disposed. IsVisible becomes true after the form
 * is shown and false once it closes, and PreviewClosed is raised at that point. Both preview paths
 * only show a message box, and create no form, when no printer is installed.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.IO;

using Mibelix.Vvw.Print.Forms;

namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// This class is used to show a print preview.
    /// </summary>
    public class Print
    {
        public bool IsVisible { get; private set; }
        /// <summary>
        /// Null until the first successful ShowPreview; TransferFocus and getPreviewHandle
        /// dereference it without checking.
        /// </summary>
        private Mibelix.Vvw.Print.Forms.frmPrintPreview previewForm = null;

        /// <summary>
        /// The field target marks the event's backing delegate, so subscribers are left out when a
        /// Print instance is binary-serialized.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler PreviewClosed = null;


        /// <summary>
        /// Use this method to show the preview window.
        /// </summary>
        /// <param name="printDirector"></param>
#pragma warning disable
        public void ShowPreview(PrintDirector printDirector)
        {
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show("Die Druckvorschau kann nicht erstellt werden da keine Drucker auf dem System installiert sind.",
               "Keine Drucker vorhanden", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // to make sure, that there is always a new instance of preview form
                if (previewForm != null)
                {
                    // Disposing the previous form also closes it, which runs its FormClosed
                    // handler and sets IsVisible to false before the new form sets it back to
                    // true.
                    previewForm.Dispose();
                }

                previewForm = new frmPrintPreview(printDirector);
                // PreviewClosed is raised before IsVisible is cleared, so handlers still read
                // IsVisible as true.
                previewForm.FormClosed += delegate
                {
                    if (PreviewClosed != null)
                        PreviewClosed(this, new EventArgs());

                    IsVisible = false;
                };
                previewForm.Show();
                previewForm.Focus();
                IsVisible = true;
            }
        }
#pragma warning restore

        public void TransferFocus()
        {
            this.previewForm.BringToFront();
            this.previewForm.Activate();

            this.previewForm.Focus();
        }

        public IntPtr getPreviewHandle()
        {
            return this.previewForm.Handle;
        }

        /// <summary>
        /// Opens or brings the PreviewForm in front if it is already active.
        /// </summary>
        /// <param name="printDirector"></param>
        public void RefreshPreview(PrintDirector printDirector)
        {
            // To prevent opending preview, when no printer is availabel.
            // Something weird happens. Some controls won't fit in size.
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show("Die Druckvorschau kann nicht erstellt werden da keine Drucker auf dem System installiert sind.",
                    "Keine Drucker vorhanden", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A closed form is caught by IsDisposed and rebuilt through ShowPreview, which
                // repeats the printer check. Otherwise the existing form is given the new director
                // and focused, with no new instance and no event.
                if (previewForm == null || previewForm.IsDisposed)
                {
                    ShowPreview(printDirector);
                    return;
                }
                previewForm.Refresh(printDirector);
                previewForm.Focus();
            }
        }

        /// <summary>
        /// This method saves the PrintDirector to a pdf file without showing a preview.
        /// </summary>
        /// <param name="printDirector"></param>
        /// <param name="filename"></param>
        public void SaveAsPdf(PrintDirector printDirector, string filename)
        {
            // Unlike the preview methods, PDF export and direct printing run without the
            // installed-printer check.
            PrintHelper ph = new PrintHelper(printDirector);
            ph.SavePdf(filename);
        }

        /// <summary>
        /// This method prints the PrintDirector without showing a preview.
        /// </summary>
        /// <param name="printDirector"></param>
        public void PrintWithoutPreview(PrintDirector printDirector)
        {
            PrintHelper ph = new PrintHelper(printDirector);
            ph.Print();
        }

        #region Serialization and deserialization for 'email preview', if file wasn't been saved befor
        public void SerializePrintDirector(PrintDirector printDirector, string filename)
        {
            // FileMode.Create truncates an existing file, so an earlier serialized director at the
            // same path is replaced.
            using (Stream stream = File.Open(filename, FileMode.Create))
            {
                BinaryFormatter bin = new BinaryFormatter();
                bin.Serialize(stream, printDirector);
            }
        }

        public PrintDirector DeserializePrintDirector(string filename)
        {
            try
            {
                // FileMode.Open fails when the file does not exist, and that exception, like any
                // failure from Deserialize, reaches the caller.
                using (Stream stream = File.Open(filename, FileMode.Open))
                {
                    BinaryFormatter bin = new BinaryFormatter();

                    return (PrintDirector)bin.Deserialize(stream);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
