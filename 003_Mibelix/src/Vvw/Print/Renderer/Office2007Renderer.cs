using System.Windows.Forms;

namespace Mibelix.Vvw.Print.Renderer
{
    /// <summary>
    /// Zeichnet Toolstrips und Menüs im Office-Stil, ohne abgerundete Kanten.
    /// </summary>
    internal class Office2007Renderer : ToolStripProfessionalRenderer
    {
        public Office2007Renderer()
        {
            RoundedEdges = false;
        }
    }
}
