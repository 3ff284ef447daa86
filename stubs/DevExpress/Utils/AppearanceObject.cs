// Stand-in for DevExpress (DevExpress.Utils.AppearanceObject and AppearanceOptions): font and colour
// settings of a bar or ribbon part, and the default font of controls created afterwards.
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private static Font defaultFont = new Font("Tahoma", 8.25F);
        private readonly AppearanceOptions options = new AppearanceOptions();

        public static Font DefaultFont
        {
            get { return defaultFont; }
            set { defaultFont = value; }
        }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }

        public AppearanceOptions Options
        {
            get { return this.options; }
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
    }
}
