using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Umstellung des Sicherheitslevels: verschlüsselt nach Bestätigung die Datenbank (in eine Kopie,
    /// DbCryptChangeHandler.changeTo) und die Dokumente des Dokumentenspeichers (in Temp-Dateien,
    /// DokumentCryptChangeHandler.doChangeFile) neu. "Ok" heißt: alles ist umverschlüsselt; übernommen
    /// wird es erst durch die commit-Aufrufe des Aufrufers. Bei einem Fehler werden die Temp-Dateien
    /// gelöscht und der Dialog endet mit "Abbrechen".
    /// </summary>
    public partial class DlgCryptLevelChange : Form
    {
        #region Fields
        private DbCryptChangeHandler _dbHdl = null;
        private DokumentCryptChangeHandler _docHdl = null;
        private bool _isWorking = false;
        #endregion

        #region Constructors
        public DlgCryptLevelChange(DbCryptChangeHandler dbCryptHandler, DokumentCryptChangeHandler docCryptHandler)
        {
            InitializeComponent();
            _dbHdl = dbCryptHandler;
            _docHdl = docCryptHandler;
        }
        #endregion

        #region Properties
        public CryptHandler.EnumCryptType cryptDbFrom { get; set; }
        public CryptHandler.EnumCryptType cryptDbTo { get; set; }
        public DokumentCryptChangeHandler.EnumCryptType cryptDsFrom { get; set; }
        public DokumentCryptChangeHandler.EnumCryptType cryptDsTo { get; set; }
        #endregion

        #region Worker
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Läuft im Hintergrund und darf kein Control anfassen.
            _dbHdl.changeTo(cryptDbFrom, cryptDbTo);

            // Dokumente nur, wenn sich ihre Verschlüsselung ändert.
            if (cryptDsFrom != cryptDsTo)
            {
                foreach (string filename in _docHdl.createOriginalFileList())
                {
                    _docHdl.doChangeFile(filename, cryptDsFrom, cryptDsTo);
                }
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _isWorking = false;
            Cursor = Cursors.Default;
            if (e.Error != null)
            {
                try { _docHdl.deleteTempFiles(); }
                catch (Exception) { }
                Handler.LogHandler.getInstance().doLogError(e.Error);
                MessageBox.Show(this, "Bei der Umstellung des Sicherheitslevels ist ein Fehler aufgetreten:" + Environment.NewLine + e.Error.Message,
                    "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #region Events
        private void cmdOk_Click(object sender, EventArgs e)
        {
            _isWorking = true;
            cmdOk.Enabled = false;
            cmdCancel.Enabled = false;
            pgWork.Visible = true;
            lblWork.Text = "Die Daten werden neu verschlüsselt, bitte warten ...";
            Cursor = Cursors.WaitCursor;
            worker.RunWorkerAsync();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgCryptLevelChange_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Während der Umverschlüsselung kann der Dialog nicht geschlossen werden.
            if (_isWorking) e.Cancel = true;
        }
        #endregion
    }
}
