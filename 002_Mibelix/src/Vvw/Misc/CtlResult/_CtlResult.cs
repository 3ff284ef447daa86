/*
 * Declares the COM interface of a results control together with its event interface. Callers set
 * up columns through doInit3Columns, doInit4Columns, doInitColumnsVB6 or addColumn. Rows and lines
 * are appended with addRow, addEmptyRow and addHorizontalLine. showData, doRepaint and the
 * SuspendLayout and ResumeLayout pair handle display. Content can be saved and restored as an XML
 * string. __CtlResult is dispatch-only and carries LabelMouseDown with the clicked value, its
 * extra tag and the Shift and Ctrl state.
 */
namespace Mibelix.Vvw.Misc.CtlResult
{
    using System;
    using System.Drawing.Text;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

    [Guid("6BAB4659-1DE8-4C92-A5EF-2240B9134466")]
    [ComVisible(true)]
    public interface _CtlResult
    {
        [DispId(1)]
        void doInitWith3DefaultColumns();
        /// <summary>
        /// Returns the new Row for the caller to fill. bigger is optional and defaults to false.
        /// </summary>
        [DispId(2)]
        Row addRow(bool bigger = false);
        [DispId(3)]
        void addHorizontalLine();
        [DispId(4)]
        void showData();
        [DispId(5)]
        string Currency { get; set; }
        /// <summary>
        /// Dispatch ID 6 is unassigned here. Keep the existing numbers, since COM clients call
        /// members by them.
        /// </summary>
        [DispId(7)]
        void clearContent();
        [DispId(8)]
        void doTest();
        [DispId(9)]
        void adaptBecauseOfResize(int baseWidth);
        [DispId(10)]
        void ResumeLayout();
        [DispId(11)]
        void SuspendLayout();
        [DispId(12)]
        bool AutoScrollToLastEntry { get; set; }

        [DispId(13)]
        void addEmptyRow();
        [DispId(14)]
        void doPopupResults();

        [DispId(15)]
        String getContentAsXMLString();
        [DispId(16)]
        void setContentAsXMLString(String value);
        [DispId(17)]
        void setBordercolorAsOLE(int value);

        [DispId(18)]
        int BaseWidth { get; set; }

        [DispId(19)]
        int Hwnd { get; }

        [DispId(20)]
        void doInit3Columns(int percentCol1, int percentCol2, int percentCol3);

        [DispId(21)]
        int getColCount();

        [DispId(22)]
        void clearAll();

        [DispId(23)]
        void setLeftInPixelExplicit(int left);

        [DispId(24)]
        void clearContentOffset(int offset);

        /// <summary>
        /// doActualImageAt and doActualTextAt address a single cell by row and column.
        /// </summary>
        [DispId(25)]
        void doActualImageAt(int row, int col, Row.EnumImageType type);

        [DispId(26)]
        void doActualTextAt(int row, int col, string value);

        [DispId(27)]
        void doRepaint();

        [DispId(28)]
        void showVersion();

        [DispId(29)]
        void doInitColumnsVB6();

        [DispId(30)]
        void addColumn(int width, CtlResult.ContentAlign TextAlignment);

        [DispId(31)]
        int getClientRectangleWidth();

        [DispId(32)]
        int FontSize { get; set; }

        [DispId(33)]
        void doInit4Columns(int percentCol1, int percentCol2, int percentCol3, int percentCol4);

        [DispId(34)]
        void setColumnAlignment(int colNumber, CtlResult.ContentAlign align);
    }

    [ComVisible(true)]
    [Guid("1D06E872-EE1B-437E-90FB-BA64DF381C1E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __CtlResult
    {
        [DispId(1)]
        void LabelMouseDown(string value, string extraTag, bool isShiftDown, bool isCtrlDown);
    }
}
