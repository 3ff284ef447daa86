namespace Mibelix.Vvw.Misc.CtlPictureBox
{
    #region Usings
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// Implementation of a PictureBox supporting docking to another control
    /// </summary>
    public class CtlPictureBox : PictureBox, CtlMiscThings.IHasDockingControl
    {
        #region Properties
        #region IMibelixResizing
        /// <summary>
        /// True: user could not resize
        /// False: user could resize
        /// </summary>
        public bool noResize { get; set; }
        /// <summary>
        /// True: user could resize, but
        /// no repositioning (will be done
        /// by any containing ctl, e.g.
        /// a flow layout panel)
        /// </summary>
        public bool noLocationResize { get; set; }
        #endregion
        #region IHasDockingControl
        /// <summary>
        /// The control this picture box docks to; DockingPosition gives the side.
        /// </summary>
        public Control DockingControl { get; set; }
        public CtlMiscThings.Enums.EnumDockingPosition DockingPosition { get; set; }
        #endregion
        #endregion
        #region Methods
        #region Control
        /// <summary>
        /// Raises Click from code; OnClick fires the Click event handlers without any real mouse
        /// input.
        /// </summary>
        public void PerformClick() { this.OnClick(System.EventArgs.Empty); }
        #endregion
        #endregion
    }
}
