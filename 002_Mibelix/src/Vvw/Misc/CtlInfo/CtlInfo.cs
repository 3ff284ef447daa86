using System.Windows.Forms;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.CtlInfo
{
    /// <summary>
    /// kleines Info-Symbol (16 x 16), ein Klick darauf zeigt beim Aufrufer den Hinweis an
    /// </summary>
    public class CtlInfo : PictureBox
    {
        #region Constructor
        public CtlInfo() : base() {
            this.SizeMode = PictureBoxSizeMode.CenterImage;
            this.Cursor = Cursors.Hand;
            this.Image = Resources.info;
        }
        #endregion

        #region Methods
        /// <summary>
        /// das abgeblendete Info-Symbol anzeigen
        /// </summary>
        public void setDimedIcon() {
            this.Image = Resources.info_dimed;
        }
        #endregion
    }
}
