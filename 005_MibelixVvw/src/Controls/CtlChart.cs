/*
 * Draws either price history or meter readings as a chart, and lets the user collapse it to its
 * header strip. The host passes data in through setPreisDataFromExtern or
 * setVerbrauchDataFromExtern. On the first of Load or LoadFromExtern, init reads the user's stored
 * ChartConfig and calls refreshChartData, which rebuilds the single series from that data. Each
 * context-menu choice changes the shared ChartConfig, saves it to the user's config and calls
 * refreshChartData again. A watermark label replaces the chart when there are too few points or
 * the units are mixed, and collapsing or expanding moves height to or from the parent panel's
 * masterfill component.
 */
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlChart : UserControl, Mibelix.Vvw.Misc.CtlMiscThings.IXmlTag
    {
        /// <summary>
        /// Whether the chart is expanded (eUp, the initial state) or collapsed to its header
        /// (eDown). The numeric value is written by getXmlValue and read back by setXmlValue, so
        /// existing values must keep their numbers.
        /// </summary>
        public enum EnumStatus
        {
            eNone = 0,
            eUp = 1,
            eDown = 2
        }

        /// <summary>
        /// Chooses which data source refreshChartData plots. eNone matches neither branch there, so
        /// the series stays empty.
        /// </summary>
        public enum EnumDataType
        {
            eNone = 0,
            ePreis = 1,
            eVerbrauch = 2
        }

        /// <summary>
        /// Stored as an int in the chart_type element of the user config, so the numbers must not
        /// change. initSerie turns eNone into a column chart.
        /// </summary>
        public enum EnumChartType
        {
            eNone = 0,
            eLines = 1,
            eArea = 2,
            eColumn = 3
        }

        /// <summary>
        /// Only the price branch uses this, to pick the monthly or yearly amount. It is stored as
        /// an int in value_type.
        /// </summary>
        public enum EnumValueType
        {
            eNone = 0,
            eMonthly = 1,
            eYearly = 2
        }

        /// <summary>
        /// Height of the collapsed control, in pixels. This is the header strip with the icons.
        /// </summary>
        private const int MIN_HEIGHT = 33;
        /// <summary>
        /// Expanded height. It is not const because init scales it once for large fonts; with a
        /// factor of 1.25 it becomes (int)237.5 = 237.
        /// </summary>
        private int MAX_HEIGHT = 190;

        /// <summary>
        /// Pixels moved on each animation tick. With the 20 ms timer interval set in the designer,
        /// a full collapse or expand takes about a third of a second.
        /// </summary>
        private const int ANIMATION_STEP = 10;
        /// <summary>
        /// Marker put in lblWatermark.Tag by checkSpecialWatermark. checkWatermark looks for it so
        /// it does not overwrite the mixed-units message.
        /// </summary>
        private const String SPECIAL_WATERMARK = "special";

        /// <summary>
        /// User-wide chart settings, persisted as a small XML fragment in the current user's config
        /// object. The property initialisers are the defaults that mnuReset restores.
        /// </summary>
        public class ChartConfig
        {
            public EnumChartType ChartType { get; set; } = EnumChartType.eColumn;

            public EnumValueType ValueType { get; set; } = EnumValueType.eMonthly;

            public bool ShowAlwaysValues { get; set; } = false;

            public bool ShowGridLines { get; set; } = true;

            public Color ChartColor { get; set; } = Color.FromArgb(255, 128, 0);

            public ChartConfig()
            {
            }

            /// <summary>
            /// Overwrites the properties from a fragment written by writeToConfig. Null or empty
            /// input leaves the current values untouched. Each of the five child elements is read
            /// without a null check, so a fragment lacking one of them does not load.
            /// </summary>
            public void readFromConfig(string xml)
            {
                if (!String.IsNullOrEmpty(xml))
                {
                    XmlDocument doc = new XmlDocument();
                    // The values are looked up below the chart_config element found under the node
                    // the helper returns.
                    XmlNode node = doc.CreateXmlNodeEx("chart_config", xml, true).SelectSingleNode("./chart_config");

                    //Eigentliche Werte
                    ChartType = (EnumChartType)node.SelectSingleNode("./chart_type").InnerTextAsInt();
                    ValueType = (EnumValueType)node.SelectSingleNode("./value_type").InnerTextAsInt();

                    ShowAlwaysValues = node.SelectSingleNode("./show_always_values").InnerTextAsBool();
                    ShowGridLines = node.SelectSingleNode("./show_grid_lines").InnerTextAsBool();

                    // The colour comes back from the signed ARGB integer stored by writeToConfig.
                    // For example, the default orange (255, 128, 0) is stored as -32768
                    // (0xFFFF8000).
                    ChartColor = Color.FromArgb(node.SelectSingleNode("./chart_color").InnerTextAsInt());
                }
            }

            /// <summary>
            /// Serialises all five settings and saves them at once. It both replaces the user's
            /// ChartConfig string and calls writeConfig, so every menu change is persisted straight
            /// away.
            /// </summary>
            public void writeToConfig()
            {
                String xml = "<chart_config>" + Environment.NewLine;

                //Eigentliche Werte
                xml += "<chart_type>" + ((int)ChartType).ToString() + "</chart_type>" + Environment.NewLine;
                xml += "<value_type>" + ((int)ValueType).ToString() + "</value_type>" + Environment.NewLine;
                xml += "<show_always_values>" + ShowAlwaysValues.ToString() + " </show_always_values>" + Environment.NewLine;
                xml += "<show_grid_lines>" + ShowGridLines.ToString() + "</show_grid_lines>" + Environment.NewLine;
                xml += "<chart_color>" + ChartColor.ToArgb().ToString() + "</chart_color>" + Environment.NewLine;

                xml += "</chart_config>";

                Classes.MyGlobal.config.Config.getUserObject4ActualUser().ChartConfig = xml;
                Classes.MyGlobal.config.writeConfig();
            }
        }

        /// <summary>
        /// Shared by initSerie, the data-point builders, ctx_Opening and the menu handlers.
        /// mnuReset replaces it with a fresh default instance.
        /// </summary>
        private ChartConfig _cc = new ChartConfig();

        /// <summary>
        /// The data point that chart_MouseMove last labelled, so its label can be switched off when
        /// the cursor moves on.
        /// </summary>
        private DataPoint _prevPoint = null;

        /// <summary>
        /// Used for axis lines, titles, labels, grid and tick marks in initChart. The series itself
        /// takes its colour from ChartConfig.
        /// </summary>
        private Color _lineColor = Color.Gray;

        private EnumStatus _status = EnumStatus.eUp;

        /// <summary>
        /// Meter number restored by setXmlValue. It is only applied on the first
        /// setVerbrauchDataFromExtern call, so setXmlValue has to run before that call to take
        /// effect.
        /// </summary>
        private String _preselectedZaehlernummer = null;
        private List<Builders.RowBuilderPreisentwicklung.MyPreisObject> _lstPreisData = null;
        /// <summary>
        /// Readings grouped by meter number. Null means setVerbrauchDataFromExtern has never run;
        /// that method uses this to detect its first call.
        /// </summary>
        private Dictionary<String, List<Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject>> _dicVerbrauchData = null;

        /// <summary>
        /// Makes init run once, whichever of CtlChart_Load and LoadFromExtern comes first. It also
        /// stops MAX_HEIGHT from being scaled twice.
        /// </summary>
        private bool _alreadyLoaded = false;

        public CtlChart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Axis colours come first, then the stored settings, which must be
        /// loaded before refreshChartData reads chart type, value type and colour. DataType and the
        /// data must already be set by then.
        /// </summary>
        private void init()
        {
            if (!DesignMode)
            {
                if (Classes.MyGlobal.lfObj.IsLargeFonts)
                {
                    MAX_HEIGHT = (int)(Classes.MyGlobal.lfObj.FactorIncrease * MAX_HEIGHT);
                }
            }

            /**
             * Watermarkgeschichten
             */
            lblWatermark.Dock = DockStyle.None;
            // The label is undocked and hidden at start. checkWatermark and checkSpecialWatermark
            // dock it to Fill only when a message is shown.
            lblWatermark.Visible = false;

            initChart(); //Zu Beginn

            readConfig(); //Lädt die chart_config aus dem User-Jo

            refreshChartData(); //Erstellt die Linien etc. ....

            _alreadyLoaded = true;
        }

        /// <summary>
        /// True only when the first series exists and holds at least one point. After mixed units,
        /// or with no usable readings, it is false even though the series exists.
        /// </summary>
        public bool hasData()
        {
            if (chart.Series.Count > 0)
            {
                return chart.Series[0].Points.Count > 0 ? true : false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Lets the host build the chart before the control's Load event fires. A later Load then
        /// skips init.
        /// </summary>
        public void LoadFromExtern()
        {
            if (!_alreadyLoaded)
            {
                init();
            }
        }

        private void initChart()
        {
            /**
             * Farben setzen
             */
            chart.ChartAreas[0].AxisY.LineColor = _lineColor;
            chart.ChartAreas[0].AxisX.LineColor = _lineColor;

            chart.ChartAreas[0].AxisY.TitleForeColor = _lineColor;
            chart.ChartAreas[0].AxisX.TitleForeColor = _lineColor;

            chart.ChartAreas[0].AxisY.LabelStyle.ForeColor = _lineColor;
            chart.ChartAreas[0].AxisX.LabelStyle.ForeColor = _lineColor;

            chart.ChartAreas[0].AxisY.MajorGrid.LineColor = _lineColor;
            chart.ChartAreas[0].AxisX.MajorGrid.LineColor = _lineColor;

            chart.ChartAreas[0].AxisY.MajorTickMark.LineColor = _lineColor;
            chart.ChartAreas[0].AxisX.MajorTickMark.LineColor = _lineColor;
        }

        /// <summary>
        /// Applies ChartConfig to a new series. Line charts get a 2-pixel border and the other
        /// types 1. Any chart type not listed, including eNone, stays a column chart.
        /// </summary>
        private void initSerie(Series s)
        {
            String customProperties = "";
            int borderWidth = 1;
            SeriesChartType sct = SeriesChartType.Column;

            switch (_cc.ChartType)
            {
                case EnumChartType.eLines:
                    sct = SeriesChartType.Line;
                    borderWidth = 2;
                    break;

                case EnumChartType.eArea:
                    sct = SeriesChartType.Area;
                    break;

                case EnumChartType.eColumn:
                    sct = SeriesChartType.Column;
                    break;
            }

            s.ChartType = sct;
            s.BorderWidth = borderWidth;
            s.CustomProperties = customProperties;
            s.Color = _cc.ChartColor;
            s.BorderDashStyle = ChartDashStyle.Solid;
            s.IsVisibleInLegend = false;
            // With indexed X values, points are spaced evenly in list order instead of by their
            // Date2Int X value. Uneven dates therefore do not leave gaps.
            s.IsXValueIndexed = true;
        }

        public EnumStatus getStatus()
        {
            return _status;
        }

        /// <summary>
        /// Rebuilds the chart from scratch: it clears the old series, creates one series named
        /// default, configures axes, fills it by DataType and then decides on the watermark. It
        /// does not sort or filter the stored data, so points appear in the order the data was
        /// loaded.
        /// </summary>
        public void refreshChartData()
        {
            chart.Series.SuspendUpdates();

            if (chart.Series.Count > 0)
            {
                chart.Series[0].Points.Clear();
            }
            chart.Series.Clear();

            Series s = new Series("default");

            /*
             * Farben einstellen
             */
            initSerie(s);
            
            chart.ChartAreas[0].AxisX.MajorGrid.Enabled = false;
            chart.ChartAreas[0].AxisY.MajorGrid.Enabled = _cc.ShowGridLines;
            // The Y axis is shown or hidden together with the horizontal grid lines, so switching
            // off grid lines also removes the Y axis labels.
            chart.ChartAreas[0].AxisY.Enabled = _cc.ShowGridLines ? AxisEnabled.True : AxisEnabled.False;

            s.LabelForeColor = Color.Black;

            switch (DataType)
            {
                case EnumDataType.ePreis:

                    createPreisDataPoints(s);
                    break;

                case EnumDataType.eVerbrauch:

                    createVerbrauchDataPoint(s);
                    break;
            }

            chart.Series.Add(s);
            chart.Series.ResumeUpdates();

            // These label settings are applied after the series has been added and updates
            // resumed. They affect labels shown either always or on hover.
            chart.Series[0].SmartLabelStyle.Enabled = false;
            chart.Series[0].LabelBorderWidth = 20;
            chart.Series[0].LabelBackColor = Color.Gainsboro;

            // Runs last because the builders may already have set the mixed-units watermark, which
            // this call must leave in place.
            checkWatermark(s);
        }

        /// <summary>
        /// One point per price entry. X is the date as Date2Int, Y is the monthly or yearly amount
        /// depending on ValueType, and the axis label is the date text. Both the Y axis and the
        /// point labels get two decimals and the global currency suffix.
        /// </summary>
        private void createPreisDataPoints(Series s)
        {
            chart.ChartAreas[0].AxisY.LabelStyle.Format= "{###,###,##0.00} " + Classes.MyGlobal.Currency;
            s.LabelFormat = "{###,###,##0.00} " + Classes.MyGlobal.Currency;

            // Clears any mixed-units message left over from a consumption chart, so checkWatermark
            // can decide afresh.
            checkSpecialWatermark(false); //Special-Watermark für falsche Einheit ist hier nie gefragt ...

            if (_lstPreisData != null)
            {
                foreach (Builders.RowBuilderPreisentwicklung.MyPreisObject o in _lstPreisData)
                {
                    DataPoint dp = null;

                    switch (_cc.ValueType)
                    {
                        case EnumValueType.eMonthly:

                            dp = new DataPoint(Mibelix.Vvw.Misc.CtlMiscThings.Sys.Date2Int(o.Datum), o.ValueMonthly);
                            break;

                        case EnumValueType.eYearly:

                            dp = new DataPoint(Mibelix.Vvw.Misc.CtlMiscThings.Sys.Date2Int(o.Datum), o.ValueYearly);
                            break;
                    }

                    dp.AxisLabel = o.Datum;

                    if (_cc.ShowAlwaysValues)
                    {
                        dp.IsValueShownAsLabel = true;
                    }

                    s.Points.Add(dp);
                }
            }
        }

        /// <summary>
        /// Plots the readings of one meter. With several meters the one selected in
        /// cmbZaehlernummer is used, otherwise the only one. If the readings use more than one
        /// unit, no points are added and the special watermark is shown instead.
        /// </summary>
        private void createVerbrauchDataPoint(Series s)
        {
            if (DesignMode) //Im Design-Mode kann dieser Part der Methode nicht ausgeführt werden!
            {
                return;
            }

            /**
             * Aktuelle Zählernummer und Zählerliste ...
             */
            List<Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject> lstCurrentZaehlerstandObjects = null;

            // More than one key means the meter combo is filled and visible, so its selection
            // names the key to plot.
            if (_dicVerbrauchData.Count > 1)
            {
                lstCurrentZaehlerstandObjects = _dicVerbrauchData[cmbZaehlernummer.SelectedItem.ToString()];
            }
            else
            {
                // With a single meter this is its list. With an empty dictionary FirstOrDefault
                // yields a default pair whose Value is null, and the later null checks skip the
                // plotting.
                lstCurrentZaehlerstandObjects = _dicVerbrauchData.FirstOrDefault().Value;
            }
            /*************************************************/

            /*************** NACH UNITY SCANNEN  **************/
            checkSpecialWatermark(false); //Um zu prüfen ob sich die Einheiten unterscheider oder nicht

            // The first non-empty unit becomes the reference. For example, units kWh, kWh, m³
            // match on the first two and stop at the third, showing the special watermark.
            String unity = "";

            if (lstCurrentZaehlerstandObjects != null)
            {
                if (lstCurrentZaehlerstandObjects.Count > 0)
                {
                    foreach (Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject o in lstCurrentZaehlerstandObjects)
                    {
                        if (String.IsNullOrEmpty(unity))
                        {
                            unity = o.Unity;
                        }

                        if (!unity.Equals(o.Unity))
                        {
                            checkSpecialWatermark(true);

                            return; //Nix machen, wenn mehrere Einheiten in der Serie sortiert werden sollen ...
                        }
                    }
                }
            }
            /*************************************************/

            chart.ChartAreas[0].AxisY.LabelStyle.Format = "{###,###,##0} " + unity;

            // Checks whether any reading has a fractional part, to choose between integer labels
            // and up to three decimals. Dots are removed before parsing, and a reading that fails
            // to parse ends the scan with the result found so far.
            bool showDigits = false;

            if (lstCurrentZaehlerstandObjects != null)
            {
                try
                {
                    foreach (Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject o in lstCurrentZaehlerstandObjects)
                    {
                        if (Classes.Sys.hasNachkomma((double.Parse(o.Zaehlerstand.Replace(".", "")))))
                        {
                            showDigits = true;
                            break;
                        }
                    }
                }
                catch (Exception)
                { }
            }

            if (showDigits)
            {
                s.LabelFormat = "{###,###,##0.0##} " + unity;
            }
            else
            {
                s.LabelFormat = "{###,###,##0} " + unity;
            }
            
            if (lstCurrentZaehlerstandObjects != null)
            {
                foreach (Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject o in lstCurrentZaehlerstandObjects)
                {
                    // A reading that is not a plain number gets no point.
                    double wert;
                    if (!double.TryParse(o.Zaehlerstand, out wert))
                    {
                        continue;
                    }
                    // Unlike the digit scan above, the raw text is parsed here without removing
                    // dots.
                    DataPoint dp = new DataPoint(Mibelix.Vvw.Misc.CtlMiscThings.Sys.Date2Int(o.Datum), wert);
                    dp.AxisLabel = o.Datum;
                        
                    if (_cc.ShowAlwaysValues)
                    {
                        dp.IsValueShownAsLabel = true;
                    }

                    s.Points.Add(dp);
                }
            }
        }

        /// <summary>
        /// Shows the watermark label in place of the chart when there are too few points. A column
        /// chart needs at least one point, while lines and areas need two. For example, a single
        /// price entry shown as lines hides the chart and asks for two entries.
        /// </summary>
        private void checkWatermark(Series s)
        {
            if (!DesignMode)
            {
                // A mixed-units message set earlier in the same refresh must stay visible, so the
                // check stops here.
                if (lblWatermark.Tag.Equals(SPECIAL_WATERMARK))
                {
                    return;
                }

                bool show = false;

                switch (_cc.ChartType)
                {
                    case EnumChartType.eColumn:
                        show = s.Points.Count > 0 ? false : true;
                        lblWatermark.Text = "Bitte tragen Sie mindestens " + (DataType.Equals(EnumDataType.ePreis) ? "eine Preisänderung" : "einen Zählerstand") + " ein, damit eine Grafik erstellt werden kann.";
                        break;

                    default:
                        show = s.Points.Count > 1 ? false : true;
                        lblWatermark.Text = "Bitte tragen Sie mindestens " + (DataType.Equals(EnumDataType.ePreis) ? "zwei Preisänderungen" : "zwei Zählerstände") + " ein, damit eine Grafik erstellt werden kann.";
                        break;
                }

                if (show)
                {
                    chart.Visible = false;
                    lblWatermark.Dock = DockStyle.Fill;
                    lblWatermark.Visible = true;
                }
                else
                {
                    lblWatermark.Visible = false;
                    chart.Visible = true;
                }
            }
        }

        /// <summary>
        /// True replaces the chart with the mixed-units message and marks the label with
        /// SPECIAL_WATERMARK. False hides the label, clears the marker and shows the chart, leaving
        /// checkWatermark to decide again.
        /// </summary>
        private void checkSpecialWatermark(bool showWatermark)
        {
            if (showWatermark)
            {
                lblWatermark.Text = "Die Grafik kann nicht erstellen werden, da Sie unterschiedliche Einheiten (kwh, m³) eingetragen haben.";
                lblWatermark.Tag = SPECIAL_WATERMARK;

                chart.Visible = false;
                lblWatermark.Dock = DockStyle.Fill;
                lblWatermark.Visible = true;
            }
            else
            {
                lblWatermark.Visible = false;
                lblWatermark.Tag = "";
                chart.Visible = true;
            }
        }

        /// <summary>
        /// Selects the data source for refreshChartData, ctx_Opening, checkWatermark texts and
        /// getXmlValue. It has to be set before init for the first drawing to use it.
        /// </summary>
        public EnumDataType DataType { get; set; } = EnumDataType.ePreis;

        /// <summary>
        /// Loads the user's stored settings into _cc. Without a stored string, or in the designer,
        /// the ChartConfig defaults stay in place.
        /// </summary>
        private void readConfig()
        {
            if (!DesignMode)
            {
                Handler.ConfigHandler.ConfigUserObject cuo = Classes.MyGlobal.config.Config.getUserObject4ActualUser();
                
                if (!String.IsNullOrEmpty(cuo.ChartConfig))
                {
                    _cc.readFromConfig(cuo.ChartConfig);
                }
            }
        }

        /// <summary>
        /// Flips the status and starts the animation. _status changes before the timer starts
        /// because timAnimation_Tick reads it to choose the direction. The config icon is hidden
        /// while collapsed and shown again when expanding.
        /// </summary>
        private void changeStatus()
        {
            switch (_status)
            {
                case EnumStatus.eUp:
                    _status = EnumStatus.eDown;

                    picUpDown.Image = Properties.Resources.chart_up;
                    toolie.SetToolTip(picUpDown, "Blendet die Grafik ein.");

                    doAnimate();
                    picConfig.Visible = false;
                    break;

                case EnumStatus.eDown:
                    _status = EnumStatus.eUp;

                    picUpDown.Image = Properties.Resources.chart_down;
                    toolie.SetToolTip(picUpDown, "Blendet die Grafik aus.");

                    doAnimate();
                    picConfig.Visible = true;
                    break;
            }
        }

        private void doAnimate()
        {
            timAnimation.Start();
        }

        /// <summary>
        /// A positive value means the chart got that much shorter, so the parent panel's masterfill
        /// component grows by the same amount. The ResizeHandler base values are shifted so later
        /// layout passes keep the new sizes. Without a CtlPanel parent with a masterfill component,
        /// nothing is reported.
        /// </summary>
        private void reportHeightChangeToMasterfill(int value)
        {
            Control cMasterfillComponent = getMasterfillComponent();

            if (cMasterfillComponent != null)
            {
                cMasterfillComponent.Height += value;
                ResizeHandler.getInstance().adaptBaseValueTop(this.Parent, this, value);
                ResizeHandler.getInstance().addAdaptToHeightToBaseValuesByHandle(this.Handle, -1 * value);
                ResizeHandler.getInstance().addAdaptToHeightToBaseValuesByHandle(getMasterfillComponent().Handle, value);
            }
        }

        /// <summary>
        /// Only a CtlPanel parent can supply a masterfill component; any other parent yields null.
        /// </summary>
        private Control getMasterfillComponent()
        {
            if (this.Parent is CtlPanel)
            {
                return ((CtlPanel)this.Parent).getMasterfillComponent();
            }

            return null;
        }

        /// <summary>
        /// Repaints the masterfill component once an animation or instant collapse has finished.
        /// </summary>
        private void refreshMasterfill()
        {
            if (this.Parent is CtlPanel)
            {
                Control cMasterfillComponent = ((CtlPanel)this.Parent).getMasterfillComponent();

                if (cMasterfillComponent != null)
                {
                    cMasterfillComponent.Refresh();
                }
            }
        }

        /// <summary>
        /// Replaces the price list with one object per preis child. adaptToMonthly is called on
        /// each object before it is stored. The chart is not redrawn here, so the caller has to run
        /// init or refreshChartData afterwards.
        /// </summary>
        public void setPreisDataFromExtern(XmlNode node)
        {
            _lstPreisData = new List<Builders.RowBuilderPreisentwicklung.MyPreisObject>();

            foreach (XmlNode item in node.SelectNodes("./preis"))
            {
                Builders.RowBuilderPreisentwicklung.MyPreisObject o = new Builders.RowBuilderPreisentwicklung.MyPreisObject();

                o.Datum = item.SelectSingleNode("./datum").InnerText;
                o.Betrag = item.SelectSingleNode("./betrag").InnerTextAsDouble();
                o.Intervall = item.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();

                o.adaptToMonthly();

                _lstPreisData.Add(o);
            }
        }

        /// <summary>
        /// Replaces the reading data, grouped by meter number, and refills the meter combo when
        /// there is more than one meter. Like the price setter it does not redraw; refreshChartData
        /// must follow.
        /// </summary>
        public void setVerbrauchDataFromExtern(XmlNode node, String defaultUnity)
        {
            bool firstInit = false;

            if (_dicVerbrauchData == null) //Nur beim ersten Aufruf dieser Methode (erstes Laden des ctls) diesen Flag setzen!!
            {
                firstInit = true;
            }

            _dicVerbrauchData = new Dictionary<String, List<Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject>>();

            foreach (XmlNode item in node.SelectNodes("./zaehlerstand"))
            {
                // Entries without a zaehlerstand child are skipped entirely, so a meter whose
                // entries all lack one never becomes a key.
                if (item.SelectSingleNode("./zaehlerstand") != null) //Sonst ist die Nummer leer ...
                {
                    String currentZaehlerNumber = item.SelectSingleNode("./zaehlernummer").InnerText;

                    if (!_dicVerbrauchData.ContainsKey(currentZaehlerNumber))
                    {
                        _dicVerbrauchData.Add(currentZaehlerNumber, new List<Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject>()); //Null init, falls keine Zählerstände vorhanden sind ...
                    }

                    Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject o = new Builders.RowBuilderZaehlerstaende.MyZaehlerstandObject();

                    o.Datum = item.SelectSingleNode("./ablesedatum").InnerText;

                    // The unit comes from the item attribute of the unity element. Without that
                    // element or attribute, the caller's defaultUnity is used.
                    if (item.SelectSingleNode("./unity") == null ||
                        item.SelectSingleNode("./unity").Attributes["item"] == null)
                    {
                        o.Unity = defaultUnity;
                    }
                    else
                    {
                        o.Unity = item.SelectSingleNode("./unity").Attributes["item"].Value;
                    }

                    o.Zaehlerstand = item.SelectSingleNode("./zaehlerstand").InnerTextEx();

                    _dicVerbrauchData[currentZaehlerNumber].Add(o);
                }
            }

            // Only with two or more meters does the user need a choice, so the panel with the
            // combo is shown. getXmlValue also uses its visibility to decide whether to save the
            // meter number.
            if (_dicVerbrauchData.Keys.Count > 1)
            {
                // Keeps the previous selection by position. If the new list is shorter, the
                // first entry is selected.
                int index = cmbZaehlernummer.SelectedIndex;

                if (-1 == index)
                {
                    index = 0;
                }

                // The combo is rebuilt with DisableSelectionEvents set and reset afterwards.
                cmbZaehlernummer.DisableSelectionEvents = true;

                cmbZaehlernummer.Items.Clear();

                foreach (String key in _dicVerbrauchData.Keys)
                {
                    cmbZaehlernummer.Items.Add(key);
                }

                // For example, index 2 from a three-meter list becomes 0 when only two meters
                // remain.
                if (index >= cmbZaehlernummer.Items.Count)
                {
                    index = 0;
                }

                try
                {
                    cmbZaehlernummer.SelectedIndex = index;
                }
                catch (Exception)
                { }

                /**********************************
                 * Preselect!
                 **********************************/
                if (firstInit && !String.IsNullOrEmpty(_preselectedZaehlernummer))
                {
                    // A stored meter number is applied only if the combo has a matching entry by
                    // case-insensitive search. Otherwise the position-based selection above stays.
                    if (-1 != cmbZaehlernummer.ContainsStringNotCasesensitive(_preselectedZaehlernummer))
                    {
                        cmbZaehlernummer.SelectedItem = _preselectedZaehlernummer;
                    }
                }
                /**********************************
                 * Preselect Ende!
                 **********************************/

                cmbZaehlernummer.DisableSelectionEvents = false;

                pnlZaehlernummern.Visible = true;
            }
            else
            {
                pnlZaehlernummern.Visible = false;
            }

            pnlTop.Invalidate();
        }

        public void doExportChartToClipboard()
        {
            Clipboard.SetDataObject(getChartImage());
        }

        public void doExportToFile(String filename)
        {
            getChartImage().Save(filename, ImageFormat.Png);
        }

        /// <summary>
        /// Renders the chart at 600 dpi, much larger than on screen. The caller owns the returned
        /// bitmap.
        /// </summary>
        public Bitmap getChartImage()
        {
            return createBitmap(chart, 600, 600);
        }

        /// <summary>
        /// Scales the on-screen size by target dpi over screen dpi, then paints the chart into the
        /// whole bitmap. For example, a 1073-pixel-wide chart on a 96 dpi screen at 600 dpi gives
        /// (int)(643800 / 96) = 6706 pixels. Both Graphics objects are released in finally; the
        /// bitmap is not.
        /// </summary>
        public Bitmap createBitmap(Chart chart, int dpiX, int dpiY)
        {
            Bitmap bitmap = null;
            Graphics graphics = null;
            Graphics chartGraphics = null;

            try
            {
                chartGraphics = chart.CreateGraphics();

                //Get the size of the Chart from its graphics object.
                int width = (int)(chart.Width * dpiX / chartGraphics.DpiX);
                int height = (int)(chart.Height * dpiY / chartGraphics.DpiY);

                bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                bitmap.SetResolution(dpiX, dpiY);

                graphics = Graphics.FromImage(bitmap);
                chart.Printing.PrintPaint(graphics, new Rectangle(0, 0, bitmap.Width, bitmap.Height));

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (chartGraphics != null)
                {
                    chartGraphics.Dispose();
                }

                if (graphics != null)
                {
                    graphics.Dispose();
                }
            }
            return bitmap;
        }

        /// <summary>
        /// Collapses at once, used when a saved status says eDown. With the default heights the
        /// difference is 190 - 33 = 157 pixels. The masterfill component grows by that amount and
        /// the control's top moves down by the same amount, so its bottom edge stays put.
        /// </summary>
        private void moveToDownWithoutAnimation()
        {
            int diff = MAX_HEIGHT - MIN_HEIGHT;

            reportHeightChangeToMasterfill(diff);

            this.Height = MIN_HEIGHT;

            this.Top += diff;

            picConfig.Visible = false;

            refreshMasterfill();

            picUpDown.Image = Properties.Resources.chart_up;
            toolie.SetToolTip(picUpDown, "Blendet die Grafik ein.");
        }
        #region Interface-Implementation + Zeugs für Vorlagen
        public Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }

        public string XmlTag { get; set; }

        /// <summary>
        /// Saves the collapse status as its enum number, for example &lt;status&gt;2&lt;/status&gt;
        /// when collapsed. The meter number is added only for consumption charts whose meter panel
        /// is visible, that is, with more than one meter.
        /// </summary>
        public string getXmlValue()
        {
            String xml = "<status>" + ((int)_status).ToString() + "</status>";

            if (DataType == EnumDataType.eVerbrauch && pnlZaehlernummern.Visible)
            {
                xml += Environment.NewLine + "<zaehler_nummer>" + cmbZaehlernummer.SelectedItem.ToString() + "</zaehler_nummer>";
            }

            return xml;
        }

        /// <summary>
        /// Restores what getXmlValue wrote. Null or empty text changes nothing, and missing
        /// elements keep their current values. A collapsed status is applied at once without
        /// animation; a stored meter number waits for the first setVerbrauchDataFromExtern call.
        /// </summary>
        public void setXmlValue(string s)
        {
            if (String.IsNullOrEmpty(s))
            {
                return;
            }

            XmlDocument doc = new XmlDocument();
            XmlNode node = doc.CreateXmlNodeEx("chart", s, true);

            XmlNode status = node.SelectSingleNode("./status");

            if (status != null)
            {
                _status = (EnumStatus)status.InnerTextAsInt();
            }

            XmlNode zaehlerNummer = node.SelectSingleNode("./zaehler_nummer");

            if (zaehlerNummer != null)
            {
                _preselectedZaehlernummer = zaehlerNummer.InnerText;
            }

            if (_status == EnumStatus.eDown)
            {
                moveToDownWithoutAnimation();
            }
        }
        #endregion
        #region Events
        private void picConfig_MouseClick(object sender, MouseEventArgs e)
        {
            ctx.Show(picConfig.PointToScreen(e.Location));
        }

        /// <summary>
        /// Every menu item's check is cleared first, then set again from the current ChartConfig,
        /// so the menu always reflects the stored settings.
        /// </summary>
        private void ctx_Opening(object sender, CancelEventArgs e)
        {
            foreach (ToolStripItem tsi in ctx.Items)
            {
                if (tsi is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)tsi).Checked = false;
                }
            }

            if (DataType == EnumDataType.ePreis)
            {
                switch (_cc.ValueType)
                {
                    case EnumValueType.eMonthly:
                        mnuMonthly.Checked = true;
                        break;

                    case EnumValueType.eYearly:
                        mnuYearly.Checked = true;
                        break;
                }
            }
            else if (DataType == EnumDataType.eVerbrauch) //Hier Zeigen wir keine Preiswerte (mit monatlich, jährlich etc) an sondern immer den Zählerstand!
            {
                mnuMonthly.Visible = false;
                mnuYearly.Visible = false;
                toolStripSeparator2.Visible = false;
            }

            switch (_cc.ChartType)
            {
                case EnumChartType.eLines:
                    mnuLines.Checked = true;
                    break;

                case EnumChartType.eArea:
                    mnuArea.Checked = true;
                    break;
                    
                case EnumChartType.eColumn:
                    mnuBars.Checked = true;
                    break;
            }

            mnuShowGridlines.Checked = _cc.ShowGridLines;
            mnuShowValuesAlways.Checked = _cc.ShowAlwaysValues;
        }

        private void CtlChart_Load(object sender, EventArgs e)
        {
            if (!_alreadyLoaded)
            {
                init();
            }
        }

        private void picUpDown_Click(object sender, EventArgs e)
        {
            changeStatus();
        }

        /// <summary>
        /// Used only when values are not always shown. It removes the label from the previously
        /// hovered point and labels the point under the cursor, if any, so at most one hover label
        /// is visible.
        /// </summary>
        private void chart_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_cc.ShowAlwaysValues)
            {
                if (_prevPoint != null)
                {
                    _prevPoint.MarkerStyle = MarkerStyle.None;
                    _prevPoint.IsValueShownAsLabel = false;
                }

                HitTestResult result = chart.HitTest(e.X, e.Y, ChartElementType.DataPoint);

                if (result.ChartElementType == ChartElementType.DataPoint)
                {
                    DataPoint prop = result.Object as DataPoint;

                    if (prop != null)
                    {
                        prop.IsValueShownAsLabel = true;
                        prop.MarkerStyle = MarkerStyle.None;
                        _prevPoint = prop;
                    }
                }
            }
        }
        #endregion
        #region Context-Menu Events
        /// <summary>
        /// Each menu handler changes one setting, saves the whole ChartConfig at once, and rebuilds
        /// the chart so the change shows immediately.
        /// </summary>
        private void mnuLines_Click(object sender, EventArgs e)
        {
            _cc.ChartType = EnumChartType.eLines;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuArea_Click(object sender, EventArgs e)
        {
            _cc.ChartType = EnumChartType.eArea;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuBars_Click(object sender, EventArgs e)
        {
            _cc.ChartType = EnumChartType.eColumn;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuMonthly_Click(object sender, EventArgs e)
        {
            _cc.ValueType = EnumValueType.eMonthly;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuYearly_Click(object sender, EventArgs e)
        {
            _cc.ValueType = EnumValueType.eYearly;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuShowValuesAlways_Click(object sender, EventArgs e)
        {
            // The item does not toggle itself on click, so the check is flipped here and then
            // copied into the config. The grid-lines handler below works the same way.
            mnuShowValuesAlways.Checked = !mnuShowValuesAlways.Checked;
            _cc.ShowAlwaysValues = mnuShowValuesAlways.Checked;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuShowGridlines_Click(object sender, EventArgs e)
        {
            mnuShowGridlines.Checked = !mnuShowGridlines.Checked;
            _cc.ShowGridLines = mnuShowGridlines.Checked;
            _cc.writeToConfig();
            refreshChartData();
        }

        private void mnuChooseColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            cd.SolidColorOnly = false;
            cd.AllowFullOpen = true;
            cd.AnyColor= true;
            
            // Only a confirmed dialog changes, saves and redraws the colour. Cancelling leaves
            // everything as it was.
            if (DialogResult.OK == cd.ShowDialog(this))
            {
                _cc.ChartColor = cd.Color;
                _cc.writeToConfig();
                refreshChartData();
            }

            cd.Dispose();
            cd = null;
        }

        /// <summary>
        /// Moves the control 10 pixels per tick toward its target height while keeping its bottom
        /// edge in place, and hands the height difference to the masterfill component. With the
        /// default heights a collapse goes 190, 180, … 40, 30, and the last value is clamped to 33,
        /// so it takes 16 ticks. The timer stops at either limit.
        /// </summary>
        private void timAnimation_Tick(object sender, EventArgs e)
        {
            int currentHeight = this.Height;

            switch (_status)
            {
                case EnumStatus.eDown:
                    currentHeight -= ANIMATION_STEP;
                    reportHeightChangeToMasterfill(ANIMATION_STEP);
                    this.Top += ANIMATION_STEP;
                    break;

                case EnumStatus.eUp:
                    currentHeight += ANIMATION_STEP;
                    reportHeightChangeToMasterfill(-10);
                    this.Top -= ANIMATION_STEP;
                    break;
            }

            this.Height = currentHeight;

            if (this.Height >= MAX_HEIGHT)
            {
                this.Height = MAX_HEIGHT;

                timAnimation.Stop();
                refreshMasterfill();
            }
            else if (this.Height <= MIN_HEIGHT)
            {
                this.Height = MIN_HEIGHT;

                timAnimation.Stop();
                refreshMasterfill();
            }
        }

        /// <summary>
        /// Replaces the settings with the defaults, saves them for the user and redraws.
        /// </summary>
        private void mnuReset_Click(object sender, EventArgs e)
        {
            _cc = new ChartConfig();
            _cc.writeToConfig();
            refreshChartData();
        }
        #endregion

        /// <summary>
        /// Fires when the user picks another meter; the chart is rebuilt for the selected meter's
        /// readings.
        /// </summary>
        private void cmbZaehlernummer_SelectedIndexChanged(object sender, EventArgs e)
        {
            refreshChartData();
        }
    }
}
