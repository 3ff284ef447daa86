/*
 * Detects a non-default screen DPI through one lazily created shared instance: check4LargeFonts
 * reads the horizontal DPI from a hidden control's Graphics and turns it into scale factors
 * relative to 96 DPI, while getAppliedDPIFromRegistry reads the current user's AppliedDPI window
 * metric.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Mibelix.Vvw.Print.Classes
{
    class LargeFontsChecker
    {
        
        private static LargeFontsChecker _this;
        private Control Ctl { get; set; }

        private LargeFontsChecker()
        {
        }

        public static LargeFontsChecker getInstance()
        {
            if (_this == null)
            {
                _this = new LargeFontsChecker();
            }
            return _this;
        }

        internal class LargeFontsObject
        {
            public bool isLargeFonts { get; set; }
            public float dpiX { get; set; }
            public float factorDecrease { get; set; }
            public float factorIncrease { get; set; }
        }

        internal LargeFontsObject check4LargeFonts() {

            LargeFontsObject ret = new LargeFontsObject();

            // The helper control is created once and reused, and is recreated only after it has
            // been disposed.
            if (this.Ctl == null || this.Ctl.IsDisposed)
            {
                this.Ctl = new Control();
            }

            float dpiX, dpiY;
            // The Graphics is disposed right after the DPI is read, so no device context stays
            // open between calls.
            Graphics g = this.Ctl.CreateGraphics();
            dpiX = g.DpiX;
            dpiY = g.DpiY;
            g.Dispose();
            g = null;

            // Any horizontal DPI other than exactly 96 counts as large fonts. Example: at 120 DPI,
            // factorDecrease = 96 / 120 = 0.8 and factorIncrease = 120 / 96 = 1.25; at 96 DPI both
            // are 1.
            ret.isLargeFonts = (dpiX == 96 ? false : true);

            float dpi = 96F;
            ret.dpiX = dpiX;
            ret.factorDecrease = dpi / dpiX;
            dpi = dpiX;
            ret.factorIncrease = dpi / 96F;

            return ret;
        }

        internal int getAppliedDPIFromRegistry()
        {
            // 96 is returned when the key or value is absent, or when any exception occurs,
            // including a value not stored as a 32-bit integer.
            int ret = 96;
            
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop\\WindowMetrics"))
                {
                    if (rk != null)
                    {
                        Object obj = rk.GetValue("AppliedDPI");
                        if (obj != null)
                        {
                            ret = (int)obj;
                        }
                    }
                }
            }
            catch (Exception ex) { 
            
            }

            return ret;

        }
    }
}
