/*
 * Draws text wrapped and aligned inside a fixed rectangle, either through GDI+ or onto a PDF page
 * with iTextSharp. The constructor keeps the rectangle's corner as the inherited point and its
 * size as the box, and both Draw overloads work from these same fields.
 */
using System.Drawing;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// Text, der innerhalb eines Rechtecks umbrochen und ausgerichtet wird (z.B. Tabellenzellen).
	/// </summary>
	internal class AlignedText : Text
	{
		private readonly eHorizontalAlignment m_HAlign;
		private readonly eVerticalAlignment m_VAlign;

		internal AlignedText(System.Drawing.Rectangle rect, string text, System.Drawing.Font fnt, SolidBrush brush, eHorizontalAlignment hAlign, eVerticalAlignment vAlign)
			: base(rect.Location, text, fnt, brush)
		{
			Size = rect.Size;
			m_HAlign = hAlign;
			m_VAlign = vAlign;
		}

		public override void Draw(Graphics g, DrawBase dbase)
		{
			string s = ReplacePlaceholders(Content, dbase);
			using (StringFormat sf = new StringFormat())
			{
				// Left maps to Near and Top to Near; every other value, including Right and
				// Bottom, falls through to Far.
				sf.Alignment = m_HAlign == eHorizontalAlignment.Left ? StringAlignment.Near : m_HAlign == eHorizontalAlignment.Center ? StringAlignment.Center : StringAlignment.Far;
				sf.LineAlignment = m_VAlign == eVerticalAlignment.Top ? StringAlignment.Near : m_VAlign == eVerticalAlignment.Center ? StringAlignment.Center : StringAlignment.Far;
				// Converts points to world units of tenths of a millimetre: one point is 254/72
				// tenths, so a 12 point font is drawn about 42.3 units high.
				using (System.Drawing.Font fnt = new System.Drawing.Font(Font.FontFamily, Font.SizeInPoints * 254f / 72f, Font.Style, GraphicsUnit.World))
					g.DrawString(s, fnt, Brush, new RectangleF(Point1, Size), sf);
			}
		}

		public override void Draw(PdfContentByte cb, DrawBase dbase)
		{
			if (string.IsNullOrEmpty(Content)) return;

			int style = iTextSharp.text.Font.NORMAL;
			if (Font.Bold)
				style = style | iTextSharp.text.Font.BOLD;
			if (Font.Italic)
				style = style | iTextSharp.text.Font.ITALIC;
			if (Font.Underline)
				style = style | iTextSharp.text.Font.UNDERLINE;
			iTextSharp.text.Font fnt = FontFactory.GetFont("Arial", Font.Size, style);
			SolidBrush br = Brush as SolidBrush;
			if (br != null)
				fnt.Color = new BaseColor(br.Color.R, br.Color.G, br.Color.B);

			// the text block is moved down inside the rectangle by the free space below it
			int textHeight = (int)DrawBase.MeasureText(Content, Font, Size.Width).Height;
			// Worked example: a box 100 high with text 40 high gives offset 30 when centred and 60
			// at the bottom, while Top keeps 0.
			int offset = 0;
			if (m_VAlign == eVerticalAlignment.Center)
				offset = (Size.Height - textHeight) / 2;
			else if (m_VAlign == eVerticalAlignment.Bottom)
				offset = Size.Height - textHeight;
			// Text taller than the box gives a negative offset, which would lift the column above
			// the rectangle, so it is clamped to zero.
			if (offset < 0) offset = 0;

			PointF topLeft = TensMMToPdfPoint(new PointF(Point1.X, Point1.Y + offset));
			float width = TensMMToPdfPoints(Size.Width);
			// The column shrinks by the offset, so its lower edge still meets the bottom of the
			// rectangle.
			float height = TensMMToPdfPoints(Size.Height - offset);

			ColumnText ct = new ColumnText(cb);
			ct.SetLeading(fnt.Size + 1, 0f);
			ct.AddText(new Chunk(Content, fnt));
			ct.Alignment = m_HAlign == eHorizontalAlignment.Left ? Element.ALIGN_LEFT : m_HAlign == eHorizontalAlignment.Center ? Element.ALIGN_CENTER : Element.ALIGN_RIGHT;
			// two points of room above the first line, as in Text
			ct.SetSimpleColumn(topLeft.X, topLeft.Y - height, topLeft.X + width, topLeft.Y + 2);
			ct.Go();
		}
	}
}
