using System.Windows.Forms;

namespace Mibelix.Vvw.Print.Functions
{
    /// <summary>
    /// Schieberegler für den Zoom der Vorschau; er nimmt einen transparenten Hintergrund an, damit
    /// er auf dem Ribbon ohne eigene Fläche steht.
    /// </summary>
    internal class MibelixTrackBar : TrackBar
    {
        public MibelixTrackBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            TickStyle = TickStyle.None;
            AutoSize = false;
            Height = 30;
        }
    }
}
