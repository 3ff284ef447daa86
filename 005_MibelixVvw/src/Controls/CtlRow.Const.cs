/*
 * Fixed paddings around row content, with a smaller set used when the row is a combobox item; the
 * getPadding methods pick the set. Also declares the tooltip and assign context menu that
 * InitializeComponent creates.
 */
namespace Mibelix.Vvw.Controls
{
    public partial class CtlRow
    {
        #region Constanten

        private const int PADDING_BOTTOM = 15;
        private const int PADDING_TOP = 6;
        private const int PADDING_LEFT = 10;
        private const int PADDING_RIGHT = 10; // sollte mindesten so gross sein wie das Seletrofr-Rect
        private const int PADDING_BOTTOM_COMBOBOXITEM = 5;
        private const int PADDING_TOP_COMBOBOXITEM = 3;
        private const int PADDING_LEFT_COMBOBOXITEM = 1;
        private const int PADDING_RIGHT_COMBOBOXITEM = 1;
        private const int SPACE_AFTER_PICTURE = 10;
        /// <summary>
        /// The selection stripe is drawn inside the right padding, starting at Width -
        /// PADDING_RIGHT.
        /// </summary>
        private const int SELECTOR_WIDTH = 3; //Pixel selector-Rect-Width 
        /// <summary>
        /// Column text of this length or longer never gets a hover tooltip.
        /// </summary>
        private const int MAX_TOOLTIP_LENGTH = 1000;

        #endregion

        #region Komponenten

        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.ContextMenuStrip ctxAssign;
        private System.Windows.Forms.ToolStripMenuItem mnuAssign;

        #endregion
    }
}
