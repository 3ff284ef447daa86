// Stand-in for ScrollablePrintPreviewControl (namespace System.Windows.Forms), the scrollable print
// preview of 003's frmPrintPreview. It prints the document through its own controller into one
// bitmap per page and draws Rows x Columns pages from StartPage on, zoomed (AutoZoom fits them into
// the control) and scrolled with the scroll bars, the wheel and the Scroll* methods.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace System.Windows.Forms
{
    public class ScrollablePrintPreviewControl : PrintPreviewControl
    {
        private const int SCROLL_LINE = 20;
        private const int PAGE_GAP = 10;
        /// <summary>Auflösung der Seitenbilder in dpi</summary>
        private const float RENDER_DPI = 150f;
        /// <summary>Bildschirmauflösung, bei der Zoom 1.0 die Seite in Originalgröße zeigt</summary>
        private const float SCREEN_DPI = 96f;

        private readonly VScrollBar _vbar = new VScrollBar();
        private readonly HScrollBar _hbar = new HScrollBar();
        private PrintDocument _document;
        private List<Bitmap> _pages;
        private int _startPage;
        private int _columns = 1;
        private int _rows = 1;
        private double _zoom = 0.3;
        private bool _autoZoom = true;

        public ScrollablePrintPreviewControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.AppWorkspace;
            _vbar.Dock = DockStyle.Right;
            _hbar.Dock = DockStyle.Bottom;
            _vbar.Visible = false;
            _hbar.Visible = false;
            _vbar.ValueChanged += delegate { Invalidate(); };
            _hbar.ValueChanged += delegate { Invalidate(); };
            Controls.Add(_vbar);
            Controls.Add(_hbar);
        }

        /// <summary>
        /// Document, StartPage, Columns, Rows, Zoom, AutoZoom and InvalidatePreview hide the
        /// PrintPreviewControl members with new, so code that holds this control as a
        /// PrintPreviewControl reaches the base members, which this control's own rendering and
        /// painting never read.
        /// </summary>
        public new PrintDocument Document
        {
            get { return _document; }
            set
            {
                _document = value;
                InvalidatePreview();
            }
        }

        public new int StartPage
        {
            get { return _startPage; }
            set
            {
                if (value < 0) value = 0;
                if (_pages != null && value > _pages.Count - 1) value = Math.Max(_pages.Count - 1, 0);
                _startPage = value;
                UpdateScrollBars();
                Invalidate();
            }
        }

        public new int Columns
        {
            get { return _columns; }
            set { _columns = Math.Max(value, 1); UpdateScrollBars(); Invalidate(); }
        }

        public new int Rows
        {
            get { return _rows; }
            set { _rows = Math.Max(value, 1); UpdateScrollBars(); Invalidate(); }
        }

        public new double Zoom
        {
            get { return _autoZoom ? ComputeAutoZoom() : _zoom; }
            set
            {
                if (value <= 0) throw new ArgumentOutOfRangeException("value");
                _zoom = value;
                _autoZoom = false;
                UpdateScrollBars();
                Invalidate();
            }
        }

        public new bool AutoZoom
        {
            get { return _autoZoom; }
            set { _autoZoom = value; UpdateScrollBars(); Invalidate(); }
        }

        /// <summary>
        /// Drops the page images; they are printed again on the next paint.
        /// </summary>
        public new void InvalidatePreview()
        {
            if (_pages != null)
                foreach (Bitmap b in _pages) b.Dispose();
            _pages = null;
            Invalidate();
        }

        public void ScrollUp() { ScrollBy(-SCROLL_LINE); }
        public void ScrollDown() { ScrollBy(SCROLL_LINE); }
        public void ScrollPageUp() { ScrollBy(-_vbar.LargeChange); }
        public void ScrollPageDown() { ScrollBy(_vbar.LargeChange); }
        public void ScrollToTop() { ScrollBy(int.MinValue / 2); }
        public void ScrollToBottom() { ScrollBy(int.MaxValue / 2); }

        private void ScrollBy(int delta)
        {
            if (!_vbar.Visible) return;
            long v = (long)_vbar.Value + delta;
            int max = Math.Max(_vbar.Maximum - _vbar.LargeChange + 1, 0);
            _vbar.Value = (int)Math.Max(0, Math.Min(max, v));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            ScrollBy(-e.Delta / 120 * 3 * SCROLL_LINE);
        }

        protected override void OnResize(EventArgs e)
        {
            UpdateScrollBars();
            Invalidate();
        }

        private void EnsurePages()
        {
            if (_pages != null || _document == null) return;
            PrintController old = _document.PrintController;
            BitmapPreviewController controller = new BitmapPreviewController(RENDER_DPI);
            _document.PrintController = controller;
            try
            {
                _document.Print();
            }
            finally
            {
                _document.PrintController = old;
            }
            _pages = controller.Pages;
            if (_startPage > _pages.Count - 1) _startPage = Math.Max(_pages.Count - 1, 0);
            UpdateScrollBars();
        }

        /// <summary>
        /// Size of one page on screen at zoom 1.0, in pixels.
        /// </summary>
        private SizeF PageScreenSize
        {
            get
            {
                if (_pages == null || _pages.Count == 0) return new SizeF(827, 1169);
                Bitmap b = _pages[0];
                return new SizeF(b.Width * SCREEN_DPI / RENDER_DPI, b.Height * SCREEN_DPI / RENDER_DPI);
            }
        }

        private Size ViewArea
        {
            get { return new Size(ClientSize.Width - (_vbar.Visible ? _vbar.Width : 0), ClientSize.Height - (_hbar.Visible ? _hbar.Height : 0)); }
        }

        private double ComputeAutoZoom()
        {
            SizeF ps = PageScreenSize;
            Size area = new Size(ClientSize.Width, ClientSize.Height);
            double zx = (area.Width - PAGE_GAP * (_columns + 1)) / (double)(ps.Width * _columns);
            double zy = (area.Height - PAGE_GAP * (_rows + 1)) / (double)(ps.Height * _rows);
            return Math.Max(Math.Min(zx, zy), 0.01);
        }

        private Size ContentSize
        {
            get
            {
                SizeF ps = PageScreenSize;
                double z = Zoom;
                return new Size((int)(ps.Width * z * _columns) + PAGE_GAP * (_columns + 1),
                                (int)(ps.Height * z * _rows) + PAGE_GAP * (_rows + 1));
            }
        }

        private void UpdateScrollBars()
        {
            Size content = ContentSize;
            bool v = !_autoZoom && content.Height > ClientSize.Height;
            bool h = !_autoZoom && content.Width > ClientSize.Width - (v ? _vbar.Width : 0);
            _vbar.Visible = v;
            _hbar.Visible = h;
            Size area = ViewArea;
            if (v)
            {
                _vbar.Maximum = content.Height;
                _vbar.LargeChange = Math.Max(area.Height, 1);
                _vbar.SmallChange = SCROLL_LINE;
                if (_vbar.Value > content.Height - area.Height) _vbar.Value = Math.Max(content.Height - area.Height, 0);
            }
            else _vbar.Value = 0;
            if (h)
            {
                _hbar.Maximum = content.Width;
                _hbar.LargeChange = Math.Max(area.Width, 1);
                _hbar.SmallChange = SCROLL_LINE;
                if (_hbar.Value > content.Width - area.Width) _hbar.Value = Math.Max(content.Width - area.Width, 0);
            }
            else _hbar.Value = 0;
        }

        /// <summary>
        /// Everything is painted here without calling the base OnPaint, so the base
        /// PrintPreviewControl's own preview rendering never appears.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            EnsurePages();
            if (_pages == null || _pages.Count == 0) return;

            SizeF ps = PageScreenSize;
            double z = Zoom;
            int w = (int)(ps.Width * z);
            int h = (int)(ps.Height * z);
            Size content = ContentSize;
            Size area = ViewArea;
            // the pages are centred while they are smaller than the control
            int offX = content.Width < area.Width ? (area.Width - content.Width) / 2 : -_hbar.Value;
            int offY = content.Height < area.Height ? (area.Height - content.Height) / 2 : -_vbar.Value;

            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            for (int r = 0; r < _rows; r++)
            {
                for (int c = 0; c < _columns; c++)
                {
                    int idx = _startPage + r * _columns + c;
                    if (idx >= _pages.Count) return;
                    Rectangle rect = new Rectangle(offX + PAGE_GAP + c * (w + PAGE_GAP), offY + PAGE_GAP + r * (h + PAGE_GAP), w, h);
                    g.FillRectangle(Brushes.Gray, new Rectangle(rect.X + 3, rect.Y + 3, w, h));
                    g.DrawImage(_pages[idx], rect);
                    g.DrawRectangle(Pens.Black, rect);
                }
            }
        }

        /// <summary>
        /// Prints every page into its own white bitmap.
        /// </summary>
        private class BitmapPreviewController : PrintController
        {
            private readonly float _dpi;
            internal readonly List<Bitmap> Pages = new List<Bitmap>();
            private Graphics _graphics;

            internal BitmapPreviewController(float dpi)
            {
                _dpi = dpi;
            }

            public override bool IsPreview
            {
                get { return true; }
            }

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                // page bounds are in hundredths of an inch
                Size size = e.PageBounds.Size;
                Bitmap bmp = new Bitmap(Math.Max((int)(size.Width * _dpi / 100f), 1), Math.Max((int)(size.Height * _dpi / 100f), 1));
                bmp.SetResolution(_dpi, _dpi);
                Pages.Add(bmp);
                _graphics = Graphics.FromImage(bmp);
                _graphics.Clear(Color.White);
                _graphics.PageUnit = GraphicsUnit.Display;
                return _graphics;
            }

            public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
            {
                _graphics.Dispose();
                _graphics = null;
            }
        }
    }
}
