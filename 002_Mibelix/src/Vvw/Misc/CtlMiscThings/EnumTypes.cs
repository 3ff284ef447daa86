/*
 * Holds two helpers. LargeFontsChecker is a shared instance that reads the horizontal screen DPI
 * through a control's Graphics and returns scaling factors relative to 96 DPI. CurrencyEventArgs
 * is a field bag that describes a currency change. The checker keeps one static instance:
 * getInstance(ctl) swaps the control it measures, and check4LargeFonts falls back to a new Control
 * when none can be used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    public class LargeFontsChecker
    {
        private static LargeFontsChecker _this;

        public Control Ctl { get; set; }

        private LargeFontsChecker()
        {
        }

        /// <summary>
        /// The instance is created lazily on the first call, and both overloads return that same
        /// instance.
        /// </summary>
        public static LargeFontsChecker getInstance()
        {
            if (_this == null)
            {
                _this = new LargeFontsChecker();
            }
            return _this;
        }

        public static LargeFontsChecker getInstance(Control ctl)
        {
            if (_this == null)
            {
                _this = new LargeFontsChecker();
            }
            // Each call overwrites Ctl on the shared instance, so the last caller's control is the
            // one every caller measures.
            _this.Ctl = ctl;
            return _this;
        }

        public LargeFontsObject check4LargeFonts()
        {
            // 125 Prozent ---> DPI 120
            // 150 Prozent ---> DPI 144
            // 175 Prozent ---> DPI 168

            LargeFontsObject obj = new LargeFontsObject();
            if (Ctl == null || Ctl.IsDisposed)
            {
                // CreateGraphics can't be called on null or on a disposed control, so a fresh
                // Control is measured instead.
                Ctl = new Control();
            }
            float dpiX, dpiY;
            using (Graphics g = Ctl.CreateGraphics())
            {
                dpiX = g.DpiX;
                dpiY = g.DpiY;
            }
            // Only the X DPI decides. At 120 DPI, FactorDecrease = 96/120 = 0.8 and FactorIncrease
            // = 120/96 = 1.25. At 96 DPI both factors are 1 and IsLargeFonts is false.
            obj.IsLargeFonts = (dpiX != 96f);
            float factorDecrease = 96f;
            obj.DpiX = dpiX;
            obj.FactorDecrease = factorDecrease / dpiX;
            factorDecrease = dpiX;
            obj.FactorIncrease = factorDecrease / 96f;

            return obj;
        }
        public class LargeFontsObject
        {
            public bool IsLargeFonts { get; set; }
            public float DpiX { get; set; }
            public float FactorDecrease { get; set; }
            public float FactorIncrease { get; set; }
        }
    }


    public class CurrencyEventArgs
    {
        /// <summary>
        /// Both currencies default to EUR, autoConvert to false and receiverId to Guid.Empty unless
        /// the sender sets them.
        /// </summary>
        public Enums.EnumCurrencyType oldCurrency = Enums.EnumCurrencyType.EUR;
        public string oldCurrencyAsText;
        public Enums.EnumCurrencyType newCurrency = Enums.EnumCurrencyType.EUR;
        public string newCurrencyAsText;
        public Enums.EnumCurrencyRoundArt art;

        public bool autoConvert = false;

        public Guid receiverId = Guid.Empty;
    }
}
