/*
 * Converts layout coordinates kept in tenths of a millimetre into PDF points, and holds the pen,
 * brush, font, points and size used by drawing elements such as Image and Rectangle. The page
 * height and the X and Y transforms that TensMMToPdfPoint adds are static. So setToPdfLandscape,
 * setToPdfPortrait and any change to the transforms affect every later conversion made by every
 * instance, and they must be set before drawing starts.
 */
using System;
using System.Drawing;

namespace Mibelix.Vvw.Print.Drawing
{
    internal class Base
    {
        private Point m_Point1;
        private Point m_Point2;
        private Pen m_Pen;
        private Brush m_Brush;
        private Font m_Font;
        private Size m_Size;

        /// <summary>
        /// Page size in tenths of a millimetre, 2100 wide by 2970 high; only its Height is read in
        /// this class, where it flips the y axis.
        /// </summary>
        static internal Size m_PageBounds = new Size(2100, 2970);
        internal static float TransformX = 0;
        internal static float TransformY = 0;

        /// <summary>
        /// Points per millimetre, which is 72 points per inch over 25.4 mm; PDF_POINT_TO_MM is its
        /// inverse.
        /// </summary>
        internal const double MM_TO_PDF_POINT = 2.8346456692913384;
        internal const double PDF_POINT_TO_MM = 0.35277777777777775;
        internal const double PDF_OFFSET_Y = 140.0;   // this is the magic offset
        internal const double PDF_OFFSET_X = 150.0;   // this is the magic offset

        public Pen Pen
        {
            get { return m_Pen; }
            set { m_Pen = value; }
        }

        public Brush Brush
        {
            get { return m_Brush; }
            set { m_Brush = value; }
        }

        public Font Font
        {
            get { return m_Font; }
            set { m_Font = value; }
        }

        public Point Point1
        {
            get { return m_Point1; }
            set { m_Point1 = value; }
        }

        public Point Point2
        {
            get { return m_Point2; }
            set { m_Point2 = value; }
        }

        public Size Size
        {
            get { return m_Size; }
            set { m_Size = value; }
        }

        public Font DefaultFont
        {
            get { return Global.DefaultFont; }
        }

        public Brush DefualtBrush
        {
            get { return Global.DefaultBrush; }
        }

        /// <summary>
        /// Adds PDF_OFFSET_X, divides by ten to get millimetres and scales to points, without
        /// TransformX: X = 0 gives 150 / 10 * 2.8346 = 42.52 points.
        /// </summary>
        internal float TensMMToPdfX(float X)
        {
            return (float)((X + PDF_OFFSET_X) / 10.0 * MM_TO_PDF_POINT);
        }

        static internal void setToPdfLandscape()
        {
            m_PageBounds = new Size(2970, 2100);
        }

        static internal void setToPdfPortrait()
        {
            m_PageBounds = new Size(2100, 2970);
        }

        /// <summary>
        /// Flips the axis because PDF y grows upward: in portrait, Y = 0 gives (2970 - 0 - 140) /
        /// 10 * 2.8346 = 802.20 points. TransformY is not applied here.
        /// </summary>
        internal float TensMMToPdfY(float Y)
        {
            return (float)((m_PageBounds.Height - Y - PDF_OFFSET_Y) / 10.0 * MM_TO_PDF_POINT);
        }

        /// <summary>
        /// Scales a length only, with no offset or flip, so it suits widths, heights and line
        /// widths.
        /// </summary>
        internal float TensMMToPdfPoints(float mm)
        {
            return (float)(mm / 10.0f * MM_TO_PDF_POINT);
        }

        internal PointF TensMMToPdfPoints(Point point)
        {
            return TensMMToPdfPoint(new PointF(point.X, point.Y));
        }

        internal PointF TensMMToPdfPoints(PointF point)
        {
            return TensMMToPdfPoint(new PointF(point.X, point.Y));
        }

        /// <summary>
        /// Same arithmetic as TensMMToPdfX and TensMMToPdfY, but it also adds the static TransformX
        /// and TransformY; the Point and PointF overloads of TensMMToPdfPoints both route here.
        /// </summary>
        internal PointF TensMMToPdfPoint(PointF point)
        {
            var p = new PointF();
            p.X = (float)((point.X + TransformX + PDF_OFFSET_X) / 10.0 * MM_TO_PDF_POINT);
            p.Y = (float)((m_PageBounds.Height - point.Y - PDF_OFFSET_Y - TransformY) / 10.0 * MM_TO_PDF_POINT);
            return p;
        }

        /// <summary>
        /// Pixels divided by dots per inch gives inches, and times 72 gives points: 300 pixels at
        /// 150 dpi is 144 points.
        /// </summary>
        internal float PixelsToPoints(float value, int dpi)
        {
            return value / dpi * 72;
        }

        /// <summary>
        /// Null passes through as null; every occurrence of {page} is replaced, and text without it
        /// comes back unchanged.
        /// </summary>
        internal static string ReplacePlaceholders(string text, DrawBase dbase)
        {
            if (text == null) return null;
            text = text.Replace("{page}", dbase.PageNumber2.ToString());
            return text;
        }

    }
}
