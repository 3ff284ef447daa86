/*
 * Models a printable table as a Table holding TableColumns and TableRows, with each TableRow
 * holding TableCells, all stored in dictionaries keyed by int. A row creates one cell for each
 * column that exists when the row is made. Columns therefore have to be added first, and columns
 * added later get no cells in existing rows. Columns take their header look from the table's
 * _style, and cells take theirs from the same style when the row is built. TableRows gives every
 * second non-spacer row the table's alternate back colour, and names are resolved through
 * TableColumns.GetIndexByColname, which both rows and cell collections call.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.Drawing
{
    [Serializable]
    public class TableCells
    {
        /// <summary>
        /// Keys come from Count at the moment of insertion and no cell is ever removed, so they run
        /// from 0 to Count - 1 in the order the cells were added.
        /// </summary>
        internal Dictionary<int, TableCell> _Cells = new Dictionary<int, TableCell>();
        private readonly TableColumns tableColumns;
        private readonly TableRow _tableRow;
        public TableCells(TableRow row, TableColumns tcs)
        {
            _tableRow = row;
            tableColumns = tcs;
        }

        public int Count
        {
            get { return _Cells.Count; }
        }

        public TableCell Add()
        {
            var newTableCell = new TableCell(_tableRow);
            _Cells.Add(_Cells.Count, newTableCell);
            return newTableCell;
        }

        public TableCell this[int i]
        {
            // An index with no cell throws KeyNotFoundException.
            get { return _Cells[i]; }
        }
        public TableCell this[string name]
        {
            get
            {
                // The column's Index is used directly as the cell key. A name that no column has
                // gives null, while an index with no matching cell throws KeyNotFoundException.
                var index = tableColumns.GetIndexByColname(name);
                return index < 0 ? null : _Cells[index];
            }
        }
    }

    [Serializable]
    public class TableColumns
    {
        private readonly Table _table;
        private readonly Dictionary<int, TableColumn> columns = new Dictionary<int, TableColumn>();

        /// <summary>
        /// Raised by AddColumn after each new column has been styled, with a null sender and null
        /// arguments.
        /// </summary>
        public event EventHandler OnColumnAdded;

        public TableColumns(Table table)
        {
            _table = table;
        }

        public TableColumn Add()
        {
            return Add(null);
        }

        public TableColumn Add(string colName)
        {
            // The Add overloads pass Count as the starting index and default to null text, width
            // 200, and left and top alignment.
            return AddColumn(columns.Count, colName, null, 200, eHorizontalAlignment.Left, eVerticalAlignment.Top);
        }

        public TableColumn Add(string colName, string text)
        {
            return AddColumn(columns.Count, colName, text, 200, eHorizontalAlignment.Left, eVerticalAlignment.Top);
        }

        public TableColumn Add(string colName, string text, int width)
        {
            return AddColumn(columns.Count, colName, text, width, eHorizontalAlignment.Left, eVerticalAlignment.Top);
        }

        public TableColumn Add(string colName, string text, int width, eHorizontalAlignment hAlign)
        {
            return AddColumn(columns.Count, colName, text, width, hAlign, eVerticalAlignment.Top);
        }

        public TableColumn Add(string colName, string text, int width, eVerticalAlignment vAlign)
        {
            return AddColumn(columns.Count, colName, text, width, eHorizontalAlignment.Left, vAlign);
        }

        public TableColumn Add(string colName, string text, int width, eHorizontalAlignment hAlign, eVerticalAlignment vAlign)
        {
            return AddColumn(columns.Count, colName, text, width, hAlign, vAlign);
        }

        #region Indexer
        public TableColumn this[int i]
        {
            get { return columns[i]; }
        }
        #endregion

        /// <summary>
        /// The index is both the dictionary key and the column's own Index, which is what
        /// GetIndexByColname returns; Add passes Count, and an index already in use moves on to the
        /// next free one.
        /// </summary>
        internal TableColumn AddColumn(int idx, string colName, string text, int width,
            eHorizontalAlignment hAlign, eVerticalAlignment vAlign)
        {
            while (columns.ContainsKey(idx)) idx++;
            // Example: with keys 0, 1 and 2, Remove(1) leaves Count at 2, so the next Add starts
            // at 2, finds it taken and uses 3.
            var newTableColumn = new TableColumn(idx, colName)
            {
                Text = text,
                Width = width,
                HorizontalAlignment = hAlign,
                VerticalAlignment = vAlign
            };

            columns.Add(idx, newTableColumn);

            //Set header style
            var font = _table._style.GetFont(1);
            // Header styling reads the table's _style, so it must be set before the first column
            // is added. Font 1 of the style is the header font, and its Global.Fonts entry
            // supplies the column's FontStyle.
            var xfont = Global.Fonts[font.Style];

            newTableColumn.Font = font.Style;
            newTableColumn.m_FontStyle = xfont.Style;
            newTableColumn.m_FontColor = font.Color;
            newTableColumn.BorderWidth = _table._style.HeaderBorderWidth;
            newTableColumn.CellPadding = _table._style.CellPadding;
            newTableColumn.m_BorderColor = _table._style.HeaderBordercolor;
            newTableColumn.m_BackColor = _table._style.HeaderBackcolor;

            // Raise event
            if (OnColumnAdded != null)
                OnColumnAdded(null, null);

            return newTableColumn;
        }

        public int Count
        {
            get { return columns.Count; }
        }

        public void Clear()
        {
            // Clearing or removing columns leaves the cells of existing rows in place.
            columns.Clear();
        }

        public void Remove(int idx)
        {
            // Removing a column leaves a gap in the keys; AddColumn steps over keys that are
            // taken, and TableRow's constructor skips keys that are missing.
            columns.Remove(idx);
        }

        public void Remove(string colname)
        {
            var idx = GetIndexByColname(colname);
            if (idx >= 0)
                columns.Remove(idx);
        }

        internal int GetIndexByColname(string colname)
        {
            // Returns the Index of the first column, in dictionary enumeration order, whose Name
            // equals colname, or -1 if none does; a null colname matches a column added without a
            // name.
            var idx = -1;
            foreach (var tableCol in columns)
            {
                if (tableCol.Value.Name == colname)
                {
                    idx = tableCol.Value.Index;
                    break;
                }
            }
            return idx;
        }
    }

    [Serializable]
    public class TableRow
    {
        internal Table _table;

        private readonly TableCells _cells;
        /// <summary>
        /// The default height of 50 holds until it is set; AddSpacerRow overwrites it from the
        /// style.
        /// </summary>
        private int m_Height = 50;
        private bool m_AutoRowHeight = true;
        private bool m_IsSpacer = false;
        internal bool IsAlternateColor = false;
        internal int _autoHeight;

        public TableRow(Table table)
        {
            _table = table;
            // The table's AutoRowHeight is copied once, so changing it later leaves existing rows
            // unchanged.
            m_AutoRowHeight = table.AutoRowHeight;

            _cells = new TableCells(this, _table.Columns);

            // i walks the column keys while added counts the columns found, and the loop stops
            // once every column has a cell; keys left missing by removed columns are skipped.
            // Cells are keyed 0, 1, 2 in order, so with column keys 0, 2 and 3 the cell for column
            // 3 has key 2.
            for (int i = 0, added = 0; added < _table.Columns.Count; i++)
            {
                TableColumn column;
                try { column = table.Columns[i]; }
                catch (KeyNotFoundException) { continue; }
                var tmpTableCell = _cells.Add();
                // Cell style comes from the table's style first, and then the column's alignments
                // override it.
                tmpTableCell.SetStyleFromXml(_table._style);
                tmpTableCell.HorizontalAlignment = column.HorizontalAlignment;
                tmpTableCell.VerticalAlignment = column.VerticalAlignment;
                added++;
            }
        }

        public int Height
        {
            set { m_Height = value; }
            get { return m_Height; }
        }
        public bool AutoRowHeight
        {
            set { m_AutoRowHeight = value; }
            get { return m_AutoRowHeight; }
        }
        public bool IsSpacer
        {
            set { m_IsSpacer = value; }
            get { return m_IsSpacer; }
        }
        public TableCell this[int i]
        {
            get { return _cells[i]; }
        }
        public TableCell this[string name]
        {
            get
            {
                var index = _table.Columns.GetIndexByColname(name);
                // A name that no column has gives null.
                return index >= 0 ? _cells[index] : null;
            }
        }
        public TableCells Cells
        {
            get { return _cells; }
        }


    }

    [Serializable]
    public class Table : TableCell
    {
        private readonly TableColumns m_Columns;
        private readonly TableRows m_Rows;

        private bool m_AutoRowHeight;
        private int m_CellSpacing;
        private Color m_CellAlternateBackColor = Color.Empty;
        private bool m_AutoPageBreak = true;
        private bool m_HeaderOnAllPages = true;
        private bool m_Header = true;
        private int m_MaxImageHeight = -1;

        /// <summary>
        /// Columns must be created before Rows, because each TableRow reads Columns when it is
        /// built. The table's own cell defaults are regular black text on white with a black border
        /// one unit wide.
        /// </summary>
        public Table()
        {
            m_FontStyle = FontStyle.Regular;
            m_FontColor = Color.Black;
            m_BorderColor = Color.Black;
            BorderWidth = 1;
            m_BackColor = Color.White;

            m_Columns = new TableColumns(this);
            m_Rows = new TableRows(this);
        }
        /// <summary>
        /// Defaults to Color.Empty, which SetAlternateColor copies into the cells of alternate rows
        /// unless another colour is set first.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public Color AlternateColor
        {
            set { m_CellAlternateBackColor = value; }
            get { return m_CellAlternateBackColor; }
        }
        /// <summary>
        /// Columns of the table
        /// </summary>
        public TableColumns Columns
        {
            get { return m_Columns; }
        }
        /// <summary>
        /// Rows of the table
        /// </summary>
        public TableRows Rows
        {
            get { return m_Rows; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool AutoPageBreak
        {
            set { m_AutoPageBreak = value; }
            get { return m_AutoPageBreak; }
        }
        public bool AutoRowHeight
        {
            set { m_AutoRowHeight = value; }
            get { return m_AutoRowHeight; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool HeaderOnAllPages
        {
            set { m_HeaderOnAllPages = value; }
            get { return m_HeaderOnAllPages; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool Header
        {
            set { m_Header = value; }
            get { return m_Header; }
        }
        public int CellSpacing
        {
            set { m_CellSpacing = value; }
            get { return m_CellSpacing; }
        }

        /// <summary>
        /// Changes only rows that exist now; Cells[column] is a cell key, and a row without that
        /// key throws KeyNotFoundException.
        /// </summary>
        public void SetColumnFont(int column, eFont font)
        {
            for (var i = 0; i < Rows.Count; i++)
                Rows[i].Cells[column].Font = font;
        }

        public void SetColumnHighlight(int column, int color)
        {
            // The int is handed to the style's Highlightcolor to get the colour; spacer rows are
            // coloured as well.
            var c = _style.Highlightcolor(color);

            for (var i = 0; i < Rows.Count; i++)
                Rows[i].Cells[column].m_BackColor = c;
        }

        public void SetRowFont(int row, eFont font)
        {
            // Walks cell keys 0 to Columns.Count - 1 of the one row.
            for (var i = 0; i < Columns.Count; i++)
                Rows[row].Cells[i].Font = font;
        }

        public void SetRowHighlight(int row, int color)
        {
            var c = _style.Highlightcolor(color);

            for (var i = 0; i < Columns.Count; i++)
            {
                Rows[row].Cells[i].m_BackColor = c;
            }
        }

        #region table default overloads
        /// <summary>
        /// The overrides below only hide these members from the designer's property grid through
        /// Browsable(false); reads and writes go straight to TableCell.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override eFont Font
        {
            set { base.Font = value; }
            get { return base.Font; }
        }
        [System.ComponentModel.Browsable(false)]
        public override eBorderStyle BorderStyle
        {
            set { base.BorderStyle = value; }
            get { return base.BorderStyle; }
        }
        [System.ComponentModel.Browsable(false)]
        public override int BorderWidth
        {
            set { base.BorderWidth = value; }
            get { return base.BorderWidth; }
        }
        [System.ComponentModel.Browsable(false)]
        public override int CellPadding
        {
            set { base.CellPadding = value; }
            get { return base.CellPadding; }
        }
        [System.ComponentModel.Browsable(false)]
        public override int Colspan
        {
            set { base.Colspan = value; }
            get { return base.Colspan; }
        }
        [System.ComponentModel.Browsable(false)]
        public override eHorizontalAlignment HorizontalAlignment
        {
            set { base.HorizontalAlignment = value; }
            get { return base.HorizontalAlignment; }
        }
        [System.ComponentModel.Browsable(false)]
        public override int Rowspan
        {
            set { base.Rowspan = value; }
            get { return base.Rowspan; }
        }
        [System.ComponentModel.Browsable(false)]
        public override string Text
        {
            set { base.Text = value; }
            get { return base.Text; }
        }
        [System.ComponentModel.Browsable(false)]
        public override eVerticalAlignment VerticalAlignment
        {
            set { base.VerticalAlignment = value; }
            get { return base.VerticalAlignment; }
        }
        #endregion

        internal int MaxImageHeight
        {
            set { m_MaxImageHeight = value; }
            get { return m_MaxImageHeight; }
        }
    }

    [Serializable]
    public class TableRows
    {
        /// <summary>
        /// Keys run from 0 to Count - 1 because rows are only ever added, never removed; Add relies
        /// on this when it steps back through earlier rows.
        /// </summary>
        internal Dictionary<int, TableRow> m_Rows;
        internal Table _table;

        public TableRows(Table table)
        {
            _table = table;
            m_Rows = new Dictionary<int, TableRow>();
        }

        /// <summary>
        /// Add a new Row
        /// </summary>
        public TableRow Add()
        {
            var newTableRow = new TableRow(_table);
            m_Rows.Add(m_Rows.Count, newTableRow);

            // Alternation looks back past spacer rows to the last real row and colours the new row
            // when that row is plain, so the first row stays plain. Example: for plain, alternate,
            // spacer and then a new row, the scan skips the spacer, finds an alternate row and
            // leaves the new one plain.
            var prevRow = m_Rows.Count - 2;
            while (prevRow >= 0 && m_Rows[prevRow].IsSpacer) prevRow--;

            if (prevRow >= 0 && !m_Rows[prevRow].IsAlternateColor)
                SetAlternateColor(newTableRow);
            return newTableRow;
        }

        public TableRow AddSpacerRow(int num)
        {
            var newTableRow = new TableRow(_table);
            m_Rows.Add(m_Rows.Count, newTableRow);

            // The height comes from the style's spacer entry num and stays fixed. The row still
            // gets a cell for each column, is never given the alternate colour, and is skipped by
            // Add's look-back.
            newTableRow.Height = _table._style.GetSpacer(num).Height;
            newTableRow.AutoRowHeight = false;
            newTableRow.IsSpacer = true;
            return newTableRow;
        }
        /// <summary>
        /// Returns the number of rows
        /// </summary>
        public int Count
        {
            get { return m_Rows.Count; }
        }
        /// <summary>
        /// Indexer: returns row object
        /// </summary>
        public TableRow this[int i]
        {
            get { return m_Rows[i]; }
        }

        #region private methods
        private void SetAlternateColor(TableRow row)
        {
            // The row is marked first so that the next Add can see it; then every cell key from 0
            // to Count - 1 is painted.
            row.IsAlternateColor = true;
            for (var i = 0; i < row.Cells.Count; i++)
                row.Cells[i].m_BackColor = _table.AlternateColor;
        }
        private static bool IsEven(int intValue)
        {
            return ((intValue & 1) == 0);
        }
        private static bool IsOdd(int intValue)
        {
            // The mask works for negative numbers too: -3 & 1 is 1.
            return ((intValue & 1) == 1);
        }
        #endregion
    }
}
