/*
 * Wraps a System.Drawing image as a drawing element that renders either on a GDI+ Graphics or into
 * an iTextSharp PDF content stream. The three-argument constructor keeps the image's natural size
 * at Point1, while the five-argument one fixes a target rectangle. Both Draw methods choose their
 * branch by whether that rectangle is empty.
 */
using System;
using System.Drawing;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
  internal class Image : Base, IDrawing
  {
    System.Drawing.Image m_Image;
    System.Drawing.Rectangle m_Rect;

    public Image(System.Drawing.Image img,int x, int y)
    {
      m_Image = img;
      Point1 = new Point(x, y);
    }
    public Image(System.Drawing.Image img, int x, int y, int width, int height)
    {
      m_Image = img;
      m_Rect = new System.Drawing.Rectangle(x, y, width, height);
    }

    #region IDrawing Members

    public void Draw(Graphics g, DrawBase dbase)
    {
      // For the natural size, pixels over resolution gives inches and times 254 gives tenths of a
      // millimetre, so 300 pixels at 300 dpi becomes 254. A five-argument call with all zeros also
      // lands here and draws at the default Point1.
      if (m_Rect.IsEmpty)
        g.DrawImage(m_Image, new RectangleF(Point1, new SizeF(m_Image.Width * 254f / m_Image.HorizontalResolution, m_Image.Height * 254f / m_Image.VerticalResolution)));
      else
        g.DrawImage(m_Image, m_Rect);
    }

    public void Draw(PdfContentByte cb, DrawBase dbase)
    {
      // ImageConverter serializes the image to bytes, from which iTextSharp builds its own image
      // object; the DPI checked below comes from that data.
      byte[] imgData = ImageToBytes(m_Image);
      iTextSharp.text.Image img = iTextSharp.text.Image.GetInstance(imgData);

      if (m_Rect.IsEmpty)
      {
        PointF topLeft = TensMMToPdfPoints(Point1);
        float height = m_Image.Height;
        float width = m_Image.Width;
        // When the data carries no DPI, the pixel counts are used directly as points.
        if (img.DpiX > 0 && img.DpiY > 0)
        {
          width = PixelsToPoints(m_Image.Width, img.DpiX);
          height = PixelsToPoints(m_Image.Height, img.DpiY);
        }
        // iTextSharp positions an image by its lower-left corner and PDF y grows upward, so the
        // top-left point is moved down by the height.
        img.SetAbsolutePosition(topLeft.X, topLeft.Y - height);
        img.ScaleAbsoluteHeight(height);
        img.ScaleAbsoluteWidth(width);
      }
      else
      {
        // The rectangle's corner gets the offsets, flip and transforms, while its width and height
        // are only scaled.
        PointF topLeft = TensMMToPdfPoints(m_Rect.Location);
        float height = TensMMToPdfPoints(m_Rect.Height);
        float width = TensMMToPdfPoints(m_Rect.Width);
        img.SetAbsolutePosition(topLeft.X, topLeft.Y - height);
        img.ScaleAbsoluteHeight(height);
        img.ScaleAbsoluteWidth(width);
      }
      cb.AddImage(img);
    }

    #endregion

    private byte[] ImageToBytes(System.Drawing.Image img)
    {
      ImageConverter imgConverter = new ImageConverter();
      return (Byte[])imgConverter.ConvertTo(img, typeof(Byte[]));
    }
  }
}
