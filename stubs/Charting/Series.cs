// Stand-in for the .NET Framework's chart control (System.Windows.Forms.DataVisualization.Charting),
// which Mono does not implement: Series, DataPoint and their collections and enums, only the
// members 005's CtlChart calls. Chart (Chart.cs) draws them.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line = 3,
        Column = 10,
        Area = 13
    }

    public enum ChartDashStyle
    {
        Solid = 5
    }

    public enum MarkerStyle
    {
        None = 0
    }

    /// <summary>
    /// Element mit Namen (ChartArea, Legend, Series); kennt das Chart, in dessen Sammlung es steht.
    /// </summary>
    public abstract class ChartNamedElement
    {
        private string _name = "";

        public string Name
        {
            get { return _name; }
            set { _name = value ?? ""; invalidate(); }
        }

        internal Chart Chart { get; set; }

        internal void invalidate()
        {
            if (Chart != null)
            {
                Chart.invalidateChart();
            }
        }
    }

    /// <summary>
    /// Sammlung der Elemente eines Charts; jede Änderung zeichnet das Chart neu, außer zwischen
    /// SuspendUpdates und ResumeUpdates.
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart _chart;

        internal ChartNamedElementCollection(Chart chart)
        {
            _chart = chart;
        }

        public void SuspendUpdates()
        {
            _chart.suspendUpdates();
        }

        public void ResumeUpdates()
        {
            _chart.resumeUpdates();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Chart = _chart;
            _chart.invalidateChart();
        }

        protected override void SetItem(int index, T item)
        {
            this[index].Chart = null;
            base.SetItem(index, item);
            item.Chart = _chart;
            _chart.invalidateChart();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Chart = null;
            base.RemoveItem(index);
            _chart.invalidateChart();
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                item.Chart = null;
            }
            base.ClearItems();
            _chart.invalidateChart();
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart)
        {
        }
    }

    public class SmartLabelStyle
    {
        public bool Enabled { get; set; } = true;
    }

    public class Series : ChartNamedElement
    {
        private SeriesChartType _chartType = SeriesChartType.Column;
        private int _borderWidth = 1;
        private Color _color = Color.Empty;
        private ChartDashStyle _borderDashStyle = ChartDashStyle.Solid;
        private bool _isVisibleInLegend = true;
        private bool _isXValueIndexed = false;
        private string _labelFormat = "";
        private Color _labelForeColor = Color.Black;
        private Color _labelBackColor = Color.Empty;

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public Series(string name) : this()
        {
            Name = name;
        }

        /// <summary>
        /// Name der ChartArea, in der die Reihe gezeichnet wird (leer: die erste).
        /// </summary>
        public string ChartArea { get; set; } = "";

        /// <summary>
        /// Name der Legende, in der die Reihe steht (leer: die erste).
        /// </summary>
        public string Legend { get; set; } = "";

        public DataPointCollection Points { get; }

        public SeriesChartType ChartType
        {
            get { return _chartType; }
            set { _chartType = value; invalidate(); }
        }

        /// <summary>
        /// Linienstärke der Linien-Darstellung in Pixeln.
        /// </summary>
        public int BorderWidth
        {
            get { return _borderWidth; }
            set { _borderWidth = value; invalidate(); }
        }

        public ChartDashStyle BorderDashStyle
        {
            get { return _borderDashStyle; }
            set { _borderDashStyle = value; invalidate(); }
        }

        public string CustomProperties { get; set; } = "";

        /// <summary>
        /// Farbe der Reihe; leer: die erste Farbe der Standardpalette.
        /// </summary>
        public Color Color
        {
            get { return _color; }
            set { _color = value; invalidate(); }
        }

        public bool IsVisibleInLegend
        {
            get { return _isVisibleInLegend; }
            set { _isVisibleInLegend = value; invalidate(); }
        }

        /// <summary>
        /// true: die Punkte stehen nach ihrer Reihenfolge (1, 2, 3, ...) auf der X-Achse, nicht nach
        /// ihrem X-Wert.
        /// </summary>
        public bool IsXValueIndexed
        {
            get { return _isXValueIndexed; }
            set { _isXValueIndexed = value; invalidate(); }
        }

        /// <summary>
        /// Format der Wertbeschriftung, z. B. "{###,##0.00} €" (geschweifte Klammern wie
        /// String.Format) oder "N2".
        /// </summary>
        public string LabelFormat
        {
            get { return _labelFormat; }
            set { _labelFormat = value ?? ""; invalidate(); }
        }

        public Color LabelForeColor
        {
            get { return _labelForeColor; }
            set { _labelForeColor = value; invalidate(); }
        }

        public Color LabelBackColor
        {
            get { return _labelBackColor; }
            set { _labelBackColor = value; invalidate(); }
        }

        /// <summary>
        /// Rahmenstärke der Wertbeschriftung; ein Rahmen wird nur mit Rahmenfarbe gezeichnet, die
        /// hier nie gesetzt wird.
        /// </summary>
        public int LabelBorderWidth { get; set; } = 1;

        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series _series;

        internal DataPointCollection(Series series)
        {
            _series = series;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            item.Series = _series;
            _series.invalidate();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            this[index].Series = null;
            base.SetItem(index, item);
            item.Series = _series;
            _series.invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Series = null;
            base.RemoveItem(index);
            _series.invalidate();
        }

        protected override void ClearItems()
        {
            foreach (DataPoint item in this)
            {
                item.Series = null;
            }
            base.ClearItems();
            _series.invalidate();
        }
    }

    public class DataPoint
    {
        private string _axisLabel = "";
        private bool _isValueShownAsLabel = false;
        private MarkerStyle _markerStyle = MarkerStyle.None;

        public DataPoint(double xValue, double yValue)
        {
            X = xValue;
            Y = yValue;
        }

        internal double X { get; }

        internal double Y { get; }

        internal Series Series { get; set; }

        /// <summary>
        /// Beschriftung des Punktes auf der X-Achse (leer: der X-Wert).
        /// </summary>
        public string AxisLabel
        {
            get { return _axisLabel; }
            set { _axisLabel = value ?? ""; invalidate(); }
        }

        /// <summary>
        /// true: der Y-Wert steht (im LabelFormat der Reihe) über dem Punkt.
        /// </summary>
        public bool IsValueShownAsLabel
        {
            get { return _isValueShownAsLabel; }
            set
            {
                if (_isValueShownAsLabel != value)
                {
                    _isValueShownAsLabel = value;
                    invalidate();
                }
            }
        }

        public MarkerStyle MarkerStyle
        {
            get { return _markerStyle; }
            set { _markerStyle = value; invalidate(); }
        }

        private void invalidate()
        {
            if (Series != null)
            {
                Series.invalidate();
            }
        }
    }
}
