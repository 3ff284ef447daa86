// Stand-in for Saraff.Twain.NET (stubs/Saraff.Twain): the TWAIN data source manager with one data
// source, a "scanner" whose pages are the image files listed in the environment variable
// TWAIN_BILDDATEIEN (separated by Path.PathSeparator). Acquire hands the next page (with the feeder
// enabled: every remaining page) to EndXfer, at the resolution, pixel type, brightness and contrast
// the program has set; after the last file it starts again with the first one.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Saraff.Twain
{
    public class Twain32 : Component
    {
        /// <summary>Name der Umgebungsvariable mit den Bilddateien der Datenquelle.</summary>
        public const string BILDDATEIEN_VARIABLE = "TWAIN_BILDDATEIEN";
        private const string PRODUKTNAME = "Bilddatei-Scanner";

        private List<string> _bilddateien = null;
        private int _naechsteSeite = 0;
        private int _sourceIndex = 0;
        private bool _datenquelleOffen = false;

        public Twain32()
        {
            Capabilities = new TwainCapabilities(this);
        }

        public Twain32(IContainer container) : this()
        {
            container.Add(this);
        }

        #region Properties

        public string AppProductName { get; set; }
        public TwCountry Country { get; set; }
        public TwLanguage Language { get; set; }
        public IWin32Window Parent { get; set; }
        public bool IsTwain2Enable { get; set; }
        /// <summary>Ob die Datenquelle ihre eigene Oberfläche zeigt (diese Datenquelle hat keine).</summary>
        public bool ShowUI { get; set; }
        public TwainCapabilities Capabilities { get; private set; }

        /// <summary>Anzahl der Datenquellen; 0, solange der Datenquellen-Manager nicht geöffnet ist.</summary>
        public int SourcesCount
        {
            get { return (_bilddateien != null && _bilddateien.Count > 0) ? 1 : 0; }
        }

        public int SourceIndex
        {
            get { return _sourceIndex; }
            set
            {
                if (_datenquelleOffen)
                    throw new InvalidOperationException("Die Datenquelle ist geöffnet.");
                if (value < 0 || value >= SourcesCount)
                    throw new ArgumentOutOfRangeException("value", value, "Keine Datenquelle mit diesem Index.");
                _sourceIndex = value;
            }
        }

        #endregion

        #region Events

        public event EventHandler<EndXferEventArgs> EndXfer;
        public event EventHandler<AcquireErrorEventArgs> AcquireError;

        #endregion

        #region Methods

        /// <summary>
        /// Öffnet den Datenquellen-Manager: liest die Bilddateien aus der Umgebungsvariable, die
        /// nächste Seite ist wieder die erste.
        /// </summary>
        public void OpenDSM()
        {
            _bilddateien = new List<string>();
            string liste = Environment.GetEnvironmentVariable(BILDDATEIEN_VARIABLE);
            if (!string.IsNullOrEmpty(liste))
            {
                foreach (string datei in liste.Split(Path.PathSeparator))
                    if (datei.Trim().Length > 0) _bilddateien.Add(datei.Trim());
            }
            _naechsteSeite = 0;
        }

        public string GetSourceProductName(int index)
        {
            if (index < 0 || index >= SourcesCount)
                throw new ArgumentOutOfRangeException("index", index, "Keine Datenquelle mit diesem Index.");
            return PRODUKTNAME;
        }

        /// <summary>Öffnet die Datenquelle; ihre Capabilities stehen wieder auf den Standardwerten.</summary>
        public void OpenDataSource()
        {
            if (SourcesCount == 0)
                throw new InvalidOperationException("Keine Datenquelle vorhanden.");
            Capabilities.Reset();
            _datenquelleOffen = true;
        }

        public void CloseDataSource()
        {
            _datenquelleOffen = false;
        }

        /// <summary>
        /// Übergibt die nächste Seite an EndXfer; mit aktiviertem Einzug so viele Seiten, wie
        /// XferCount sagt (-1: alle übrigen). Fehler beim Lesen einer Datei meldet AcquireError.
        /// </summary>
        public void Acquire()
        {
            pruefeDatenquelle();
            int anzahl = 1;
            if (Capabilities.FeederEnabled.Wert)
            {
                anzahl = _bilddateien.Count - _naechsteSeite;
                if (Capabilities.XferCount.Wert != -1) anzahl = Math.Min(anzahl, Capabilities.XferCount.Wert);
            }
            for (int i = 0; i < anzahl; i++)
            {
                string datei = _bilddateien[_naechsteSeite];
                _naechsteSeite = (_naechsteSeite + 1) % _bilddateien.Count;
                Image seite;
                try
                {
                    seite = erzeugeSeite(datei);
                }
                catch (Exception ex)
                {
                    if (AcquireError != null) AcquireError(this, new AcquireErrorEventArgs(ex));
                    return;
                }
                EndXferEventArgs e = new EndXferEventArgs(seite);
                if (EndXfer != null) EndXfer(this, e);
                if (e.Cancel) return;
            }
        }

        internal void pruefeDatenquelle()
        {
            if (!_datenquelleOffen)
                throw new InvalidOperationException("Die Datenquelle ist nicht geöffnet.");
        }

        /// <summary>
        /// Liest die Bilddatei und bringt sie auf die gesetzte Auflösung (die Datei gilt als Seite
        /// in ihrer eigenen Auflösung), das gesetzte Farbschema, die Helligkeit und den Kontrast.
        /// </summary>
        private Image erzeugeSeite(string datei)
        {
            Bitmap quelle;
            using (FileStream fs = File.OpenRead(datei))
            using (Image bild = Image.FromStream(fs))
                quelle = new Bitmap(bild);

            float dpiX = quelle.HorizontalResolution > 0 ? quelle.HorizontalResolution : 96f;
            float dpiY = quelle.VerticalResolution > 0 ? quelle.VerticalResolution : 96f;
            int breite = quelle.Width, hoehe = quelle.Height;
            if (Capabilities.XResolution.IstGesetzt)
            {
                breite = Math.Max(1, (int)Math.Round(quelle.Width * Capabilities.XResolution.Wert / dpiX));
                dpiX = Capabilities.XResolution.Wert;
            }
            if (Capabilities.YResolution.IstGesetzt)
            {
                hoehe = Math.Max(1, (int)Math.Round(quelle.Height * Capabilities.YResolution.Wert / dpiY));
                dpiY = Capabilities.YResolution.Wert;
            }

            // Farbmatrix: Graustufen (auch für Schwarzweiß), dann Kontrast um die Mitte und Helligkeit.
            float k = 1f + Capabilities.Contrast.Wert / 1000f;
            float h = Capabilities.Brightness.Wert / 1000f + 0.5f * (1f - k);
            bool grau = Capabilities.PixelType.Wert != TwPixelType.RGB;
            float[][] m = new float[5][];
            for (int z = 0; z < 5; z++) m[z] = new float[5];
            float[] anteil = { 0.299f, 0.587f, 0.114f };
            for (int z = 0; z < 3; z++)
                for (int s = 0; s < 3; s++)
                    m[z][s] = k * (grau ? anteil[z] : (z == s ? 1f : 0f));
            m[3][3] = 1f;
            m[4][0] = m[4][1] = m[4][2] = h;
            m[4][4] = 1f;

            Bitmap seite = new Bitmap(breite, hoehe, PixelFormat.Format24bppRgb);
            seite.SetResolution(dpiX, dpiY);
            using (Graphics g = Graphics.FromImage(seite))
            using (ImageAttributes attr = new ImageAttributes())
            {
                attr.SetColorMatrix(new ColorMatrix(m));
                g.Clear(Color.White);
                g.DrawImage(quelle, new Rectangle(0, 0, breite, hoehe), 0, 0, quelle.Width, quelle.Height, GraphicsUnit.Pixel, attr);
            }
            quelle.Dispose();

            if (Capabilities.PixelType.Wert == TwPixelType.BW)
            {
                // Schwelle 50 %: jeder Bildpunkt wird schwarz oder weiß (die Kanäle sind schon grau).
                BitmapData daten = seite.LockBits(new Rectangle(0, 0, breite, hoehe), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
                byte[] punkte = new byte[daten.Stride * hoehe];
                Marshal.Copy(daten.Scan0, punkte, 0, punkte.Length);
                for (int i = 0; i < punkte.Length; i++) punkte[i] = (byte)(punkte[i] < 128 ? 0 : 255);
                Marshal.Copy(punkte, 0, daten.Scan0, punkte.Length);
                seite.UnlockBits(daten);
            }
            return seite;
        }

        #endregion

        #region Nested types

        /// <summary>Die Werte, die eine Capability erlaubt.</summary>
        public sealed class Enumeration
        {
            private readonly object[] _items;

            internal Enumeration(object[] items)
            {
                _items = items;
            }

            public int Count
            {
                get { return _items.Length; }
            }

            public object this[int index]
            {
                get { return _items[index]; }
            }
        }

        public sealed class EndXferEventArgs : EventArgs
        {
            internal EndXferEventArgs(Image image)
            {
                Image = image;
            }

            /// <summary>Die gescannte Seite.</summary>
            public Image Image { get; private set; }

            /// <summary>Auf true gesetzt, bricht die Übergabe weiterer Seiten ab.</summary>
            public bool Cancel { get; set; }
        }

        public sealed class AcquireErrorEventArgs : EventArgs
        {
            internal AcquireErrorEventArgs(Exception exception)
            {
                Exception = exception;
            }

            public Exception Exception { get; private set; }
        }

        #endregion
    }
}
