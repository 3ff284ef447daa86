using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Umbenennen des angezeigten Dateinamens eines zugeordneten Dokuments. Der Aufrufer belegt
    /// <see cref="NewFilename" /> vor und liest ihn nach "Ok" wieder aus.
    /// </summary>
    public partial class DlgFileRename : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgFileRename()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Der Dateiname (Ein- und Ausgabe)
        /// </summary>
        public string NewFilename
        {
            get { return txtFilename.Text.Trim(); }
            set { txtFilename.Text = value; }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(NewFilename))
            {
                MessageBox.Show(this, "Bitte geben Sie einen Dateinamen ein.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgFileRename_Shown(object sender, EventArgs e)
        {
            txtFilename.Focus();
            txtFilename.SelectAll();
        }
    }
}
