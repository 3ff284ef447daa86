// Stand-in for the .NET Framework's chart control (System.Windows.Forms.DataVisualization.Charting),
// which Mono does not implement: ChartArea with its axes, and Legend, only the members 005's
// CtlChart calls. Chart (Chart.cs) draws them.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AxisEnabled
    {
        Auto = 0,
        True = 1,
        False = 2
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart chart) : base(chart)
        {
        }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection(Chart chart) : base(chart)
        {
        }
    }

    /// <summary>
    /// Zeichenfläche mit X- und Y-Achse, in der die Reihen stehen, die sie nennen.
    /// </summary>
    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis(this);
            AxisY = new Axis(this);
        }

        public Axis AxisX { get; }

        public Axis AxisY { get; }
    }

    /// <summary>
    /// Legende: Farbe und Name jeder Reihe, die in ihr sichtbar ist; ohne solche Reihe nicht gezeichnet.
    /// </summary>
    public class Legend : ChartNamedElement
    {
        public Legend()
        {
        }
    }

    public class Axis
    {
        private readonly ChartArea _area;
        private Color _lineColor = Color.Black;
        private Color _titleForeColor = Color.Black;
        private AxisEnabled _enabled = AxisEnabled.Auto;

        internal Axis(ChartArea area)
        {
            _area = area;
            LabelStyle = new LabelStyle(area);
            MajorGrid = new Grid(area);
            MajorTickMark = new TickMark(area);
        }

        public Color LineColor
        {
            get { return _lineColor; }
            set { _lineColor = value; _area.invalidate(); }
        }

        /// <summary>
        /// Farbe des Achsentitels (ein Titel wird hier nie gesetzt).
        /// </summary>
        public Color TitleForeColor
        {
            get { return _titleForeColor; }
            set { _titleForeColor = value; _area.invalidate(); }
        }

        /// <summary>
        /// False: Achsenlinie, Teilstriche, Beschriftung und Gitterlinien der Achse entfallen.
        /// </summary>
        public AxisEnabled Enabled
        {
            get { return _enabled; }
            set { _enabled = value; _area.invalidate(); }
        }

        public LabelStyle LabelStyle { get; }

        public Grid MajorGrid { get; }

        public TickMark MajorTickMark { get; }
    }

    public class LabelStyle
    {
        private readonly ChartArea _area;
        private Color _foreColor = Color.Black;
        private string _format = "";

        internal LabelStyle(ChartArea area)
        {
            _area = area;
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; _area.invalidate(); }
        }

        /// <summary>
        /// Format der Achsenbeschriftung, wie Series.LabelFormat.
        /// </summary>
        public string Format
        {
            get { return _format; }
            set { _format = value ?? ""; _area.invalidate(); }
        }
    }

    public class Grid
    {
        private readonly ChartArea _area;
        private Color _lineColor = Color.Black;
        private bool _enabled = true;

        internal Grid(ChartArea area)
        {
            _area = area;
        }

        public Color LineColor
        {
            get { return _lineColor; }
            set { _lineColor = value; _area.invalidate(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; _area.invalidate(); }
        }
    }

    public class TickMark : Grid
    {
        internal TickMark(ChartArea area) : base(area)
        {
        }
    }
}
