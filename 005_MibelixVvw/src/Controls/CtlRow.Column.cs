/*
 * Holds one cell's display settings and draws them into the rectangle its row passes to selfPaint,
 * choosing the drawing by ColumnType. While drawing it records hit areas: tooltip, checkbox,
 * combobox arrow and each special image's tooltip area. The owning row later tests mouse positions
 * against these areas, so they only mean something after a paint has run. Text is passed through
 * MaskHelper.doMask before it is measured and drawn. Width is either the native width of the
 * column's image or a percentage of the width the row hands to calculatedWidthInPixel.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlRow
    {
        public class Column
        {
            /// <summary>
            /// Only the text colour gets a default. Font, the images and SpecialImages stay null
            /// until the caller sets them, and each type's paint branch reads its own images.
            /// </summary>
            public Column()
            {
                this.ForeColor = Color.Black;
            }

            /// <summary>
            /// Each column has its own helper. What gets measured and drawn is doMask's output, so
            /// the pixels on screen can differ from Text.
            /// </summary>
            private MaskHelper _mhlp = new MaskHelper();

            #region Properties
            /// <summary>
            /// Used by calculatedWidthInPixel for every type except image and checkbox. The default
            /// of 25 lets four such columns share the available width.
            /// </summary>
            public int PercentWidth { get; set; } = 25;
            public EnumColumnType ColumnType { get; set; } = EnumColumnType.eText;
            public string Text { get; set; }
            public Font Font { get; set; }
            public Color ForeColor { get; set; }

            public Image Image { get; set; }
            public Image ImageCheck { get; set; }
            public Image ImageUnCheck { get; set; }
            public Image ImageArrowDown { get; set; }
            public List<SpecialImage> SpecialImages { get; set; }

            /// <summary>
            /// These three areas are assigned inside selfPaint, in the same client coordinates as
            /// the rectangle passed to it.
            /// </summary>
            public RectangleF TooltipRect { get; set; }
            public RectangleF CheckboxRect { get; set; }
            public RectangleF ArrowDownRect { get; set; }
            /// <summary>
            /// Once selfPaint sets this on overflowing text, nothing in this class clears it again.
            /// </summary>
            public Boolean isToolTipColumn { get; set; }
            public EnumCheckBoxState CheckboxState { get; set; }
            public CtlSpecialList CtlList { get; set; }
            /// <summary>
            /// The row assigns this just before selfPaint. The combobox popup uses it for its width
            /// and horizontal position.
            /// </summary>
            public RectangleF PaintRect { get; set; }
            public CtlComboboxContainer.EntryTypes ComboboxType { get; set; }
            public Object Tag { get; set; }
            #endregion

            #region public methods

            /// <summary>
            /// Eine Art Template-Method-Pattern. Hier kann die Spalte sich selbst (mit ihren eigenen Properties) zeichnen.
            /// </summary>
            /// <param name="g">Zeicheninstanz</param>
            /// <param name="rect">Bereich des Zeichenbereichs</param>
            public void selfPaint(Graphics g, Rectangle rect)
            {
                // Text branch. The text wraps inside rect, and an ellipsis is added when it still
                // does not fit.
                if (this.ColumnType == EnumColumnType.eText)
                {
                    TextFormatFlags flags = TextFormatFlags.EndEllipsis |
                                            TextFormatFlags.TextBoxControl |
                                            TextFormatFlags.VerticalCenter |
                                            TextFormatFlags.WordBreak;
                    Font usedFont = this.Font;
                    // Measuring is skipped once the flag is set, so a later, shorter text keeps
                    // the tooltip. Example: rect is 100x20 and the text needs two lines of 16 px
                    // each, so it measures 32 high. The flag is set and TooltipRect becomes rect.
                    if (this.isToolTipColumn == false)
                    {
                        // With WordBreak and a proposed size, the measurement wraps at rect.Width,
                        // so overflow usually appears as extra height.
                        Size size = TextRenderer.MeasureText(g, _mhlp.doMask(this.Text), usedFont,
                                                             new Size(rect.Width, rect.Height), flags);
                        if (size.Width > rect.Width || size.Height > rect.Height)
                        {
                            isToolTipColumn = true;
                        }
                    }
                    TextRenderer.DrawText(g, _mhlp.doMask(this.Text), usedFont, rect, this.ForeColor, flags);
                    if (isToolTipColumn == true)
                    {
                        TooltipRect = rect;
                    }
                }// if - EnumColumnType - eText
                else if (this.ColumnType == EnumColumnType.eImage)
                {
                    // The image is drawn at its native size at the top-left corner and is not
                    // scaled to rect.
                    g.DrawImage(this.Image, rect.X, rect.Y);
                }// if - EnumColumnType - eImage
                else if (this.ColumnType == EnumColumnType.eCheckbox)
                {
                    // Here the image is stretched into rect. The row's MouseDown toggles the state
                    // when a press lands in CheckboxRect.
                    g.DrawImage(this.CheckboxState == EnumCheckBoxState.eChecked ? this.ImageCheck : this.ImageUnCheck, rect);
                    CheckboxRect = rect;
                }// if - EnumColumnType - eCheckbox
                else if (this.ColumnType == EnumColumnType.eImageAndText)
                {
                    // Every special image is drawn as a square whose side is the width of the
                    // first non-null image. With an empty list or only null entries the side stays
                    // 0 and no positions are computed.
                    int cellWidth = 0;
                    foreach (SpecialImage spImg in this.SpecialImages)
                    {
                        if (spImg != null)
                        {
                            cellWidth = spImg.Image.Width;
                            break;
                        }
                    }
                    Rectangle textRect = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height);
                    // Room is reserved for one image column, or for two when there are more than
                    // two images, plus a 5 px gap. Example: width 200, side 16, three images: 200
                    // - 32 - 5 = 163.
                    textRect.Width -= (cellWidth * (this.SpecialImages.Count > 2 ? 2 : 1));
                    textRect.Width -= 5;
                    TextFormatFlags textFlags = TextFormatFlags.EndEllipsis |
                                                TextFormatFlags.TextBoxControl |
                                                TextFormatFlags.VerticalCenter |
                                                TextFormatFlags.WordBreak;
                    TextRenderer.DrawText(g, _mhlp.doMask(this.Text), this.Font, textRect, this.ForeColor, textFlags);
                    // This branch does not measure text. TooltipRect is only updated when the flag
                    // is already set.
                    if (isToolTipColumn == true)
                    {
                        TooltipRect = textRect;
                    }

                    // The check comes after the text has been drawn, so five or more images still
                    // show the text before the exception.
                    if (this.SpecialImages.Count > 4)
                    {
                        throw new Exception("MIBELIX - To much Images. Only 4 allowed.");
                    }
                    List<PointF> posImageTopLeft = new List<PointF>(this.SpecialImages.Count);
                    //Prüfen ob wir auch wirklich ein Bild frei haben, ansonsten --> kein Bild-Zeichnen
                    //das hätte ansonts Auswirkung auf die Berechnung
                    //als Beispiel sei die Person genannt, die innerhalb der Vertragsanzeige nur Text anzeigen, die
                    //Spalte für die Bilder aber dennoch Vorhanden ist, es aber keinen Anlass gibt hier Bilder zu malen
                    if (cellWidth != 0)
                    {
                        // rect is a copy of the caller's struct, so this shift only moves the
                        // image positions, not the text area computed above.
                        rect.X -= 5;
                        // The offset is rect.Height - 6 - 2 * side. Example: height 40, side 16
                        // gives 2. Without large fonts the top row then sits at rect.Y - 2 and the
                        // bottom row at rect.Y + 18. A short rect makes the offset negative, which
                        // pushes the rows toward each other.
                        float offsetMagicValueToMoveIntoRect = rect.Height - 6;
                        offsetMagicValueToMoveIntoRect -= (cellWidth * 2);
                        float betweenMagicOffsetAddition = offsetMagicValueToMoveIntoRect;
                        // Layout by count: 1 is the right column top; 2 is the right column top
                        // and bottom; 3 adds the left column's two slots before the right top
                        // slot; 4 is a 2x2 grid. In large-font mode the top row starts at rect.Y
                        // and the right column moves right by half the offset.
                        switch (this.SpecialImages.Count)
                        {
                            case 1:
                                if (MyGlobal.lfObj.IsLargeFonts == false)
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y - betweenMagicOffsetAddition));
                                }
                                else
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y));
                                }
                                break;
                            case 2:
                                if (MyGlobal.lfObj.IsLargeFonts == false)
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y - betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                }
                                else
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth + betweenMagicOffsetAddition /2, rect.Y));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth + betweenMagicOffsetAddition /2, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                }
                                break;
                            case 3:
                                if (MyGlobal.lfObj.IsLargeFonts == false)
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2) - betweenMagicOffsetAddition, rect.Y - betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2) - betweenMagicOffsetAddition, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y - betweenMagicOffsetAddition));
                                }
                                else
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth *2), rect.Y));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2), rect.Y + cellWidth + betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth + betweenMagicOffsetAddition /2, rect.Y));
                                }
                                break;
                            case 4:
                                if (MyGlobal.lfObj.IsLargeFonts == false)
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2) - betweenMagicOffsetAddition, rect.Y - betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2) - betweenMagicOffsetAddition, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y - betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                }
                                else
                                {
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2), rect.Y));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - (cellWidth * 2), rect.Y + cellWidth + betweenMagicOffsetAddition));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth + betweenMagicOffsetAddition /2, rect.Y));
                                    posImageTopLeft.Add(new PointF(rect.X + rect.Width - cellWidth + betweenMagicOffsetAddition /2, rect.Y + cellWidth + betweenMagicOffsetAddition));
                                }
                                break;
                        }
                    }
                    // Positions are indexed by list position. Null entries are skipped but keep
                    // their slot, so the other images stay where the layout put them.
                    for (int i = 0; i < this.SpecialImages.Count; i ++)
                    {
                        if (this.SpecialImages[i] != null)
                        {
                            g.DrawImage(this.SpecialImages[i].Image, new RectangleF(posImageTopLeft[i].X, posImageTopLeft[i].Y, cellWidth, cellWidth));
                            // The row's MouseMove compares the pointer with this area to show the
                            // image's TooltipText.
                            this.SpecialImages[i].TooltipRect = new RectangleF(posImageTopLeft[i], new SizeF(cellWidth, cellWidth));
                        }
                    }
                }// if - EnumColumnType - eImageAndText
                else if (this.ColumnType == EnumColumnType.eCombobox)
                {
                    // The arrow is a square with half the cell height as its side. Example: height
                    // 30 gives 15, and the text area is width - 15 - 5.
                    Int32 arrowDownSize = (rect.Height / 2);
                    Rectangle textRect = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height);
                    textRect.Width -= arrowDownSize;
                    textRect.Width -= 5;
                    TextFormatFlags textFlags = TextFormatFlags.EndEllipsis |
                                                TextFormatFlags.TextBoxControl |
                                                TextFormatFlags.VerticalCenter |
                                                TextFormatFlags.WordBreak;
                    TextRenderer.DrawText(g, _mhlp.doMask(this.Text), this.Font, textRect, this.ForeColor, textFlags);
                    // The border surrounds the whole cell, arrow included.
                    g.DrawRectangle(Pens.Black, rect);
                    // The arrow starts right after the text area and is centred vertically.
                    // Example: (30 - 15) / 2 = 7 px below the top. The row's MouseDown opens or
                    // closes the popup when a press lands inside ArrowDownRect.
                    ArrowDownRect = new Rectangle(textRect.X + textRect.Width, textRect.Y + ((rect.Height - arrowDownSize)/2), arrowDownSize, arrowDownSize);
                    g.DrawImage(ImageArrowDown, ArrowDownRect);
                }
            }

            /// <summary>
            /// Image and checkbox columns ignore parentWidth and use their image width. All other
            /// types truncate parentWidth * PercentWidth / 100. Example: 1005 * 25 / 100 = 251.25,
            /// giving 251.
            /// </summary>
            public Int32 calculatedWidthInPixel(Int32 parentWidth)
            {
                Int32 result = 0;
                if (this.ColumnType == EnumColumnType.eImage)
                {
                    result = this.Image.Width;
                }
                else if (this.ColumnType == EnumColumnType.eCheckbox)
                {
                    result = this.ImageCheck.Width;
                }
                else
                {
                    Double doResult = parentWidth;
                    doResult *= this.PercentWidth;
                    doResult /= 100;
                    result = (Int32)doResult;
                }
                return result;
            }

            /// <summary>
            /// Any state other than checked becomes checked.
            /// </summary>
            public void changeCheckboxState()
            {
                if (this.CheckboxState == EnumCheckBoxState.eChecked)
                {
                    this.CheckboxState = EnumCheckBoxState.eUnchecked;
                }
                else
                {
                    this.CheckboxState = EnumCheckBoxState.eChecked;
                }
            }

            public void setCheckboxState(EnumCheckBoxState newState)
            {
                this.CheckboxState = newState;
            }

            public enum EnumCheckBoxState
            {
                eUnchecked, eChecked
            }
            #endregion
        }
    }
}
