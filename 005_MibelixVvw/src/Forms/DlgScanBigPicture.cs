using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Zeigt ein gescanntes Bild in voller Größe; das Bild kann gedreht werden. Der Aufrufer übergibt
    /// das Bild über <see cref="image" /> und übernimmt es nach "Übernehmen" von dort wieder.
    /// </summary>
    public partial class DlgScanBigPicture : Form
    {
        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgScanBigPicture()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Das angezeigte Bild (Ein- und Ausgabe). Gedreht wird eine Kopie, das übergebene Bild
        /// bleibt bei "Abbrechen" unverändert.
        /// </summary>
        public Image image
        {
            get { return picImage.Image; }
            set { picImage.Image = value; }
        }
        #endregion

        #region Events
        private void cmdRotate_Click(object sender, EventArgs e)
        {
            if (picImage.Image == null) return;

            // Um 90 Grad im Uhrzeigersinn drehen
            Image rotated = new Bitmap(picImage.Image);
            rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
            picImage.Image = rotated;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
