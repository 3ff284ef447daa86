using System.Drawing;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// Gerade von Point1 nach Point2 mit dem Stift; die Stiftbreite ist in Zehntelmillimetern.
	/// </summary>
	internal class Line : Base, IDrawing
	{
		internal Line(Point pt1, Point pt2, Pen pen)
		{
			Point1 = pt1;
			Point2 = pt2;
			Pen = pen;
		}

		#region IDrawing Members

		public void Draw(Graphics g, DrawBase dbase)
		{
			g.DrawLine(Pen, Point1, Point2);
		}

		public void Draw(PdfContentByte cb, DrawBase dbase)
		{
			PointF p1 = TensMMToPdfPoint(Point1);
			PointF p2 = TensMMToPdfPoint(Point2);

			cb.SetLineWidth(TensMMToPdfPoints(Pen.Width));
			cb.SetRgbColorStroke(Pen.Color.R, Pen.Color.G, Pen.Color.B);
			cb.MoveTo(p1.X, p1.Y);
			cb.LineTo(p2.X, p2.Y);
			cb.Stroke();
		}

		#endregion
	}
}
