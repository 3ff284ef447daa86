/*
 * Event argument types: one carries the row for click and double-click, the other the right-click
 * point with the row's Y offset added.
 */
namespace Mibelix.Vvw.Controls
{
    public partial class CtlRow
    {
        #region Events

        #region ClickEvent

        public class CtlRowEventArgs : System.EventArgs
        {
            public CtlRow CtlRow { get; set; }
        }
    
        #endregion

        #region BuildCtxMenu

        public class ShowContextMenuEventArgs : System.EventArgs
        {
            public System.Drawing.Point pt { get; set; }
        }

        #endregion

        #endregion    
    }
}
