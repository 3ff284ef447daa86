/*
 * Shows a combo box whose list is a ContextMenuStrip and exposes it to VB6 hosts as a COM control.
 * The host fills the menu with addItem, addSeparator, addContainerItem and
 * addSubItemToLastContainerItem. A click or the Down key opens the menu below the combo and
 * highlights the entry whose text equals the combo text. Picking an entry writes its text into the
 * combo and raises ItemClicked, optionally with a start and end date derived from the text.
 * WndProc and ValidationHandler turn native focus messages into Enter, Leave and Validating
 * events. Date-range dialogs can also be opened directly.
 */
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;


namespace Mibelix.Vvw.Misc.CtlContextCombo
{
    /// <summary>
    /// COM clients see only the explicitly implemented _CtlContextCombo interface because of
    /// ClassInterfaceType.None, and they receive events through the interface named in
    /// ComSourceInterfaces.
    /// </summary>
    [ProgId("CtlContextCombo.MyCtlContextCombo")]
    [Guid("2C62BFC1-168F-4B75-8368-26A5409E3541")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Mibelix.Vvw.Misc.CtlContextCombo.__CtlContextCombo")]
    public class CtlContextCombo : UserControl, _CtlContextCombo
    {

        /// <summary>
        /// isSubItem is true only for items tagged "subitem" by addItem, which means children of a
        /// container item.
        /// </summary>
        public class EventArgsItemClicked : EventArgs
        {
            public string itemText;
            public bool isSubItem;

            // if set, the caller can assume to get a valid combination of date and time
            public string dateStart = null;
            /// <summary>
            /// Both dates stay null unless TryToDissolveItemText is on and the item text resolved
            /// to a range.
            /// </summary>
            public string dateEnd = null;
        }

        /// <summary>
        /// A date range returned as strings; both fields null means no range was found, either
        /// because the text did not match or the dialog was not confirmed.
        /// </summary>
        public class DissolveObject
        {
            public string dateStart = null;
            public string dateEnd = null;
        }


        private ContextMenuStrip ctx;
        private ContextCombo cmb;
        /// <summary>
        /// Background for the entry matching the current combo text while the menu is open.
        /// </summary>
        private Color COLOR_SELECTION = Color.FromArgb(196,225,255);
        /// <summary>
        /// Container created most recently by addContainerItem, and the target of
        /// addSubItemToLastContainerItem and clearLastContainerItem.
        /// </summary>
        private ToolStripMenuItem _lastContainerItem = null;
        /// <summary>
        /// Empty label that takes focus after each selection, so the combo does not keep the caret
        /// or selected text.
        /// </summary>
        private Label lblFocusGrapper;
        /// <summary>
        /// Dialog position set through vb6SetDlgLocation; Point.Empty means unset, and the dialog
        /// then keeps its default position.
        /// </summary>
        private Point _ptDlgLocation = Point.Empty; 

        /// <summary>
        /// 0 means no size was set, and showDropDown then leaves item fonts alone.
        /// </summary>
        private double _fontSize = 0f;

        private System.ComponentModel.IContainer components = null;

        public delegate void DroppedDownEventHandler();
        public delegate void ItemClickedEventHandler(EventArgsItemClicked e);

        public CtlContextCombo()
        {
            // Must run first, because init and the handlers below use ctx and cmb, which are
            // created here.
            this.InitializeComponent();

            this.LostFocus += new EventHandler(this.CtlContextCombo_LostFocus);
            this.ControlAdded += new ControlEventHandler(this.CtlContextCombo_ControlAdded);

            this.init();

            this.OnCreateControl();

        }

        #region Erweiterungen für VB6

        #region ProgID + COM specific stuff
        /// <summary>
        /// Same value as the Guid attribute on the class.
        /// </summary>
        public const string ClassId     = "2C62BFC1-168F-4B75-8368-26A5409E3541";
        public const string InterfaceId = "B2E319C3-BE4B-4B04-BF39-CF64F9D5C4DD";
        public const string EventsId    = "FF2C670D-E9B6-4194-9BE5-D144BE1FFC5E";
        #endregion

        #region Helper-Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComRegisterFunction()]
        private static void Register(Type t)
        {
            // Runs during COM registration of the assembly and passes the type with a fixed key
            // name to ComRegistration.
            ComRegistration.RegisterControl(t, "MIBELIX-CTLCONTEXTCOMBO");
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComUnregisterFunction()]
        private static void Unregister(Type t)
        {
            ComRegistration.UnregisterControl(t, "MIBELIX-CTLCONTEXTCOMBO");
        }
        #endregion

        #region Events
        public event ItemClickedEventHandler ItemClicked;

        public event DroppedDownEventHandler droppedDown;
        #endregion

        private void CtlContextCombo_LostFocus(object sender, EventArgs e)
        {
            // call the ActiveXControlHelpers.HandleFocus method here,
            // if the control should act as if it has the focus even if one of
            // its child-controls has got it.
            ActiveXControlHelpers.HandleFocus(this);
        }

        [SecurityPermission(SecurityAction.LinkDemand,Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // this code tries to transform the WM_PARENTNOTIFY / WM_LBUTTONDOWN and WM_ACTIVATE
            // messages to Enter event, since this control is a COM-wrapper and the native code
            // of VB6 can not know anything about .NET native controls.
            // On other words: The VB6 clients get an enter event, even when focus within the control was
            // changed with de- and reactivation of the form or by a click on its container.

            if (!DesignMode)
            {

                // Every native focus gain becomes an Enter event for the host.
                if (m.Msg == 0x7)
                {       // WM_SETFOCUS
                    this.OnEnter(EventArgs.Empty);

                }
                else if (m.Msg == 0x210 && (m.WParam.ToInt32() == 0x201 || m.WParam.ToInt32() == 0x204))
                { // WM_PARENTNOTIFY/WM_LBUTTONDOWN, WM_PARENTNOTIFY/WM_RBUTTONDOWN
                    // A click on a child counts as entering only when focus was outside the
                    // control, so clicks inside it raise no repeated Enter.
                    if (!this.ContainsFocus)
                    {
                        this.OnEnter(EventArgs.Empty);
                    }

                }
                else if (m.Msg == 0x2)
                {  // WM_DESTROY
                    // When the host destroys the native window, the managed control is disposed as
                    // well; the guard avoids entering Dispose a second time.
                    if (!this.IsDisposed && !this.Disposing)
                    {
                        this.Dispose();
                    }

                }
                
            }

            // Runs for every message, so normal processing continues after the extra events.
            base.WndProc(ref m);

        }

        #region Methoden wie in der Office-Lib

        private void CtlContextCombo_ControlAdded(object sender, ControlEventArgs e)
        {
            // Each child added to the control gets its focus-loss events routed to
            // ValidationHandler.
            ActiveXControlHelpers.WireUpHandlers(e.Control, this.ValidationHandler);
        }

        // event handler for all contained control focus lost events.
        internal void ValidationHandler(object sender, EventArgs e)
        {


            // Focus only moved to another child, so the control as a whole still has it.
            if (this.ContainsFocus)
                return;

            this.OnLeave(e);

            if (this.CausesValidation)
            {
                CancelEventArgs ce = new CancelEventArgs();
                this.OnValidating(ce);

                // A cancelled validation sends focus back to the active child; Validated is raised
                // only when no handler cancelled.
                if (ce.Cancel && this.ActiveControl != null)
                    this.ActiveControl.Focus();
                else
                {
                    this.OnValidated(e);
                }
            }
        }
        #endregion
        #endregion

        #region Design
        /// <summary>
        /// When true, item_clicked resolves the clicked text into dates through
        /// doTryToDissolveItemText before raising ItemClicked.
        /// </summary>
        public bool TryToDissolveItemText { get; set; }

        public double FontSize
        {
            get
            {
                return _fontSize;
            }
            set
            {
                _fontSize = value;
                // The combo font changes only for values of at least 7.9. A value such as 6 is
                // still stored, and showDropDown applies it to the menu items.
                if (value > 0 && value >= 7.9)
                {
                    cmb.Font = new Font(cmb.Font.FontFamily, (Single)value, cmb.Font.Style);
                }
            }
        }
        #endregion

        #region Public Methods
        public void clear()
        {
            // Removes every top-level entry, including containers together with their sub items.
            ctx.Items.Clear();
        }

        public void clearLastContainerItem()
        {
            if (_lastContainerItem != null)
            {
                // Empties only the container's sub menu; the container stays in the list.
                _lastContainerItem.DropDownItems.Clear();
            }
        }

        public void addItem(string value)
        {
            addItem(value, null);
        }

        /// <summary>
        /// Containers get no click handler, so clicking one raises no ItemClicked and only opens
        /// its sub menu.
        /// </summary>
        public void addContainerItem(string value)
        {
            _lastContainerItem = new ToolStripMenuItem(value);
            _lastContainerItem.AutoSize = false;
            _lastContainerItem.Width = cmb.ClientRectangle.Width - 2;
            ctx.Items.Add(_lastContainerItem);
        }

        public void addSubItemToLastContainerItem(string value)
        {
            // addContainerItem must be called first; otherwise _lastContainerItem is null and this
            // throws.
            addItem(value, _lastContainerItem.DropDownItems);
        }

        public void addSeparator()
        {
            ctx.Items.Add(new ToolStripSeparator());
        }

        public void setSelectedItem(string value)
        {
            // Any string is accepted here, even one that matches no item.
            cmb.Text = value;
            cmb.SelectionLength = 0;
            lblFocusGrapper.Focus();
        }

        public void setSelectedIndex(int index)
        {
            // The index counts all top-level entries, separators and containers included; indexes
            // outside the range are ignored.
            if (index >= 0 && index < ctx.Items.Count)
            {
                setSelectedItem(ctx.Items[index].Text);
            }
        }

        public string getSelectedItem()
        {
            return cmb.Text;
        }

        /// <summary>
        /// Example: with TryToDissolveItemText on, "letzte 3 Monate" on the 15th of a month gives
        /// the first day three months back through the last day of the previous month. Unknown
        /// top-level text leaves both fields null.
        /// </summary>
        public DissolveObject doTryToDissolveItemText(string itemText, bool isSubItem)
        {
            DissolveObject obj = new DissolveObject();


            // Zeitraum-Stuff
            DateTime now = new DateTime(DateTime.Now.Ticks);
            DateTime startdate = new DateTime(now.Year, now.Month, 1);
            // Int32.MinValue means no month shift; only positive values take the shift below.
            int monthsToSubstract = Int32.MinValue;
            bool match = false;

            if (!isSubItem)
            {
                switch (itemText)
                {
                    case "aktueller Monat":
                        // A shift of 0 skips the adjustment, so the range runs from the first of
                        // the current month to today.
                        monthsToSubstract = 0;
                        match = true;
                        break;
                    case "letzter Monat":
                        monthsToSubstract = 1;
                        match = true;
                        break;
                    case "letzte 3 Monate":
                        monthsToSubstract = 3;
                        match = true;
                        break;
                    case "letzte 6 Monate":
                        monthsToSubstract = 6;
                        match = true;
                        break;
                    case "letzte 12 Monate":
                        monthsToSubstract = 12;
                        match = true;
                        break;
                    case "aktuelles Kalenderjahr":
                        monthsToSubstract = Int32.MinValue;
                        startdate = new DateTime(now.Year, 1, 1);
                        match = true;
                        break;
                    case "letztes Kalenderjahr":
                        monthsToSubstract = Int32.MinValue;
                        startdate = new DateTime(now.Year - 1, 1, 1);
                        // The end moves to the last day of the previous year, matching the start.
                        now = new DateTime(now.Year - 1, 12, 31);
                        match = true;
                        break;
                    case "Zeitraum wählen":
                        monthsToSubstract = Int32.MinValue;
                        // If the dialog is cancelled, match stays false and the result is null on
                        // both fields.
                        DlgZeitraum dlg = new DlgZeitraum();

                        // Inside a parent, the dialog opens at the control's screen position;
                        // otherwise it uses the position set by vb6SetDlgLocation.
                        if (this.Parent != null)
                        {
                            dlg.Location = this.Parent.PointToScreen(this.Location);
                        }
                        else
                        {
                            if (!_ptDlgLocation.Equals(Point.Empty))
                            {
                                dlg.Location = _ptDlgLocation;
                            }
                        }

                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            startdate = dlg.StartDate;
                            now = dlg.EndDate;
                            match = true;
                            // Replaces the item text that item_clicked has just written with the
                            // chosen range.
                            setSelectedItem(startdate.ToShortDateString() + " - " + now.ToShortDateString());
                        }

                        dlg.Dispose();
                        dlg = null;


                        break;
                }
                if (monthsToSubstract > 0)
                {
                    // Subtracting the day of the month lands on the last day of the previous
                    // month; on the 15th, going back 15 days gives the previous month's end.
                    now = now.AddDays(now.Day * -1);
                    // The start is the first of the current month shifted back, so a shift of 1
                    // covers exactly the previous calendar month.
                    startdate = startdate.AddMonths((monthsToSubstract) * -1);
                }
            }
            else
            {
                // Kalenderjahr
                startdate = new DateTime(Int32.Parse(itemText), 1, 1);
                now = new DateTime(Int32.Parse(itemText), 12, 31);

                // Sub items always count as a match, so their text must be a year number;
                // Int32.Parse throws on any other text.
                match = true;
            }

            if (match)
            {
                // Dates use the current culture's short date pattern, unlike the fixed dd.MM.yyyy
                // of the dialog methods below.
                obj.dateStart = startdate.ToShortDateString();
                obj.dateEnd = now.ToShortDateString();
            }
            return obj;
        }

        public void vb6SetDlgLocation(Int32 left, Int32 top)
        {
            // Used as the dialog Location only when the control has no Parent.
            _ptDlgLocation = new Point(left, top);
        }

        

        /// <summary>
        /// Opens the range dialog without going through a menu item and leaves the combo text
        /// unchanged. It returns dd.MM.yyyy strings, or nulls when the result is not OK.
        /// </summary>
        public DissolveObject showDlgZeitraum()
        {
            DlgZeitraum dlg = new DlgZeitraum();

            if (this.Parent != null)
            {
                dlg.Location = this.Parent.PointToScreen(this.Location);
            }
            else
            {
                if (!_ptDlgLocation.Equals(Point.Empty))
                {
                    dlg.Location = _ptDlgLocation;
                }
            }

            DissolveObject res = new DissolveObject() { dateEnd = null, dateStart = null};

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                res.dateEnd   = dlg.EndDate.ToString("dd.MM.yyyy");
                res.dateStart = dlg.StartDate.ToString("dd.MM.yyyy");
            }
            return res;
        }

        public DissolveObject showDlgOneDay()
        {
            // Works like showDlgZeitraum but builds the dialog with true; both fields still come
            // from StartDate and EndDate.
            DlgZeitraum dlg = new DlgZeitraum(true);

            if (this.Parent != null)
            {
                dlg.Location = this.Parent.PointToScreen(this.Location);
            }
            else
            {
                if (!_ptDlgLocation.Equals(Point.Empty))
                {
                    dlg.Location = _ptDlgLocation;
                }
            }

            DissolveObject res = new DissolveObject() { dateEnd = null, dateStart = null };

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                res.dateEnd = dlg.EndDate.ToString("dd.MM.yyyy");
                res.dateStart = dlg.StartDate.ToString("dd.MM.yyyy");
            }
            return res;
        }
        #endregion

        private void init()
        {
            // Sizing is manual; showDropDown sets the width and height itself.
            ctx.AutoSize = false;
        }

        private void resetBackColor()
        {
            // Clears highlighting on top-level items and one level of sub items. It runs on
            // MouseHover, so the selection color disappears once the pointer rests on the menu.
            foreach (ToolStripItem itutemm in ctx.Items)
            {
                if (itutemm is ToolStripMenuItem)
                {
                    ToolStripMenuItem tsitm = (ToolStripMenuItem)itutemm;
                    tsitm.BackColor = Color.White;
                    if (tsitm.HasDropDownItems)
                    {
                        foreach (ToolStripItem itutemmitum in tsitm.DropDownItems)
                        {
                            itutemmitum.BackColor = Color.White;
                        }
                    }
                }
            }
        }

        private void addItem(string value, ToolStripItemCollection collection)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(value);
            LargeFontsChecker.LargeFontsObject obj = LargeFontsChecker.getInstance().check4LargeFonts();
            if (obj.IsLargeFonts)
            {
                // Example: a factor of 1.5 turns a height of 20 into 30.
                item.Height = (int)(obj.FactorIncrease * item.Height);
            }
            item.Font = this.Font;
            item.ForeColor = Color.Black;
            item.AutoSize = false;
            // AutoSize is off, so the item keeps the combo's client width minus 2.
            item.Width = cmb.ClientRectangle.Width - 2;
            item.Click += item_clicked;

            if (collection == null)
            {
                ctx.Items.Add(item);
            }
            else
            {
                collection.Add(item);
                // item_clicked recognises sub items by this tag.
                item.Tag = "subitem";
            }
        }

        private void item_clicked(object sender, EventArgs e) 
        {
            // Only items created by addItem get this handler, so the cast holds.
            ToolStripMenuItem clicked = (ToolStripMenuItem)sender;
            // The text is set before the event, so getSelectedItem already returns the new value
            // inside handlers.
            setSelectedItem(clicked.Text);
            // With no subscriber, only the text changes and no dates are resolved.
            if (ItemClicked != null)
            {
                EventArgsItemClicked args = new EventArgsItemClicked() {
                    itemText = clicked.Text,
                    isSubItem = (clicked.Tag != null && clicked.Tag.Equals("subitem"))
                };

                if (TryToDissolveItemText)
                {
                    // For the dialog entry this opens a modal dialog before the event is raised.
                    DissolveObject obj = doTryToDissolveItemText(clicked.Text, args.isSubItem);
                    args.dateStart = obj.dateStart;
                    args.dateEnd = obj.dateEnd;
                }

                
                ItemClicked(args);
            }
        }

        private void showDropDown()
        {
            ToolStripMenuItem subitemToShow = null;

            // Raised before the items are styled and measured, so a handler can still change the
            // items and they will be shown.
            if( droppedDown != null )
            {
                droppedDown();
            }

            foreach (ToolStripItem itutemm in ctx.Items)
            {
                if (itutemm is ToolStripMenuItem)
                {
                    ToolStripMenuItem tsitm = (ToolStripMenuItem)itutemm;
                    tsitm.BackColor = Color.White;
                    // Top-level fonts change only when FontSize is set and differs from 8.25.
                    if (this.FontSize > 0 && this.FontSize != 8.25)
                    {
                        tsitm.Font = new Font(tsitm.Font.FontFamily, (Single)FontSize, tsitm.Font.Style);
                    }

                    // A matching top-level item is highlighted and its sub items are not visited.
                    if (tsitm.Text.Equals(cmb.Text))
                    {
                        tsitm.BackColor = COLOR_SELECTION;
                    }
                    else if (tsitm.HasDropDownItems)
                    {
                        foreach (ToolStripMenuItem itutemmitum in tsitm.DropDownItems)
                        {
                            itutemmitum.BackColor = Color.White;
                            if (this.FontSize > 0)
                            {
                                if (this.FontSize != 8.25)
                                {
                                    itutemmitum.Font = new Font(itutemmitum.Font.FontFamily, (Single)FontSize, itutemmitum.Font.Style);
                                }
                            }

                            if (itutemmitum.Text.Equals(cmb.Text))
                            {
                                // The container is kept rather than the sub item, so its sub menu
                                // can be opened once the menu is shown.
                                subitemToShow = tsitm;
                                itutemmitum.BackColor = COLOR_SELECTION;
                            }
                        }

                        
                    }
                }
            }

            ctx.Width = cmb.ClientRectangle.Width - 2;
            int height = 0;
            foreach (ToolStripItem itutemm in ctx.Items)
            {
                height += itutemm.Height;
            }
            height += 10;
            // The height is the sum of the item heights plus 10; for example, four items of 22
            // give 98.
            ctx.Height = height;

            ctx.MouseHover += ctx_MouseHover;
            Point pt = cmb.Location;
            // The menu is anchored one pixel right of the combo's left edge and directly below it.
            pt.Offset(1, cmb.Height);

            // The widths are set again here, after the fonts may have changed.
            adaptItemWidth();

            ctx.Show(this.PointToScreen(pt));
            ctx.BringToFront();

            if (subitemToShow != null)
            {
                // Opens the container so the highlighted sub item is visible.
                subitemToShow.ShowDropDown();
            }
        }

        private void adaptItemWidth()
        {
            // restore correct size 
            foreach (ToolStripItem itutemm in ctx.Items)
            {
                itutemm.Width = cmb.ClientRectangle.Width - 2;
            }
        }

        private void ctx_MouseHover(object sender, EventArgs e)
        {
            resetBackColor();
        }

        private void cmb_ShowDropDown(object sender, EventArgs e) 
        {
            // Focus moves to the user control before the menu opens.
            this.Focus();
            showDropDown();
        }

        private void cmb_MouseClick(object sender, MouseEventArgs e) 
        {
            if (!ctx.Visible)
            {
                showDropDown();
            }
        }

        private void cmb_Click(object sender, EventArgs e)
        {
            // Every click opens the menu, whether or not it is already visible.
            showDropDown();
        }

        private void cmb_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is Page Down.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Next)
            {
                showDropDown();
            }
            
            // Every key is marked handled and KeyPress discards characters, so the text changes
            // only through items or setSelectedItem.
            e.Handled = true;
        }

        private void cmb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cmb_SelectedValueChanged(object sender, EventArgs e)
        {
            // Keeps the new text unselected.
            cmb.SelectionLength = 0;
        }

        #region Component Designer generated code
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose( bool disposing )
        {
            // components owns ctx, so the menu is disposed here.
            if( disposing )
            {

                if (components != null) 
				{
					components.Dispose();
				}
            }
            base.Dispose( disposing );
        }
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.lblFocusGrapper = new System.Windows.Forms.Label();
			this.cmb = new ContextCombo();
			this.SuspendLayout();
			//
			// ctx
			//
			this.ctx.BackColor = System.Drawing.Color.White;
			this.ctx.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.ctx.Name = "ctx";
			this.ctx.ShowImageMargin = false;
			this.ctx.ShowItemToolTips = false;
			this.ctx.Size = new System.Drawing.Size(36, 4);
			//
			// lblFocusGrapper
			//
			this.lblFocusGrapper.AutoSize = true;
			this.lblFocusGrapper.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblFocusGrapper.Location = new System.Drawing.Point(0, 28);
			this.lblFocusGrapper.Name = "lblFocusGrapper";
			this.lblFocusGrapper.Size = new System.Drawing.Size(0, 13);
			this.lblFocusGrapper.TabIndex = 3;
			//
			// cmb
			//
			this.cmb.BackColor = System.Drawing.Color.White;
			this.cmb.Dock = System.Windows.Forms.DockStyle.Top;
			this.cmb.FormattingEnabled = true;
			this.cmb.Location = new System.Drawing.Point(0, 0);
			this.cmb.Name = "cmb";
			this.cmb.Size = new System.Drawing.Size(443, 21);
			this.cmb.TabIndex = 1;
			this.cmb.ShowDropDown += new System.EventHandler<System.EventArgs>(this.cmb_ShowDropDown);
			this.cmb.SelectedValueChanged += new System.EventHandler(this.cmb_SelectedValueChanged);
			this.cmb.Click += new System.EventHandler(this.cmb_Click);
			this.cmb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_KeyDown);
			this.cmb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmb_KeyPress);
			//
			// CtlContextCombo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0F, 96.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblFocusGrapper);
			this.Controls.Add(this.cmb);
			this.Name = "CtlContextCombo";
			this.Size = new System.Drawing.Size(443, 41);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion
    }
}
