/*
 * Describes one result row for late-bound IDispatch callers. Values, images, currency cells and
 * percent cells are appended to it. ColspanFrom and ColspanTo set a column span, and FontBold
 * styles the row.
 */
namespace Mibelix.Vvw.Misc.CtlResult
{
    using System.Windows.Forms;



    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRow
    {
        void            addValue(string value);
        void            addImage(Row.EnumImageType type, string extraTag4MouseDown);
        void            addValueAsCurrency();
        void            addValueAsPercent();
        int             ColspanFrom { get; set; }
        int             ColspanTo { get; set; }
        int             MouseDownListenerForCol { get; set; }
        /// <summary>
        /// Tooltips are keyed by display index. hasTooltip and getTooltipText look up the same key.
        /// </summary>
        void            addTooltipText(int displayIndex, string value);
        bool            hasTooltip(int displayIndex);
        string          getTooltipText(int displayIndex);
        void            addCellAlignment(int cell, CtlResult.ContentAlign align);
        bool            FontBold { get; set; }
    }
}
