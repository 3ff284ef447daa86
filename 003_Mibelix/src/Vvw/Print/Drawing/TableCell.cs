/*
 * Defines one table cell's text, font, border, padding, spans, alignment, image and form-field
 * settings, and TableColumn, which adds a fixed index, a name and a header size. SetStyleFromXml
 * copies a table style onto the cell, partly through the virtual properties and partly straight
 * into fields. Image size is derived from pixel count and resolution.
 */
using System;
using System.Drawing;
using Mibelix.Vvw.Print.Design;

namespace Mibelix.Vvw.Print.Drawing
{
    /// <summary>
    /// Eine Zelle einer Tabellenzeile. Table und TableColumn leiten davon ab und nutzen dieselben
    /// Stilfelder. Breiten und Abstände sind in Zehntelmillimetern.
    /// </summary>
    [Serializable]
    public class TableCell
    {
        /// <summary>
        /// Internal fields are set here and through SetStyleFromXml, and stay visible to other
        /// classes in the assembly.
        /// </summary>
        internal TableRow _tableRow;
        internal Style _style;
        internal Color m_BackColor = Color.White;
        /// <summary>
        /// The border colour starts as Color.Empty, not a real colour, until a style sets it.
        /// </summary>
        internal Color m_BorderColor = Color.Empty;
        internal Color m_FontColor = Color.Black;
        /// <summary>
        /// Kept in step with m_Font by the Font setter, so set Font rather than this field.
        /// </summary>
        internal FontStyle m_FontStyle = FontStyle.Regular;

        private string m_Text;
        private eFont m_Font = eFont.Arial_12;
        private eBorderStyle m_BorderStyle = eBorderStyle.All;
        private int m_BorderWidth;
        private int m_CellPadding;
        /// <summary>
        /// Both spans default to 1; Spaned reports true only when either one exceeds 1.
        /// </summary>
        private int m_Colspan = 1;
        private int m_Rowspan = 1;
        private eHorizontalAlignment m_HorizontalAlignment = eHorizontalAlignment.Left;
        private eVerticalAlignment m_VerticalAlignment = eVerticalAlignment.Top;
        private TableCellType m_TableCellType = TableCellType.Text;
        /// <summary>
        /// Set only through SetImage; GetImage returns null until then, and the size methods return
        /// 0.
        /// </summary>
        private System.Drawing.Image m_Image;
        private Color m_FormColor = Color.White;
        private Color m_FormBorderColor = Color.Black;
        private int m_FormBorderWidth;
        private int m_FormOffset;

        public TableCell()
        {
        }

        public TableCell(TableRow row)
        {
            _tableRow = row;
        }

        public virtual string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        public virtual eFont Font
        {
            get { return m_Font; }
            set
            {
                m_Font = value;
                // Looks the new font up in Global.Fonts and copies its style, so bold or italic
                // always follows the chosen eFont.
                m_FontStyle = Global.Fonts[value].Style;
            }
        }

        public virtual eBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; }
        }

        public virtual int BorderWidth
        {
            get { return m_BorderWidth; }
            set { m_BorderWidth = value; }
        }

        public virtual int CellPadding
        {
            get { return m_CellPadding; }
            set { m_CellPadding = value; }
        }

        /// <summary>
        /// Anzahl der Spalten, über die sich die Zelle erstreckt
        /// </summary>
        public virtual int Colspan
        {
            get { return m_Colspan; }
            set { m_Colspan = value; }
        }

        /// <summary>
        /// Anzahl der Zeilen, über die sich die Zelle erstreckt
        /// </summary>
        public virtual int Rowspan
        {
            get { return m_Rowspan; }
            set { m_Rowspan = value; }
        }

        /// <summary>
        /// Die Zelle ist mit Nachbarzellen verbunden
        /// </summary>
        public bool Spaned
        {
            // A cell with Colspan 2 and Rowspan 1 counts as spanned; 1 and 1 does not.
            get { return m_Colspan > 1 || m_Rowspan > 1; }
        }

        public virtual eHorizontalAlignment HorizontalAlignment
        {
            get { return m_HorizontalAlignment; }
            set { m_HorizontalAlignment = value; }
        }

        public virtual eVerticalAlignment VerticalAlignment
        {
            get { return m_VerticalAlignment; }
            set { m_VerticalAlignment = value; }
        }

        public TableCellType TableCellType
        {
            get { return m_TableCellType; }
            set { m_TableCellType = value; }
        }

        internal Style TableStyle
        {
            get { return _style; }
        }

        public Color FormColor
        {
            get { return m_FormColor; }
            set { m_FormColor = value; }
        }

        public Color FormBorderColor
        {
            get { return m_FormBorderColor; }
            set { m_FormBorderColor = value; }
        }

        public int FormBorderWidth
        {
            get { return m_FormBorderWidth; }
            set { m_FormBorderWidth = value; }
        }

        /// <summary>
        /// Abstand des Formularfeldes vom Zellenrand
        /// </summary>
        public int FormOffset
        {
            get { return m_FormOffset; }
            set { m_FormOffset = value; }
        }

        internal System.Drawing.Font GetFont()
        {
            return Global.Fonts[m_Font];
        }

        public void SetImage(System.Drawing.Image img)
        {
            m_Image = img;
        }

        internal System.Drawing.Image GetImage()
        {
            return m_Image;
        }

        /// <summary>
        /// Bildbreite in Zehntelmillimetern (wie Picture.PrintWidth)
        /// </summary>
        internal int GetImageWidth()
        {
            if (m_Image == null) return 0;
            // Pixels times 252, divided by dots per inch: 300 pixels at 96 dpi gives 787.5,
            // truncated to 787.
            return (int)(m_Image.Width * 100 * 2.52 / m_Image.HorizontalResolution);
        }

        internal int GetImageHeight()
        {
            if (m_Image == null) return 0;
            return (int)(m_Image.Height * 100 * 2.52 / m_Image.VerticalResolution);
        }

        /// <summary>
        /// Übernimmt Schrift (Font 2 des Tabellenstils, sonst Font 1), Farben, Rand und Abstand
        /// des Tabellenstils für eine Zelle der Tabelle.
        /// </summary>
        internal void SetStyleFromXml(Style style)
        {
            _style = style;

            // Font 2 of the style wins, with Font 1 as fallback; if neither exists, the cell's
            // font and font colour stay unchanged.
            Design.Font font = style.GetFont(2) ?? style.GetFont(1);
            if (font != null)
            {
                // Assigning through the property also refreshes m_FontStyle.
                Font = font.Style;
                m_FontColor = font.Color;
            }
            m_BackColor = style.Backcolor;
            m_BorderColor = style.Bordercolor;
            // Border width and padding go through the virtual properties, so a derived class's
            // overrides run; the form settings below are written straight to fields.
            BorderWidth = style.BorderWidth;
            CellPadding = style.CellPadding;
            m_FormColor = style.FormColor;
            m_FormBorderColor = style.FormBorderColor;
            m_FormBorderWidth = style.FormBorderWidth;
            m_FormOffset = style.FormOffset;
        }
    }

    /// <summary>
    /// Spaltenkopf einer Tabelle; Index ist der Schlüssel in TableColumns.
    /// </summary>
    [Serializable]
    public class TableColumn : TableCell
    {
        /// <summary>
        /// Fixed at construction; the column has no setter for index or name.
        /// </summary>
        private readonly int m_Index;
        private readonly string m_Name;
        /// <summary>
        /// Defaults are 200 wide and 50 high; Height counts only when the table has no automatic
        /// row height.
        /// </summary>
        private int m_Width = 200;
        private int m_Height = 50;

        /// <summary>
        /// The base constructor without a row runs here, so a column never has a _tableRow of its
        /// own.
        /// </summary>
        public TableColumn(int idx, string colName)
        {
            m_Index = idx;
            m_Name = colName;
        }

        public int Index
        {
            get { return m_Index; }
        }

        public string Name
        {
            get { return m_Name; }
        }

        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Höhe der Kopfzeile, wenn die Tabelle keine automatische Zeilenhöhe hat
        /// </summary>
        public int Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }
    }
}
