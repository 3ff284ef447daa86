/*
 * Shows one file as a row with an icon, its name and two buttons, and lets the user delete that
 * file or ask for it to be checked in. setFilename must be called before the buttons or the menu
 * are used, because deleting, opening and getFilename all rely on the full path it stores. A click
 * on the icon, the name or the button panel opens a context menu whose single item opens the file
 * through the shell. Deleting asks for confirmation first, and FileWasDeleted is raised only when
 * File.Delete returns normally. Check-in is not done here: the button only raises
 * FileWantsToCheckIn for the owner to handle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlCheckOut : UserControl
    {
        /// <summary>
        /// Only the name part, used for display in the label.
        /// </summary>
        private string Filename { get; set; }
        /// <summary>
        /// Absolute path used by delete, open and getFilename.
        /// </summary>
        private string FilenameComplete { get; set; }

        public event EventHandler<EventArgs> FileWasDeleted;
        public event EventHandler<EventArgs> FileWantsToCheckIn;

        public CtlCheckOut()
        {
            InitializeComponent();
        }

        void init()
        {
            //nix
        }

        public void setFilename(string filename)
        {
            // FileInfo resolves a relative path against the current directory, so "docs\a.docx"
            // gives Name "a.docx" and an absolute FullName; a null or empty argument throws.
            FileInfo fi = new FileInfo(filename);
            Filename = fi.Name;
            FilenameComplete = fi.FullName;
            lblFilename.Text = Filename;
        }

        /// <summary>
        /// Returns the full path, not the displayed name.
        /// </summary>
        public string getFilename()
        {
            return FilenameComplete;
        }

        #region Context Menu
        #region Events


        /// <summary>
        /// The location is taken relative to ctl, since MouseEventArgs.Location is in the clicked
        /// control's client coordinates, so the menu opens at the cursor.
        /// </summary>
        void showCtx(Control ctl, Point location)
        {
            ctx.Show(ctl, location);
        }

        void tryToDelete()
        {
            try
            {
                // File.Delete does not throw when the file is already gone, so the event is raised
                // in that case too.
                File.Delete(FilenameComplete);
                if (FileWasDeleted != null)
                    FileWasDeleted(this, EventArgs.Empty);
            }
            catch (Exception)
            {
                // Any exception ends up here; the message tells the user the file may be locked by
                // another program, and no event is raised.
                string msg = "Die Datei " + FilenameComplete + " kann nicht gelöscht werden.\n";
                msg += "Möglicherweise ist die Datei von einem anderen Programm geöffnet und damit ";
                msg += "gesperrt.\n\n";
                msg += "Bitte schließen Sie die Datei.";

                MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;




            }
        }
        #endregion

        private void dateiÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Misc.Classes.ShellStarter.open(FilenameComplete);
        }
        #endregion


        /// <summary>
        /// MouseClick fires for every mouse button, so left and right clicks both open the menu.
        /// </summary>
        private void pnlButtons_MouseClick(object sender, MouseEventArgs e)
        {
            showCtx(sender as Control, e.Location);
        }

        private void lblFilename_MouseClick(object sender, MouseEventArgs e)
        {
            showCtx(sender as Control, e.Location);
        }

        private void pic_MouseClick(object sender, MouseEventArgs e)
        {
            showCtx(sender as Control, e.Location);
        }

        private void CtlCheckOut_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.LightGray, 0, this.Height - 2, this.Width, this.Height - 2);
        }

        private void CtlCheckOut_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string msg = "Wenn Sie die Datei löschen werden etwaige Änderungen im Dokument nicht in MIBELIX-VVW Vertragsverwaltung übernommen.\n";
            msg += "Falls Sie dies nicht wünschen, speichern Sie bitte Ihre Änderungen im jeweiligen Programm ab und klicken Sie dann auf \"einchecken\".\n\n";
            msg += "Möchten Sie die Datei trotzdem löschen?";

            // The default button is No, so pressing Enter does not delete; the message warns that
            // unsaved edits will not be taken over.
            if (MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                tryToDelete();
            }



        }

        private void cmdCheckIn_Click(object sender, EventArgs e)
        {
            // With no subscribers, clicking the check-in button has no effect.
            if (FileWantsToCheckIn != null)
                FileWantsToCheckIn(this, EventArgs.Empty);
        }
    }
}
