/*
 * Queries a TWAIN source through Twain32 for the resolutions, pixel types and settable features it
 * offers. Each result is wrapped in an object whose ToString gives the text to show in a list. A
 * caller constructs the class with a Twain32 instance, calls doInvestigate to fill Dpis,
 * ColorSchemas and IsWIA, reads the Supports properties, and finally calls close to close the data
 * source. The Supports properties query the source again on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Saraff.Twain;
using System.Windows.Forms;

namespace Mibelix.Vvw.Classes
{
    public class ScannerInvestigator
    {
        public class DpiObject
        {
            public int Dpi { get; set; }
            public object Tag { get; set; }

            public override string ToString()
            {
                return Dpi.ToString() + " dpi";
            }
        }

        public class ColorSchemaObject
        {
            public string Name { get; set; }
            public object Tag { get; set; }

            /// <summary>
            /// Maps bw, gray and rgb to German labels, ignoring case. Any other pixel type name is
            /// shown unchanged.
            /// </summary>
            public override string ToString()
            {
                string ret = Name;
                if (ret.ToLower().Equals("bw"))
                {
                    ret = "Schwarzweiß";
                }
                else if (ret.ToLower().Equals("gray"))
                {
                    ret = "Graustufen";
                }
                else if (ret.ToLower().Equals("rgb"))
                {
                    ret = "Farbe";
                }
                return ret;
            }
        }

        public List<DpiObject> Dpis { get; set; }
        public List<ColorSchemaObject> ColorSchemas { get; set; }

        /// <summary>
        /// True when the feeder capability can be set on the source.
        /// </summary>
        public bool SupportsMultiscan { 
            get {
                if (_twain.Capabilities.FeederEnabled.IsSupported(TwQC.Set))
                {
                    return true;
                }
                return false;
            } 
        }

        public bool SupportsBrightness
        {
            get
            {
                if (_twain.Capabilities.Brightness.IsSupported(TwQC.Set))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Tests the Set flag by ANDing it with the TwQC flags that IsSupported returns.
        /// </summary>
        public bool SupportsContrast { 
            get {
                if ((_twain.Capabilities.Contrast.IsSupported() & TwQC.Set) != 0)
                {
                    return true;
                }
                return false;
            } 
        }

        public bool IsWIA { get; set; }

        private Twain32 _twain = null;

        /// <summary>
        /// Being private, this constructor forces callers to supply a Twain32 instance.
        /// </summary>
        private ScannerInvestigator()
        {

        }

        public ScannerInvestigator(Twain32 twain)
            : this()
        {
            _twain = twain;
        }

        /// <summary>
        /// Dpis and ColorSchemas stay null until this runs. scannerIndex is used only to read the
        /// product name; resolutions and pixel types come from the source _twain currently has
        /// open. IsWIA becomes true when that name contains "WIA", matched case-sensitively.
        /// </summary>
        public void doInvestigate(int scannerIndex)
        {
            Dpis = findScannerResolutions();
            ColorSchemas = findScannerColorSchemas();
            IsWIA = !(_twain.GetSourceProductName(scannerIndex).IndexOf("WIA") == -1);            
        }

        /// <summary>
        /// Swallows any exception from CloseDataSource, so close does not throw even when no source
        /// is open.
        /// </summary>
        public void close()
        {
            try
            {
                _twain.CloseDataSource();
            }
            catch (Exception)
            {
            }
        }

        private List<DpiObject> findScannerResolutions()
        {
            List<DpiObject> ret = new List<DpiObject>();
            Twain32.Enumeration items = _twain.Capabilities.XResolution.Get();
            // A list with fewer than 20 entries is offered entry by entry. A longer list, such as
            // a finely stepped range, is reduced to standard values.
            if (items.Count < 20)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    ret.Add(new DpiObject() { Dpi = int.Parse(items[i].ToString()), Tag = items[i] });
                }
            }
            else
            {
                // For each standard value, the list is scanned from its end and the first entry
                // within 50 dpi is taken; standard values without such an entry are left out.
                // Example: for entries 75 and 125, both lie 25 away from 100, so the scan from the
                // end picks 125.
                float[] dpis = new float[] { 100, 200, 300, 600, 1200, 2400 };
                for (int i = 0; i < dpis.Length; i++)
                {
                    for (int j = items.Count - 1; j >= 0; j--)
                    {
                        if (Math.Abs((float)items[j] - dpis[i]) < 50)
                        {
                            // Dpi shows the standard value, while Tag keeps the entry the source
                            // actually reported, for example Dpi 100 with Tag 125.
                            ret.Add(new DpiObject() { Dpi = int.Parse(dpis[i].ToString()), Tag = items[j] });
                            break;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Lists every pixel type in the source's order, keeping the raw value as Tag and its
        /// ToString() as Name, which ColorSchemaObject turns into display text.
        /// </summary>
        private List<ColorSchemaObject> findScannerColorSchemas()
        {
            List<ColorSchemaObject> ret = new List<ColorSchemaObject>();
            Twain32.Enumeration items = _twain.Capabilities.PixelType.Get();
            for (int i = 0; i < items.Count; i++)
            {
                ret.Add(new ColorSchemaObject() { Name = items[i].ToString(), Tag = items[i] });
            }
            return ret;
        }
    }
}
