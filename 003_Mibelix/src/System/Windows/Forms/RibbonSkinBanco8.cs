/*
 * Two ribbon color tables are defined here, a dark grey one with white text and a white one with
 * black text. Each constructor runs the base constructor, then overwrites selected colors with
 * FromHex. Some properties are assigned twice, and the later assignment is the one that stays.
 * Properties never assigned, such as the caption colors, keep the base table's values.
 */
namespace System.Windows.Forms
{
  using System.Drawing.Design;
  using System.Drawing.Drawing2D;
  using System.Windows.Forms.VisualStyles;

  internal class RibbonProfesionalRendererColorTableBanco8DarkMode : RibbonProfesionalRendererColorTable
  {
    public RibbonProfesionalRendererColorTableBanco8DarkMode()
        : base()
    {
      this.Text = FromHex("#FFFFFF");

      RibbonBackground = FromHex("#808080");
      TabBorder = FromHex("#ffffff");
      TabNorth = FromHex("#ffffff");
      TabSouth = FromHex("#FFFFFF");
      TabText = FromHex("#FFFFFF");
      TabActiveText = FromHex("#FFFFFF");
      TabContentNorth = FromHex("#808080");
      TabContentSouth = FromHex("#808080");
      TabSelectedGlow = FromHex("#808080");
      // This replaces the white TabBorder set above, so the border ends up #808080.
      TabBorder = FromHex("#808080");

      // These replace the earlier TabSouth and TabNorth values, so both tab colors end up #B9C9DA.
      TabSouth = FromHex("#B9C9DA");
      TabNorth = FromHex("#B9C9DA");
      PanelDarkBorder = FromHex("#B9C9DA");

      PanelTextBackgroundSelected = FromHex("#808080");
      PanelTextBackground = FromHex("#808080");
      PanelText = FromHex("#ffffff");
      PanelBackgroundSelected = FromHex("#808080");
      // The dark table sets the quick-access fills but not the quick-access border colors, which
      // stay as the base defines them.
      QuickAccessUpper = FromHex("#808080");
      QuickAccessLower = FromHex("#808080");
    }
  }
  internal class RibbonProfesionalRendererColorTableBanco8 : RibbonProfesionalRendererColorTable
  {
    public RibbonProfesionalRendererColorTableBanco8()
        : base()
    {
      this.Text = FromHex("#000000");

      RibbonBackground = FromHex("#FFFFFF");
      TabBorder = FromHex("#B9C9DA");
      TabNorth = FromHex("#ffffff");
      TabSouth = FromHex("#FFFFFF");
      TabText = FromHex("#000000");
      TabActiveText = FromHex("#000000");
      TabContentNorth = FromHex("#ffffff");
      TabContentSouth = FromHex("#ffffff");
      TabSelectedGlow = FromHex("#ffffff");
      // This replaces the #B9C9DA TabBorder set above, so the border ends up white.
      TabBorder = FromHex("#ffffff");

      // As in the dark table, these replace the white tab colors above with #B9C9DA.
      TabSouth = FromHex("#B9C9DA");
      TabNorth = FromHex("#B9C9DA");
      PanelDarkBorder = FromHex("#B9C9DA");

      PanelTextBackgroundSelected = FromHex("#ffffff");
      PanelTextBackground = FromHex("#ffffff");
      PanelText = FromHex("#000000");
      PanelBackgroundSelected = FromHex("#ffffff");
    }
  }
}
