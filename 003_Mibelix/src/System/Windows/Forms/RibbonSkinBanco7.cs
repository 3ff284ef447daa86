/*
 * Two light-grey ribbon color tables are defined here, and their constructors set identical
 * values. Each constructor first runs the base table's constructor. It then overwrites a chosen
 * set of colors parsed from hex strings with FromHex. Any color property not assigned here keeps
 * whatever the base table gave it.
 */
namespace System.Windows.Forms
{
  using System.Drawing.Design;
  using System.Drawing.Drawing2D;
  using System.Windows.Forms.VisualStyles;

  internal class RibbonProfesionalRendererColorTableBanco7 : RibbonProfesionalRendererColorTable
  {
    public RibbonProfesionalRendererColorTableBanco7()
        : base()
    {
      // All seven caption colors get the same value, so any blend between them yields a single
      // flat tone.
      Caption1 = FromHex("#F1F1F1");
      Caption2 = FromHex("#F1F1F1");
      Caption3 = FromHex("#F1F1F1");
      Caption4 = FromHex("#F1F1F1");
      Caption5 = FromHex("#F1F1F1");
      Caption6 = FromHex("#F1F1F1");
      Caption7 = FromHex("#F1F1F1");

      // The quick-access bar's dark and light border colors differ (grey and white), while its
      // upper and lower fills are two close greys.
      QuickAccessBorderDark = FromHex("#ABABAB");
      QuickAccessBorderLight = FromHex("#FFFFFF");
      QuickAccessUpper = FromHex("#F1F1F1");
      QuickAccessLower = FromHex("#E8E8E8");

      this.Text = FromHex("#000000");

      RibbonBackground = FromHex("#DCDCDC");
      TabBorder = FromHex("#C9C9C9");
      // North and south tab colors are equal, so a tab filled between them shows no vertical
      // shading.
      TabNorth = FromHex("#FFFFFF");
      TabSouth = FromHex("#FFFFFF");
      TabText = FromHex("#000000");
      TabActiveText = FromHex("#000000");
      TabContentNorth = FromHex("#F1F1F1");
      TabContentSouth = FromHex("#E8E8E8");
      TabSelectedGlow = FromHex("#EBEBEB");
      PanelDarkBorder = FromHex("#C9C9C9");
      // Selected and unselected panel text backgrounds share one value, so selection does not
      // change that area's color.
      PanelTextBackgroundSelected = FromHex("#D6D6D6");
      PanelTextBackground = FromHex("#D6D6D6");
      PanelText = FromHex("#000000");
      PanelBackgroundSelected = FromHex("#F1F1F1");
    }
  }

  /// <summary>
  /// Every assignment in this constructor matches the Banco7 table above, so choosing either table
  /// yields the same colors.
  /// </summary>
  internal class RibbonProfesionalRendererColorTableGALTEVAN : RibbonProfesionalRendererColorTable
  {
    public RibbonProfesionalRendererColorTableGALTEVAN()
        : base()
    {
      Caption1 = FromHex("#F1F1F1");
      Caption2 = FromHex("#F1F1F1");
      Caption3 = FromHex("#F1F1F1");
      Caption4 = FromHex("#F1F1F1");
      Caption5 = FromHex("#F1F1F1");
      Caption6 = FromHex("#F1F1F1");
      Caption7 = FromHex("#F1F1F1");

      QuickAccessBorderDark = FromHex("#ABABAB");
      QuickAccessBorderLight = FromHex("#FFFFFF");
      QuickAccessUpper = FromHex("#F1F1F1");
      QuickAccessLower = FromHex("#E8E8E8");

      this.Text = FromHex("#000000");

      RibbonBackground = FromHex("#DCDCDC");
      TabBorder = FromHex("#C9C9C9");
      TabNorth = FromHex("#FFFFFF");
      TabSouth = FromHex("#FFFFFF");
      TabText = FromHex("#000000");
      TabActiveText = FromHex("#000000");
      TabContentNorth = FromHex("#F1F1F1");
      TabContentSouth = FromHex("#E8E8E8");
      TabSelectedGlow = FromHex("#EBEBEB");
      PanelDarkBorder = FromHex("#C9C9C9");
      PanelTextBackgroundSelected = FromHex("#D6D6D6");
      PanelTextBackground = FromHex("#D6D6D6");
      PanelText = FromHex("#000000");
      PanelBackgroundSelected = FromHex("#F1F1F1");
    }
  }
}
