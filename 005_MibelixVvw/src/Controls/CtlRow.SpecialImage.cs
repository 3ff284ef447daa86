/*
 * Small icon in an image-and-text column; TooltipRect is filled when it is drawn, and TooltipText
 * is shown when the pointer hovers over that area.
 */
using System.Drawing;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlRow
    {
        public class SpecialImage
        {
            public Image Image { get; set; }

            public string TooltipText { get; set; }
            public RectangleF TooltipRect { get; set; }
        }
    }
}
