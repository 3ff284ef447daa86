using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Eingabe eines eigenen Namens für einen Vertrag bzw. eine Vertragskategorie. Der Aufrufer
    /// belegt <see cref="OwnName" /> vor und liest ihn nach "Ok" wieder aus.
    /// </summary>
    public partial class DlgOwnName : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="isCategory">true: der Name einer Vertragskategorie wird geändert</param>
        /// <param name="isNewVertrag">true: ein neu anzulegender Vertrag bekommt seinen Namen</param>
        public DlgOwnName(bool isCategory, bool isNewVertrag)
        {
            InitializeComponent();

            if (isCategory)
            {
                Text = "Vertragskategorie umbenennen";
                lblOwnName.Text = "Name der Vertragskategorie";
            }
            else if (isNewVertrag)
            {
                Text = "Eigener Name des neuen Vertrags";
            }
            else
            {
                Text = "Vertrag umbenennen";
            }

            // Beim Umbenennen setzt der Aufrufer die Position (an der Maus), beim neuen Vertrag
            // erscheint der Dialog über der Vertragsauswahl.
            StartPosition = isNewVertrag ? FormStartPosition.CenterParent : FormStartPosition.Manual;
        }

        /// <summary>
        /// Der eigene Name (Ein- und Ausgabe)
        /// </summary>
        public string OwnName
        {
            get { return txtOwnName.Text.Trim(); }
            set { txtOwnName.Text = value; }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgOwnName_Shown(object sender, EventArgs e)
        {
            txtOwnName.Focus();
            txtOwnName.SelectAll();
        }
    }
}
