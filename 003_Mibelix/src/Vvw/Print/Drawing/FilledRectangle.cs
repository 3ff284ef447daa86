/*
 * A rectangle draw object with a fill colour on top of the outline drawn by its base Rectangle.
 * All constructors end in the location, size, pen and fill constructor, with a black pen as the
 * default. Draw(Graphics) fills and then lets the base draw the outline. Draw(PdfContentByte)
 * fills and strokes the same area in PDF units.
 */
using System.Drawing;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
	internal class FilledRectangle : Rectangle
	{
		internal FilledRectangle(System.Drawing.Rectangle rect, Color fill) : this(rect.Location, rect.Size, fill) { }
		internal FilledRectangle(int x, int y, int width, int height, Color fill) : this(new Point(x, y), new Size(width, height), fill) { }
		internal FilledRectangle(int x, int y, int width, int height, Pen pen, Color fill) : this(new Point(x, y), new Size(width, height), pen, fill) { }
		internal FilledRectangle(Point location, Size size, Color fill) : this(location, size, new System.Drawing.Pen(Color.Black), fill) { }
		internal FilledRectangle(System.Drawing.Rectangle rect, System.Drawing.Pen pen, Color fill) : this(rect.Location, rect.Size, pen, fill) { }

		Color m_ColorFill = Color.White;

		internal FilledRectangle(Point location, Size size, Pen pen, Color fill)
			: base(location, size, pen)
		{
			this.ColorFill = fill;
		}

		public Color ColorFill
		{
			get { return m_ColorFill; }
			set { m_ColorFill = value; }
		}

		public override void Draw(Graphics g, DrawBase dbase)
		{
			// The fill is painted first so the base outline is drawn on top of it.
			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(this.Point1, this.Size);

			g.FillRectangle(new SolidBrush(m_ColorFill), rect);
			base.Draw(g, dbase);
		}

		public override void Draw(PdfContentByte cb, DrawBase dbase)
		{
			// The bottom edge (Point1.Y + Height) is passed because a PDF rectangle extends upward
			// from the corner it is given.
			PointF p1 = TensMMToPdfPoint(new PointF(Point1.X, Point1.Y + this.Size.Height));
			float pw = TensMMToPdfPoints(this.Size.Width);
			float ph = TensMMToPdfPoints(this.Size.Height);

			cb.Rectangle(p1.X, p1.Y, pw, ph);
			cb.SetRgbColorFill((int)ColorFill.R, (int)ColorFill.G, (int)ColorFill.B);
			cb.Fill();
			cb.ResetRgbColorFill();

			cb.SetRgbColorStroke((int)Pen.Color.R, (int)Pen.Color.G, (int)Pen.Color.B);
			cb.Stroke();

			// The outline uses the pen width converted to PDF points and a second rectangle path,
			// since Fill ends the first path.
			cb.SetLineWidth(TensMMToPdfPoints(base.Pen.Width));
			cb.Rectangle(p1.X, p1.Y, pw, ph);
			cb.Stroke();

		}

	}
}
