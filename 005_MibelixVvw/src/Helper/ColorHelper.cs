/*
 * Supplies hex color strings for each item type and builds translucent variants of colors. A
 * lazily created single instance holds a CategoryHelper; the overall list and person types get
 * fixed colors here, and every other type is looked up through that helper. The dim methods keep a
 * color's RGB and replace only its alpha.
 */
using Mibelix.Vvw.Classes;
using System.Drawing;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Helper
{
    public class ColorHelper
    {
        private const string CIRCLE_COLOR_PERSON = "#04A9F4";
        private const string TEXT_COLOR_PERSON = "#000000";
        private const int DIM_ALPHA_VALUE = 50;
        private const int HALF_DIM_ALPHA_VALUE = 75;


        private static ColorHelper _this;



        private CategoryHelper _chlp = null;

        private ColorHelper()
        {
            init();
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same instance on later calls.
        /// </summary>
        public static ColorHelper getInstance()
        {
            if (_this == null)
            {
                _this = new ColorHelper();
            }

            return _this;
        }


        private void init()
        {
            _chlp = new CategoryHelper();
        }


        public string getCircleColor(MyEnums.EnumItemType itemType)
        {
            switch (itemType)
            {
                case MyEnums.EnumItemType.eGesamtliste:
                    return "#FFFFFF";
                case MyEnums.EnumItemType.ePerson:
                    return CIRCLE_COLOR_PERSON;
            }

            // Any item type not matched by the cases above falls through to the CategoryHelper
            // lookup.
            return _chlp.getCircleColor4Item(itemType);
        }

        public string getTextColor(MyEnums.EnumItemType itemType)
        {
            switch (itemType)
            {
                case MyEnums.EnumItemType.eGesamtliste:
                    return TEXT_COLOR_PERSON;
                case MyEnums.EnumItemType.ePerson:
                    return TEXT_COLOR_PERSON;
            }

            return _chlp.getTextColor4Item(itemType);
        }



        /// <summary>
        /// An alpha of 50 out of 255 gives roughly 20% opacity, so #04A9F4 becomes ARGB (50, 4,
        /// 169, 244).
        /// </summary>
        public Color createDimColor(Color color)
        {
            return Color.FromArgb(DIM_ALPHA_VALUE, color);
        }


        /// <summary>
        /// Parses an HTML color string such as "#04A9F4" before dimming it.
        /// </summary>
        public Color createDimColor(string colorHex)
        {
            Color color = ColorTranslator.FromHtml(colorHex);
            return createDimColor(color);
        }



        /// <summary>
        /// An alpha of 75 gives about 29% opacity, so the result is less transparent than
        /// createDimColor.
        /// </summary>
        public Color createHalfDimColor(Color color)
        {
            return Color.FromArgb(HALF_DIM_ALPHA_VALUE, color);
        }

        public Color createHalfDimColor(string colorHex)
        {
            Color color = ColorTranslator.FromHtml(colorHex);
            return createHalfDimColor(color);
        }




    }
}
