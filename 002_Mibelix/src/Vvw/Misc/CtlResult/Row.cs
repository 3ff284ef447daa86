/*
 * Row holds one line of a CtlResult: its type, formatting flags and an ordered list of cell
 * values, plus optional tooltips and cell alignments keyed by index. Cells are stored as object
 * and may be strings, RowBitmap wrappers for images, or CurrencyCell placeholders, so readers such
 * as DlgCtlResult.init must check the type of each one. The tooltip and alignment dictionaries are
 * created only when the first entry is added. The currency code is "EUR" unless it is passed to
 * the constructor.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Misc.CtlResult
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see no generated class interface, only implemented
    /// interfaces such as IRow.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Row : IRow
    {
        #region Enums
        public enum EnumType { eText, eLine, eEmpty };
        public enum EnumImageType { ePercentOrange, eDotBlue, eMan, eWoman, eManAndWoman, eInfo };
        #endregion

        #region Properties
        public EnumType Type { get; set; }
        public bool FontBold { get; set; }
        public bool Bigger { get; set; }
        public int ColspanFrom { get; set; }
        public int ColspanTo { get; set; }
        public int MouseDownListenerForCol { get; set; }
        public bool Multiline { get; set; }
        #endregion

        #region Property Fields
        /// <summary>
        /// List order is cell order; the index of a value is the key used for tooltips and
        /// alignments.
        /// </summary>
        private List<object> _lstValues = new List<object>();
        private Dictionary<int, string> _dicTooltip = null;
        private Dictionary<int, CtlResult.ContentAlign> _dicCellAlignment = null;
        private string _curr = "EUR";
        #endregion

        /// <summary>
        /// Image cell; addValue stores the image name string in Tag and the mouse-down tag in
        /// ExtraTag.
        /// </summary>
        public class RowBitmap
        {
            public RowBitmap(Bitmap source) { Bmp = source; }
            public Bitmap Bmp { get; set; }
            public string ExtraTag { get; set; }
            public object Tag { get; set; }
        }
        #region CONSTRUCTOR
        public Row(EnumType type)
        {
            Type = type;
            // int.MinValue is the "not set" sentinel for colspan and the listener column;
            // DlgCtlResult tests MouseDownListenerForCol against it.
            ColspanFrom = int.MinValue;
            ColspanTo = int.MinValue;
            MouseDownListenerForCol = int.MinValue;
        }
        public Row(EnumType type, string currency) : this(type) { _curr = currency; }
        #endregion

        public void addValue(string value)
        {
            _lstValues.Add(value);
        }
        
        public void addValue(Bitmap value, string imgName, string extraTag)
        {
            RowBitmap b = new RowBitmap(value);
            b.ExtraTag = extraTag;
            b.Tag = imgName;
            _lstValues.Add(b);
        }

        /// <summary>
        /// Each image enum value maps to an embedded resource bitmap and its name string; a value
        /// not listed adds no cell.
        /// </summary>
        public void addImage(EnumImageType type, string extraTag4MouseDown)
        {
            switch (type)
            {
            case EnumImageType.ePercentOrange:
                addValue(Misc.Properties.Resources.percent_20, "Properties.Resources.percent_20", extraTag4MouseDown);
                break;
            case EnumImageType.eDotBlue:
                addValue(Misc.Properties.Resources.dot, "Properties.Resources.dot", extraTag4MouseDown);
                break;
            case EnumImageType.eMan:
                addValue(Misc.Properties.Resources.man_20, "Properties.Resources.man_20", extraTag4MouseDown);
                break;
            case EnumImageType.eWoman:
                addValue(Misc.Properties.Resources.woman_20, "Properties.Resources.woman_20", extraTag4MouseDown);
                break;
            case EnumImageType.eManAndWoman:
                addValue(Misc.Properties.Resources.man_woman_20, "Properties.Resources.man_woman_20", extraTag4MouseDown);
                break;
            case EnumImageType.eInfo:
                addValue(Misc.Properties.Resources.info, "Properties.Resources.info", extraTag4MouseDown);
                break;
            }
        }
        
        public void addValueAsCurrency()
        {
            // Adds a placeholder holding the row's currency code rather than a plain string.
            _lstValues.Add(new CtlResult.CurrencyCell() { Value = _curr });
        }
        public void addValueAsPercent()
        {
            _lstValues.Add("%");
        }
        /// <summary>
        /// Returns the live list, so changes by a caller change the row.
        /// </summary>
        public List<object> getValues() { return _lstValues; }
        public void addTooltipText(int displayIndex, string value)
        {
            if (_dicTooltip == null) { _dicTooltip = new Dictionary<int, string>(); }
            // Dictionary.Add throws on a duplicate index, so each index takes one tooltip;
            // addCellAlignment behaves the same.
            _dicTooltip.Add(displayIndex, value);
        }
        public bool hasTooltip(int displayIndex)
        {
            if (_dicTooltip == null) { return false; }
            return _dicTooltip.ContainsKey(displayIndex);
        }
        public string getTooltipText(int displayIndex)
        {
            // A missing tooltip gives an empty string, never an exception.
            if (!hasTooltip(displayIndex)) { return ""; }
            else { return _dicTooltip[displayIndex]; }
        }
        public void addCellAlignment(int cell, CtlResult.ContentAlign align)
        {
            if (_dicCellAlignment == null)
            {
                _dicCellAlignment = new Dictionary<int, CtlResult.ContentAlign>();
            }
            _dicCellAlignment.Add(cell, align);
        }
        public CtlResult.ContentAlign getCellAlignment(int cell)
        {
            // eNone means the cell defines nothing special, leaving the choice to the caller.
            CtlResult.ContentAlign ret = CtlResult.ContentAlign.eNone;
            if (_dicCellAlignment != null)
            {
                // cell not existent => return ContentAlign.eNone
                // thus handling "the cell itself has not anything special defined" 
                if (_dicCellAlignment.ContainsKey(cell))
                {
                    ret = _dicCellAlignment[cell];
                }
                // cell existent => return it
            }
            // table itself has nothing special defined
            return ret;
        }
    }
}
