// Stand-in for the Ribbon's colour table RibbonProfesionalRendererColorTable (sic), the base of the
// skins in 003/System/Windows/Forms/RibbonSkinBanco*.cs; only the colours the skins set exist.
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// The colours are plain storage in this stub: nothing here paints with them, whereas the
    /// library's renderer draws the ribbon from its colour table.
    /// </summary>
    public class RibbonProfesionalRendererColorTable
    {
        public RibbonProfesionalRendererColorTable()
        {
        }

        /// <summary>
        /// "#RRGGBB" to a colour.
        /// </summary>
        public Color FromHex(string hex)
        {
            return ColorTranslator.FromHtml(hex);
        }

        public Color Caption1 { get; set; }
        public Color Caption2 { get; set; }
        public Color Caption3 { get; set; }
        public Color Caption4 { get; set; }
        public Color Caption5 { get; set; }
        public Color Caption6 { get; set; }
        public Color Caption7 { get; set; }
        public Color QuickAccessBorderDark { get; set; }
        public Color QuickAccessBorderLight { get; set; }
        public Color QuickAccessUpper { get; set; }
        public Color QuickAccessLower { get; set; }
        public Color Text { get; set; }
        public Color RibbonBackground { get; set; }
        public Color TabBorder { get; set; }
        public Color TabNorth { get; set; }
        public Color TabSouth { get; set; }
        public Color TabText { get; set; }
        public Color TabActiveText { get; set; }
        public Color TabContentNorth { get; set; }
        public Color TabContentSouth { get; set; }
        public Color TabSelectedGlow { get; set; }
        public Color PanelDarkBorder { get; set; }
        public Color PanelTextBackground { get; set; }
        public Color PanelTextBackgroundSelected { get; set; }
        public Color PanelText { get; set; }
        public Color PanelBackgroundSelected { get; set; }
    }
}
