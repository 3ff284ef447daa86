using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlDateEntry
{
    public class CtlDateEntry : UserControl, IMibelixValidating, IMibelixChangedTemporary, IXmlTag, IXmlIdentifierAttribute
    {
        public bool HasChangedTemporary
        { get { return m_ChangeHandler.HasChangedTemporary; } }

        public string XmlTag { get; set; }
        public CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }
        public void setXmlValue(string value) { Text = value; }
        public string getXmlValue() { return Text; }
        public Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }

        #region Properties

        public int ValueAsInteger
        {
            set
            {
                // Zero or a negative value clears the field to the empty mask.
                if (value > 0)
                {
                    txt.Text = Sys.Int2Date(value);
                }
                else
                {
                    txt.Text = EMPTY_DATE;
                }
            }
            get
            {
                return Sys.Date2Int(txt.Text);
            }
        }

        public enum EnumDateEntryType
        {
            Type_Real = 0,
            Type_Bank = 1
        }

        private EnumDateEntryType m_RealDate = EnumDateEntryType.Type_Bank;
        public EnumDateEntryType Type
        {
            get { return m_RealDate; }
            set
            {
                m_RealDate = value;
                // Only the designer refreshes here. At run time the new type affects spinning and
                // validation but not the shown text.
                if ((this.DesignMode))
                {
                    RefreshControl();
                }
            }
        }

        public int Day
        {
            get
            {
                return Sys.getDayFromDate(txt.Text);
            }

            // This keeps everything from position 2 on and needs at least two characters in the
            // text. Zero writes "__".
            set
            {
                if (value == 0)
                {
                    txt.Text = "__" + txt.Text.Substring(2);
                }
                else
                {
                    txt.Text = string.Format("{0:00}", value) + txt.Text.Substring(2);
                }
            }
        }

        public int Month
        {
            get
            {
                return Sys.getMonthFromDate(txt.Text);
            }

            // This keeps "dd." at positions 0-2 and ".yyyy" from position 5 on, so the text must
            // be in mask form.
            set
            {
                if (value == 0)
                {
                    txt.Text = txt.Text.Substring(0, 3) + "__" + txt.Text.Substring(5);
                }
                else
                {
                    txt.Text = txt.Text.Substring(0, 3) + string.Format("{0:00}", value) + txt.Text.Substring(5);
                }
            }
        }

        public int Year
        {
            get
            {
                return Sys.getYearFromDate(txt.Text);
            }

            // This keeps "dd.mm." from the first six characters. A year shorter than four digits
            // is padded with underscores, so 7 gives "7___" and the total length stays 10.
            set
            {
                if (value == 0)
                {
                    txt.Text = txt.Text.Substring(0, 6) + "____";
                }
                else
                {
                    txt.Text = txt.Text.Substring(0, 6) + string.Format("{0:####}", value);
                    while (txt.Text.Length < 10)
                    {
                        txt.Text += "_";
                    }
                }
            }
        }

        private bool m_ShowCalender = true;
        public bool ShowCalendar
        {
            get { return m_ShowCalender; }
            set
            {
                m_ShowCalender = value;
                if ((this.DesignMode))
                {
                    RefreshControl();
                }
            }
        }

        private bool m_ShowUpDown = true;
        public bool ShowUpDown
        {
            get { return m_ShowUpDown; }
            set
            {
                m_ShowUpDown = value;
                if ((this.DesignMode))
                {
                    RefreshControl();
                }
            }
        }

        private bool m_InitWithNow = false;
        public bool InitWithNow
        {
            get { return m_InitWithNow; }
            set
            {
                m_InitWithNow = value;
                if ((this.DesignMode))
                {
                    RefreshControl();
                }
            }
        }

        private bool m_CanBeEmpty = false;
        public bool CanBeEmpty
        {
            set
            {
                m_CanBeEmpty = value;
            }
            get
            {
                return m_CanBeEmpty;
            }
        }

        /// <summary>
        /// Reading this resets ValidatingError. The message names the 360- or 365-day method that
        /// the date failed.
        /// </summary>
        public bool IsValid
        {
            get
            {
                bool valid = false;
                valid = isValidIntern();
                m_ErrorText = "";

                if (!valid)
                {
                    m_ErrorText = "Das eingegebene Datum ist ungültig!\n";
                    m_ErrorText += "(" + (Type == EnumDateEntryType.Type_Bank ? "360-Tage-Methode" : "365-Tage-Methode") + ")";
                }
                return valid;
            }
        }

        public string ValidatingError
        {
            get
            {
                return m_ErrorText;
            }
        }

        public override string Text
        {
            get
            {
                return txt.Text;
            }
            set
            {
                // Null or "" becomes the empty mask, so the part setters can always rely on the
                // "dd.mm.yyyy" layout.
                if (string.IsNullOrEmpty(value))
                {
                    value = EMPTY_DATE;
                }
                txt.Text = value;
            }
        }

        /// <summary>
        /// This is another view of Type: true means the banking method and false the calendar
        /// method.
        /// </summary>
        public bool KontoFuehrung360
        {
            get
            {
                return (Type == EnumDateEntryType.Type_Bank);
            }
            set
            {
                if (value)
                {
                    Type = EnumDateEntryType.Type_Bank;
                }
                else
                {
                    Type = EnumDateEntryType.Type_Real;
                }
            }
        }

        /// <summary>
        /// The child controls carry their own BackColor, so they are recoloured with the border
        /// panel to look enabled or disabled.
        /// </summary>
        public new bool Enabled
        {
            set
            {
                base.Enabled = value;
                if (value)
                {
                    pnlBorder.BackColor = SystemColors.Window;
                }
                else
                {
                    pnlBorder.BackColor = SystemColors.Control;
                }
                txt.BackColor = pnlBorder.BackColor;
                picCalendar.BackColor = pnlBorder.BackColor;
                lblSpacer.BackColor = pnlBorder.BackColor;
                pnlBorder.Refresh();
            }
            get
            {
                return base.Enabled;
            }
        }

        public enum EnumBorderStyle
        {
            Fixed3D = 0,
            FlatStyle
        }
        private EnumBorderStyle m_BorderStyle = EnumBorderStyle.Fixed3D;
        public EnumBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set
            {
                // Setting the same style again changes nothing.
                if (value == m_BorderStyle)
                    return;

                switch (value)
                {
                    case EnumBorderStyle.Fixed3D:
                        pnlBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        break;
                    case EnumBorderStyle.FlatStyle:
                        // The flat style has no panel border; pnlBorder_Paint draws the solid grey
                        // line around the control instead.
                        pnlBorder.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        break;
                }
                m_BorderStyle = value;
            }
        }

        public int SelectionStart
        {
            get { return txt.SelectionStart; }
            set { txt.SelectionStart = value; }
        }

        /// <summary>
        /// Reading Handle creates the window handle if it does not exist yet.
        /// </summary>
        public IntPtr HwndPicCalendar
        {
            get
            {
                return picCalendar.Handle;
            }
        }

        public IntPtr HwndPanelSpin
        {
            get
            {
                return pnlSpin.Handle;
            }
        }

        #endregion

        #region "Theme API Declarations..."
        // ------------------------------------------------
        // Thememanager declarations
        // ------------------------------------------------
        private const int S_OK = 0;

        private const int HWND_DESKTOP = 0;

        /// <summary>
        /// Min State
        /// </summary>
        private const int TS_MIN = 0;

        /// <summary>
        /// Normal State (Draw MinMax Buttons)
        /// </summary>
        private const int TS_TRUE = 1;

        /// <summary>
        /// Draw State
        /// </summary>
        private const int TS_DRAW = 2;
        #endregion

        #region "APIs..."
        // ------------------------------------------------
        // GDI Declarations
        // ------------------------------------------------

        /// <summary>
        /// Selects an object into the specified device context (DC). The new object replaces the previous object of the same type.
        /// </summary>
        /// <param name="hDC"></param>
        /// <param name="hObject"></param>
        /// <returns>
        ///If the selected object is not a region and the function succeeds, the return value is the handle of the object being replaced.
        ///If the selected object is a region and the function succeeds, the return value is either SIMPLEREGION, COMPLEXREGION, or NULLREGION, or GDI_ERROR.
        /// If an error occurs and the selected object is not a region, the return value is NULL. Otherwise, it is GDI_ERROR.
        /// </returns>
        [DllImport("gdi32.dll", EntryPoint = "SelectObject")]
        private static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);

        /// <summary>
        /// Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object. After the object is deleted, the specified handle is no longer valid.
        /// </summary>
        /// <param name="hObject"></param>
        /// <returns></returns>
        [DllImport("gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern int DeleteObject(IntPtr hObject);

        /// <summary>
        /// Retrieves the specified system metric
        /// </summary>
        /// <param name="nIndex"></param>
        /// <returns></returns>
        [DllImport("user32.dll", EntryPoint = "GetSystemMetrics")]
        private static extern int GetSystemMetrics(int nIndex);

        #endregion

        #region "New Think API Declarations..."
        /// <summary>
        /// Draw background
        /// </summary>
        /// <param name="hTheme"></param>
        /// <param name="hDC"></param>
        /// <param name="iPartId"></param>
        /// <param name="iStateId"></param>
        /// <param name="pRect"></param>
        /// <param name="pClipRect"></param>
        /// <returns></returns>
        [DllImport("uxtheme.dll", EntryPoint = "DrawThemeBackground")]
        private static extern int DrawThemeBackground(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, ref RECT pRect, ref RECT pClipRect);

        /// <summary>
        /// Draw parent background
        /// </summary>
        /// <param name="hwnd"></param>
        /// <param name="hDC"></param>
        /// <param name="prc"></param>
        /// <returns></returns>
        [DllImport("uxtheme.dll", EntryPoint = "DrawThemeParentBackground")]
        private static extern int DrawThemeParentBackground(IntPtr hwnd, IntPtr hDC, ref RECT prc);

        [DllImport("uxtheme.dll", EntryPoint = "GetThemeBackgroundContentRect")]
        private static extern int GetThemeBackgroundContentRect(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, ref RECT pBoundingRect, ref RECT pContentRect);

        [DllImport("uxtheme.dll", EntryPoint = "DrawThemeText")]
        private static extern int DrawThemeText(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, string pszText, int iCharCount, int dwTextFlag, int dwTextFlags2, ref RECT pRect);

        [DllImport("uxtheme.dll", EntryPoint = "DrawThemeIcon")]
        private static extern int DrawThemeIcon(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, ref RECT pRect, IntPtr hIml, int iImageIndex);

        [DllImport("uxtheme.dll", EntryPoint = "GetThemePartSize")]
        private static extern int GetThemePartSize(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, ref RECT prc, int eSize, ref SIZEAPI psz);

        [DllImport("uxtheme.dll", EntryPoint = "GetThemeTextExtent")]
        private static extern int GetThemeTextExtent(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, string pszText, int iCharCount, int dwTextFlags, ref RECT pBoundingRect, ref RECT pExtentRect);

        [DllImport("uxtheme.dll", EntryPoint = "DrawThemeEdge")]
        private static extern int DrawThemeEdge(IntPtr hTheme, IntPtr hDC, int iPartId, int iStateId, ref RECT pDestRect, int uEdge, int uFlags, ref RECT pContentRect);

        [DllImport("user32.dll", EntryPoint = "GetFocus", CharSet = CharSet.Auto)]
        private static extern IntPtr GetFocus();

        [DllImport("user32.dll", EntryPoint = "DrawEdge", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern int DrawEdge(IntPtr hDC, RECT qrc, int edge, int grfFlags);

        /// <summary>
        /// Represents the space in 1/100 th of a dialog base unit
        /// </summary>
        private const short SPACE = 5;
        /// <summary>
        /// represents first index position of date point
        /// </summary>
        private const short POINT_POS_1 = 2;
        /// <summary>
        /// represents second index position of date point
        /// </summary>
        private const short POINT_POS_2 = 5;
        /// <summary>
        /// represents the key code of the point key
        /// </summary>
        private const int KEY_POINT = 190;

        /// <summary>
        /// Other places compare against the literal "__.__.____". This value and those literals
        /// must stay equal, or empty checks and the CanBeEmpty case stop matching.
        /// </summary>
        public static string EMPTY_DATE = "__.__.____";

        // specifies what kind of part of the theme to draw (eg buttons)
        // all these constants holds a index in a big array
        /// <summary>
        /// Represents the button part of the theme
        /// </summary>
        private const int TP_BUTTON = 1;

        /// <summary>
        /// Represents the push button part of the theme
        /// </summary>
        private const int BP_PUSHBUTTON = 1;

        /// <summary>
        /// Represents the normal part of the theme
        /// </summary>
        private const int TS_NORMAL = 1;

        /// <summary>
        /// Represents the hot part of the theme
        /// </summary>
        private const int TS_HOT = 2;

        /// <summary>
        /// Represents the pressed part of the theme
        /// </summary>
        private const int TS_PRESSED = 3;

        /// <summary>
        /// Represents the disabled part of the theme
        /// </summary>
        private const int TS_DISABLED = 4;

        /// <summary>
        /// Represents the checked part of the theme
        /// </summary>
        private const int TS_CHECKED = 5;

        /// <summary>
        /// Represents the hot checked part of the theme
        /// </summary>
        private const int TS_HOTCHECKED = 6;

        /// <summary>
        /// Represents the disabled button in the theme
        /// </summary>
        private const int PBS_DISABLED = 4;

        /// <summary>
        /// used to draw text at the top of the rectangle
        /// </summary>
        private const int DT_TOP = 0;

        /// <summary>
        /// used to draw text in the left of the rectangle
        /// </summary>
        private const int DT_LEFT = 0;

        /// <summary>
        /// used to write text in the center
        /// </summary>
        private const int DT_CENTER = 0x00000001;

        /// <summary>
        /// used to write text in the right
        /// </summary>
        private const int DT_RIGHT = 0x00000002;

        /// <summary>
        /// used to write text in the middle (vertical)
        /// </summary>
        private const int DT_VCENTER = 0x00000004;

        /// <summary>
        /// used to write text at the bottom
        /// </summary>
        private const int DT_BOTTOM = 0x00000008;

        /// <summary>
        /// used to wirte text with word break
        /// </summary>
        private const int DT_WORDBREAK = 0x00000010;

        /// <summary>
        /// used to write text in one line
        /// </summary>
        private const int DT_SINGLELINE = 0x00000020;

        /// <summary>
        /// used to expand tab characters
        /// </summary>
        private const int DT_EXPANDTABS = 0x00000040;

        /// <summary>
        /// used to set tab stops
        /// </summary>
        private const int DT_TABSTOP = 0x00000080;

        /// <summary>
        /// used to draw text without clipping
        /// </summary>
        private const int DT_NOCLIP = 0x00000100;

        /// <summary>
        /// used to draw text with external leading
        /// </summary>
        private const int DT_EXTERNALLEADING = 0x00000200;

        /// <summary>
        /// determines the width and height of the rect
        /// </summary>
        private const int DT_CALCRECT = 0x00000400;

        /// <summary>
        /// turns off the processing of & character
        /// </summary>
        private const int DT_NOPREFIX = 0x00000800;

        /// <summary>
        /// uses the system fonts
        /// </summary>
        private const int DT_INTERNAL = 0x00001000;

        /// <summary>
        /// Represent the edit control that specifies how formatting should be done
        /// </summary>
        private const int DT_EDITCONTROL = 0x00002000;

        /// <summary>
        /// uses ellipis for all words
        /// </summary>
        private const int DT_PATH_ELLIPSIS = 0x00004000;

        /// <summary>
        /// trunactes and adds ellipis
        /// </summary>
        private const int DT_END_ELLIPSIS = 0x00008000;

        /// <summary>
        /// does expansion like in number, this modifies the text string
        /// </summary>
        private const int DT_MODIFYSTRING = 0x00010000;

        /// <summary>
        /// layout in right to left reading order
        /// </summary>
        private const int DT_RTLREADING = 0x00020000;

        /// <summary>
        /// trunactes and adds ellipsis at word boundaries
        /// </summary>
        private const int DT_WORD_ELLIPSIS = 0x00040000;

        /// <summary>
        /// disables FullWidthCharBreak
        /// </summary>
        private const int DT_NOFULLWIDTHCHARBREAK = 0x00080000;

        /// <summary>
        /// does not uses prefix, only used with DT_PREFIXONLY
        /// </summary>
        private const int DT_HIDEPREFIX = 0x00100000;

        /// <summary>
        /// uses only prefix and does not underscore
        /// </summary>
        private const int DT_PREFIXONLY = 0x00200000;

        /// <summary>
        /// represents a grayed text
        /// </summary>
        private const int DTT_GRAYED = 0x00000001;

        /// <summary>
        /// represents a raised outer border
        /// </summary>
        private const int BDR_RAISEDOUTER = 0x0001;

        /// <summary>
        /// represents a sunken outer border
        /// </summary>
        private const int BDR_SUNKENOUTER = 0x0002;

        /// <summary>
        /// represents a raised inner border
        /// </summary>
        private const int BDR_RAISEDINNER = 0x0004;

        /// <summary>
        /// represents a sunken inner border
        /// </summary>
        private const int BDR_SUNKENINNER = 0x0008;

        /// <summary>
        /// represents a raised edge
        /// </summary>
        private const int EDGE_RAISED = (BDR_RAISEDOUTER | BDR_RAISEDINNER);

        /// <summary>
        /// represents a sunken edge
        /// </summary>
        private const int EDGE_SUNKEN = (BDR_SUNKENOUTER | BDR_SUNKENINNER);

        /// <summary>
        /// left border of rect to be drawn
        /// </summary>
        private const int BF_LEFT = 0x0001;

        /// <summary>
        /// top border of rect to be drawn
        /// </summary>
        private const int BF_TOP = 0x0002;

        /// <summary>
        /// right border of rect to be drawn
        /// </summary>
        private const int BF_RIGHT = 0x0004;

        /// <summary>
        /// bottom border of rect to be drawn
        /// </summary>
        private const int BF_BOTTOM = 0x0008;

        /// <summary>
        /// border all around the control (eqv BF_LEFT | BF_TOP | BF_RIGHT | BF_BOTTOM)
        /// </summary>
        private const int BF_RECT = 0x000F;

        /// <summary>
        /// for softer button like corners in rect
        /// </summary>
        private const int BF_SOFT = 0x1000;

        /// <summary>
        /// for flat rather than 3D borders
        /// </summary>
        private const int BF_FLAT = 0x4000;

        /// <summary>
        /// represents the normal part of the theme
        /// </summary>
        private const string UXTHEMEBUTTONCLASS = "Button";

        /// <summary>
        /// represents the toolbar part of the theme
        /// </summary>
        private const string UXTHEMETOOLBARCLASS = "Toolbar";

        /// <summary>
        /// represents the edit control part of the theme
        /// </summary>
        private const string UXTHEMEEDITCLASS = "EDIT";

        /// <summary>
        /// represents the text part of the edit control
        /// </summary>
        private const int EP_EDITTEXT = 1;

        /// <summary>
        /// represents the caret part of the edit control
        /// </summary>
        private const int EP_CARET = 2;

        // RECT structure contains the coordinates of the client rectangle of a control
        // which is defined in the WinDef.h header file, and contains four long values which represent
        // the left, top, right, and bottom values
        /// <summary>
        /// this represents the RECT structure which contains the coordinates of the client rectangle of a window
        /// </summary>
        private struct RECT
        {
            /// <summary>
            /// left value
            /// </summary>
            public  int left;
            /// <summary>
            /// top value
            /// </summary>
            public  int top;
            /// <summary>
            /// right value
            /// </summary>
            public  int right;
            /// <summary>
            /// bottom value
            /// </summary>
            public int bottom;

            /// <summary>
            /// overidden representation of the rectangle in the string format
            /// </summary>
            /// <returns>a string representation of the structure</returns>
            public override string ToString()
            {
                // This prints e.g. "(0,0)-(10,20)" for left 0, top 0, right 10, bottom 20.
                return string.Format("({0},{1})-({2},{3})", left, top, right, bottom);
            }
        }

        /// <summary>
        /// this represents the SIZE structure which consists to long values cx, cy
        /// </summary>
        private struct SIZEAPI
        {
            /// <summary>
            /// this represents the cx value
            /// </summary>
            public int cx;
            /// <summary>
            /// this represents the cy value
            /// </summary>
            public int cy;

            /// <summary>
            /// returns a string represents which displays cx * cy
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // This prints e.g. "14 x 9" for cx 14, cy 9.
                return string.Format("{0} x {1}", cx, cy);
            }
        }
        #endregion

        #region Events
        private bool m_Consume = false;
        public event EventHandler<System.EventArgs> CalendarWasClicked;
        public event EventHandler<KeyEventArgs> KeyUp;
        public event EventHandler<KeyEventArgs> KeyDown;
        public event EventHandler<EventArgs> LostFocus;
        public event EventHandler<EventArgs> TextChanged;
        public event EventHandler<EventArgs> GotFocus;
        #endregion

        public CtlDateEntry()
        {
            InitializeComponent();
            init();
        }

        #region Methods

        public void shortDate2Long()
        {
            // Das Datum ist bereits fertig angezeigt.
            if (txt.Text == "__.__.____")
                return;

            if (string.IsNullOrEmpty(txt.Text.Trim()))
                return;

            // Nur anhand des CurPos entscheidung treffen, wenn nicht per Maus-Wheel
            // am Control gecrollt wird. Denn beim scrollen all rufen!
            if (!m_lastActionWasMouseWheel)
            {
                // A cursor at 8 means only two year digits were typed. They are read from
                // positions 6-7 and become 2000 + yy, so "11.01.07" becomes year 2007. While the
                // mouse wheel is in use the cursor position says nothing about typing, so this
                // step is skipped.
                if (txt.SelectionStart == 8)
                {
                    // 11.01.07
                    int intYear = Sys.Str2Int(txt.Text.Substring(6, 2));
                    switch (intYear)
                    {
                        // "20" may be the start of a four-digit 20xx year. It is only widened to
                        // 2020 when the next two characters read as zero.
                        case 20:
                            if (Sys.Str2Int(txt.Text.Substring(8, 2)) == 0)
                            {
                                Year = 2000 + intYear;
                            }

                            break;
                        default:
                            Year = 2000 + intYear;
                            break;
                    }
                }
            }

            // Each part is written back through its setter so it is padded with zeros, e.g. day 5
            // becomes "05". A part that reads as 0 turns back into underscores.
            Day = Day;
            Month = Month;
            Year = Year;
        }

        /// <summary>
        /// Runs from the constructor and, for the property setters, only in design mode. At run
        /// time, setting InitWithNow or ShowCalendar after construction does not fill the date or
        /// change the layout until this is called.
        /// </summary>
        public void RefreshControl()
        {
            switch (Type)
            {
                case EnumDateEntryType.Type_Bank:
                    if (Day > 30)
                    {
                        ValueAsInteger -= 1;
                    }
                    break;
                case EnumDateEntryType.Type_Real:

                    if ((2 == Month & Day > 28))
                    {
                        while (Day > 28)
                        {
                            ValueAsInteger -= 1;
                        }
                    }
                    break;
            }

            // Whatever was in the box is replaced, either by today's date or by the empty mask, so
            // this also drops current input.
            if (InitWithNow)
            {
                setActualDate();

            }
            else
            {
                txt.Text = EMPTY_DATE;
            }

            LayoutComponents();
        }

        public void LayoutComponents()
        {
            pnlSpin.Visible = ShowUpDown;
            picCalendar.Visible = ShowCalendar;
        }

        private void DoSpin(bool up)
        {
            // Position des Cursors merken, damit er nachher wieder da steht
            int x;
            x = txt.SelectionStart;

            // The cursor position picks the part: 0-2 is the day, 3-5 the month, and anything else
            // the year.
            switch (x)
            {
                // Tag
                case 0:
                case 1:
                case 2:
                    if (up)
                    {
                        // Banking dates stop at 30 and calendar dates at 31. The month is not
                        // checked here, so 31.02 can be reached and is only rejected by
                        // validation.
                        if ((Type == EnumDateEntryType.Type_Bank & Day < 30))
                        {
                            Day += 1;
                        }
                        else if ((Type == EnumDateEntryType.Type_Real & Day < 31))
                        {
                            Day += 1;
                        }
                    }
                    else
                    {
                        if ((Day > 1))
                        {
                            Day -= 1;
                        }
                    }
                    break;
                // Monat
                case 3:
                case 4:
                case 5:
                    if (up)
                    {
                        if (Month < 12)
                        {
                            Month += 1;
                        }
                    }
                    else
                    {
                        if (Month > 1)
                        {
                            Month -= 1;
                        }
                    }
                    break;
                // Jahr
                default:
                    // An empty or short year reads below 1900 and is first raised to 1900. Up then
                    // gives 1901, and down stays at 1900. Stepping stays within 1900..2100.
                    if (Year < 1900)
                    {
                        Year = 1900;
                    }
                    if (up)
                    {
                        if (Year < 2100)
                        {
                            Year += 1;
                        }
                    }
                    else
                    {
                        if (Year > 1900)
                        {
                            Year -= 1;
                        }
                    }
                    break;
            }

            // Every part setter rewrites Text, which puts the cursor back to 0. Restoring it keeps
            // repeated spins on the same part.
            txt.SelectionStart = x;
        }

        /// <summary>
        /// Checks whether Date Time is valid or not
        /// </summary>
        /// <returns></returns>
        private bool isValidIntern()
        {
            // Spezialfall für CanBeEmpty setzen
            if ((CanBeEmpty & txt.Text == "__.__.____"))
            {
                return true;
            }

            // This call can rewrite the text, e.g. "11.01.07" to "11.01.2007", so reading IsValid
            // is not free of side effects.
            shortDate2Long();

            // Any underscore left means a part is incomplete.
            if (!(-1 == txt.Text.IndexOf("_")))
            {
                return false;
            }
            return Sys.isDateValid(txt.Text, this.Type);
        }

        /// <summary>
        /// Moves the cursor past a separator. After the second day digit the cursor sits at 2 and
        /// moves to 3; at 5 it moves to 6.
        /// </summary>
        private void setCurPos()
        {
            if ((txt.SelectionStart == 2) || (txt.SelectionStart == 5))
            {
                txt.SelectionStart += 1;
            }
        }

        public void showValidatingError()
        {
            // Fehlermeldung ausgeben, wann das Datum Eingabefehler (bzw. ein unzulässiges Datum)
            // beinhaltet, welches nicht abgespeichert werden darf!
            MessageBox.Show(ValidatingError, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            // Cursor in das Eingabefeld setzen
            this.Focus();
        }

        /// <summary>
        /// Both the empty mask and an empty string count as empty. A partly filled date does not.
        /// </summary>
        public bool isEmpty()
        {
            return (txt.Text.Equals("__.__.____") | txt.Text.Equals(""));
        }
        #endregion

        #region Events

        #region Methods

        private void init()
        {
            RefreshControl();
        }

        public void resetHasChangedTemporary()
        {
            m_ChangeHandler.resetHasChangedTemporary();
        }

        public void doShortDate2Long()
        {
            shortDate2Long();
        }

        /// <summary>
        /// Leaves the cursor at position 0 after passing it once over the end of the text.
        /// </summary>
        public void doSpecialLayout()
        {
            txt.SelectionStart = 0;
            txt.SelectionStart = txt.Text.Length;
            txt.SelectionStart = 0;
        }

        /// <summary>
        /// Fills in today's date.
        /// </summary>
        public void setActualDate()
        {
            // Spezialfall für die 360 Tags Buchungen!
            if (Type == EnumDateEntryType.Type_Bank && KontoFuehrung360)
            {
                // On the 31st the value one below today's is used, so a banking date never shows
                // day 31.
                if (Sys.getActualDateAsText().Substring(0, 2).Equals("31"))
                {
                    ValueAsInteger = Sys.getActualDate() - 1;
                }
                else
                {
                    ValueAsInteger = Sys.getActualDate();
                }
            }
            else
            {
                // Normalfall hier
                ValueAsInteger = Sys.getActualDate();
            }
        }

        #endregion

        #region Events

        private void picCalendar_Click(object sender, System.EventArgs e)
        {
            // Focus is moved to the text box first, so it has focus when the dialog closes.
            if (!(Sys.getFocusedControl() == txt))
            {
                txt.Focus();
            }

            DlgCalendar dlg = new DlgCalendar();

            // The dialog is only preselected for a complete, valid date. DateTime.Parse uses the
            // current culture. If it throws, the dialog keeps its own default.
            if (IsValid & !isEmpty())
            {
                try
                {
                    DateTime myDate = DateTime.Parse(this.Text);
                    dlg.SelectedDate = txt.Text;
                }
                catch (System.FormatException)
                {
                }
            }

            Point pt;
            pt = new Point();
            pt.X = MousePosition.X;

            // wenn der Kalender zu klein ist
            if (MousePosition.X + dlg.Width > Screen.PrimaryScreen.WorkingArea.Width)
            {
                pt.X = pt.X - dlg.Width;
            }

            pt.Y = MousePosition.Y;

            if (MousePosition.Y + dlg.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                pt.Y = pt.Y - dlg.Height;
            }

            dlg.Location = pt;
            dlg.ShowDialog(this);

            if (dlg.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                string sDate = dlg.SelectedDate;

                // Hier Spezialfall setzen!
                if (Type == EnumDateEntryType.Type_Bank)
                {
                    // The banking method has no day 31, so a 31 picked in the calendar is turned
                    // into 30.
                    if (Sys.getDayFromDate(sDate) == 31)
                    {
                        sDate = "30" + sDate.Substring(2);
                    }
                }

                txt.Text = sDate;
                // CalendarWasClicked is raised only when a date was taken with OK.
                if ((CalendarWasClicked != null))
                {
                    CalendarWasClicked(this, System.EventArgs.Empty);
                }
            }

            dlg.Dispose();
            dlg = null;
            // The cursor is put at the end after a pick.
            txt.SelectionStart = txt.Text.Length;
            txt.Focus();
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // m_Consume is set by txt_KeyDown just before this runs. True drops the typed
            // character, because txt_KeyDown has already written digits into the mask itself. Only
            // Ctrl+V and Ctrl+C clear it, so paste and copy reach the text box.
            e.Handled = m_Consume;
        }

        private bool m_lastActionWasMouseWheel = false;
        private void txt_KeyDown(object sender, KeyEventArgs e)
        {

            int ch;
            ch = txt.SelectionStart;

            // From here on the cursor position is meaningful again for shortDate2Long.
            m_lastActionWasMouseWheel = false;

            m_Consume = true;

            // nur haendeln, wenn wir noch im gueltigen Bereich sind, oder wenn hinter dem "__" eine Löschen-Taste ist
            if (ch >= 10 && !(e.KeyCode == Keys.Back))
                return;

            if (e.KeyCode == Keys.Down)
            {
                DoSpin(false);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Up)
            {
                DoSpin(true);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Back)
            {
                // At the very start there is nothing to delete.
                if (ch == 0)
                {
                    e.Handled = true;
                    return;
                }

                if (ch == 3 || ch == 6)
                {
                    txt.SelectionStart -= 1;
                    ch = txt.SelectionStart;
                }

                // The character before the cursor is handed to Sys.removeCharAtPos together with
                // '_'. The cursor then moves back one place. From 3 or 6 it first steps over the
                // separator, so the dot itself is never touched.
                txt.Text = Sys.removeCharAtPos(txt.Text, '_', txt.SelectionStart - 1);
                e.Handled = true;
                txt.SelectionStart = ch - 1;
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // A selection longer than one character clears the whole date instead of a single
                // part.
                if (txt.SelectionLength > 1)
                {
                    txt.Text = EMPTY_DATE;
                    e.Handled = true;
                    txt.SelectionStart = 0;
                    txt.SelectionLength = 0;
                    return;
                }

                // The cursor is moved off a separator first, so Delete blanks a digit and not a
                // dot.
                setCurPos();
                ch = txt.SelectionStart;
                txt.Text = Sys.removeCharAtPos(txt.Text, '_', txt.SelectionStart);
                e.Handled = true;
                txt.SelectionStart = ch + 1;
            }
            else if (e.KeyCode == Keys.Decimal | e.KeyCode == Keys.OemPeriod)
            {
                //1
                if (ch <= 2)
                {
                    // Pressing the point key in the day part reformats the day, e.g. to "05", and
                    // jumps to the month. In the month part it does the same for the month and
                    // jumps to the year. At 3 and in the year it does nothing.
                    Day = Day;
                    txt.SelectionStart = 3;
                }
                //2
                else if (ch <= 5 && ch > 3)
                {
                    Month = Month;
                    txt.SelectionStart = 6;
                }
            }
            else if (Sys.isNumericKey(e.KeyCode))
            {
                // Hier muss ich abfangen, ob die FESTSTELLTASTE aktiviert (Caps Lock) ist!
                if (Control.IsKeyLocked(System.Windows.Forms.Keys.Capital))
                {
                    string sMsg = null;
                    sMsg = "Die Feststelltaste (Caps Lock) ist aktiviert.\n";
                    sMsg += "Es können daher keine Zahlen eingegeben werden.\n\n";
                    sMsg += "Bitte deaktivieren Sie die Feststelltaste.";
                    MessageBox.Show(sMsg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // hier der "." sprung in der Eingabe, wenn der Trenner durch eine Zahl ersetzt wird
                // die gleiche Logik, wenn der Cursor innerhalb des Datums verschoben wird (über den Mousewheel z. B.)
                if (txt.Text.Length > txt.SelectionStart)
                {
                    // A digit typed onto a separator goes into the next part instead. ch is
                    // increased as well so the cursor set below lands after the new digit.
                    if (txt.Text.Substring(txt.SelectionStart, 1) == ".")
                    {
                        txt.SelectionStart += 1;
                        ch++;
                    }
                }

                txt.Text = Sys.removeCharAtPos(txt.Text, Sys.convertNumPadToNormalChar(e.KeyData), txt.SelectionStart);
                // Setting Text puts the cursor back to 0, so it is restored one place to the
                // right. setCurPos then skips a separator that follows.
                txt.SelectionStart = ch + 1;
                setCurPos();
            }

            if (e.Control == true)
            {
                if (e.KeyCode == Keys.V || e.KeyCode == Keys.C)
                {
                    m_Consume = false;
                }
            }

            if ((KeyDown != null))
            {
                // This is raised with the inner text box as sender, while TextChanged is raised
                // with this control.
                KeyDown(sender, e);
            }
        }

        /// <summary>
        /// Invalid input is wiped to the empty mask here without any message. Anything partly typed
        /// is lost when focus leaves.
        /// </summary>
        private void txt_Leave(object sender, System.EventArgs e)
        {
            shortDate2Long();
            if (!IsValid)
            {
                txt.Text = "__.__.____";
            }
        }

        private void CtlDateEntry_Resize(object sender, EventArgs e)
        {
            LayoutComponents();
        }

        Color COLOR_BORDER = Color.FromArgb(122, 122, 122);

        private void pnlBorder_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, COLOR_BORDER, ButtonBorderStyle.Solid);
        }

        private void pnlBorder_Click(object sender, EventArgs e)
        {
            if (!(txt == Sys.getFocusedControl()))
            {
                txt.Focus();
            }
        }

        private void txt_KeyUp(object sender, KeyEventArgs e)
        {

            if ((KeyUp != null))
            {
                KeyUp(sender, e);
            }
        }

        private void CtlDateEntry_Leave(object sender, EventArgs e)
        {
            // This runs the same expand-and-wipe step as leaving the inner box. LostFocus is
            // raised only after it, so handlers see the final text.
            txt_Leave(null, null);

            if ((LostFocus != null))
            {
                LostFocus(sender, e);
            }
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            if ((TextChanged != null))
            {
                TextChanged(this, e);
            }
        }

        private void CtlDateEntry_Enter(object sender, EventArgs e)
        {

            if ((GotFocus != null))
            {
                GotFocus(sender, e);
            }
        }

        private void picUp_Click(object sender, EventArgs e)
        {
            DoSpin(true);
        }

        private void picDown_Click(object sender, EventArgs e)
        {
            DoSpin(false);
        }

        /// <summary>
        /// The flag tells shortDate2Long to expand all parts and ignore the cursor. Any key press
        /// clears it again.
        /// </summary>
        private void txt_OnMouseWheelExtern(object sender, MouseEventArgs e)
        {
            m_lastActionWasMouseWheel = true;

            if (e.Delta > 0)
            {
                DoSpin(true);
            }
            else
            {
                DoSpin(false);
            }
        }

        /// <summary>
        /// m_ChangeHandler is only created here. HasChangedTemporary and resetHasChangedTemporary
        /// need the control to have loaded first. The designer's calendar image is also replaced at
        /// this point.
        /// </summary>
        private void CtlDateEntry_Load(object sender, EventArgs e)
        {
            m_ChangeHandler = new ChangedHandler(this);

            picCalendar.Image = Mibelix.Vvw.Misc.Properties.Resources.calendar_vvw;
        }

        private ChangedHandler m_ChangeHandler;
        private string m_ErrorText;
        #endregion

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlBorder;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel pnlTextContainer;
        internal System.Windows.Forms.Label lblSpacer;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txt;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picDown;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picUp;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picCalendar;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlSpin;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlBorder = new System.Windows.Forms.Panel();
            this.pnlTextContainer = new System.Windows.Forms.Panel();
            this.txt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.picCalendar = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.pnlSpin = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picDown = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.picUp = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlBorder.SuspendLayout();
            this.pnlTextContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalendar)).BeginInit();
            this.pnlSpin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUp)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBorder
            // 
            this.pnlBorder.BackColor = System.Drawing.SystemColors.Window;
            this.pnlBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBorder.Controls.Add(this.pnlTextContainer);
            this.pnlBorder.Controls.Add(this.picCalendar);
            this.pnlBorder.Controls.Add(this.lblSpacer);
            this.pnlBorder.Controls.Add(this.pnlSpin);
            this.pnlBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBorder.Location = new System.Drawing.Point(0, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Padding = new System.Windows.Forms.Padding(1);
            this.pnlBorder.Size = new System.Drawing.Size(165, 21);
            this.pnlBorder.TabIndex = 0;
            this.pnlBorder.Click += new System.EventHandler(this.pnlBorder_Click);
            this.pnlBorder.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBorder_Paint);
            // 
            // pnlTextContainer
            // 
            this.pnlTextContainer.Controls.Add(this.txt);
            this.pnlTextContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTextContainer.Location = new System.Drawing.Point(1, 1);
            this.pnlTextContainer.Name = "pnlTextContainer";
            this.pnlTextContainer.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pnlTextContainer.Size = new System.Drawing.Size(123, 15);
            this.pnlTextContainer.TabIndex = 5;
            // 
            // txt
            // 
            this.txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt.Caption4Output = null;
            this.txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt.InvalidCharsFromPaste = null;
            this.txt.Location = new System.Drawing.Point(0, 3);
            this.txt.Name = "txt";
            this.txt.NoSelectAll = false;
            this.txt.Size = new System.Drawing.Size(123, 13);
            this.txt.TabIndex = 0;
            this.txt.Text = "__.__.____";
            this.txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt.TooltipForEntry = null;
            this.txt.WordWrap = false;
            this.txt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txt.XmlTag = null;
            this.txt.OnMouseWheelExtern += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.txt_OnMouseWheelExtern);
            this.txt.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_KeyUp);
            this.txt.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // picCalendar
            // 
            this.picCalendar.BackColor = System.Drawing.Color.White;
            this.picCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCalendar.Dock = System.Windows.Forms.DockStyle.Right;
            this.picCalendar.DockingControl = null;
            this.picCalendar.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picCalendar.Image = Mibelix.Vvw.Misc.Properties.Resources.calendar;
            this.picCalendar.Location = new System.Drawing.Point(124, 1);
            this.picCalendar.Name = "picCalendar";
            this.picCalendar.noLocationResize = false;
            this.picCalendar.noResize = true;
            this.picCalendar.Padding = new System.Windows.Forms.Padding(2);
            this.picCalendar.Size = new System.Drawing.Size(18, 15);
            this.picCalendar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCalendar.TabIndex = 1;
            this.picCalendar.TabStop = false;
            this.toolTip.SetToolTip(this.picCalendar, "Klick ruft den Kalender auf");
            this.picCalendar.Click += new System.EventHandler(this.picCalendar_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.SystemColors.Window;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpacer.Location = new System.Drawing.Point(142, 1);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(4, 15);
            this.lblSpacer.TabIndex = 4;
            // 
            // pnlSpin
            // 
            this.pnlSpin.Controls.Add(this.picDown);
            this.pnlSpin.Controls.Add(this.picUp);
            this.pnlSpin.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSpin.Location = new System.Drawing.Point(146, 1);
            this.pnlSpin.MasterfillComponent = null;
            this.pnlSpin.Name = "pnlSpin";
            this.pnlSpin.noResize = true;
            this.pnlSpin.Size = new System.Drawing.Size(14, 15);
            this.pnlSpin.TabIndex = 3;
            this.pnlSpin.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlSpin.XmlTag = null;
            // 
            // picDown
            // 
            this.picDown.BackColor = System.Drawing.SystemColors.Control;
            this.picDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.picDown.DockingControl = null;
            this.picDown.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picDown.Image = Mibelix.Vvw.Misc.Properties.Resources.result_down;
            this.picDown.Location = new System.Drawing.Point(0, 6);
            this.picDown.Name = "picDown";
            this.picDown.noLocationResize = false;
            this.picDown.noResize = false;
            this.picDown.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.picDown.Size = new System.Drawing.Size(14, 9);
            this.picDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDown.TabIndex = 2;
            this.picDown.TabStop = false;
            this.toolTip.SetToolTip(this.picDown, "Zählt Datum um einen Schritt runter");
            this.picDown.Click += new System.EventHandler(this.picDown_Click);
            // 
            // picUp
            // 
            this.picUp.BackColor = System.Drawing.SystemColors.Control;
            this.picUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.picUp.DockingControl = null;
            this.picUp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picUp.Image = Mibelix.Vvw.Misc.Properties.Resources.result_up;
            this.picUp.Location = new System.Drawing.Point(0, 0);
            this.picUp.Name = "picUp";
            this.picUp.noLocationResize = false;
            this.picUp.noResize = false;
            this.picUp.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.picUp.Size = new System.Drawing.Size(14, 9);
            this.picUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picUp.TabIndex = 1;
            this.picUp.TabStop = false;
            this.toolTip.SetToolTip(this.picUp, "Zählt Datum um einen Schritt hoch");
            this.picUp.Click += new System.EventHandler(this.picUp_Click);
            // 
            // CtlDateEntry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlBorder);
            this.Name = "CtlDateEntry";
            this.Size = new System.Drawing.Size(165, 21);
            this.Load += new System.EventHandler(this.CtlDateEntry_Load);
            this.Enter += new System.EventHandler(this.CtlDateEntry_Enter);
            this.Leave += new System.EventHandler(this.CtlDateEntry_Leave);
            this.Resize += new System.EventHandler(this.CtlDateEntry_Resize);
            this.pnlBorder.ResumeLayout(false);
            this.pnlTextContainer.ResumeLayout(false);
            this.pnlTextContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalendar)).EndInit();
            this.pnlSpin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
