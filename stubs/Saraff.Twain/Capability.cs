// Stand-in for Saraff.Twain.NET (stubs/Saraff.Twain): the capabilities of the data source that the
// program negotiates (resolution, pixel type, brightness, contrast, feeder, transfer count). A value
// set here is applied by Twain32.Acquire to the page images it hands over.
using System;

namespace Saraff.Twain
{
    /// <summary>
    /// Eine Capability der Datenquelle: entweder eine Aufzählung erlaubter Werte oder ein Bereich
    /// (min..max). Sie ist nur bei geöffneter Datenquelle verfügbar.
    /// </summary>
    public sealed class Capability<T> where T : IComparable
    {
        private readonly Twain32 _twain;
        private readonly T[] _werte;
        private readonly T _min, _max, _standard;

        internal Capability(Twain32 twain, T standard, T[] werte)
        {
            _twain = twain;
            _werte = werte;
            _standard = standard;
            Reset();
        }

        internal Capability(Twain32 twain, T standard, T min, T max)
        {
            _twain = twain;
            _min = min;
            _max = max;
            _standard = standard;
            Reset();
        }

        /// <summary>aktueller Wert</summary>
        internal T Wert { get; private set; }

        /// <summary>true, sobald die Anwendung einen Wert gesetzt hat</summary>
        internal bool IstGesetzt { get; private set; }

        internal void Reset()
        {
            Wert = _standard;
            IstGesetzt = false;
        }

        /// <summary>
        /// Die erlaubten Werte; bei einem Bereich jeder Wert von min bis max (nur für ganzzahlige
        /// Bereiche), bei einer Aufzählung die Werte selbst.
        /// </summary>
        public Twain32.Enumeration Get()
        {
            _twain.pruefeDatenquelle();
            if (_werte != null)
            {
                object[] items = new object[_werte.Length];
                for (int i = 0; i < _werte.Length; i++) items[i] = _werte[i];
                return new Twain32.Enumeration(items);
            }
            int min = Convert.ToInt32(_min), max = Convert.ToInt32(_max);
            object[] bereich = new object[max - min + 1];
            for (int i = 0; i < bereich.Length; i++) bereich[i] = (T)Convert.ChangeType(min + i, typeof(T));
            return new Twain32.Enumeration(bereich);
        }

        public void Set(T value)
        {
            _twain.pruefeDatenquelle();
            bool erlaubt = (_werte != null) ? Array.IndexOf(_werte, value) != -1 : (value.CompareTo(_min) >= 0 && value.CompareTo(_max) <= 0);
            if (!erlaubt)
                throw new ArgumentOutOfRangeException("value", value, "Der Wert wird von der Datenquelle nicht unterstützt.");
            Wert = value;
            IstGesetzt = true;
        }

        /// <summary>Die unterstützten Operationen.</summary>
        public TwQC IsSupported()
        {
            _twain.pruefeDatenquelle();
            return TwQC.Get | TwQC.Set;
        }

        /// <summary>true, wenn alle Operationen in <paramref name="operation" /> unterstützt werden.</summary>
        public bool IsSupported(TwQC operation)
        {
            return (IsSupported() & operation) == operation;
        }
    }

    /// <summary>Die Capabilities der geöffneten Datenquelle.</summary>
    public sealed class TwainCapabilities
    {
        internal TwainCapabilities(Twain32 twain)
        {
            XResolution = new Capability<float>(twain, 100f, new float[] { 75f, 100f, 150f, 200f, 300f, 600f });
            YResolution = new Capability<float>(twain, 100f, new float[] { 75f, 100f, 150f, 200f, 300f, 600f });
            PixelType = new Capability<TwPixelType>(twain, TwPixelType.RGB, new TwPixelType[] { TwPixelType.BW, TwPixelType.Gray, TwPixelType.RGB });
            Brightness = new Capability<int>(twain, 0, -1000, 1000);
            Contrast = new Capability<int>(twain, 0, -1000, 1000);
            FeederEnabled = new Capability<bool>(twain, false, new bool[] { false, true });
            XferCount = new Capability<int>(twain, 1, -1, short.MaxValue);
        }

        public Capability<float> XResolution { get; private set; }
        public Capability<float> YResolution { get; private set; }
        public Capability<TwPixelType> PixelType { get; private set; }
        public Capability<int> Brightness { get; private set; }
        public Capability<int> Contrast { get; private set; }
        public Capability<bool> FeederEnabled { get; private set; }
        /// <summary>Anzahl der Seiten je Acquire; -1 = alle Seiten im Einzug.</summary>
        public Capability<int> XferCount { get; private set; }

        internal void Reset()
        {
            XResolution.Reset();
            YResolution.Reset();
            PixelType.Reset();
            Brightness.Reset();
            Contrast.Reset();
            FeederEnabled.Reset();
            XferCount.Reset();
        }
    }
}
