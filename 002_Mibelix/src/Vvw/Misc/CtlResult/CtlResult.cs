/*
 * Shows a table of result rows as a COM-visible WinForms control, with each cell drawn as a label
 * inside the flow panel. Callers first define columns with addColumn or one of the doInit methods.
 * They then append text, line and empty rows to _lstRows and call showData, which rebuilds flow
 * from that list, one label per text cell and one per line or empty row. Partial updates, removal
 * and mouse wiring find a cell's label in flow.Controls by that same ordering. Label widths are
 * recomputed from each label's BaseWidth whenever the control's width differs from BaseWidth. When
 * content overflows or State is eIsUp, a triangle is painted in the top-right corner; clicking it
 * opens DlgCtlResult or raises StateHasChanged, and the content can be saved to and restored from
 * XML.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Xml;

using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.VisualBasic;

using System.ComponentModel.Design.Serialization;

using System.Resources;

namespace Mibelix.Vvw.Misc.CtlResult
{
    /// <summary>
    /// class which implements a status page scheme
    /// very nice implemented by an activex control
    /// </summary>
    [ProgId("CtlResult.MyCtlResult")]
    [Guid("D2754DAD-791C-412D-A285-F5101CEEFAC9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__CtlResult))]
    [ComClass(CtlResult.ClassId, CtlResult.InterfaceId, CtlResult.EventsId)]
    public class CtlResult : UserControl, _CtlResult, CtlMiscThings.IXmlTag
    {
        /// <summary>
        /// Stores a currency cell's display text. ToString returns that text, so showData and
        /// getContentAsXML treat it like a string. showData tags its label with IS_CURRENCY so that
        /// ChangeCurrency can find it later.
        /// </summary>
        internal class CurrencyCell
        {
            public string Value  { get;set; }
            public override string ToString()
            {
                return Value;
            }
        }

        /// <summary>
        /// Width is in pixels and becomes the width of every label in this column; line and empty
        /// rows use the sum of all widths. Alignment is the default for the column's cells and is
        /// overridden by a per-cell alignment from Row.
        /// </summary>
        public class Column
        {
            public int Width { get; set; }
            public ContentAlign Alignment { get; set; }
        }

        /// <summary>
        /// The only label type showData puts into flow. FirstInRow lets doAdapt split the flat
        /// control list back into rows, and BaseWidth is the build-time width that resizing adds
        /// to. Type decides whether a label gets a per-label share of the width change or all of
        /// it. Multiline makes doAdapt re-measure the height, and ExtraTag is passed out with
        /// LabelMouseDown.
        /// </summary>
        private class CtlResultLabel :
            Label
        {
            public bool FirstInRow { get; set; }
            public int BaseWidth { get; set; }
            public Row.EnumType Type { get; set; }
            public bool Multiline { get; set; }
            public string ExtraTag { get; set; }
        }

        /// <summary>
        /// Layout constants in pixels. SPACE_FOR_SCROLLBAR is also the strip reserved above flow
        /// while the triangle menu is shown. BORDER_WITH is both the pen width and part of flow's
        /// offset. MENU_HEIGHT is the length of the triangle's legs, and SMALL_SIZE_TRESHOLD is the
        /// control height at or below which the small-size hint appears.
        /// </summary>
        const int SPACE_FOR_SCROLLBAR = 20;
        const int BORDER_WITH = 3;
        const int PADDING_ALL = 8;
        const int MENU_HEIGHT = 35;
        const int SMALL_SIZE_TRESHOLD = 70;
        const string IS_CURRENCY = "IS_CURRENCY";

        /// <summary>
        /// context sensitiv info
        /// </summary>
        public enum EnumExtraValue
        {
            /// <summary>
            /// ECE_RESTSALDO
            /// </summary>
            eECE_RESTSALDO_ZUM_DATUM,
            eECE_RESTSALDO_ZUM,
            eECE_AKT_NOMMI_ZUM_DATUM,
            eECE_AKT_NOMMI_ZUM
        }

        public enum ContentAlign
        {
            eNone,
            eLeft,
            eCenter,
            eRight
        }

        public enum EnumState
        {
            eIsUp,
            eIsDown
        }

        /// <summary>
        /// Raised by doStateChange when a triangle click happens in state eIsUp; in state eIsDown
        /// the click opens the dialog instead.
        /// </summary>
        public event StateHasChangedEventHandler StateHasChanged;
        public delegate void StateHasChangedEventHandler();
        /// <summary>
        /// value is the clicked label's text, extraTag its ExtraTag (null for plain text cells),
        /// and the flags report Shift and Ctrl at the moment of the click.
        /// </summary>
        public delegate void LabelMouseDownEventHandler(string value, string extraTag, bool isShiftDown, bool isCtrlDown);

        // Required CodeDom persistence for WithEvents
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The order of controls here mirrors _lstRows; getOffset4Flow, doActualTextAt,
        /// doActualImageAt and setMouseDownAfterwards all index into it on that basis.
        /// </summary>
        internal CtlResult.MyFlowLayoutPanel flow;
        internal System.Windows.Forms.ToolTip toolie;
        internal System.Windows.Forms.ToolTip toolieLabels;
        internal System.Windows.Forms.Label lblSmallSize;

        /// <summary>
        /// When greater than 0 and different from 8.25, each text label's font size is replaced
        /// with this value after the bold and Bigger handling, so it also overrides the enlarged
        /// size of Bigger rows.
        /// </summary>
        public int FontSize { get; set; } //default = 8,25

        /// <summary>
        /// Used for the border pen, the triangle brush and the fore color of Bigger rows.
        /// setBordercolor replaces this value and rebuilds the pen and brush from it.
        /// </summary>
        private Color _bordercolor = Color.FromArgb(70, 163, 255);
        private List<Column> _lstCols = new List<Column>();
        private List<Row> _lstRows = new List<Row>();
        private Pen _penBorder = null;
        private Brush _brushTriangle = null;
        private Image _imgTriangle = null;
        private Region _regionTriangle = null;
        /// <summary>
        /// Recomputed from the control's own client area on every resize that is not suspended;
        /// Paint draws the border with these values.
        /// </summary>
        private Rectangle _rectBorder = Rectangle.Empty;
        private Point[] _TrianglePoints = new Point[3];
        /// <summary>
        /// Set while a popup dialog is open; MyDlgStateChangeHandler hides the dialog and clears
        /// this reference.
        /// </summary>
        private DlgCtlResult _dlgCtlResult = null;
        /// <summary>
        /// Sum of the row heights counted by showData, or a value set by
        /// setInternalHeightFromExtern or doTest. It is compared with flow.Height to decide whether
        /// a scrollbar is needed, and it sizes the popup dialog.
        /// </summary>
        private int _internalHeight = 0;
        /// <summary>
        /// While true, Paint draws neither border nor triangle and Resize skips the geometry
        /// updates. It is set by this class's SuspendLayout and cleared by ResumeLayout.
        /// </summary>
        internal bool _layoutIsSuspended = false;
        /// <summary>
        /// True when the triangle menu is drawn, responds to mouse moves and clicks, and takes a
        /// strip at the top of the control away from flow.
        /// </summary>
        private bool _needMenu = false;
        private bool _hasScrollBar = false;
        /// <summary>
        /// Caller-supplied values keyed by EnumExtraValue. clearContent and clearAll leave them
        /// alone; only clearHash empties them.
        /// </summary>
        private System.Collections.Hashtable _hashExtraValues = new System.Collections.Hashtable();
        internal System.Windows.Forms.Label lblNoEntries;
        /// <summary>
        /// Keeps the tooltip from being shown again on every mouse move while the pointer stays
        /// inside the triangle.
        /// </summary>
        private bool _isToolieShowed = false;
        /// <summary>
        /// Starts as eIsDown, so by default a triangle click opens the popup dialog.
        /// </summary>
        private EnumState _state = EnumState.eIsDown;

        #region Constromtro and init

        // Routines that allow for newer versions of the .ocx to be 
        // used since the class IDs are also registered

        public const string ClassId = "D2754DAD-791C-412D-A285-F5101CEEFAC9";
        public const string InterfaceId = "6BAB4659-1DE8-4C92-A5EF-2240B9134466";
        public const string EventsId = "1D06E872-EE1B-437E-90FB-BA64DF381C1E";

        public CtlResult()
        {
            // Required designer call
            InitializeComponent();

            // Add initialization code here, not in the UserControl_Initialize

            this.LostFocus += CtlResult_LostFocus;
            this.ControlAdded += CtlResult_ControlAdded;

            // Runs OnCreateControl at the end of construction, after the LostFocus and
            // ControlAdded handlers have been attached.
            this.OnCreateControl();
        }
        #endregion

        #region COM_Registration

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComRegisterFunction]
        static void Register(Type t)
        {
            // register the control as a control to avoid
            // the error message in Excel:
            // "This type does not have an IPrintable automation interface"

            Classes4All.ComRegistration.RegisterControl(t, "MIBELIX-CTLRESULT");
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComUnregisterFunction]
        static void Unregister(Type t)
        {
            // reset keys for unregistering
            Classes4All.ComRegistration.UnregisterControl(t, "MIBELIX-CTLRESULT");
        }

        #endregion

        #region Events


        /// <summary>
        /// used to fire an event which in turn is invoked
        /// at the client
        /// </summary>
        public event LabelMouseDownEventHandler LabelMouseDown;

        /// <summary>
        /// invoked when LostFocus event raised
        /// </summary>
        private void CtlResult_LostFocus(object sender, EventArgs e)
        {
            // Raises the Validating event and potentially
            // causes the control with the focus to lose focus
            Classes4All.ActiveXControlHelpers.HandleFocus(this);
        }


        /// <summary>
        /// Outside design mode, this maps raw window messages to the managed focus events. Message
        /// 7 raises Enter. Message 528 raises Enter only if the WParam holds a left or right
        /// button-down code (513 or 516) and focus is not already inside, which avoids a second
        /// Enter. Message 2 disposes the control unless it is already disposed or disposing.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref Message m)
        {
            if (!DesignMode)
            {
                if (m.Msg == 7) // WM_SETFOCUS -- Moving into comp focus
                {
                    // Method that raises
                    // the normal set focus event
                    OnEnter(EventArgs.Empty);
                }

                else
                // WM_NCACTIVATE Win98 has problems with setting the 
                // focus so we sense it this way
                // WM_LBUTTONDOWN and WM_RBUTTONDOWN moving into 
                // comp focus
                if ((m.Msg == 528) && ((m.WParam.ToInt32() == 513)
                    | (m.WParam.ToInt32() == 516)))
                {
                    if (!ContainsFocus)
                    {
                        OnEnter(EventArgs.Empty);
                    }
                }
                else
                if (m.Msg == 2 && !IsDisposed && !Disposing)
                {
                    // catch shuting down message from comp and destroy
                    Dispose();
                }
            }

            // Every message, including the ones handled above, is still passed on to the base
            // implementation.
            base.WndProc(ref m);
        }
        // invoked whenever a control is added to the control
        private void CtlResult_ControlAdded(object sender, ControlEventArgs e)
        {
            // since the control handlers we want are protected, we don't have
            // direct access to them, this method allow us to add the handlers we
            // want, when a control is added

            Classes4All.ActiveXControlHelpers.WireUpHandlers(e.Control, new System.EventHandler(ValidationHandler));
        }
        // invoked from several control events
        internal void ValidationHandler(object sender, EventArgs e)
        {
            // If the new focus doesn't belong to the control,
            // raise both the Validating and Validated events
            if (!ContainsFocus)
            {
                // Leave is raised before validation, and Validating and Validated only run when
                // CausesValidation is true.
                OnLeave(e);
                if (CausesValidation)
                {
                    var ce = new CancelEventArgs();
                    OnValidating(ce);

                    // A cancelled validation puts focus back on ActiveControl instead of raising
                    // Validated. With no active control, Validated is raised even though the event
                    // was cancelled.
                    if (ce.Cancel && (ActiveControl != null))
                        ActiveControl.Focus();
                    else
                    {
                        OnValidated(e);
                    }
                }
            }
        }

        #endregion

        #region COM-properties

        public bool SpecialCurrencyHandling { get; set; }
        public Color AlternatingColor { get; set; }
        /// <summary>
        /// Hides the base property and returns flow's client area made 2 pixels narrower; doInit
        /// column widths are computed from it. Code that needs the control's own area uses
        /// base.ClientRectangle explicitly.
        /// </summary>
        public Rectangle ClientRectangle
        {
            get { Rectangle r = flow.ClientRectangle;
                  r.Width = r.Width - 2;
                  return r; }
        }
        public string Currency { get; set; }
        /// <summary>
        /// The setter only stores the value. The new state affects the menu and the triangle image
        /// the next time showData or adaptBecauseOfResize runs.
        /// </summary>
        public EnumState State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Read-only here; showResultsInDialog uses it to size the popup.
        /// </summary>
        public int InternalHeight
        {
            // used to determine the minimum height the client has to have
            // in order to be drawn well
            get
            {
                return _internalHeight;
            }
        }
        public bool AutoScrollToLastEntry { get; set; }
        /// <summary>
        /// The control width at the time the column widths were defined. adaptBecauseOfResize adds
        /// the difference between Width and this value to each label. It is set by init,
        /// doInitWith3DefaultColumns and doInitColumnsVB6.
        /// </summary>
        public int BaseWidth { get; set; }
        public int Hwnd
        {
            // Reading Handle creates the window handle if it does not exist yet; the value is
            // truncated to 32 bits for COM callers.
            get { return this.Handle.ToInt32(); }
        }

        #endregion

        #region COM-methods

        /// <summary>
        /// Changes only the labels in flow; the values stored in _lstRows are left alone. Without
        /// SpecialCurrencyHandling, labels tagged IS_CURRENCY get their whole text replaced by
        /// newCurrency. With it, every label has " " + oldCurrency replaced. For example, with old
        /// "EUR" and new "USD", "12,50 EUR" becomes "12,50 USD", while a label reading just "EUR"
        /// has no leading space and stays unchanged.
        /// </summary>
        public void ChangeCurrency(String oldCurrency, String newCurrency)
        {
            // must  do currency-replace manually
            if (!SpecialCurrencyHandling)
            {
                foreach (Label lbl in flow.Controls)
                {
                    if (lbl.Tag != null && lbl.Tag.Equals(IS_CURRENCY))
                    {
                        lbl.Text = newCurrency;
                    }
                }
            }
            else
            {
                foreach (Label lbl in flow.Controls)
                {
                    lbl.Text = lbl.Text.Replace(" " + oldCurrency, " "+newCurrency);
                }
            }
        }

        #endregion

        #region XmlTag-Interface

        public string XmlTag { get; set; }
        public CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }

        /// <summary>
        /// Rebuilds the whole content from XML text through setContentAsXMLString, which clears the
        /// current rows first.
        /// </summary>
        public void setXmlValue(string value)
        {
            this.setContentAsXMLString(value);
        }

        /// <summary>
        /// Returns the rows serialised by getContentAsXML; columns are not part of it.
        /// </summary>
        public string getXmlValue()
        {
            return this.getContentAsXMLString();
        }


        #endregion

        #region Mouse-handling

        /// <summary>
        /// Nothing happens when no handler is attached. Modifier keys are read from
        /// Control.ModifierKeys at the time of the call. The three branches give the same flags as
        /// two independent tests: Shift+Ctrl gives true,true; Shift alone gives true,false; Ctrl
        /// alone gives false,true.
        /// </summary>
        private void fireMouseDown(string value, string extraTag)
        {
            if (LabelMouseDown != null)
            {
                bool isCtrlDown = false;
                bool isShiftDown = false;
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift && (Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    isCtrlDown = true;
                    isShiftDown = true;
                }
                else if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    isShiftDown = true;
                }
                else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    isCtrlDown = true;
                }
                LabelMouseDown(value, extraTag, isShiftDown, isCtrlDown);
            }
        }

        #endregion
        

        // Indicate to the container that the control is about to perform
        // a layout

        public new void SuspendLayout()
        {
            base.SuspendLayout();
            // The flag is set after the base call and makes Paint and Resize skip their work.
            // Because the method is declared new, only calls made through a CtlResult reference
            // reach it.
            _layoutIsSuspended = true;
        }

        public new void ResumeLayout()
        {
            // Clears the flag and then runs the resize handler directly, so the border, triangle
            // and flow position skipped while suspended are recomputed. Refresh then repaints at
            // once.
            base.ResumeLayout();
            _layoutIsSuspended = false;
            CtlResult_Resize(null, null);
            this.Refresh();
        }

        #region Methods to build up the results

        /// <summary>
        /// Returns the live list, not a copy, so changes made by the caller show up at the next
        /// showData.
        /// </summary>
        public List<Column> getColumns()
        {
            return _lstCols;
        }

        /// <summary>
        /// Returns the live row list; label indices in flow only match it as of the last showData.
        /// </summary>
        public List<Row> getRows()
        {
            return _lstRows;
        }

        /// <summary>
        /// Only repaints the control frame; it does not rebuild the labels from the rows.
        /// </summary>
        public void doRepaint()
        {
            this.Invalidate();
        }

        /// <summary>
        /// Runs from the Load event. It creates the drawing objects, then sets the initial geometry
        /// and the no-entries state.
        /// </summary>
        private void init()
        {
            if (DesignMode)
            {
                return;
            }
            _penBorder = new Pen(_bordercolor, BORDER_WITH);

            _brushTriangle = new SolidBrush(_bordercolor);

            // The initial triangle image points up; showData switches it by State.
            _imgTriangle = Properties.Resources.result_up;

            //do all "default-work"
            BackColor = Color.White;
            BorderStyle = System.Windows.Forms.BorderStyle.None;

            // now we do our thing
            adaptBorderRect();
            adaptTriangle();
            // InitializeComponent calls the unqualified SuspendLayout, which resolves to this
            // class's version and sets _layoutIsSuspended, but it finishes with
            // base.ResumeLayout(false), which leaves the flag set. This call clears it, so
            // painting and resize handling only start after Load.
            ResumeLayout();
            checkSmallSize();

            lblNoEntries.Visible = true;
            // The width at load becomes the reference for later width adaptation.
            BaseWidth = this.Width;
        }
        #endregion

        #region Methods to build up the results

        /// <summary>
        /// Columns and extra values are kept. flow is hidden while its labels are disposed, and
        /// clearFlow makes lblNoEntries visible.
        /// </summary>
        public void clearContent()
        {
            flow.Visible = false;
            _lstRows.Clear();
            clearFlow();
            flow.Visible = true;
        }

        /// <summary>
        /// Keeps rows 0 to offsetRow-1 and their labels. The label offset is computed before
        /// RemoveRange because getOffset4Flow reads the rows that are about to be removed. Example:
        /// rows text(3 values), line, text(3), with offsetRow 2, give offset 4, so row 2 onward and
        /// labels 4 onward are removed. An offsetRow greater than the row count throws.
        /// </summary>
        public void clearContentOffset(int offsetRow)
        {
            flow.Visible = false;
            int offset = getOffset4Flow(offsetRow);
            _lstRows.RemoveRange(offsetRow, _lstRows.Count - offsetRow);
            for(int i = flow.Controls.Count - 1; i >= offset ; i--)
            {
                flow.Controls.RemoveAt(i);
            }
            flow.Visible = true;
        }

        /// <summary>
        /// Maps a row index to the index of its first label in flow, counting one label per value
        /// of a text row and one per line or empty row. Example: three-value rows text, line, text
        /// give offset 7 for row 3.
        /// </summary>
        private int getOffset4Flow(int offsetRow)
        {
            int res = 0;
            for (int i = 0; i < offsetRow; i++)
            {
                if (_lstRows[i].Type == Row.EnumType.eText)
                    res += _lstRows[i].getValues().Count;
                else
                    res += 1;
            }
            return res;
        }

        public void clearHash()
        {
            _hashExtraValues.Clear();
        }

        /// <summary>
        /// Clears columns, rows and labels but not the extra values.
        /// </summary>
        public void clearAll()
        {
            _lstCols.Clear();
            _lstRows.Clear();
            clearFlow();
        }

        /// <summary>
        /// Columns are indexed in the order they are added, and that index is what row values,
        /// colspans and setColumnAlignment refer to.
        /// </summary>
        public void addColumn(int width, ContentAlign TextAlignment)
        {
            var gCol = new Column();
            gCol.Width = width;
            gCol.Alignment = TextAlignment;
            _lstCols.Add(gCol);
        }

        public void addHorizontalLine()
        {
            // Pads the previous text row up to the column count first, so it produces one label
            // per column.
            fillRemaining();
            Row r = new Row(Row.EnumType.eLine);
            _lstRows.Add(r);
        }

        public void addEmptyRow()
        {
            fillRemaining();
            Row r = new Row(Row.EnumType.eEmpty);
            _lstRows.Add(r);
        }

        /// <summary>
        /// The row is created with the current Currency and returned so that the caller can add
        /// values to it. The previous row is padded before the new one is appended.
        /// </summary>
        public Row addRow(bool bigger = false)
        {
            // fill the empty values of the previous row with ""
            fillRemaining();
            
            Row r = new Row(Row.EnumType.eText, Currency);
            r.Bigger = bigger;
            _lstRows.Add(r);
            return r;
        }

        /// <summary>
        /// Pads only the last row, with empty strings. Example: with 3 columns and a last row
        /// holding 1 value, two "" values are added. Rows with a colspan are left short on purpose.
        /// The final row of the table is padded only if another row is appended after it.
        /// </summary>
        private void fillRemaining()
        {
            if (_lstRows.Count <= 0) return;
            Row r = _lstRows[_lstRows.Count -1];
            if (r.ColspanFrom != int.MinValue)
            {
                //in case of colspan, filling is not needed
                return;
            }
            int toAdd = _lstCols.Count - r.getValues().Count;
            if (toAdd > 0)
            {
                for(var i = 0; i <= (toAdd -1); i++)
                {
                    r.addValue("");
                }
            }
        }

        public void showData()
        {
            showDataIntern();
        }
        /// <summary>
        /// Rebuilds flow from _lstRows from scratch. It accumulates _internalHeight from the rows,
        /// decides whether there is a scrollbar and whether the menu is shown, docks flow, and
        /// adapts label widths to the current Width. Finally it optionally scrolls to the end.
        /// </summary>
        private void showDataIntern()
        {


            // flow is suspended and hidden while possibly many labels are added, then shown again
            // near the end of this method.
            flow.SuspendLayout();
            flow.Visible = false;
            clearFlow();
            // Set after clearFlow, which always makes lblNoEntries visible, so the label ends up
            // visible only when there are no rows.
            lblNoEntries.Visible = _lstRows.Count <= 0;

            // The height is recounted from zero on each rebuild, which discards any value set from
            // outside.
            _internalHeight = 0;

            Label lbl;
            for (int i = 0; i <= _lstRows.Count - 1; i++)
            {
                Row row = _lstRows[i];
                if (row.Type == Row.EnumType.eLine)
                {

                    // A separator is a 2-pixel gray label spanning the summed column width, with 3
                    // pixels of margin above and below, which is why 2 + 6 is added to the height.
                    flow.Controls.Add(new CtlResultLabel
                    {
                        AutoSize = false,
                        Height = 2,
                        Width = getHorizontalLineWidth(),
                        BackColor = Color.DarkGray,
                        TextAlign = ContentAlignment.MiddleCenter,
                        Margin = new Padding(0, 3, 0, 3),
                        FirstInRow = true,
                        Type = Row.EnumType.eLine,
                        BaseWidth = getHorizontalLineWidth()
                    });



                    _internalHeight += 2;
                    _internalHeight += 6;
                }
                else if (row.Type == Row.EnumType.eEmpty)
                {

                    // An empty row is a transparent label of the same total width; its default
                    // height is what gets added to _internalHeight.
                    var lblEmptyLine =  new CtlResultLabel
                    {
                        Text = "",
                        AutoSize = false,
                        Width =  getHorizontalLineWidth(),
                        BackColor = Color.Transparent,
                        TextAlign = ContentAlignment.MiddleCenter,
                        Margin = new Padding(0),
                        Font = row.FontBold ? new Font(Font, FontStyle.Bold) : Font,
                        FirstInRow = true,
                        Type = Row.EnumType.eEmpty,
                        BaseWidth = getHorizontalLineWidth(),
                    };

                    flow.Controls.Add(lblEmptyLine);
                    _internalHeight += lblEmptyLine.Height;
                }
                else
                {
                    bool firstLabel = false;

                    
                    // One label is created per stored value, not per column. The value index j is
                    // also the column index, so a row needs no more values than there are columns.
                    for (int j = 0; j <= row.getValues().Count - 1; j++)
                    {

                        double w = _lstCols[j].Width;


                        // With ColspanFrom 1, ColspanTo 2 and column widths 100, 50, 50, the label
                        // at j = 1 becomes 100 wide. Because colspan rows are not padded, a row
                        // holding two values yields just two labels, and the second spans both
                        // columns.
                        if(row.ColspanFrom != int.MinValue)
                        {
                            //in order to colspan, we just 
                            //enlarge the width for the first col of the spanning
                           if(j == row.ColspanFrom)
                            {
                                for(int iSpan = row.ColspanFrom + 1; iSpan <= row.ColspanTo; iSpan++)
                                {
                                    w += _lstCols[iSpan].Width;
                                }
                            }
                        }

                        lbl = new CtlResultLabel
                        {
                            AutoSize = false,
                            Width = System.Convert.ToInt32(w),//sollte ggf. nicht genau sein???
                            BackColor = getBackgroundColor(i),
                            Margin = new Padding(0),
                            Font = row.FontBold ? new Font(Font, FontStyle.Bold) : Font,
                            FirstInRow = (j == 0),
                            Type = Row.EnumType.eText,
                            BaseWidth = System.Convert.ToInt32(w)//sollte ggf. nicht genau sein???
                        };

                        // The value type decides the content. Strings and CurrencyCells become
                        // text; only CurrencyCells get the IS_CURRENCY tag. Images and RowBitmaps
                        // become the label image, and a RowBitmap with a non-empty ExtraTag also
                        // gets a hand cursor. Any other type leaves the label empty.
                        if (row.getValues()[j] is string)
                        {
                            lbl.Text = row.getValues()[j].ToString();
                            lbl.TextAlign = mapContentAlignment(_lstCols[j].Alignment);
                            if(row.Multiline)
                            {
                                // Measures at the label's fixed width with unlimited height and
                                // word wrap, so the label grows downward to fit wrapped text.
                                var sz = TextRenderer.MeasureText(lbl.Text, lbl.Font, new Size(lbl.Width, Int32.MaxValue), TextFormatFlags.WordBreak);
                                lbl.Height = sz.Height;
                                ((CtlResultLabel)lbl).Multiline = row.Multiline;

                            }
                        }
                        else if (row.getValues()[j] is Row.RowBitmap)
                        {
                            lbl.Image = ((Row.RowBitmap)row.getValues()[j]).Bmp;
                            lbl.ImageAlign = mapContentAlignment(_lstCols[j].Alignment);
                            if (row.getValues()[j] is Row.RowBitmap)
                            {
                                ((CtlResultLabel)lbl).ExtraTag = ((Row.RowBitmap)row.getValues()[j]).ExtraTag;
                                if(!string.IsNullOrEmpty(((CtlResultLabel)lbl).ExtraTag))
                                {
                                    lbl.Cursor = Cursors.Hand;
                                }
                            }
                        }
                        else if (row.getValues()[j] is Image)
                        {
                            lbl.Image = (Image)row.getValues()[j];
                            lbl.ImageAlign = mapContentAlignment(_lstCols[j].Alignment);
                        }
                        else if(row.getValues()[j] is CurrencyCell)
                        {
                            lbl.Text = row.getValues()[j].ToString();
                            lbl.TextAlign = mapContentAlignment(_lstCols[j].Alignment);
                            lbl.Tag = IS_CURRENCY;
                        }

                        //now do the stuff which may have overwritten the previous align
                        if (row.getCellAlignment(j) != ContentAlign.eNone)
                        {
                            lbl.TextAlign = mapContentAlignment(row.getCellAlignment(j));
                            lbl.ImageAlign = mapContentAlignment(row.getCellAlignment(j));
                        }
                        
                        // Bigger rows get 1.5 times the height in integer pixels (20 becomes 30)
                        // and a font enlarged by a third, rounded. For example, 8.25 + round(2.75)
                        // gives 11.25. The text is drawn in the border color.
                        if(row.Bigger)
                        {
                            lbl.Height = lbl.Height + lbl.Height / 2;
                            lbl.Font = new Font(lbl.Font.FontFamily, lbl.Font.Size + Convert.ToInt32(lbl.Font.Size/3), lbl.Font.Style);
                            lbl.ForeColor = _bordercolor;

                        }
                        if(FontSize > 0 && FontSize != 8.25)
                        {
                            lbl.Font = new Font(lbl.Font.FontFamily, FontSize, lbl.Font.Style);
                        }
                        if(row.hasTooltip(j))
                        {
                            toolieLabels.SetToolTip(lbl, row.getTooltipText(j));
                        }

                        // int.MinValue means no column listens. Otherwise only the label in that
                        // column gets the handler that raises LabelMouseDown.
                        if(row.MouseDownListenerForCol != int.MinValue)
                        {
                            if(row.MouseDownListenerForCol == j)
                            {
                                lbl.MouseDown += lbl_MouseDown;
                            }
                        }

                        flow.Controls.Add(lbl);

                        // Only the first label of a text row adds to _internalHeight, so a row's
                        // height is taken from its first cell.
                        if (!firstLabel)
                        {
                            _internalHeight = _internalHeight + lbl.Height;
                            firstLabel = true;
                        }
                    }
                }
            }
            // Compared against flow's height before dockFlow resizes it; adaptBecauseOfResize
            // checks the same thing again after docking.
            _hasScrollBar = _internalHeight > flow.Height;

            // In state eIsUp the menu is always shown, so the user can switch back. In state
            // eIsDown it is shown only when the content overflows.
            if (State == EnumState.eIsUp)
            {
                _needMenu = true;
            }
            else
            {
                _needMenu = _hasScrollBar;
            }
            dockFlow();

            if (_needMenu)
            {
                if (State == EnumState.eIsDown)
                {
                    toolie.SetToolTip(this, "Für eine größere Darstellung bitte hier klicken");
                    _imgTriangle = Properties.Resources.result_up;
                }
                else
                {
                    toolie.SetToolTip(this, "Für eine kleinere Darstellung bitte hier klicken");
                    _imgTriangle = Properties.Resources.result_down;
                }
            }

            // doAdapt always computes widths from BaseWidth. The later adaptBecauseOfResize call
            // therefore sets the final widths, and it subtracts the scrollbar width itself when
            // one is needed.
            if (_hasScrollBar)
            {
                //adapt width of labels for scrollbar width
                adaptColumnsForScrollbar();
            }
            adaptBecauseOfResize(BaseWidth);

            flow.ResumeLayout();
            flow.Visible = true;

            // Scrolls to the last label only if the vertical scrollbar is actually visible after
            // layout.
            if (AutoScrollToLastEntry)
            {
                if (flow.VerticalScroll.Visible && flow.Controls.Count > 0)
                {
                    flow.ScrollControlIntoView(flow.Controls[flow.Controls.Count - 1]);
                }
            }

            
            checkSmallSize();
            this.Invalidate();
        }

        /// <summary>
        /// eNone, and any value not listed, maps to MiddleLeft; all results are vertically
        /// centered.
        /// </summary>
        private ContentAlignment mapContentAlignment(ContentAlign align)
        {
            var res = ContentAlignment.MiddleLeft;
            switch (align)
            {
                case ContentAlign.eCenter:
                    res = ContentAlignment.MiddleCenter;
                    break;
                case ContentAlign.eLeft:
                    res = ContentAlignment.MiddleLeft;
                    break;
                case ContentAlign.eRight:
                    res = ContentAlignment.MiddleRight;
                    break;
            }
            return res;
        }

        #endregion

        /// <summary>
        /// Uses the flow-based ClientRectangle, so the result is flow's client width minus 2.
        /// </summary>
        public int getClientRectangleWidth()
        {
            return this.ClientRectangle.Width;
        }

        #region Simulation Mouse-Go-Down

        /// <summary>
        /// Fires for any mouse button and passes the label's current text, so text changed by
        /// doActualTextAt is what callers receive.
        /// </summary>
        private void lbl_MouseDown(object sender, MouseEventArgs e)
        {
            var l = (CtlResultLabel)sender;
            string value = l.Text;
            string extraTag = l.ExtraTag;
            fireMouseDown(value, extraTag);
        }
        #endregion

        #region Helper
        /// <summary>
        /// A negative amount shrinks every row by the scrollbar width, split as doAdapt describes.
        /// </summary>
        private void adaptColumnsForScrollbar()
        {
            //take the space the ScrollBar needs to adapt the cols
            doAdapt(-1*SystemInformation.VerticalScrollBarWidth);
        }

        /// <summary>
        /// The amount added is the current Width minus baseWidth, minus the scrollbar width when
        /// the content overflows. Example: Width 612, baseWidth 600 and a 17-pixel scrollbar give
        /// -5. The scrollbar test runs again after docking because the menu strip changes flow's
        /// height. ResumeLayout reruns the resize handling and repaints.
        /// </summary>
        public void adaptBecauseOfResize(int baseWidth)
        {
            // (width of client rectangle) - (width before manipulation of labels) - (width of Verticalscrollbar)
            flow.Refresh();
            _hasScrollBar = _internalHeight > flow.Height;
            doAdapt(this.Width - baseWidth  - (_hasScrollBar  ? SystemInformation.VerticalScrollBarWidth : 0));
            dockFlow();
            flow.Refresh();
            ResumeLayout();
            _hasScrollBar = _internalHeight > flow.Height;
            if (State == EnumState.eIsUp)
            {
                _needMenu = true;
            }
            else
            {
                _needMenu = _hasScrollBar;
            }
            doHack();
        }

        /// <summary>
        /// Walks flow in order and starts a new group at each label with FirstInRow, so each group
        /// holds exactly the labels of one row. Controls that are not CtlResultLabel are skipped.
        /// </summary>
        private void doAdapt(double scrWidth)
        {
            //we adapt rows separately
            var row = new List <CtlResultLabel>();
            flow.SuspendLayout();
            for (int i = 0; i <= flow.Controls.Count -1; i++)
            {

                if (flow.Controls[i] is CtlResultLabel)
                {
                    var lbl = (CtlResultLabel)flow.Controls[i];
                    if (lbl.FirstInRow && row.Count > 0)
                    {
                        doAdapt(row, scrWidth);
                        row = new List <CtlResultLabel>();
                    }
                    row.Add(lbl);
                }
            }
            if (row.Count > 0)
            {
                doAdapt(row, scrWidth);
            }
            flow.ResumeLayout();
        }

        /// <summary>
        /// Text labels each get an equal share of scrWidth, rounded down when shrinking and up when
        /// growing. Example: -5 across 3 labels gives floor(-1.67) = -2 each, and +10 gives
        /// ceil(3.33) = 4 each, so the row can end up a few pixels off the target. Line and empty
        /// labels take the whole amount because they span the full row. Multiline labels are
        /// re-measured at their new width.
        /// </summary>
        private void doAdapt(List<CtlResultLabel> lst, double scrWidth)
        {
            double wtoAdd = scrWidth / lst.Count;
            int widthToAdd = 0;
            int lastlabelwidthToAdd = 0;
            if (scrWidth < 0)
            {
                //negative Width to add, so we use Floor
                widthToAdd = Convert.ToInt32(Math.Floor(wtoAdd));
                lastlabelwidthToAdd = Convert.ToInt32(Math.Floor(scrWidth));
            }
            else
            {
                //we use Ceiling
                widthToAdd = Convert.ToInt32(Math.Ceiling(wtoAdd));
                lastlabelwidthToAdd = Convert.ToInt32(Math.Ceiling(scrWidth));
            }
            foreach (var lbl in lst)
            {
                if (lbl.Type == Row.EnumType.eText)
                {
                    lbl.Width = lbl.BaseWidth + widthToAdd;
                    if (lbl.Multiline)
                    {
                        var sz = TextRenderer.MeasureText(lbl.Text, lbl.Font, new Size(lbl.Width, Int32.MaxValue), TextFormatFlags.WordBreak);
                        lbl.Height = sz.Height;
                    }
                }
                else
                {
                    //in case of horizontal lines, we take the whole width to add
                    lbl.Width = lbl.BaseWidth + lastlabelwidthToAdd;
                }
                
            }
        }

        /// <summary>
        /// Rows 0, 2, 4 and so on get AlternatingColor unless it is Transparent; the other rows
        /// stay transparent.
        /// </summary>
        private Color getBackgroundColor(int i)
        {
            Color res = Color.Transparent;
            if (i % 2 == 0 && !AlternatingColor.Equals(Color.Transparent))
            {
                res = this.AlternatingColor;
            }
            return res;
        }

        /// <summary>
        /// The full table width. Line and empty rows use it as their label width, so they span all
        /// columns.
        /// </summary>
        private int getHorizontalLineWidth()
        {
            int res = 0;
            foreach(Column col in _lstCols)
            {
                res += col.Width;
            }
            return res;
        }

        /// <summary>
        /// Starts from the control's own client area, not the flow-based override. Example: a
        /// 612x473 area becomes (1,1,610,471) after Inflate, then 609x470, so the 3-pixel pen stays
        /// inside.
        /// </summary>
        private void adaptBorderRect()
        {
            _rectBorder = base.ClientRectangle;

            _rectBorder.Inflate(-1, -1);
            _rectBorder.Height = _rectBorder.Height - 1;
            _rectBorder.Width = _rectBorder.Width - 1;
        }

        /// <summary>
        /// A right triangle in the top-right corner with 35-pixel legs. For a width of 612 its
        /// points are (609,3), (574,3) and (609,38). The Region built from it is what HitTest
        /// checks.
        /// </summary>
        private void adaptTriangle()
        {
            _TrianglePoints = new Point[3];
            _TrianglePoints[0] = new Point(base.ClientRectangle.Width - 3, 3);
            _TrianglePoints[1] = new Point(base.ClientRectangle.Width - 3 - MENU_HEIGHT, 3);
            _TrianglePoints[2] = new Point(base.ClientRectangle.Width - 3, MENU_HEIGHT + 3);

            GraphicsPath gp = new GraphicsPath();
            gp.AddPolygon(_TrianglePoints);
            _regionTriangle = new Region(gp);

            gp.Dispose();
        }

        /// <summary>
        /// Insets flow by BORDER_WITH + PADDING_ALL = 11 pixels on each side, which is why 6 + 16 =
        /// 22 is subtracted from each dimension. Example: 612x473 gives flow 590x451 at (11,11);
        /// with the menu shown it becomes 590x431 at (11,31).
        /// </summary>
        private void dockFlow()
        {
            flow.Height = base.ClientRectangle.Height - 6 - 16;
            flow.Width = base.ClientRectangle.Width - 6 - 16;
            flow.Top = BORDER_WITH + PADDING_ALL;
            flow.Left = BORDER_WITH + PADDING_ALL;
            if (_needMenu)
            {
                flow.Height = flow.Height - SPACE_FOR_SCROLLBAR;
                flow.Top = flow.Top + SPACE_FOR_SCROLLBAR;
            }
        }

        /// <summary>
        /// Returns false until adaptTriangle has built the region at least once.
        /// </summary>
        private bool HitTest(Point mousePosition)
        {
            if (_regionTriangle == null)
            {
                return false;
            }
            else
            {
                return _regionTriangle.IsVisible(mousePosition);
            }
        }
        /// <summary>
        /// In state eIsDown a triangle click opens the popup dialog. In state eIsUp the host is
        /// told through StateHasChanged and decides what to do.
        /// </summary>
        private void doStateChange()
        {
            if(State == EnumState.eIsDown)
            {
                //we simply show the Dlg - either by small or big size
                showResultsInDialog();
            }
            else
            {
                if (StateHasChanged != null)
                {
                    StateHasChanged();
                }
            }
        }

        public void doPopupResults()
        {
            doStateChange();
        }

        /// <summary>
        /// PointToScreen(Location) followed by subtracting Location gives the screen position of
        /// the control's client origin. The dialog height adds the same 22 pixels as dockFlow plus
        /// the menu strip and 10 more; an InternalHeight of 200 gives 252. The += copies the
        /// current LabelMouseDown handlers, so handlers attached later are not forwarded.
        /// </summary>
        private void showResultsInDialog()
        {
            _dlgCtlResult = new DlgCtlResult(this);
            _dlgCtlResult.StateHasChanged += MyDlgStateChangeHandler;
            Point pt = this.PointToScreen(this.Location);
            pt.Offset(-1 * this.Location.X, -1 * this.Location.Y);
            _dlgCtlResult.Location = pt;
            _dlgCtlResult.Width = Width;
            _dlgCtlResult.HeightForAnimation = InternalHeight + 6 + 16 + SPACE_FOR_SCROLLBAR + 10;

            _dlgCtlResult.ctlBigResult.LabelMouseDown += LabelMouseDown;

            _dlgCtlResult.Show();
        }

        //delegate from CtlBigResult
        internal void MyDlgStateChangeHandler()
        {
            // Hides the dialog and drops the reference, so the next click in state eIsDown creates
            // a new dialog.
            if (_dlgCtlResult != null)
            {
                _dlgCtlResult.Visible = false;
                _dlgCtlResult = null;
            }
        }

        

        /// <summary>
        /// The hint is shown only when there is content and the control is at most 70 pixels high.
        /// It is placed left of the triangle image, with an extra 20-pixel gap.
        /// </summary>
        private void checkSmallSize()
        {
            if(this.DesignMode) { return; }

            lblSmallSize.Visible = false;
            if(flow.Controls.Count > 0) { 
                if (this.Height <= SMALL_SIZE_TRESHOLD)
                {
                    lblSmallSize.Top = 6;
                    // Example: a client width of 612, an image 16 wide and a hint 331 wide give
                    // 612 - 3 - 16 - 331 - 20 = 242.
                    lblSmallSize.Left = base.ClientRectangle.Width - 3 - _imgTriangle.Width - lblSmallSize.Width- SPACE_FOR_SCROLLBAR;
                    lblSmallSize.Visible = true;
                }
            }
        }

        private void clearFlow()
        {
            // disposing a control removes it from the flow, so go backwards
            for (int i = flow.Controls.Count - 1; i >= 0; i--)
            {
                Control ctl = flow.Controls[i];
                ctl.Dispose();
            }
            // Clear runs after the disposal loop to empty the collection in any case.
            flow.Controls.Clear();
            lblNoEntries.Visible = true;
        }

        /// <summary>
        /// Uses integer division before multiplying. A width of 588 gives 588/5 = 117, so the
        /// columns are 351, 117 and 117 (585 in total). The columns are appended to any existing
        /// ones.
        /// </summary>
        public void doInitWith3DefaultColumns()
        {
            ResumeLayout();
            BaseWidth = this.Width;
            int width = ClientRectangle.Width;
            addColumn(width / 5 * 3, ContentAlign.eLeft);
            addColumn(width / 5, ContentAlign.eRight);
            addColumn(width / 5, ContentAlign.eRight);
        }

        /// <summary>
        /// Each width is a percentage of the flow-based client width. A percentage of 0 or less
        /// skips that column, so later columns move down an index. Example: width 588 with 50/25/25
        /// gives 294, 147 and 147. Only the first column is left-aligned.
        /// </summary>
        public void doInit3Columns(int percentCol1, int percentCol2, int percentCol3)
        {
            doInitColumnsVB6();
            int width = ClientRectangle.Width;
            if (percentCol1 > 0)
            {
                addColumn(width * percentCol1 / 100, ContentAlign.eLeft);
            }
            if (percentCol2 > 0)
            {
                addColumn(width * percentCol2 / 100, ContentAlign.eRight);
            }
            if (percentCol3 > 0)
            {
                addColumn(width * percentCol3 / 100, ContentAlign.eRight);
            }
        }

        /// <summary>
        /// Same as doInit3Columns with a fourth right-aligned column; the columns are appended to
        /// any existing ones.
        /// </summary>
        public void doInit4Columns(int percentCol1, int percentCol2, int percentCol3, int percentCol4)
        {
            doInitColumnsVB6();
            int width = ClientRectangle.Width;
            if (percentCol1 > 0)
            {
                addColumn(width * percentCol1 / 100, ContentAlign.eLeft);
            }
            if (percentCol2 > 0)
            {
                addColumn(width * percentCol2 / 100, ContentAlign.eRight);
            }
            if (percentCol3 > 0)
            {
                addColumn(width * percentCol3 / 100, ContentAlign.eRight);
            }
            if (percentCol4 > 0)
            {
                addColumn(width * percentCol4 / 100, ContentAlign.eRight);
            }
        }

        /// <summary>
        /// colnumber must be an existing column index; the change takes effect at the next
        /// showData.
        /// </summary>
        public void setColumnAlignment(int colnumber, ContentAlign align)
        {
            _lstCols[colnumber].Alignment = align;
        }

        /// <summary>
        /// Clears the layout-suspended flag and takes the current Width as BaseWidth, without
        /// adding any columns.
        /// </summary>
        public void doInitColumnsVB6()
        {
            ResumeLayout();
            BaseWidth = this.Width;
        }

        /// <summary>
        /// Hashtable.Add throws if the key is already present, so each key can only be set once
        /// until clearHash.
        /// </summary>
        public void addExtraValue(EnumExtraValue key, object value)
        {
            _hashExtraValues.Add(key, value);
        }

        public bool containsExtraValue(EnumExtraValue key)
        {
            return _hashExtraValues.ContainsKey(key);
        }

        public void showVersion()
        {
            MessageBox.Show(Assembly.GetExecutingAssembly().GetName().Version.ToString());
        }

        /// <summary>
        /// Returns null for a key that was never added.
        /// </summary>
        public object getExtraValue(EnumExtraValue key)
        {
            if (containsExtraValue(key))
            {
                return _hashExtraValues[key];
            }
            return null;
        }

        /// <summary>
        /// Builds &lt;ctlresult&gt; with one &lt;row&gt; per entry. The type attribute is always
        /// written; bigger, fontbold, colspan and multiline attributes appear only when set. Only
        /// text rows get &lt;cell&gt; children, each with a type, a &lt;value&gt; and an optional
        /// &lt;tooltip&gt;. Column definitions are not included.
        /// </summary>
        public XmlDocument getContentAsXML()
        {
            var doc = new XmlDocument();
            XmlNode root = doc.CreateNode(XmlNodeType.Element, "ctlresult", "");
            XmlNode rowNode = null;
            XmlAttribute attr = null;
            XmlNode cellNode = null;
            doc.AppendChild(root);
            for (int i = 0; i <= _lstRows.Count - 1; i++)
            {
                Row row = _lstRows[i];
                rowNode = doc.CreateNode(XmlNodeType.Element, "row", "");
                attr = doc.CreateAttribute("type");
                attr.Value = row.Type.ToString();
                rowNode.Attributes.Append(attr);
                if (row.Bigger)
                {
                    attr = doc.CreateAttribute("bigger");
                    attr.Value = "true";
                    rowNode.Attributes.Append(attr);
                }
                if (row.FontBold)
                {
                    attr = doc.CreateAttribute("fontbold");
                    attr.Value = "true";
                    rowNode.Attributes.Append(attr);
                }
                if (row.ColspanFrom != int.MinValue)
                {
                    attr = doc.CreateAttribute("colspanfrom");
                    attr.Value = row.ColspanFrom.ToString();
                    rowNode.Attributes.Append(attr);
                }
                if (row.ColspanTo != int.MinValue)
                {
                    attr = doc.CreateAttribute("colspanto");
                    attr.Value = row.ColspanTo.ToString();
                    rowNode.Attributes.Append(attr);
                }
                if (row.Multiline)
                {
                    attr = doc.CreateAttribute("multiline");
                    // bool.ToString writes "True" here, while the other flags write "true";
                    // Convert.ToBoolean reads both.
                    attr.Value = row.Multiline.ToString();
                    rowNode.Attributes.Append(attr);
                }
                root.AppendChild(rowNode);
                if (row.Type == Row.EnumType.eText)
                {
                    for (int j = 0; j <= row.getValues().Count - 1; j++)
                    {
                        object value = row.getValues()[j];
                        cellNode = doc.CreateNode(XmlNodeType.Element, "cell", "");
                        attr = doc.CreateAttribute("type");
                        // A value of any other type gets a type attribute with an empty value,
                        // which setContentAsXML does not recognise.
                        if (value is string)
                        {
                            attr.Value = "string";
                        }
                        else if (value is Image || value is Row.RowBitmap)
                        {
                            attr.Value = "image";
                        }
                        else if (value is CurrencyCell)
                        {
                            attr.Value = "currencycell";
                        }
                        cellNode.Attributes.Append(attr);
                        XmlNode valueNode = doc.CreateNode(XmlNodeType.Element, "value", "");
                        // For images the value element holds the image's Tag, such as the name set
                        // by doActualImageAt; for RowBitmaps it holds the RowBitmap's Tag.
                        if (value is Image)
                        {
                            valueNode.InnerText = ((Image)value).Tag.ToString();
                        }
                        else if (value is Row.RowBitmap)
                        {
                            valueNode.InnerText = ((Row.RowBitmap)value).Tag.ToString();
                        }
                        else
                        {
                            valueNode.InnerText = value.ToString();
                        }
                        cellNode.AppendChild(valueNode);
                        if (row.hasTooltip(j))
                        {
                            XmlNode tooltipNode = doc.CreateNode(XmlNodeType.Element, "tooltip", "");
                            tooltipNode.InnerText = row.getTooltipText(j);
                            cellNode.AppendChild(tooltipNode);
                        }
                        rowNode.AppendChild(cellNode);
                    }
                }
            }
            return doc;
        }

        /// <summary>
        /// Clears the rows but keeps the columns, then replays the XML through addEmptyRow,
        /// addHorizontalLine and addRow, so previous rows are padded as usual; showData renders the
        /// result at the end. Row types are parsed by enum name, and an unknown name throws.
        /// </summary>
        public void setContentAsXML(XmlDocument doc)
        {
            clearContent();
            if (doc != null && doc.HasChildNodes)
            {
                XmlNode root = doc.DocumentElement;
                if (root.HasChildNodes)
                {
                    for (int i = 0; i <= root.ChildNodes.Count - 1; i++)
                    {
                        XmlNode rowNode = root.ChildNodes[i];
                        var type = (Row.EnumType)Enum.Parse(typeof(Row.EnumType), rowNode.Attributes["type"].Value);
                        if (type == Row.EnumType.eEmpty)
                        {
                            addEmptyRow();
                        }
                        else if (type == Row.EnumType.eLine)
                        {
                            addHorizontalLine();
                        }
                        else if (type == Row.EnumType.eText)
                        {
                            Row row = addRow(false);
                            foreach (XmlAttribute attr in rowNode.Attributes)
                            {
                                if (attr.Name.Equals("bigger"))
                                {
                                    row.Bigger = Convert.ToBoolean(attr.Value);
                                }
                                else if (attr.Name.Equals("fontbold"))
                                {
                                    row.FontBold = Convert.ToBoolean(attr.Value);
                                }
                                else if (attr.Name.Equals("colspanfrom"))
                                {
                                    row.ColspanFrom = Convert.ToInt32(attr.Value);
                                }
                                else if (attr.Name.Equals("colspanto"))
                                {
                                    row.ColspanTo = Convert.ToInt32(attr.Value);
                                }
                                else if (attr.Name.Equals("multiline"))
                                {
                                    row.Multiline = Convert.ToBoolean(attr.Value);
                                }
                            }
                            for (int j = 0; j <= rowNode.ChildNodes.Count - 1; j++)
                            {
                                XmlNode cellNode = rowNode.ChildNodes[j];
                                switch (cellNode.Attributes["type"].Value)
                                {
                                    case "string":
                                        row.addValue(cellNode["value"].InnerText);
                                        break;
                                    case "image":
                                        // Only image cells whose value ends with "percent_20"
                                        // (case-insensitive) are restored; other images are
                                        // dropped.
                                        if (cellNode["value"].InnerText.ToLower().EndsWith("percent_20"))
                                        {
                                            row.addValue(Properties.Resources.percent_20, "Properties.Resources.percent_20", "");
                                        }
                                        break;
                                    case "currencycell":
                                        // Currency cells are recreated through addValueAsCurrency
                                        // without the stored value text.
                                        row.addValueAsCurrency();
                                        break;
                                }
                                // The tooltip index is the cell's position in the XML, even when
                                // an earlier image cell was dropped.
                                if (cellNode["tooltip"] != null)
                                {
                                    row.addTooltipText(j, cellNode["tooltip"].InnerText);
                                }
                            }
                        }
                    }
                }
            }
            showData();
        }

        /// <summary>
        /// Switches flow's AutoSize on and immediately off, so flow ends up with AutoSize false.
        /// </summary>
        public void doHack()
        {
            flow.AutoSize = true;
            flow.AutoSize = false;
        }

        public void setLeftInPixelExplicit(int left)
        {
            this.Left = left;
        }

        /// <summary>
        /// The value holds only until the next showData, which recounts it from the rows.
        /// </summary>
        public void setInternalHeightFromExtern(int height)
        {
            _internalHeight = height;
        }

        public void doTest()
        {
            _internalHeight = 200;
        }

        /// <summary>
        /// The new pen and brush are used at the next paint; this method does not invalidate.
        /// </summary>
        public void setBordercolor(Color color)
        {
            _bordercolor = color;
            _penBorder = new Pen(_bordercolor, BORDER_WITH);
            _brushTriangle = new SolidBrush(_bordercolor);
        }

        public void setBordercolorAsOLE(int value)
        {
            // Converts an OLE color integer, as COM hosts pass it, to a Color.
            setBordercolor(ColorTranslator.FromOle(value));
        }

        internal Color getBorderColor()
        {
            return _bordercolor;
        }

        public void setContentAsXMLString(string value)
        {
            var doc = new XmlDocument();
            // With no resolver, external resources referenced by the XML are not fetched. LoadXml
            // throws on malformed text before any content is cleared.
            doc.XmlResolver = null;
            doc.LoadXml(value);
            setContentAsXML(doc);
        }

        public string getContentAsXMLString()
        {
            return getContentAsXML().InnerXml;
        }

        public int getColCount()
        {
            return _lstCols.Count;
        }

        /// <summary>
        /// Updates both the row value and the visible label, so a later showData keeps the image.
        /// The Tag is what getContentAsXML writes out. The label index is the row's flow offset
        /// plus col.
        /// </summary>
        public void doActualImageAt(int row, int col, Row.EnumImageType type)
        {
            Image img = null;
            switch (type)
            {
                case Row.EnumImageType.ePercentOrange:
                    img = Properties.Resources.percent_20;
                    img.Tag = "Properties.Resources.percent_20";
                    break;
                case Row.EnumImageType.eDotBlue:
                    img = Properties.Resources.dot;
                    img.Tag = "Properties.Resources.dot";
                    break;
            }
            _lstRows[row].getValues()[col] = img;
            int index = getOffset4Flow(row);
            index += col;
            ((CtlResultLabel)flow.Controls[index]).Image = img;
        }

        public void doActualTextAt(int row, int col, string value)
        {
            // Writes into both the row model and the label so a later rebuild keeps the new text;
            // the label index comes from getOffset4Flow.
            _lstRows[row].getValues()[col] = value;
            int index = getOffset4Flow(row);
            index += col;
            ((CtlResultLabel)flow.Controls[index]).Text = value;
        }

        /// <summary>
        /// Counts getColCount labels for each earlier text row and one for each line or empty row,
        /// then adds col. Any exception, for example from an out-of-range index, is caught and
        /// ignored, so nothing is wired in that case.
        /// </summary>
        public void setMouseDownAfterwards(int row, int col)
        {
            try
            {
                int index = 0;
                for (int i = 0; i < row; i++)
                {
                    Row.EnumType type = getRows()[i].Type;
                    if (type == Row.EnumType.eText)
                    {
                        index += getColCount();
                    }
                    else if (type == Row.EnumType.eLine || type == Row.EnumType.eEmpty)
                    {
                        index++;
                    }
                }
                index += col;
                var lbl = (CtlResultLabel)flow.Controls[index];
                lbl.MouseDown += lbl_MouseDown;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void CtlResult_Load(object sender, EventArgs e)
        {
            // Load is where drawing objects are created and layout suspension ends.
            init();
        }

        private void CtlResult_Paint(object sender, PaintEventArgs e)
        {


            // rect
            if (this.DesignMode) { return; }
            // Skipped while the layout is suspended, which includes the time before init. The
            // triangle and its image are drawn only while the menu is needed.
            if (!_layoutIsSuspended)
            {
                e.Graphics.DrawRectangle(_penBorder, _rectBorder);
                if (_needMenu)
                {
                    e.Graphics.FillPolygon(_brushTriangle, _TrianglePoints);
                    e.Graphics.DrawImage(_imgTriangle, new Point(base.ClientRectangle.Width - 3 - _imgTriangle.Width, 6));
                }
            }
        }

        private void CtlResult_Resize(object sender, EventArgs e)
        {
            if (this.DesignMode) { return; }
            // Recomputes the border, triangle, flow position and small-size hint from the new
            // size; the labels themselves are resized only by adaptBecauseOfResize.
            if (!_layoutIsSuspended)
            {
                adaptBorderRect();
                adaptTriangle();
                dockFlow();
                checkSmallSize();
            }
        }

        private void CtlResult_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void CtlResult_MouseMove(object sender, MouseEventArgs e)
        {
            // Inside the triangle the tooltip is shown once for 5 seconds per entry. Leaving the
            // triangle hides it and re-arms it, and without a menu the tooltip is deactivated.
            if (_needMenu)
            {
                if (HitTest(e.Location))
                {
                    this.Cursor = Cursors.Hand;
                    if (!_isToolieShowed)
                    {
                        toolie.Active = true;
                        toolie.Show(toolie.GetToolTip(this), this, 5000);

                        _isToolieShowed = true;
                    }
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    toolie.Hide(this);
                    toolie.Active = false;
                    _isToolieShowed = false;
                    
                }
            }
            else
            {
                toolie.Active = false;
            }
        }

        private void CtlResult_MouseClick(object sender, MouseEventArgs e)
        {
            if (_needMenu)
            {
                // A click counts only inside the triangle region and only while the menu is shown.
                if (HitTest(e.Location))
                {
                    doStateChange();
                }
            }
        }

        #region "windows generated routine"
        /// <summary>
        /// Disposes the designer container, which holds both tooltips.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if ((this.components != null))
                    {
                        this.components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by Windows Form Designer
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            flow = new CtlResult.MyFlowLayoutPanel();
            toolie = new System.Windows.Forms.ToolTip(components);
            toolieLabels = new System.Windows.Forms.ToolTip(components);
            lblSmallSize = new System.Windows.Forms.Label();
            lblNoEntries = new System.Windows.Forms.Label();
            SuspendLayout();

            flow.AutoScroll = true;
            flow.BackColor = Color.Transparent;
            flow.Location = new Point(45, 61);
            flow.Margin = new Padding(0);
            flow.Name = "flow";
            flow.Size = new Size(217, 94);
            flow.TabIndex = 1;

            toolie.AutoPopDelay = 5000;
            toolie.InitialDelay = 10;
            toolie.ReshowDelay = 100;

            lblSmallSize.AutoSize = true;
            lblSmallSize.ForeColor = SystemColors.Highlight;

            lblSmallSize.Location = new System.Drawing.Point(64, 0);
            lblSmallSize.Name = "lblSmallSize";
            lblSmallSize.Size = new System.Drawing.Size(331, 13);
            lblSmallSize.TabIndex = 2;
            lblSmallSize.Text = "Bitte auf den rechten Pfeil klicken, um die Ergebnisse zu sehen >>>>";
            lblNoEntries.BackColor = System.Drawing.Color.White;
            lblNoEntries.Dock = DockStyle.Top;
            lblNoEntries.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point,
    ((byte)(0)));
            lblNoEntries.ForeColor = SystemColors.ControlDark;
            lblNoEntries.Location = new Point(10, 10);
            lblNoEntries.Name = "lblNoEntries";
            lblNoEntries.Size = new System.Drawing.Size(592, 25);
            lblNoEntries.TabIndex = 3;
            lblNoEntries.Text = "< Berechnungsergebnisse >";
            lblNoEntries.TextAlign = ContentAlignment.MiddleCenter;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(lblNoEntries);
            Controls.Add(lblSmallSize);
            Controls.Add(flow);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "CtlResult";
            Padding = new System.Windows.Forms.Padding(10);
            Size = new System.Drawing.Size(612, 473);
            Load += CtlResult_Load;
            Paint += CtlResult_Paint;
            MouseClick += CtlResult_MouseClick;
            MouseLeave += CtlResult_MouseLeave;
            MouseMove += CtlResult_MouseMove;
            Resize += CtlResult_Resize;
            base.ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        /// <summary>
        /// Empty subclass used as the type of flow; it adds nothing to FlowLayoutPanel.
        /// </summary>
        public class MyFlowLayoutPanel : FlowLayoutPanel
        {
        }

    }
}
