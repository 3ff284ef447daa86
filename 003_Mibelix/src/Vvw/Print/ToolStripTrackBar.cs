using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// contains a TrackBar to navigate the preview
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
    class ToolStripTrackBar : ToolStripControlHost
    {
        /// <summary>
        /// initializes a new instance of the ToolStripTrackBar class to its default state.
        /// </summary>
        public ToolStripTrackBar() : base(new TrackBar())
        {
            // WARNING: If this constructor is called explicitly by Windows Forms code,
            // the designer may break.

            TrackBarControl.AutoSize = false;
            // AutoSize is off and ticks are hidden so the track bar can take the small height of a
            // tool strip.
            TrackBarControl.TickStyle = System.Windows.Forms.TickStyle.None;
        }

        /// <summary>
        /// gets the control that was hosted in the System.Windows.Forms.ToolStripControlHost.
        /// </summary>
        public TrackBar TrackBarControl
        {
            get
            {
                // The hosted control is always the TrackBar passed to the base constructor.
                return Control as TrackBar;
            }
        }
    }
}
