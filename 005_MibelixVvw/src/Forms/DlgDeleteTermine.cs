using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Rückfrage vor dem Löschen der vergangenen Termine in der Terminübersicht. "Ja" löscht, mit
    /// <see cref="OnlyExecuted" /> nur die bereits erledigten Termine.
    /// </summary>
    public partial class DlgDeleteTermine : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgDeleteTermine()
        {
            InitializeComponent();
            picIcon.Image = SystemIcons.Question.ToBitmap();
        }

        /// <summary>
        /// true: nur die vergangenen, als erledigt markierten Termine löschen
        /// </summary>
        public bool OnlyExecuted
        {
            get { return optOnlyExecuted.Checked; }
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
        }

        private void cmdNo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }
    }
}
