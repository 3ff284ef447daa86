/*
 * Lays out one printed page. The constructor picks the default header and footer from the
 * PrintDirector's settings, the cover-page flag and the page number. The table methods walk a
 * Table row by row and cell by cell, either only measuring heights or issuing drawing calls on the
 * current page. When a row would run into the footer they ask the PrintDirector for a new DrawPage
 * and continue there. The two Print overloads then render the page's header, drawObjects and
 * footer to a GDI+ Graphics or an iTextSharp PDF content stream, shifting the body down by the
 * header height and placing the footer at the bottom of MarginBounds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using iTextSharp.text.pdf;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Objects;
using Microsoft.Win32;
using Font = Mibelix.Vvw.Print.Design.Font;

namespace Mibelix.Vvw.Print.Drawing
{
	/// <summary>
	/// A single page of a print job. It owns the header and footer choice and the table layout.
	/// Coordinates used by the table code are relative to the body area below the header.
	/// </summary>
	[Serializable]
	public class DrawPage : DrawBase
	{
		/// <summary>
		/// Supplies the header and footer defaults and creates the follow-up pages when a table
		/// overflows this one.
		/// </summary>
		readonly PrintDirector m_PrintDirector;
		readonly Header m_DefaultHeader;
		readonly Footer m_DefaultFooter;
		bool m_UseDefaultFooter = true;
		bool m_UseDefaultHeader = true;
		/// <summary>
		/// Used only when UseDefaultHeader is set to false; it starts empty, like m_CustomFooter
		/// below.
		/// </summary>
		readonly Header m_CustomHeader = new Header();
		readonly Footer m_CustomFooter = new Footer();
		/// <summary>
		/// Initialised in the constructor from the page number, for example page 3 gets "Seite 3".
		/// </summary>
		string m_PageName = "";

		/// <summary>
		/// Header and footer selection: with a cover page, page 1 takes the cover header and
		/// footer, and pages after 2 take the reduced footOtherPages when
		/// FooterImageOnlyOnFirstPage is set. Page 2 falls through to the full defaults. Without a
		/// cover page, every page after 1 gets footOtherPages when that flag is set.
		/// </summary>
		public DrawPage(PrintDirector direx, int pageNumber, int pageNumber2)
		{
			m_PrintDirector = direx;
			PageNumber = pageNumber;
			PageNumber2 = pageNumber2;
			m_PageName = string.Format("Seite {0}", pageNumber);

			if (direx.HasCoverPage)
			{
				// On the cover page a missing cover header or footer is replaced by an empty
				// instance, so Header and Footer never return null for page 1.
				if (pageNumber == 1)
				{
					m_DefaultHeader = direx.DefaultHeader.headCoverPage;
					m_DefaultFooter = direx.DefaultFooter.footCoverPage;
					if (m_DefaultHeader == null)
					{
						m_DefaultHeader = new Header();
					}
					if (m_DefaultFooter == null)
					{
						m_DefaultFooter = new Footer();
					}
				}
				else if (pageNumber > 2 && direx.FooterImageOnlyOnFirstPage)
				{
					m_DefaultHeader = direx.DefaultHeader;
					m_DefaultFooter = direx.DefaultFooter.footOtherPages;
				}
				else
				{
					m_DefaultHeader = direx.DefaultHeader;
					m_DefaultFooter = direx.DefaultFooter;
				}
			}
			else
			{
				// Without a cover page the header is always the shared default, and only the
				// footer depends on the page number.
				m_DefaultHeader = direx.DefaultHeader;
				if(direx.FooterImageOnlyOnFirstPage && pageNumber > 1)
					m_DefaultFooter = direx.DefaultFooter.footOtherPages;
				else
					m_DefaultFooter = direx.DefaultFooter;
			}

		}

		/// <summary>
		/// Flag, ob die vorgegebene Fusszeile verwendet werden soll, oder ob eine Eigene angegeben wird.
		/// </summary>
		public bool UseDefaultFooter
		{
			get { return m_UseDefaultFooter; }
			set { m_UseDefaultFooter = value; }
		}


		/// <summary>
		/// Flag, ob die vorgegebene header verwendet werden soll, oder ob eine Eigene angegeben wird.
		/// </summary>
		public bool UseDefaultHeader
		{
			get { return m_UseDefaultHeader; }
			set { m_UseDefaultHeader = value; }
		}

		/// <summary>
		/// Returns the default or the custom header, switched by UseDefaultHeader. Print and
		/// DrawTable read the header's Height through this property.
		/// </summary>
		public Header Header
		{
			get
			{
				if (m_UseDefaultHeader)
				{
					return m_DefaultHeader;
				}
				else
				{
					return m_CustomHeader;
				}
			}
		}

		/// <summary>
		/// Same switch as Header, driven by UseDefaultFooter.
		/// </summary>
		public Footer Footer
		{
			get
			{
				if (m_UseDefaultFooter)
				{
					return m_DefaultFooter;
				}
				else
				{
					return m_CustomFooter;
				}
			}
		}


		/// <summary>
		/// Überprüfen, ob ein Punkt in einer der Bereiche liegt
		/// </summary>
		/// <param name="spans">Liste der Bereiche</param>
		/// <param name="pt">Der zu prüfende Punkt</param>
		/// <returns>true, wenn der Punkt in einem Bereich liegt.</returns>
		/// <remarks>Wird zur Ermittlung benutzt, ob die aktuelle Zelle einer Tabelle durch eine andere aufgereiht ist.</remarks>
		internal bool IsInSpan(List<System.Drawing.Rectangle> spans, Point pt)
		{
			// Spans are stored in grid units: X is the column, Y the row, Width the colspan and
			// Height the rowspan. Rectangle.Contains excludes the right and bottom edges, so span
			// (1,0,2,2) covers columns 1–2 of rows 0–1 and nothing else.
			foreach(System.Drawing.Rectangle rect in spans)
			{
				if(rect.Contains(pt))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Convenience overload taking column x and row y.
		/// </summary>
		internal bool IsInSpan(List<System.Drawing.Rectangle> spans, int x, int y)
		{
			return IsInSpan(spans, new Point(x, y));
		}

		/// <summary>
		/// Tabellen Header zeichnen
		/// </summary>
		/// <param name="y">Y-Koordinaten Position zum zeichnen</param>
		/// <param name="table">Das gewünschte Tabellenobjekt</param>
		/// <param name="dp">DrawPage</param>
		/// <param name="y2">Out Position</param>
		/// <param name="x2">Out Position</param>
		/// <param name="draw">Wird beim Messen false</param>
		void DrawTableHeader(int y, Table table, DrawPage dp, ref int y2, ref int x2, bool draw)
		{
			// With a fixed row height the header uses the height of the first column cell.
			// Otherwise it takes the tallest measured header text plus padding on both sides, for
			// example 40 + 2×5 = 50.
			int rowheight = 0;
			if(!table.AutoRowHeight)
				rowheight += table.Columns[0].Height;
			else
				rowheight = CalculateTableHeaderHeight(table) + 2 * table.CellPadding;

			// In measuring mode nothing is drawn and x2 is not advanced; only y2 moves down by the
			// header height.
			if (draw)
			{
				for (int i = 0; i < table.Columns.Count; i++)
				{
					TableCell tc = table.Columns[i];

					Color borderColor = tc.m_BorderColor;
					Color bgColor = tc.m_BackColor;
					Color fontColor = tc.m_FontColor;
					SolidBrush brush = new SolidBrush(fontColor);
					System.Drawing.Font tcFont = tc.GetFont();

					int width = table.Columns[i].Width;

					System.Drawing.Rectangle rect = new System.Drawing.Rectangle(x2, y, width, rowheight);
					rect = AdjustBorder(tc, rect);

					// A white background is treated as no background, so only the border is drawn.
					if(bgColor != System.Drawing.Color.White)
					{
						if(table.BorderStyle == eBorderStyle.All){
							dp.DrawFilledRectangle(rect, borderColor, table.BorderWidth, bgColor);

						}
						else
						{
							DrawCellBorder(dp, table.BorderStyle, table.BorderWidth, borderColor, rect);

							dp.DrawFilledRectangle(rect, new Pen(bgColor), bgColor);	
						}
					}
					else
					{
						if(table.BorderStyle == eBorderStyle.All)
							dp.DrawRectangle(rect, borderColor, table.BorderWidth);
						else
							DrawCellBorder(dp, table.BorderStyle, table.BorderWidth, borderColor, rect);
					}

					// The rectangle is shrunk by half the cell's border width and then by the
					// padding, for example border 3 and padding 5 give a 1 + 5 = 6 unit inset on
					// each side.
					if(table.BorderWidth > 1)
						rect.Inflate((tc.BorderWidth / 2) * -1, (tc.BorderWidth / 2) * -1);

					if (table.CellPadding > 0)
						rect.Inflate(table.CellPadding * -1, table.CellPadding * -1);

					dp.DrawAlignedText(rect, tc.Text, tcFont, brush, tc.HorizontalAlignment, tc.VerticalAlignment);

					// The next column starts after this column's width plus the table's cell
					// spacing.
					x2 = x2 + table.Columns[i].Width;
					x2 = x2 + table.CellSpacing;
				}

			}

			y2 = y2 + rowheight;
			y2 = y2 + table.CellSpacing;
		}

		/// <summary>
		/// Draws only the sides whose flags are set in bstyle. Each line is moved inward by half
		/// the pen width, so a pen drawn centred on the line stays inside cellRect; with width 4
		/// the left line runs at Left + 2.
		/// </summary>
		void DrawCellBorder(DrawPage dp, eBorderStyle bstyle, int borderWidth, Color borderColor, System.Drawing.Rectangle cellRect)
		{
			Pen pen = new Pen(borderColor, borderWidth);
			if((bstyle & eBorderStyle.Left) == eBorderStyle.Left)
				dp.DrawLine(new Point(cellRect.Left + borderWidth / 2, cellRect.Top), new Point(cellRect.Left + borderWidth / 2, cellRect.Bottom), pen);
			if((bstyle & eBorderStyle.Right) == eBorderStyle.Right)
				dp.DrawLine(new Point(cellRect.Right - borderWidth / 2, cellRect.Top), new Point(cellRect.Right - borderWidth / 2, cellRect.Bottom), pen);
			if((bstyle & eBorderStyle.Top) == eBorderStyle.Top)
				dp.DrawLine(new Point(cellRect.Left, cellRect.Top + borderWidth / 2), new Point(cellRect.Right, cellRect.Top + borderWidth / 2), pen);
			if((bstyle & eBorderStyle.Bottom) == eBorderStyle.Bottom)
				dp.DrawLine(new Point(cellRect.Left, cellRect.Bottom - borderWidth / 2), new Point(cellRect.Right, cellRect.Bottom - borderWidth / 2), pen);
		}

		/// <summary>
		/// Takes the tallest header cell, measured at its column width. Each top or bottom border
		/// adds twice the cell's border width.
		/// </summary>
		int CalculateTableHeaderHeight(Table table)
		{
			int max = 0;
			for (int i = 0; i < table.Columns.Count; i++)
			{
				TableCell tc = table.Columns[i];

				int width = table.Columns[i].Width;

				int height = (int)MeasureText(tc.Text, tc.GetFont(), width).Height;
				// Header borders count double here, whereas CalculateTableRowHeight adds a single
				// border width per side.
				if((tc.BorderStyle & eBorderStyle.Top) == eBorderStyle.Top)
					height += tc.BorderWidth * 2;
				if((tc.BorderStyle & eBorderStyle.Bottom) == eBorderStyle.Bottom)
					height += tc.BorderWidth * 2;

				if(height > max)
					max = height;

			}

			return max;
		}

		/// <summary>
		/// Returns the tallest cell of the row, or 0 when every cell is empty or row-spanning.
		/// </summary>
		int CalculateTableRowHeight(Table table, int row)
		{
			int max = 0;
			for (int i = 0; i < table.Rows[row].Cells.Count; i++)
			{
				TableCell tc = table.Rows[row].Cells[i];
				// Empty cells without an image do not influence the row height.
				if (string.IsNullOrEmpty(tc.Text) && tc.GetImage() == null)
					continue;				

				// Row-spanning cells are skipped; their height is assembled later in DrawTableCell
				// from the rows they cover.
				if(tc.Rowspan > 1)
					continue;

				int colspan = table.Rows[row].Cells[i].Colspan;

				int width;
				// A column-spanning cell is measured over the summed widths of its columns, for
				// example 100 + 150 = 250 for colspan 2.
				if(colspan > 1)
				{
					width = table.Columns[i].Width;
					for (int j = i + 1; j < i + colspan; j++)
					{
						width = width + table.Columns[j].Width;
					}
				}
				else
					width = table.Columns[i].Width;

				// The width available for content excludes padding on both sides and the left and
				// right borders when those are set.
				width = width - 2 * table.CellPadding;
				if((tc.BorderStyle & eBorderStyle.Left) == eBorderStyle.Left)
					width = width - tc.BorderWidth;
				if((tc.BorderStyle & eBorderStyle.Right) == eBorderStyle.Right)
					width = width - tc.BorderWidth;


				int height = 0;
				if (tc.TableCellType == TableCellType.Text)
				{
					height = (int)MeasureText(tc.Text, tc.GetFont(), width).Height;
				}
				else
				{
					System.Drawing.Image im = tc.GetImage();
					int imw = tc.GetImageWidth();
					int imh = tc.GetImageHeight();
					if (im != null)
					{
						// Images wider than the content width are scaled down proportionally. A
						// 400×300 image in a 200 wide cell gives a factor of 2 and a height of
						// 150. Narrower images keep their own height.
						if(imw > width)
						{
							double per = ((double)imw / (double)width);		
							height = (int)((double)imh / per);
						}
						else
							height = imh;
					}
					
				}

				// Padding and the top and bottom borders are added back to the content height.
				height = height + 2 * table.CellPadding;
				if((tc.BorderStyle & eBorderStyle.Top) == eBorderStyle.Top)
					height = height + tc.BorderWidth;
				if((tc.BorderStyle & eBorderStyle.Bottom) == eBorderStyle.Bottom)
					height = height + tc.BorderWidth;


				if(height > max)
					max = height;

				if (colspan > 1)
				{
					// Jumps over the columns covered by this cell's colspan so they are not
					// measured again.
					i = i + colspan - 1;
				}
			}

			return max;
		}


		/// <summary>
		/// Neues Tabellenobjekt erstellen
		/// </summary>
		/// <param name="ttype">Tabellenstyle</param>
		/// <returns>Ein neues, fertiges Tabellenobjekt</returns>
		public Table CreateTable(int ttype)
		{
			Table table = new Table();

			SetTableStyle(table, ttype);

			return table;
		}

		/// <summary>
		/// Looks up the style named "table" plus the number, for example ttype 2 reads "table2",
		/// and copies its colours, padding, spacing, border width and alternate colour onto the
		/// table.
		/// </summary>
		internal void SetTableStyle(Table table, int ttype)
		{
			Style tabstyle = this.Design.GetStyle("table" + ttype.ToString());
			table._style = tabstyle;
			table.m_BackColor = tabstyle.Backcolor;
			table.m_BorderColor = tabstyle.Bordercolor;
			table.CellPadding = tabstyle.CellPadding;
			table.CellSpacing = tabstyle.CellSpacing;
			table.BorderWidth = tabstyle.BorderWidth;
			table.AlternateColor = tabstyle.Alternatecolor;
		}

		/// <summary>
		/// Tabelle zeichnen
		/// </summary>
		/// <param name="x">X-Koordinaten Position</param>
		/// <param name="y">Y-Koordinaten Position</param>
		/// <param name="table">Die zu zeichnende Tabelle</param>
		/// <returns>Größe der gezeichneten Tabelle</returns>
		public MeasureArgs DrawTable(int x, int y, Table table)
		{
			// The public overload always draws, so page breaks and follow-up pages can happen.
			return this.DrawTable(x, y, table, true);
		}

		/// <summary>
		/// With draw set to false only heights are computed: auto row heights are cached in
		/// _autoHeight and y2 is summed, with no page breaks. The result carries the final y and
		/// the y after the third row, which stays 0 for tables with fewer than three rows.
		/// </summary>
		internal MeasureArgs DrawTable(int x, int y, Table table, bool draw)
		{
			int thirdRow = 0;

			DrawPage dp = this;
			int maxy = 0;
			List<System.Drawing.Rectangle> spans = new List<System.Drawing.Rectangle>();
			int y2 = y;
			int x2 = x;
			// The header is drawn at the starting y and pushes y2 below itself.
			if(table.Header)
				DrawTableHeader(y, table, dp, ref y2, ref x2, draw);
			for (int i = 0; i < table.Rows.Count; i++)
			{
				x2 = x;
				int rowheight = 0;
				// Auto-height rows are measured here and cached, so DrawTableCell can reuse the
				// value when a spanning cell covers this row.
				if (!table.Rows[i].AutoRowHeight)
				{
					rowheight = table.Rows[i].Height;
				}
				else
				{
					rowheight = CalculateTableRowHeight(table, i);
					table.Rows[i]._autoHeight = rowheight;
				}

				/*
				 * Wenn der aktuelle Rowbereich über den Seitenbereich hinausgehen würde, wird eine neue Seite erstellt.
				 */
				if (draw && !table.Rows[i].IsSpacer)
				{
					// The usable body height is MarginBounds.Height minus footer and header
					// height. With 2770, 200 and 300 that is 2270, so a 100 high row starting at
					// 2200 moves to a new page. The limit is still taken from this page, not from
					// dp. Spacer rows never trigger a break.
					if (y2 + rowheight > this.MarginBounds.Height - (Footer != null ? Footer.Height : 0) - Header.Height)
					{
						// Later rows are drawn onto the page returned by the PrintDirector,
						// starting at its top, and the header is repeated there only when
						// HeaderOnAllPages is set.
						dp = m_PrintDirector.NewPage();
						x2 = x;
						y2 = 0;
						if(table.Header && table.HeaderOnAllPages)
							DrawTableHeader(0, table, dp, ref y2, ref x2, true);	
						x2 = x;
					}					
				}
			

				// Spacer rows draw nothing but still advance y2 by their height and spacing below.
				if (draw && !table.Rows[i].IsSpacer)
				{
					for (int j = 0; j < table.Columns.Count; j++)
					{
						bool drawCell = true;

                        // The span check runs before the current cell's own span is added, so the
                        // cell that starts a span is drawn and only the cells it covers are
                        // suppressed.
                        if (IsInSpan(spans, j, i))
							drawCell = false;

						TableCell curCell = table.Rows[i].Cells[j];

						if(curCell.Spaned)
							spans.Add(new System.Drawing.Rectangle(j, i, curCell.Colspan, curCell.Rowspan));

						// Suppressed cells still go through DrawTableCell so that x2 advances
						// across the covered columns.
						x2 = DrawTableCell(dp, y2, x2, i, j, rowheight, drawCell, curCell, false);
					}
				}

				y2 = y2 + rowheight;
				y2 = y2 + table.CellSpacing;
				// Records the y position just below the third row (index 2), including its
				// spacing.
				if(i == 2)
					thirdRow = y2;
			}
			
			maxy = y2;

			return new MeasureArgs(maxy, thirdRow);
		}

		/// <summary>
		/// Draws one cell at (x2, y2) and returns the x where the next column starts. It only
		/// advances by this column's width plus spacing, even for a spanning cell; the covered
		/// columns advance the rest.
		/// </summary>
		int DrawTableCell(DrawPage dp, int y2, int x2, int row, int col, int rowHeight, bool drawCell, TableCell curCell, bool isHeader)
		{
			Table table = curCell._tableRow._table;

			// A cell without its own border colour (Color.Empty) inherits the table's border
			// colour.
			Color borderColor = curCell.m_BorderColor == Color.Empty ? table.m_BorderColor : curCell.m_BorderColor;
			Color bgColor = curCell.m_BackColor;

			System.Drawing.Rectangle rect;
			System.Drawing.Rectangle borderRect;

			// A spanning cell's rectangle covers all spanned columns and rows plus the spacing
			// between them. For example colspan 2 over widths 100 and 150 with spacing 5 gives
			// 255.
			if (!curCell.Spaned)
			{
				rect = new System.Drawing.Rectangle(x2, y2, table.Columns[col].Width, rowHeight);
			}
			else
			{
				int width = 0;
				int height = 0;
				for (int colsp = col; colsp < (col + curCell.Colspan); colsp++)
				{
					width += table.Columns[colsp].Width;
				}
				// Each spanned row contributes its fixed height, its cached auto height, or a
				// fresh measurement when nothing is cached yet.
				for (int rowsp = row; rowsp < (row + curCell.Rowspan); rowsp++)
				{
					if (!table.Rows[rowsp].AutoRowHeight)
						height += table.Rows[rowsp].Height;
					else
					{
						if (table.Rows[rowsp]._autoHeight > 0)
							height += table.Rows[rowsp]._autoHeight;
						else
							height += CalculateTableRowHeight(table, rowsp);
					}
				}

				width += (curCell.Colspan - 1) * table.CellSpacing;
				height += (curCell.Rowspan - 1) * table.CellSpacing;

				rect = new System.Drawing.Rectangle(x2, y2, width, height);
			}


			// borderRect is the cell rectangle inset by half the border width; it is used for the
			// all-sides border and for form and image placement.
			borderRect = AdjustBorder(curCell, rect);

			x2 += table.Columns[col].Width;
			x2 += table.CellSpacing;

			if (drawCell)
			{
				// White again means no fill. With all four borders the fill and border are one
				// rectangle. Otherwise the fill is drawn one unit smaller and the selected border
				// lines go on top.
				if(bgColor != System.Drawing.Color.White)
				{
					if(curCell.BorderStyle == eBorderStyle.All)
						dp.DrawFilledRectangle(borderRect,
							borderColor, curCell.BorderWidth, bgColor);
					else
					{
						// The rectangle is shrunk by one on each side for the fill and restored
						// before the border lines are drawn on the full cell rectangle.
						rect.Inflate(-1, -1);
						dp.DrawFilledRectangle(rect, bgColor, 2, bgColor);
						rect.Inflate(1, 1);

						DrawCellBorder(dp, curCell.BorderStyle, curCell.BorderWidth, borderColor, rect);
					}
				}
				else
				{
					if(curCell.BorderStyle == eBorderStyle.All)
						dp.DrawRectangle(borderRect, borderColor, table.BorderWidth);
					else
						DrawCellBorder(dp, curCell.BorderStyle, curCell.BorderWidth, borderColor, rect);
				}

				// Content area: the full cell minus the border widths on the flagged sides, then
				// minus the cell padding.
				System.Drawing.Rectangle textRect = rect;
				CalcTextRect(ref textRect, curCell);

				if (curCell.CellPadding > 0)
					textRect.Inflate(curCell.CellPadding * -1, curCell.CellPadding * -1);

				System.Drawing.Font tcFont = curCell.GetFont();

				SolidBrush brush = new SolidBrush(curCell.m_FontColor);

				if (curCell.TableCellType == TableCellType.Text)
					dp.DrawAlignedText(textRect, curCell.Text, tcFont, brush, curCell.HorizontalAlignment, curCell.VerticalAlignment);
				else	if (curCell.TableCellType == TableCellType.Form)
				{
					// Form cells draw no text, only an inner rectangle inset from borderRect by
					// FormOffset.
					System.Drawing.Rectangle textRect2 = borderRect;
					textRect2.Inflate(curCell.FormOffset*-1, curCell.FormOffset*-1);
					dp.DrawFilledRectangle(textRect2, curCell.FormBorderColor, curCell.FormBorderWidth, curCell.FormColor);
					
				}
				else
				{
					System.Drawing.Image im = curCell.GetImage();
					int imw = curCell.GetImageWidth();
					int imh = curCell.GetImageHeight();
					if (im != null)
					{
						System.Drawing.Rectangle textRect2 = borderRect;
						textRect2.Inflate(curCell.BorderWidth * -1, curCell.BorderWidth * -1);
						// An image larger than the content area in either dimension is shrunk by
						// the larger of the two ratios so it fits while keeping its aspect ratio.
						if (imh > textRect.Height || imw > textRect.Width)
						{
							//Wenn das Bild größer als der Bereich ist, wird es an der entsprechenden
							//Alignment im Bereich positioniert.
							double wpr = (double)imw / (double)textRect.Width;
							double hpr = (double)imh / (double)textRect.Height;

							// Example: a 400×100 image in a 200×100 area gives ratios 2 and 1, so
							// scale 2 and a 200×50 image. With vertical centring it moves down by
							// (100 − 50) / 2 = 25.
							double scale = Math.Max(wpr, hpr);

							int scaledWidth = (int)(imw / scale);
							int scaledHeight = (int)(imh / scale);

							int tx = textRect.X;
							int ty = textRect.Y;

							if (curCell.HorizontalAlignment == eHorizontalAlignment.Center)
							{
								if (scaledWidth < textRect.Width)
									tx = tx + ((textRect.Width - scaledWidth) / 2);
							}
							
							if (curCell.VerticalAlignment == eVerticalAlignment.Center)
							{
								if (scaledHeight < textRect.Height)
									ty = ty + ((textRect.Height - scaledHeight) / 2);
							}

							dp.DrawImage(im, tx, ty, scaledWidth, scaledHeight);
						}
						else
						{
							// Images that fit are stretched to the content area when the table
							// style's FillImage is 1; otherwise they are drawn at their own size
							// in the top-left corner.
							if (curCell.TableStyle.FillImage == 1)
							{
								dp.DrawImage(im, textRect.X, textRect.Y, textRect.Width, textRect.Height);
							}
							else
								dp.DrawImage(im, textRect.X, textRect.Y, imw, imh);
						}

					}
				}
			}


			return x2;
		}

		/// <summary>
		/// Removes the full border width from each flagged side. Left and Top with width 2 move X
		/// and Y by 2 and reduce Width and Height by 2.
		/// </summary>
		void CalcTextRect(ref System.Drawing.Rectangle rect, TableCell cell)
		{
			if((cell.BorderStyle & eBorderStyle.Left) == eBorderStyle.Left)
			{
				rect.X = rect.X + cell.BorderWidth;
				rect.Width = rect.Width - cell.BorderWidth;
			}
			if((cell.BorderStyle & eBorderStyle.Right) == eBorderStyle.Right)
			{
				rect.Width = rect.Width - cell.BorderWidth;
			}
			if((cell.BorderStyle & eBorderStyle.Top) == eBorderStyle.Top)
			{
				rect.Y = rect.Y + cell.BorderWidth;
				rect.Height = rect.Height - cell.BorderWidth;
			}
			if((cell.BorderStyle & eBorderStyle.Bottom) == eBorderStyle.Bottom)
			{
				rect.Height = rect.Height - cell.BorderWidth;
			}
		}

		/// <summary>
		/// Borders wider than 1 are inset by half their width, so a centred stroke stays inside the
		/// cell. Width 4 shrinks the rectangle by 2 on every side; width 1 leaves it unchanged.
		/// </summary>
		System.Drawing.Rectangle AdjustBorder(TableCell curCell, System.Drawing.Rectangle cellRect)
		{
			if(curCell.BorderWidth > 1)
				cellRect.Inflate((curCell.BorderWidth / 2) * -1, (curCell.BorderWidth / 2) * -1);

			return cellRect;
		}

		/// <summary>
		/// Zeichenmethode für die einzelnen Seiten
		/// </summary>
		/// <param name="g">Aktuelle Graphics-Instanz</param>
		internal protected void Print(Graphics g)
		{
			// The header objects draw at the page origin, and the body is then drawn shifted down
			// by the header height.
			if(Header != null)
			{
				foreach(IDrawing obj in Header.drawObjects)
				{
					obj.Draw(g, this);
				}
			}

			// The shift is undone after the body so the footer offset below is measured from the
			// page top again.
			g.TranslateTransform(0, Header.Height);

			foreach(IDrawing obj in drawObjects)
				obj.Draw(g, this);

			g.TranslateTransform(0, Header.Height * -1);

			if (Footer != null)
			{
				// The footer objects draw relative to a point one footer height above the bottom
				// of MarginBounds.
				g.TranslateTransform(0, MarginBounds.Height - Footer.Height);

				foreach(IDrawing obj in Footer.drawObjects)
				{
					obj.Draw(g, this);
				}
			}
		}

		/// <summary>
		/// Zeichenmethode für die einzelnen Seiten
		/// </summary>
		/// <param name="cb">Aktuelle PDF-Context</param>
		internal protected void Print(PdfContentByte cb)
		{
			// Sets the PDF orientation on Base from the PrintDirector before anything is drawn.
			if (m_PrintDirector.Landscape)
			{
				Base.setToPdfLandscape();
			}
			else
			{
				Base.setToPdfPortrait();
			}

			//Header zeichnen
			Base.TransformX = 0f;
			// For PDF the offsets go into Base.TransformX and TransformY before each group rather
			// than into a graphics transform. They are 0 for the header, the header height for the
			// body, and MarginBounds.Height minus the footer height for the footer.
			Base.TransformY = 0f;
			if(Header != null)
			{
				foreach (IDrawing obj in Header.drawObjects)
				{
					obj.Draw(cb, this);
				}
			}
			Base.TransformX = 0f;
			Base.TransformY = Header.Height;

			foreach (IDrawing obj in drawObjects)
				obj.Draw(cb, this);

			Base.TransformX = 0f;
			Base.TransformY = this.MarginBounds.Height - (Footer != null ? Footer.Height : 0);

			//Footer zeichnen
			if (Footer != null)
			{
				foreach (IDrawing obj in Footer.drawObjects)
				{
					obj.Draw(cb, this);
				}
			}
		}

		/// <summary>
		/// DrawHeader, DrawText and DrawDemoText only forward to their Do counterparts.
		/// </summary>
		internal int DrawHeader(int y, HeaderObject header)
		{
			return DoDrawHeader(y, header);
		}

		internal int DrawText(int y, TextObject text)
		{
			return DoDrawText(y, text);
		}

		internal void DrawDemoText(DemoTextObject dtext)
		{
			DoDrawDemoText(dtext);
		}

		internal int DrawImages(int y, ImageObject image)
		{
			return 0;
		}


		/// <summary>
		/// Seite benennen
		/// </summary>
		public string PageName
		{
			get { return m_PageName ; }
			set { m_PageName = value; }
		}

		/// <summary>
		/// Height of a header band: 1.25 times the taller of the two style fonts. The second font
		/// falls back to the first when the style has none. Heights 40 and 48 give (int)(48 × 1.25)
		/// = 60.
		/// </summary>
		internal int MeasureHeader(HeaderObject header)
		{
			Style hstyle = this.Design.GetStyle("header" + header.Style.ToString());
			Font font1 = hstyle.GetFont(1);
			Font font2 = hstyle.GetFont(2) ?? font1;

			int font1Height = DrawBase.MeasureFontHeight(font1.Style);
			int font2Height = DrawBase.MeasureFontHeight(font2.Style);
			int height = (int) (System.Math.Max(font1Height, font2Height) * 1.25);
			return height;
		}

		internal int MeasureText(TextObject text)
		{
			Style hstyle = this.Design.GetStyle("text" + text.Style.ToString());
			Font font1 = hstyle.GetFont(1);
			
			// Text objects are measured with the style's first font over the full PageWidth, so
			// the height follows the wrapped text.
			return (int)MeasureText(text.Text, Global.Fonts[font1.Style], PageWidth).Height;
		}

		/// <summary>
		/// Draws a full-width header band at y and returns its height so the caller can advance.
		/// The band is filled with the style's back colour, Text goes left and Text2 goes right,
		/// both vertically centred.
		/// </summary>
		int DoDrawHeader(int y, HeaderObject header)
		{
			Logger.getInstance().doLog("DrawPage DrawHeader - before getStyle header " + header.Style.ToString());
			Style hstyle = this.Design.GetStyle("header" + header.Style.ToString());
			Logger.getInstance().doLog("DrawPage DrawHeader - before getStyle font1");
			Font font1 = hstyle.GetFont(1);
			Logger.getInstance().doLog("DrawPage DrawHeader - before getStyle font2");
			Font font2 = hstyle.GetFont(2);
			// The is-check is false for null, so a style without a second font uses the first one.
			if(!(font2 is Font)) font2 = font1;

			Logger.getInstance().doLog("DrawPage DrawHeader - before MeasureHeader");
			int height = MeasureHeader(header);

			Color backcolor = hstyle.Backcolor;
			Color clrFont1 = font1.Color;
			Color clrFont2 = font2.Color;

			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, y, DrawBase.PageWidth, height);

			Logger.getInstance().doLog("DrawPage DrawHeader - before DrawFilledRectangle");
			DrawFilledRectangle(rect, backcolor, 1, backcolor);
			// Hauptschriftzug
			Logger.getInstance().doLog("DrawPage DrawHeader - before DrawAlignedText 1");
			DrawAlignedText(rect, header.Text,
			                font1.Style, new
			                SolidBrush(clrFont1),
			                eHorizontalAlignment.Left, eVerticalAlignment.Center);
			// The right-hand text is only drawn when Text2 is not null.
			if(!ReferenceEquals(header.Text2,null))
			{
				Logger.getInstance().doLog("DrawPage DrawHeader - before DrawAlignedText 2");
				DrawAlignedText(rect, header.Text2,
					font2.Style, new SolidBrush(clrFont2),
					eHorizontalAlignment.Right, eVerticalAlignment.Center);
			}

			return height;

		}

		/// <summary>
		/// Draws a full-width text band at y, sized by MeasureText and filled with the style's back
		/// colour, and returns its height. Alignment comes from the style's first font.
		/// </summary>
		internal int DoDrawText(int y, TextObject text)
		{
			Style hstyle = this.Design.GetStyle("text" + text.Style.ToString());
			Font font1 = hstyle.GetFont(1);

			Color backcolor = hstyle.Backcolor;
			Color clrFont1 = font1.Color;

			int height = MeasureText(text);

			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, y, DrawBase.PageWidth, height);

			DrawFilledRectangle(rect, backcolor, 1, backcolor);
			DrawAlignedText(rect, text.Text,
				font1.Style, new SolidBrush(clrFont1),
				font1.HorizontalAlignment, font1.VerticalAlignment);

			return height;
		}

		/// <summary>
		/// The dtext argument is not read; the base class demo text is drawn as is.
		/// </summary>
		internal void DoDrawDemoText(DemoTextObject dtext)
		{
			DrawDemoText();
		}


		internal int DoDrawImages(int y, ImageObject image)
		{
			return 0;
		}

		/// <summary>
		/// Zeichnen eines Rechteckes
		/// </summary>
		/// <param name="x">X-Koordinaten Position</param>
		/// <param name="y">Y-Koordinaten Position</param>
		/// <param name="width">Breite</param>
		/// <param name="height">Höhe</param>
		/// <param name="color">Farbwert</param>
		/// <param name="borderWidth">Linienstärke</param>
		public void DrawRectangle(int x, int y, int width, int height, int color, int borderWidth)
		{
			// The colour arrives as an OLE colour integer and is converted with
			// ColorTranslator.FromOle, so 255 (0x0000FF) becomes red.
			base.DrawRectangle(x, y, width, height, ColorTranslator.FromOle(color), borderWidth);
		}

		/// <summary>
		/// Zeichnen eines gefüllten Rechteckes
		/// </summary>
		/// <param name="x">X-Koordinaten Position</param>
		/// <param name="y">Y-Koordinaten Position</param>
		/// <param name="width">Breite</param>
		/// <param name="height">Höhe</param>
		/// <param name="borderColor">Farbwert des Randes</param>
		/// <param name="borderWidth">Breite der Umrandung</param>
		/// <param name="fillColor">Flächenfarbe</param>
		public void DrawFilledRectangle(int x, int y, int width, int height, int borderColor, int borderWidth, int fillColor)
		{
			base.DrawFilledRectangle(x, y, width, height, borderColor, borderWidth, fillColor);
		}

		/// <summary>
		/// Size of the body area: margin width, and margin height minus the header and footer
		/// heights when they exist.
		/// </summary>
		internal MibelixSize DrawBounds
		{
			get
			{
				int height = this.MarginBounds.Height;
				if (Header != null)
					height -= Header.Height;
				if (Footer != null)
					height -= Footer.Height;
				return new MibelixSize(this.MarginBounds.Width, height);
			}
		}

		public override MibelixSize MarginBounds
		{
			get 
			{
				return base.MarginBounds; 
			}
		}

		public override MibelixSize PageSize
		{
			get 
			{
				return base.PageSize; 
			}
		}

		/// <summary>
		/// Gerade zeichnen
		/// </summary>
		/// <param name="x1">X-Koordinaten Startposition</param>
		/// <param name="y1">Y-Koordinaten Startposition</param>
		/// <param name="x2">X-Koordinaten Endposition</param>
		/// <param name="y2">Y-Koordinaten Endposition</param>
		/// <param name="color">Farbwert</param>
		/// <param name="width">Linienstärke</param>
		public void DrawLine(int x1, int y1, int x2, int y2, int color, int width)
		{
			// Like DrawRectangle, the colour is an OLE colour integer converted with
			// ColorTranslator.FromOle.
			base.DrawLine(x1, y1, x2, y2, ColorTranslator.FromOle(color), width);
		}

		/// <summary>
		/// Bild zeichnen
		/// </summary>
		/// <param name="pic">eingebettetes Bild</param>
		/// <param name="x">X-Koordinaten Position</param>
		/// <param name="y">Y-Koordinaten Position</param>
		/// <param name="width">Breite</param>
		/// <param name="height">Höhe</param>
		public void DrawImage(Picture pic, int x, int y, int width, int height)
		{
			base.DrawImage(pic, x, y, width, height);
		}


	}
}
