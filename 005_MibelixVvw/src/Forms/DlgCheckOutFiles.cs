using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Nicht-modales Fenster mit den ausgecheckten (entschlüsselten) Dokumentkopien. Je Kopie ein
    /// CtlCheckOut zum Einchecken oder Löschen; ist keine Kopie mehr übrig, schließt sich das Fenster.
    /// </summary>
    public partial class DlgCheckOutFiles : Form
    {
        #region Fields
        private DokumentCheckInCheckOutHandler _hdl = null;
        #endregion

        #region Constructors
        public DlgCheckOutFiles(DokumentCheckInCheckOutHandler handler)
        {
            InitializeComponent();
            _hdl = handler;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Baut die Liste der ausgecheckten Dateien neu auf.
        /// </summary>
        public void refreshFiles()
        {
            List<string> files = _hdl.getCheckOutFiles();

            pnlFiles.SuspendLayout();
            while (pnlFiles.Controls.Count > 0)
            {
                Control ctl = pnlFiles.Controls[0];
                pnlFiles.Controls.Remove(ctl);
                ctl.Dispose();
            }
            // Dock Top stapelt in umgekehrter Reihenfolge, daher rückwärts hinzufügen.
            for (int i = files.Count - 1; i >= 0; i--)
            {
                CtlCheckOut ctl = new CtlCheckOut();
                ctl.setFilename(files[i]);
                ctl.Dock = DockStyle.Top;
                ctl.FileWasDeleted += ctl_FileWasDeleted;
                ctl.FileWantsToCheckIn += ctl_FileWantsToCheckIn;
                pnlFiles.Controls.Add(ctl);
            }
            pnlFiles.ResumeLayout();

            lblHeading.Text = "Ausgecheckte Dokumente: " + files.Count.ToString();
            if (files.Count == 0 && Visible) Close();
        }
        #endregion

        #region Events
        private void ctl_FileWasDeleted(object sender, EventArgs e)
        {
            refreshFiles();
        }

        private void ctl_FileWantsToCheckIn(object sender, EventArgs e)
        {
            if (_hdl.doCheckIn(((CtlCheckOut)sender).getFilename()))
            {
                refreshFiles();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
