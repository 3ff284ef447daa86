/*
 * Outlines a rectangle given in tenths of a millimetre, either on a GDI+ Graphics or in a PDF
 * content stream. Every constructor funnels into the one that takes a location, size and pen. When
 * no pen is given, the default is a black pen one unit wide.
 */
using System.Drawing;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
  internal class Rectangle : Base, IDrawing
  {
    internal Rectangle(System.Drawing.Rectangle rect)
      : this(rect.Location, rect.Size)
    {
    }
    internal Rectangle(System.Drawing.Rectangle rect, Pen pen)
      : this(rect.Location, rect.Size, pen)
    {
    }
    internal Rectangle(int x, int y, int width, int height)
      : this(new Point(x, y), new Size(width, height))
    {
    }
    internal Rectangle(int x, int y, int width, int height, Pen pen)
      : this(new Point(x, y), new Size(width, height), pen)
    {
    }
    internal Rectangle(Point location, Size size)
      : this(location, size, new Pen(Color.Black))
    {
    }
    internal Rectangle(Point location, Size size, Pen pen)
    {
      Point1 = location;
      Size = size;
      Pen = pen;
    }

    #region IDrawing Members

    public virtual void Draw(Graphics g, DrawBase dbase)
    {
      System.Drawing.Rectangle rect = new System.Drawing.Rectangle(Point1, Size);
      g.DrawRectangle(Pen, rect);
    }

    public virtual void Draw(PdfContentByte cb, DrawBase dbase)
    {
      // The PDF's y axis points up, so the rectangle is anchored at its lower edge (as in
      // FilledRectangle) and covers the same area as the printer version.
      PointF point = TensMMToPdfPoint(new PointF(Point1.X, Point1.Y + Size.Height));
      float width = TensMMToPdfPoints(Size.Width);
      float height = TensMMToPdfPoints(Size.Height);

      // The pen width is treated as tenths of a millimetre; only the red, green and blue values
      // are passed on, so the pen's alpha is dropped.
      cb.SetLineWidth(TensMMToPdfPoints(Pen.Width));
      cb.SetColorStroke(new iTextSharp.text.BaseColor(Pen.Color.R, Pen.Color.G, Pen.Color.B));
      cb.Rectangle(point.X, point.Y, width, height);
      cb.Stroke();
    }
    #endregion
  }
}
