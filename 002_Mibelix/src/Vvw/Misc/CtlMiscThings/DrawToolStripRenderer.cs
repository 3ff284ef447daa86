/*
 * A renderer that skips border drawing for StatusStrip instances and uses the base border drawing
 * for every other strip.
 */
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    public class DrawToolStripRenderer : ToolStripRenderer
    {

     protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
     {
      if (e.ToolStrip is StatusStrip)
      {
      }
      else
      {
       base.OnRenderToolStripBorder(e);
      }
     }
    }
}
