using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Auswahl des Seitenformats (Hoch- oder Querformat) für die Ausgabe des aktuellen Vertrags.
    /// Der Aufrufer belegt <see cref="IsLandscape" /> vor und liest es nach dem Schließen aus.
    /// </summary>
    public partial class DlgPageFormat : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgPageFormat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// true: Querformat, false: Hochformat
        /// </summary>
        public bool IsLandscape
        {
            get { return optQuerformat.Checked; }
            set
            {
                optQuerformat.Checked = value;
                optHochformat.Checked = !value;
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
