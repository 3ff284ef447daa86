/*
 * Lays out a footer three times over in one call. This footer draws a rule, an optional picture
 * and two text columns. footOtherPages repeats the rule and texts without the picture, with its
 * left column at x = 0, and footCoverPage is left empty with zero height. DrawFooter creates both
 * sub-footers anew on each call, so they exist only after it has run. The left column takes
 * text[0] to text[3]; the right column takes text[4] and text[5] plus up to two optional entries,
 * right-aligned at the margin width.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.Drawing
{
    [Serializable]
    public class Footer : Header
	{
        internal Footer footOtherPages;
        internal Footer footCoverPage;

        /// <summary>
        /// text needs at least six entries or reading text[5] throws IndexOutOfRangeException;
        /// entries beyond the eighth are not drawn.
        /// </summary>
        public void DrawFooter(ref string[] text, Picture pic)
        {
            myText = text;
            myPic = pic;

            footOtherPages = new Footer();
            footCoverPage = new Footer();

            Design.Style foot1 = Design.GetStyle("foot1");

            Design.Font font1 = foot1.GetFont(1);
            Design.Font font2 = foot1.GetFont(2);

            int textX = 0;
            int textY = 0;
            int fontHeight = MeasureFontHeight(font1.Style);
            Design.Line line = foot1.GetLine(1);

            DrawLine(0, textY, MarginBounds.Width, textY, new Pen(line.Color, line.Height));
            footOtherPages.DrawLine(0, textY, MarginBounds.Width, textY, new Pen(line.Color, line.Height));
            // Text starts half a font height below the rule plus the rule's thickness: fontHeight
            // 40 and line height 3 give textY = 20 + 3 = 23.
            textY = (int)(fontHeight * 0.5) + line.Height;

            if (pic != null)
            {
                System.Drawing.Image img = pic.GetImage();
                // When the zoom factor is not 1, the printed width and height are divided by it;
                // either way the picture's width decides where the left text column starts.
                double zoomFactor = pic.CalculateZoomFactor(109, 140);
                if (zoomFactor != 1)
                {
                    int tmpPicWidth = (int)(pic.PrintWidth / zoomFactor);
                    int tmpPicHeight = (int)(pic.PrintHeight / zoomFactor);
                    DrawImage(img, 0, textY, tmpPicWidth, tmpPicHeight);
                    textX = tmpPicWidth;
                }
                else
                {
                    DrawImage(img, 0, textY);
                    textX = pic.PrintWidth;
                }
                // A gap of 40 units separates the picture from the text.
                textX += 40;
            }

            DrawText(textX, textY, text[0], font1.Style);
            // footOtherPages keeps x = 0 because it draws no picture.
            footOtherPages.DrawText(0, textY, text[0], font1.Style);
            textY = textY + fontHeight;
            DrawText(textX, textY, text[1], font1.Style);
            footOtherPages.DrawText(0, textY, text[1], font1.Style);
            textY = textY + fontHeight;
            DrawText(textX, textY, text[2], font1.Style);
            footOtherPages.DrawText(0, textY, text[2], font1.Style);
            textY = textY + fontHeight;
            DrawText(textX, textY, text[3], font1.Style);
            footOtherPages.DrawText(0, textY, text[3], font1.Style);
            // With the example above, the four left lines sit at 23, 63, 103 and 143, so
            // leftBottom is 143.
            int leftBottom = textY;

            // The right column restarts at the first text line and is right-aligned at
            // MarginBounds.Width.
            textY = (int)(fontHeight * 0.5) + line.Height;
            textX = MarginBounds.Width;
            DrawAlignedText(textX, textY, text[4], font1.Style, eHorizontalAlignment.Right);
            footOtherPages.DrawAlignedText(textX, textY, text[4], font1.Style, eHorizontalAlignment.Right);
            textY = textY + fontHeight;
            DrawAlignedText(textX, textY, text[5], font1.Style, eHorizontalAlignment.Right);
            footOtherPages.DrawAlignedText(textX, textY, text[5], font1.Style, eHorizontalAlignment.Right);
            if (text.Length > 6)
            {
                textY = textY + fontHeight;
                // text[6] is the only entry drawn with the style's second font.
                DrawAlignedText(textX, textY, text[6], font2.Style, eHorizontalAlignment.Right);
                footOtherPages.DrawAlignedText(textX, textY, text[6], font2.Style, eHorizontalAlignment.Right);
            }
            if (text.Length > 7)
            {
                textY = textY + fontHeight;
                DrawAlignedText(textX, textY, text[7], font1.Style, eHorizontalAlignment.Right);
                footOtherPages.DrawAlignedText(textX, textY, text[7], font1.Style, eHorizontalAlignment.Right);
            }

            // Whichever column ends lower sets the bottom: with both at 143 and fontHeight 40,
            // Height is 143 + 60 = 203.
            textY = Math.Max(textY, leftBottom) + (int)(fontHeight * 1.5);

            // The height is half a line above the text plus 1.5 lines below the last line of the
            // taller column.
            Height = footOtherPages.Height = textY;
            // The cover-page footer gets no drawing and a height of zero.
            footCoverPage.Height = 0;
        }
	}
}
