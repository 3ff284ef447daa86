/*
 * Lets a drawing element render itself either onto a GDI+ Graphics or onto an iTextSharp PDF
 * content stream, given the page's DrawBase.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.Design;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Mibelix.Vvw.Print.Drawing {
	interface IDrawing {
		void Draw(Graphics g, DrawBase dbase);
		void Draw(PdfContentByte cb, DrawBase dbase);
	}

} // namespace Mibelix.Vvw.Print.Drawing
