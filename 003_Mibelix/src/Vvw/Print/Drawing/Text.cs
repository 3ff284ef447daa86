/*
 * Draws a single string at a point, either through GDI+ or into a PDF via iTextSharp, replacing
 * placeholders against the DrawBase in both paths. Constructors that omit the font or brush chain
 * to the Global defaults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Design;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.PrintControllers;
using Mibelix.Vvw.Print.ImageTransfer;



namespace Mibelix.Vvw.Print.Drawing {
	internal class Text : Base,IDrawing {
		private string m_Content;
		public string Content {
			set { m_Content = value; }
			get { return m_Content; }
		}

		internal Text (Point pt, string text) : this (pt, text, Global.DefaultBrush) {	}
		internal Text (Point pt, string text, SolidBrush brush) : this (pt, text, Global.DefaultFont, brush) { }
		internal Text(Point pt, string text, System.Drawing.Font fnt, SolidBrush brush) {
			this.Point1=pt;
			m_Content = text;
			this.Font = fnt;
			this.Brush = brush;
		}
		internal Text (Point pt, string text, System.Drawing.Font fnt) : this (pt, text, fnt, Global.DefaultBrush) { }

		public virtual void Draw(Graphics g, DrawBase dbase)
		{
			// The font is rebuilt on each call and disposed right after drawing. Example: a 10 pt
			// font becomes 10 * 254 / 72, about 35.3 units.
			PointF pt1 = (PointF)Point1;
			// Zeichne Text
			String s = ReplacePlaceholders(m_Content,dbase);
			// Schrift in Zeichnungseinheiten (0,1 mm), damit sie wie die Seite skaliert wird
			using (System.Drawing.Font fnt = new System.Drawing.Font(Font.FontFamily, Font.SizeInPoints * 254f / 72f, Font.Style, GraphicsUnit.World))
				g.DrawString(s, fnt, Brush, pt1);
		}
		public virtual void Draw(PdfContentByte cb, DrawBase dbase) 
		{
			int style=iTextSharp.text.Font.NORMAL;
			if (Font.Bold)
				style = style | iTextSharp.text.Font.BOLD;
			if (Font.Italic)
				style = style | iTextSharp.text.Font.ITALIC;
			if (this.Font.Underline)
				style = style | iTextSharp.text.Font.UNDERLINE;
			// The PDF font is always Arial at the GDI font's Size, with bold, italic and underline
			// carried over as iText style flags.
			iTextSharp.text.Font fnt = FontFactory.GetFont("Arial",this.Font.Size,style);
			SolidBrush br = this.Brush as SolidBrush;
			// The color is copied only for a SolidBrush; other brushes keep the iText default
			// color.
			if (br!=null)
				fnt.Color = new iTextSharp.text.BaseColor(br.Color.R,br.Color.G,br.Color.B);
			PointF Point = this.TensMMToPdfPoints(this.Point1);
			// Placeholders are replaced as in the GDI+ path.
			Chunk chunk = new Chunk(ReplacePlaceholders(Content,dbase),fnt);
			float FontHeight = this.TensMMToPdfPoints((float)DrawBase.MeasureFontHeight(this.Font));
			ColumnText ct = new ColumnText(cb);
			if (this.Font.Underline) 
				chunk.SetUnderline(0.2f,-2f);
			ct.SetLeading(fnt.Size+1,0f);
			ct.AddText(chunk);
			// The column starts at the point's X, reaches to the page width and spans from one
			// font height below Y to 2 points above it, so the text sits just under the point;
			// leading is the font size plus 1.
			ct.SetSimpleColumn(Point.X,Point.Y-FontHeight,cb.PdfDocument.PageSize.Width,Point.Y+2);
			ct.Go();
		}
	} // class Text
} // namespace Mibelix.Vvw.Print.Drawing
