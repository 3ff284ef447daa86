/*
 * Draws small square bitmaps for item types, categories and letters. Each image is a filled circle
 * or rectangle with a centered letter, an embedded picture, or both, and can be crossed out with
 * two diagonal lines. Most public overloads only build a TextObject (a letter, a bold Arial font
 * and a text color) or an ImageObject, then hand off to the general createCircleImage or
 * createRectangleImage, which do all the drawing; createLetterImage draws on its own. The font
 * size is half the image size, reduced by MyGlobal.lfObj.FactorDecrease when large fonts are on.
 * Colors are HTML hex strings parsed with ColorTranslator.FromHtml, and each call returns a new
 * Bitmap.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Mibelix.Vvw.Creators
{
    public class ImageCreator
    {
        /// <summary>
        /// Gray used for the cross-out lines in createCircleImage and createLetterImage.
        /// </summary>
        private Color CROSSED_OUT_COLOR = Color.DarkGray;

        /// <summary>
        /// Holds the text drawn centered in the shape; TextColor is a hex string parsed by
        /// ColorTranslator.FromHtml, so a value it cannot parse makes drawing throw.
        /// </summary>
        public class TextObject
        {
            public string Text { get; set; }
            public string TextColor { get; set; }
            public Font Font { get; set; }
        }

        /// <summary>
        /// Holds a picture drawn inside the shape; Padding is taken off each side when the drawn
        /// size is worked out.
        /// </summary>
        public class ImageObject
        {
            public Image Image { get; set; }
            public int Padding { get; set; }
        }

        /// <summary>
        /// Every type except ePerson gets its mapped letter on the type's circle color. Persons get
        /// the person resource on "#ffffff", which the general overload treats as "no fill", so the
        /// picture sits on a transparent background.
        /// </summary>
        public Image createCircleImage(int size, MyEnums.EnumItemType itemType)
        {
            if (itemType != MyEnums.EnumItemType.ePerson)
            {
                int size2 = size;
                if (MyGlobal.lfObj.IsLargeFonts)
                {
                    // Example: size 32 with FactorDecrease 0.75 gives size2 24 and a 12-point
                    // font; without large fonts the font is 16. The division by 2 is integer
                    // division, so odd sizes round down.
                    size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
                }
                TextObject objTxt = new TextObject
                {
                    Text = new MapHelper().mapItemTypeToLetter(itemType),
                    Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                    TextColor = ColorHelper.getInstance().getTextColor(itemType)
                };

                return createCircleImage(size, ColorHelper.getInstance().getCircleColor(itemType), objTxt, null);
            }

            // Use image for person
            ImageObject objImg = new ImageObject
            {
                Image = Properties.Resources.person
            };
            return createCircleImage(size, "#ffffff", null, objImg);
        }

        /// <summary>
        /// Works like the item-type overload, but passes crossedOut true and lets a non-null
        /// overrideLetter replace the mapped letter. The person branch calls the general overload
        /// without crossedOut, so person images come back uncrossed.
        /// </summary>
        public Image createCircleImageCrossedOut(int size, MyEnums.EnumItemType itemType, string overrideLetter = null)
        {
            if (itemType != MyEnums.EnumItemType.ePerson)
            {
                int size2 = size;
                if (MyGlobal.lfObj.IsLargeFonts)
                {
                    size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
                }
                TextObject objTxt = new TextObject
                {
                    Text = overrideLetter ?? new MapHelper().mapItemTypeToLetter(itemType),
                    Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                    TextColor = ColorHelper.getInstance().getTextColor(itemType)
                };

                return createCircleImage(size, ColorHelper.getInstance().getCircleColor(itemType), objTxt, null, true);
            }

            // Use image for person
            ImageObject objImg = new ImageObject
            {
                Image = Properties.Resources.person
            };
            return createCircleImage(size, "#ffffff", null, objImg);
        }

        /// <summary>
        /// Fills a rectangle inset by padding with the category's color; no text or picture is
        /// drawn.
        /// </summary>
        public Image createRectangleImage(int size, MyEnums.EnumCategoryType categoryType, short padding)
        {
            return createRectangleImage(size, new CategoryHelper().getCircleColor4Category(categoryType), null, null, padding);
        }

        /// <summary>
        /// A call with only size and itemType binds to the two-parameter overload, because C#
        /// prefers candidates that need no default arguments. This one runs only when
        /// overrideLetter is passed, and it draws a letter even for ePerson.
        /// </summary>
        public Image createCircleImage(int size, MyEnums.EnumItemType itemType, string overrideLetter = null)
        {
            int size2 = size;
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
            }
            TextObject objTxt = new TextObject
            {
                Text = overrideLetter ?? new MapHelper().mapItemTypeToLetter(itemType),
                Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                TextColor = ColorHelper.getInstance().getTextColor(itemType)
            };

            return createCircleImage(size, ColorHelper.getInstance().getCircleColor(itemType), objTxt, null);
        }

        /// <summary>
        /// Takes the letter and both colors straight from the caller, with no item-type lookup.
        /// </summary>
        public Image createCircleImage(int size, string Letter, string circleColor, string textColor)
        {
            int size2 = size;

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
            }

            TextObject objTxt = new TextObject
            {
                Text = Letter,
                Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                TextColor = textColor
            };

            return createCircleImage(size, circleColor, objTxt, null);
        }

        /// <summary>
        /// Keeps the item type's mapped letter but lets the caller choose both the circle and text
        /// colors.
        /// </summary>
        public Image createCircleImageWithSpecialCircleColor(int size, MyEnums.EnumItemType itemType, string circleColor, string textColor)
        {
            int size2 = size;
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
            }
            TextObject objTxt = new TextObject
            {
                Text = new MapHelper().mapItemTypeToLetter(itemType),
                Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                TextColor = textColor
            };

            return createCircleImage(size, circleColor, objTxt, null);
        }

        /// <summary>
        /// Draws a picture only, on the item type's circle color. Padding stays 0, so the picture's
        /// own width sets its drawn size unless it is wider than the bitmap.
        /// </summary>
        public Image createCircleImage(int size, MyEnums.EnumItemType itemType, Image img)
        {
            ImageObject objImg = new ImageObject
            {
                Image = img
            };

            return createCircleImage(size, ColorHelper.getInstance().getCircleColor(itemType), null, objImg);
        }

        /// <summary>
        /// Draws both picture and text. The font here is size / 2 with no large-font reduction,
        /// unlike the other overloads.
        /// </summary>
        public Image createCircleImage(int size, MyEnums.EnumItemType itemType, Image img, string text)
        {
            TextObject objTxt = new TextObject
            {
                Text = text,
                Font = new Font("Arial", size / 2, FontStyle.Bold),
                TextColor = ColorHelper.getInstance().getTextColor(itemType)
            };
            ImageObject objImg = new ImageObject
            {
                Image = img
            };

            return createCircleImage(size, ColorHelper.getInstance().getCircleColor(itemType), objTxt, objImg);
        }

        // Create Circle image
        public Image createCircleImage(int size, string circleColorHex, TextObject objTxt, ImageObject objImg, bool crossedOut = false)
        {
            // Layers are drawn in the order fill, picture, text, cross, so each later layer paints
            // over the earlier ones.
            Bitmap image = new Bitmap(size, size);

            using (Graphics graph = Graphics.FromImage(image))
            {
                graph.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graph.SmoothingMode = SmoothingMode.AntiAlias;
                graph.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

                // "#ffffff" in any letter case means "leave the circle unfilled", so pure white
                // cannot serve as a fill color here.
                if (!circleColorHex.ToLower().Equals("#ffffff"))
                {
                    using (Brush b = new SolidBrush(ColorTranslator.FromHtml(circleColorHex)))
                    {
                        // Bounds of size - 1 keep the anti-aliased edge of the ellipse inside the
                        // bitmap.
                        graph.FillEllipse(b, 0, 0, size - 1, size - 1);
                    }
                }

                if (objImg != null)
                {
                    // Any exception while placing the picture, such as a null Image, is caught and
                    // ignored, so the fill and text are still drawn.
                    try
                    {
                        // Example: bitmap 32, picture 24, Padding 2 gives widthSpacer 32 - 24 - 4
                        // = 4 and innerWidth 20, so the picture is drawn 20x20 at (2,2). The
                        // picture's width is used for both sides, so a non-square picture is drawn
                        // square.
                        int widthSpacer = image.Width - objImg.Image.Width - (objImg.Padding * 2);
                        int innerWidth = objImg.Image.Width - (objImg.Padding * 2);
                        // When the picture plus padding is wider than the bitmap, it is scaled
                        // down to fit. Example: bitmap 32, picture 48, Padding 2 gives widthSpacer
                        // -20, then innerWidth 28 and widthSpacer 4, so the picture is drawn 28x28
                        // at (2,2).
                        if (widthSpacer < 0)
                        {
                            innerWidth = image.Width - (objImg.Padding * 2);
                            widthSpacer = (objImg.Padding * 2);
                        }

                        graph.DrawImage(objImg.Image, new Rectangle(widthSpacer / 2, widthSpacer / 2, innerWidth, innerWidth));
                    }
                    catch (Exception)
                    {

                    }
                }

                if (objTxt != null)
                {
                    SizeF stringSize = graph.MeasureString(objTxt.Text, objTxt.Font);
                    using (Brush textBrush = new SolidBrush(ColorTranslator.FromHtml(objTxt.TextColor)))
                    {
                        // bitmap size equal circle size
                        float bitmapSize = size;
                        // minBorder is 1% of the size and serves as the unit for small nudges: x
                        // moves half a unit right and y moves 4.5 units down. For size 32,
                        // minBorder is 0.32, so x gains 0.16 and y gains 1.44.
                        float minBorder = bitmapSize / 100;
                        // center of circle
                        float positionX = (bitmapSize - stringSize.Width) / 2;
                        positionX = positionX + minBorder / 2;
                        // center of circle
                        float positionY = ((bitmapSize - stringSize.Height) / 2);
                        positionY = positionY + (minBorder * 4.5f);    // Correction of text positionen, because of small circle
                        graph.DrawString(objTxt.Text, objTxt.Font, textBrush, new PointF(positionX, positionY));
                    }
                }
                if (crossedOut)
                {
                    // The pen is 4 px wide for images of 32 px and up, 2 px below that; both
                    // diagonals run corner to corner, 2 px inside the edges.
                    using (Pen myPen = new Pen(CROSSED_OUT_COLOR, size >= 32 ? 4 : 2))
                    {
                        graph.DrawLine(myPen, 2, 2, size - 2, size - 2);
                        graph.DrawLine(myPen, size - 2, 2, 2, size - 2);
                    }
                }
                graph.Save();
            }

            return image;

        }

        // Create Rectangle image
        public Image createRectangleImage(int size, string rectangleColorHex, TextObject objTxt, ImageObject objImg, short padding)
        {
            // Unlike the circle version, the fill is always drawn, even for "#ffffff", and is
            // inset by padding on every side. Example: size 32 with padding 4 fills a 24x24 area
            // at (4,4).
            Bitmap image = new Bitmap(size, size);

            using (Graphics graph = Graphics.FromImage(image))
            {
                graph.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graph.SmoothingMode = SmoothingMode.AntiAlias;
                graph.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

                using (Brush b = new SolidBrush(ColorTranslator.FromHtml(rectangleColorHex)))
                {
                    graph.FillRectangle(b, padding, padding, size - (2 * padding), size - (2 * padding));
                }

                // This block has no try, so an error while drawing the picture reaches the caller.
                if (objImg != null)
                {
                    int widthSpacer = image.Width - objImg.Image.Width - (objImg.Padding * 2);
                    int innerWidth = objImg.Image.Width - (objImg.Padding * 2);
                    if (widthSpacer < 0)
                    {
                        innerWidth = image.Width - (objImg.Padding * 2);
                        widthSpacer = (objImg.Padding * 2);
                    }

                    graph.DrawImage(objImg.Image, new Rectangle(widthSpacer / 2, widthSpacer / 2, innerWidth, innerWidth));
                }

                if (objTxt != null)
                {
                    SizeF stringSize = graph.MeasureString(objTxt.Text, objTxt.Font);
                    using (Brush textBrush = new SolidBrush(ColorTranslator.FromHtml(objTxt.TextColor)))
                    {
                        // bitmap size equal rectangle size
                        float bitmapSize = size;
                        float minBorder = bitmapSize / 100;
                        // center of rectangle
                        float positionX = (bitmapSize - stringSize.Width) / 2;
                        // Here x is nudged by a full minBorder, not the half used for the circle
                        // and letter images.
                        positionX = positionX + minBorder;
                        // center of rectangle
                        float positionY = ((bitmapSize - stringSize.Height) / 2);
                        positionY = positionY + (minBorder * 4.5f);    // Correction of text positionen
                        graph.DrawString(objTxt.Text, objTxt.Font, textBrush, new PointF(positionX, positionY));
                    }
                }

                graph.Save();
            }

            return image;
        }



        /// <summary>
        /// Uses the item type's own circle and text colors.
        /// </summary>
        public Image createLetterImage(int size, MyEnums.EnumItemType itemType, bool crossedOut)
        {
            return createLetterImage(size, itemType, ColorHelper.getInstance().getCircleColor(itemType), ColorHelper.getInstance().getTextColor(itemType), crossedOut);
        }

        // Create rectangle with letter image
        public Image createLetterImage(int size, MyEnums.EnumItemType itemType, string backcolor, string textColor, bool crossedOut)
        {
            // Fills a square instead of a circle and draws the mapped letter directly, without
            // going through the general overloads.
            int size2 = size;
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                size2 = (int)(MyGlobal.lfObj.FactorDecrease * size);
            }
            TextObject objTxt = new TextObject
            {
                Text = new MapHelper().mapItemTypeToLetter(itemType),
                Font = new Font("Arial", size2 / 2, FontStyle.Bold),
                TextColor = textColor
            };

            Bitmap image = new Bitmap(size, size);

            using (Graphics graph = Graphics.FromImage(image))
            {
                graph.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graph.SmoothingMode = SmoothingMode.AntiAlias;
                graph.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

                using (Brush b = new SolidBrush(ColorTranslator.FromHtml(backcolor)))
                {
                    // A width of size - 1 covers pixels 0 to size - 2, so the last column and row
                    // stay transparent.
                    graph.FillRectangle(b, 0, 0, size - 1, size - 1);
                }

                // Declared outside the text block because the cross-out below reuses the text's
                // top-left position as its starting corner.
                float positionX = 0, positionY = 0;
                if (objTxt != null)
                {
                    SizeF stringSize = graph.MeasureString(objTxt.Text, objTxt.Font);
                    using (Brush textBrush = new SolidBrush(ColorTranslator.FromHtml(objTxt.TextColor)))
                    {
                        // bitmap size equal rectangle size
                        float bitmapSize = size;
                        float minBorder = bitmapSize / 100;
                        // center of rectangle
                        positionX = (bitmapSize - stringSize.Width) / 2;
                        positionX = positionX + minBorder / 2;
                        // center of rectangle
                        positionY = ((bitmapSize - stringSize.Height) / 2);
                        positionY = positionY + (minBorder * 4.5f);    // Correction of text positionen
                        graph.DrawString(objTxt.Text, objTxt.Font, textBrush, new PointF(positionX, positionY));
                    }
                }
                if (crossedOut)
                {
                    using (Pen myPen = new Pen(CROSSED_OUT_COLOR, 2))
                    {
                        // The cross spans the text area, from (x, y) to (size - x, size - y), plus
                        // its mirror. Example: size 32 with a 20x24 text box gives x = 6.16 and y
                        // = 5.44, so the lines run from about (6.2, 5.4) to (25.8, 26.6). The pen
                        // width is a fixed 2.
                        graph.DrawLine(myPen, positionX, positionY, (size - positionX), (size - positionY));
                        graph.DrawLine(myPen, (size - positionX), positionY, positionX, (size - positionY));
                    }
                }
                graph.Save();
            }
            return image;

        }

    }
}
