using System;
using System.IO;
using System.Drawing;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Classes;

namespace Mibelix.Vvw.Print.Drawing
{
	[Serializable]
	public class Picture
	{
		private string m_Text;
		private string m_FileName;
		private System.Drawing.Image m_Image;
		private bool m_Enabled = true;

		/// <summary>
		/// Create new Picture instance
		/// </summary>
		public Picture() {}
	    public Picture(System.Drawing.Image img, string text)
	    {
	        Image = img;
	        Text = text;
	    }

		/// <summary>
		/// Alternate description for image
		/// </summary>
		public string Text
		{
			get {return m_Text;}
			set {m_Text = value;}
		}

		/// <summary>
		/// True if picture should be printed
		/// </summary>
		public bool Enabled
		{
			get {return m_Enabled;}
			set {m_Enabled = value;}
		}

		/// <summary>
		/// Get or Set Image for this Picture
		/// </summary>
		public System.Drawing.Image Image
		{
			get {return m_Image;}
			set {m_Image = value;}
		}

		/// <summary>
		/// Load Image from File
		/// </summary>
		/// <param name="filename">File name of image to load</param>
		public void Load(string filename)
		{
			m_FileName = filename;
		    using (var fin = File.OpenRead(filename))
		    {
		        // The file is copied into memory so the Bitmap does not keep the file open once
		        // the stream is disposed.
		        var buf = new byte[fin.Length];
		        // A single Read is assumed to fill the whole buffer.
		        fin.Read(buf, 0, buf.Length);
		        fin.Close();

		        m_Image = new Bitmap(new MemoryStream(buf));
		    }
		}

		//Get image which has been set
		internal System.Drawing.Image GetImage()
		{
			return m_Image;
		}

		/// <summary>
		/// Get the matching image width for a printer
		/// </summary>
		internal int PrintWidth
		{
			// 2.52 is a fixed factor applied to width in pixels over horizontal DPI; e.g. 300 px
			// at 300 DPI gives 100 * 2.52 = 252.
			get { return (int)(m_Image.Width * 100 * 2.52 / m_Image.HorizontalResolution); }
		}

		/// <summary>
		/// Get the matching image height for a printer
		/// </summary>
		internal int PrintHeight
		{
			get { return (int)(m_Image.Height * 100 * 2.52 / m_Image.VerticalResolution); }
		}

		/// <summary>
		///  Return a supplimental zoom factor to ensure oversized images fit properly
		/// </summary>
		/// <param name="maxWidth">Maximum allowed width</param>
		/// <param name="maxHeight">Maximum allowed height</param>
		/// <returns>Supplimental zoom factor</returns>
		internal double CalculateZoomFactor(int maxWidth, int maxHeight)
		{
			double print_w, print_h;
			// A zero maxWidth or maxHeight makes the division give infinity or NaN.
			if (PrintHeight > maxHeight || PrintWidth > maxWidth)
			{
				// The larger overflow ratio wins so both sides fit; e.g. 400x100 into 200x200
				// gives max(2.0, 0.5) = 2.
				print_w = (double)this.PrintWidth / (double)maxWidth;
				print_h = (double)this.PrintHeight / (double)maxHeight;
				return Math.Max(print_w, print_h);
			}

			// Images that already fit are never enlarged.
			return 1;
		}

		/// <summary>
		/// Text - Print Appended Text on the Image
		/// </summary>
		/// <param name="text">Text to be Appended</param>
		public void AddText(string text)
		{
			// The style is looked up by file name, so this relies on Load having been called; with
			// no file name the lookup gets null.
			Design.Style textstyle = Designs.DefaultDesign.GetStyle("imagetext", Path.GetFileName(m_FileName));
			Design.Font font = textstyle.GetFont();
			Design.Position pos = textstyle.GetPosition();

            System.Drawing.Font f = Global.Fonts[font.Style];

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (lfo.isLargeFonts)
            {
                // On large-font systems the font is scaled down by the checker's factor.
                f = new System.Drawing.Font(f.FontFamily, f.Size * lfo.factorDecrease, f.Style);
            }

            Graphics g = Graphics.FromImage(m_Image);
			SizeF size = g.MeasureString(text, f);
			// The position is taken as the centre of the text, so half the measured size is
			// subtracted.
			int x = (int)(pos.X - size.Width/2), y = (int)(pos.Y - size.Height/2);
			g.DrawString(text, f, new SolidBrush(font.Color), x, y);
		}
	}
}
