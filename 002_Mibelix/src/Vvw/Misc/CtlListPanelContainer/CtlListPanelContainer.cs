using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlListPanelContainer
{
    /// <summary>
    /// rollbare Liste von Einträgen (Controls), untereinander angeordnet, jeder zweite Eintrag in AlternateColor
    /// </summary>
    public class CtlListPanelContainer : Panel
    {
        private int _nextTop = 0;

        public CtlListPanelContainer() : base()
        {
            this.AutoScroll = true;
        }

        /// <summary>
        /// Hintergrundfarbe jedes zweiten Eintrags (der erste hat BackColor)
        /// </summary>
        public Color AlternateColor { get; set; } = Color.White;

        /// <summary>
        /// hängt einen Eintrag unten an
        /// </summary>
        public void Add(Control ctl)
        {
            ctl.BackColor = (this.Controls.Count % 2 == 0) ? this.BackColor : this.AlternateColor;
            ctl.Location = new Point(0, this._nextTop + this.AutoScrollPosition.Y);
            this._nextTop += ctl.Height;
            this.Controls.Add(ctl);
        }
    }
}
