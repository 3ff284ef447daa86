using System;
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// Zeichenfläche einer Seite, ihres Kopfes oder ihres Fußes. Alle Zeichenmethoden merken sich
	/// nur ein Zeichenobjekt in drawObjects; DrawPage.Print gibt sie an den Drucker, die Vorschau
	/// oder das PDF aus. Alle Maße sind in Zehntelmillimetern.
	/// </summary>
	[Serializable]
	public class DrawBase
	{
		/// <summary>
		/// Linker und rechter Rand zusammen sowie oberer und unterer Rand zusammen
		/// </summary>
		private const int MARGIN_HORIZONTAL = 300;
		private const int MARGIN_VERTICAL = 270;

		private static bool m_Landscape = false;
		private static Graphics m_MeasureGraphics;
		private const float MEASURE_DPI = 96f;

		[NonSerialized]
		internal List<IDrawing> drawObjects = new List<IDrawing>();

		private int m_PageNumber;
		private int m_PageNumber2;

		/// <summary>
		/// Querformat für alle Seiten
		/// </summary>
		public static bool Landscape
		{
			get { return m_Landscape; }
			set { m_Landscape = value; }
		}

		/// <summary>
		/// Nutzbare Breite einer Seite
		/// </summary>
		public static int PageWidth
		{
			get { return (m_Landscape ? 2970 : 2100) - MARGIN_HORIZONTAL; }
		}

		/// <summary>
		/// Physikalische Seitennummer (ab 1)
		/// </summary>
		public int PageNumber
		{
			get { return m_PageNumber; }
			set { m_PageNumber = value; }
		}

		/// <summary>
		/// Angezeigte Seitennummer; bei einem Deckblatt um eins kleiner
		/// </summary>
		public int PageNumber2
		{
			get { return m_PageNumber2; }
			set { m_PageNumber2 = value; }
		}

		internal Mibelix.Vvw.Print.Design.Design Design
		{
			get { return Mibelix.Vvw.Print.Design.Designs.DefaultDesign; }
		}

		/// <summary>
		/// Nutzbereich der Seite (Seite ohne Ränder)
		/// </summary>
		public virtual MibelixSize MarginBounds
		{
			get { return new MibelixSize(PageSize.Width - MARGIN_HORIZONTAL, PageSize.Height - MARGIN_VERTICAL); }
		}

		/// <summary>
		/// Seitengröße DIN A4
		/// </summary>
		public virtual MibelixSize PageSize
		{
			get { return m_Landscape ? new MibelixSize(2970, 2100) : new MibelixSize(2100, 2970); }
		}

		#region Messen

		/// <summary>
		/// Zeilenhöhe der Schrift in Zehntelmillimetern
		/// </summary>
		public static int MeasureFontHeight(eFont fnt)
		{
			return MeasureFontHeight(Global.Fonts[fnt]);
		}

		internal static int MeasureFontHeight(System.Drawing.Font fnt)
		{
			// 254 dpi: ein Pixel ist ein Zehntelmillimeter
			return (int)Math.Ceiling(fnt.GetHeight(254f));
		}

		/// <summary>
		/// Größe des Textes, umbrochen auf die Breite, in Zehntelmillimetern
		/// </summary>
		internal static SizeF MeasureText(string text, System.Drawing.Font fnt, int width)
		{
			if (string.IsNullOrEmpty(text))
				return new SizeF(0, 0);

			lock (typeof(DrawBase))
			{
				if (m_MeasureGraphics == null)
				{
					// gemessen wird in Pixeln bei 96 dpi
					Bitmap bmp = new Bitmap(1, 1);
					bmp.SetResolution(MEASURE_DPI, MEASURE_DPI);
					m_MeasureGraphics = Graphics.FromImage(bmp);
					m_MeasureGraphics.PageUnit = GraphicsUnit.Pixel;
				}
				SizeF px = m_MeasureGraphics.MeasureString(text, fnt, (int)(width * MEASURE_DPI / 254f));
				return new SizeF(px.Width * 254f / MEASURE_DPI, px.Height * 254f / MEASURE_DPI);
			}
		}

		#endregion

		#region Zeichnen

		public void DrawText(int x, int y, string text, eFont fnt)
		{
			DrawText(x, y, text, fnt, eBrush.solid_black);
		}

		public void DrawText(int x, int y, string text, eFont fnt, eBrush brush)
		{
			drawObjects.Add(new Text(new Point(x, y), text, Global.Fonts[fnt], Global.Brushes[brush]));
		}

		/// <summary>
		/// Text an x ausrichten: links beginnt er bei x, rechts endet er bei x, zentriert liegt x
		/// in der Mitte.
		/// </summary>
		public void DrawAlignedText(int x, int y, string text, eFont fnt, eHorizontalAlignment align)
		{
			int width = (int)MeasureText(text, Global.Fonts[fnt], int.MaxValue).Width;
			if (align == eHorizontalAlignment.Right)
				x -= width;
			else if (align == eHorizontalAlignment.Center)
				x -= width / 2;
			DrawText(x, y, text, fnt);
		}

		internal void DrawAlignedText(System.Drawing.Rectangle rect, string text, eFont fnt, SolidBrush brush, eHorizontalAlignment hAlign, eVerticalAlignment vAlign)
		{
			DrawAlignedText(rect, text, Global.Fonts[fnt], brush, hAlign, vAlign);
		}

		internal void DrawAlignedText(System.Drawing.Rectangle rect, string text, System.Drawing.Font fnt, Brush brush, eHorizontalAlignment hAlign, eVerticalAlignment vAlign)
		{
			drawObjects.Add(new AlignedText(rect, text, fnt, brush as SolidBrush ?? Global.DefaultBrush, hAlign, vAlign));
		}

		public void DrawImage(Picture pic, int x, int y, int width, int height)
		{
			DrawImage(pic.GetImage(), x, y, width, height);
		}

		public void DrawImage(System.Drawing.Image img, int x, int y)
		{
			drawObjects.Add(new Image(img, x, y));
		}

		public void DrawImage(System.Drawing.Image img, int x, int y, int width, int height)
		{
			drawObjects.Add(new Image(img, x, y, width, height));
		}

		public void DrawLine(int x1, int y1, int x2, int y2, Pen pen)
		{
			DrawLine(new Point(x1, y1), new Point(x2, y2), pen);
		}

		public void DrawLine(Point pt1, Point pt2, Pen pen)
		{
			drawObjects.Add(new Line(pt1, pt2, pen));
		}

		public void DrawLine(int x1, int y1, int x2, int y2, Color color, int width)
		{
			DrawLine(x1, y1, x2, y2, new Pen(color, width));
		}

		public void DrawRectangle(int x, int y, int width, int height, Color color, int borderWidth)
		{
			drawObjects.Add(new Rectangle(x, y, width, height, new Pen(color, borderWidth)));
		}

		public void DrawRectangle(System.Drawing.Rectangle rect, Color color, int borderWidth)
		{
			DrawRectangle(rect.X, rect.Y, rect.Width, rect.Height, color, borderWidth);
		}

		/// <summary>
		/// Farben als OLE-Farbwerte
		/// </summary>
		public void DrawFilledRectangle(int x, int y, int width, int height, int borderColor, int borderWidth, int fillColor)
		{
			DrawFilledRectangle(new System.Drawing.Rectangle(x, y, width, height), ColorTranslator.FromOle(borderColor), borderWidth, ColorTranslator.FromOle(fillColor));
		}

		public void DrawFilledRectangle(System.Drawing.Rectangle rect, Color borderColor, int borderWidth, Color fillColor)
		{
			DrawFilledRectangle(rect, new Pen(borderColor, borderWidth), fillColor);
		}

		public void DrawFilledRectangle(System.Drawing.Rectangle rect, Pen pen, Color fillColor)
		{
			drawObjects.Add(new FilledRectangle(rect, pen, fillColor));
		}

		/// <summary>
		/// Schriftzug "Demoversion" quer über die Seite
		/// </summary>
		internal void DrawDemoText()
		{
			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, MarginBounds.Width, MarginBounds.Height / 2);
			DrawAlignedText(rect, "Demoversion", eFont.Arial_72_Bold, Global.Brushes[eBrush.solid_gray], eHorizontalAlignment.Center, eVerticalAlignment.Bottom);
		}

		#endregion
	}
}
