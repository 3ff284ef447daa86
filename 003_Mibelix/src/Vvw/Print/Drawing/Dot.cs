/*
 * Holds a point and a color and paints them onto a GDI+ Graphics as a filled 1x1 rectangle at
 * Point1; every constructor overload chains to the one that sets both.
 */
using System.Drawing;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// A single point drawn as a 1x1 fill. Its PDF drawing produces no output.
	/// </summary>
	internal class Dot : Vvw.Print.Drawing.Base, IDrawing
	{
		Color m_Color;

		/// <summary>
		/// Overloads without a color use black.
		/// </summary>
		internal Dot(int x, int y) : this(new Point(x, y), Color.Black) { }
		internal Dot(int x, int y, Color color) : this(new Point(x, y), color) { }
		internal Dot(Point pt) : this(pt, Color.Black) { }

		internal Dot(Point pt, Color color)
		{
			this.Point1 = pt;
			m_Color = color;
		}

		public Color Color
		{
			get { return m_Color; }
			set { m_Color = value; }
		}

		#region IDrawing Members

		public void Draw(Graphics g, DrawBase dbase)
		{
			// The brush is built from the current color on each call, so a change through Color
			// shows at the next draw.
			g.FillRectangle(new SolidBrush(m_Color), new System.Drawing.Rectangle(Point1, new Size(1, 1)));
		}

		public void Draw(PdfContentByte cb, DrawBase dbase)
		{
		}

		#endregion
	}
}
