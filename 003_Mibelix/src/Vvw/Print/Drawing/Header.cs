/*
 * Lays out a page header from a string array and an optional logo. DrawHeader reads two fonts and
 * a rule from the "head1" style, draws three left-hand lines, then either three right-aligned
 * lines or the logo at the top right, then a rule under the text, and stores the resulting Height.
 * Logger calls trace each step before it runs. Footer derives from this class and reuses its
 * Height, myText and myPic.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// Summary description for Header.
	/// </summary>
    [Serializable]
    public class Header : DrawBase
	{
        private int m_Height;
        /// <summary>
        /// Created afresh on each DrawHeader call; nothing is drawn into it, only its Height is
        /// set.
        /// </summary>
        internal Header headCoverPage;
        /// <summary>
        /// Holds the caller's array itself, so later changes to its entries show here too.
        /// </summary>
        public string[] myText;
        public Picture myPic;

        public virtual int Height
        {
            get
            {
                return m_Height;
            }
            set
            {
                m_Height = value;
            }
        }

        /// <summary>
        /// text needs six entries. Without a picture, 3-5 are drawn right-aligned opposite 0-2;
        /// with a picture, the logo takes that place at the top right and 3-5 are not drawn.
        /// </summary>
        public void DrawHeader(ref string[] text, Picture pic)
        {
            myText = text;
            myPic = pic;

            Logger.getInstance().doLog("Header DrawHeader - before new Header()");
            headCoverPage = new Header();
                Logger.getInstance().doLog("Header DrawHeader - before getStyle head1");
            Design.Style head1 = Design.GetStyle("head1");
                Logger.getInstance().doLog("Header DrawHeader - before getStyle font1");
            Design.Font font1 = head1.GetFont(1);
                Logger.getInstance().doLog("Header DrawHeader - before getStyle font2");
            Design.Font font2 = head1.GetFont(2);

            int textY = 0;
                Logger.getInstance().doLog("Header DrawHeader - before MeasureFontHeight font1");
            // Measured from font1 only, yet it also spaces the right-hand column, which is drawn
            // in font2.
            int fontHeight = MeasureFontHeight(font1.Style);


              Logger.getInstance().doLog("Header DrawHeader - before DrawText 1");
            DrawText(0, textY, text[0], font1.Style);
            if (pic == null)
            {
                Logger.getInstance().doLog("Header DrawHeader - before DrawAlignedText 1");
                // With x at the margin width and right alignment, the text ends flush with the
                // right margin.
                DrawAlignedText(MarginBounds.Width, textY, text[3], font2.Style, eHorizontalAlignment.Right);
            }
            textY = textY + fontHeight;

            Logger.getInstance().doLog("Header DrawHeader - before DrawText 2");
            DrawText(0, textY, text[1], font1.Style);
            if (pic == null)
            {
                Logger.getInstance().doLog("Header DrawHeader - before DrawAlignedText 2");
                DrawAlignedText(MarginBounds.Width, textY, text[4], font2.Style, eHorizontalAlignment.Right);
            }
            textY = textY + fontHeight;

            Logger.getInstance().doLog("Header DrawHeader - before DrawText 3");
            DrawText(0, textY, text[2], font1.Style);
            if (pic == null)
            {
                Logger.getInstance().doLog("Header DrawHeader - before DrawAlignedText 3");
                DrawAlignedText(MarginBounds.Width, textY, text[5], font2.Style, eHorizontalAlignment.Right);
            }

            // The third line adds no height of its own before this step, so the rule sits 3.5
            // lines down. For example, fontHeight 40 gives 40 + 40 + 60 = 140, and Height becomes
            // 190.
            textY += (int)(fontHeight * 1.5);

            if (pic != null)
            {
                System.Drawing.Image img = pic.GetImage();
                // The logo is scaled into a box of 700 by 150 and placed flush with the right
                // margin at y = 0.
                double zoomFactor = pic.CalculateZoomFactor(700, 150);    
                // When the factor is not 1, both print dimensions are divided by it, and x is
                // shifted so the right edge still meets the margin.
                if (zoomFactor != 1)
                {
                    int tmpPicWidth = (int)(pic.PrintWidth / zoomFactor);
                    int tmpPicHeight = (int)(pic.PrintHeight / zoomFactor);
                    DrawImage(img, MarginBounds.Width - tmpPicWidth, 0, tmpPicWidth, tmpPicHeight);
                }
                else
                {
                    DrawImage(img, MarginBounds.Width - pic.PrintWidth, 0);
                }
            }

              Logger.getInstance().doLog("Header DrawHeader - before getLine1");
            Design.Line line = head1.GetLine(1);
              Logger.getInstance().doLog("Header DrawHeader - before DrawLine");
            // The rule's thickness is the style line's Height, used as the pen width.
            DrawLine(0, textY, MarginBounds.Width, textY, new Pen(line.Color, line.Height));
			// The header height includes 50 units of space below the rule, and the cover page
			// header is given height 0.
			Height = textY + 50;
            headCoverPage.Height = 0;
        }
	}
}
