/*
 * Shows an enlarged copy of a CtlResult in a borderless form and animates its height. On Load,
 * init copies the source control's formatting, columns and rows into ctlBigResult. If
 * HeightForAnimation differs from the source height, timAnimation grows the form upward in
 * 10-pixel steps. When ctlBigResult raises StateHasChanged, the direction flips and the timer
 * shrinks the form back to _initialHeight, then raises this form's StateHasChanged. Because init
 * reads _ctlToClone during Load, the form must be built with the CtlResult constructor.
 */
using System;
using System.Drawing;

namespace Mibelix.Vvw.Misc.CtlResult
{
    internal partial class DlgCtlResult : System.Windows.Forms.Form
    {
        #region Enums
        private enum EnumAnimationDirection { eUp, eDown };
        #endregion

        #region Delegates
        public delegate void StateHasChangedEventHandler();
        #endregion

        #region Events
        /// <summary>
        /// Occurs when the dialog is deactivated or has finished collapsing
        /// </summary>
        public event DlgCtlResult.StateHasChangedEventHandler StateHasChanged;
        #endregion
        #region Properties
        /// <summary>
        /// Target height for the upward animation, read once in init, so it has to be set before
        /// the form loads; equal to the source height means no animation.
        /// </summary>
        public int HeightForAnimation { get; set; }
        #endregion
        #region Property Fields
        private CtlResult _ctlToClone = null;
        private EnumAnimationDirection _aniDirection = EnumAnimationDirection.eUp;
        /// <summary>
        /// Height taken from the source control; the downward animation stops here.
        /// </summary>
        private int _initialHeight = 0;
        #endregion
        #region Constructor
        public DlgCtlResult()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
        }
        public DlgCtlResult(CtlResult ctl) : this()
        {
            // Only the reference is kept; copying waits until Load.
            _ctlToClone = ctl;
        }
        #endregion

        
        private void init()
        {
            ctlBigResult.AlternatingColor = _ctlToClone.AlternatingColor;
            ctlBigResult.Font = _ctlToClone.Font;
            ctlBigResult.FontSize = _ctlToClone.FontSize;
            ctlBigResult.Currency = _ctlToClone.Currency;
            ctlBigResult.BaseWidth = _ctlToClone.BaseWidth;
            ctlBigResult.setBordercolor(_ctlToClone.getBorderColor());

            // Columns come first, with width and alignment only, so rows added afterwards have
            // columns to fill.
            foreach (CtlResult.Column c in _ctlToClone.getColumns()) { ctlBigResult.addColumn(c.Width, c.Alignment); }

            foreach (Row r in _ctlToClone.getRows())
            {
                // Only text rows carry cell values; line and empty rows are recreated through
                // their own methods. Null cells become empty strings, bitmap cells keep their
                // bitmap and ExtraTag but get an empty image name, and any other object is copied
                // as its ToString text.
                if (r.Type == Row.EnumType.eText) {
                    Row bigRow = ctlBigResult.addRow(r.Bigger);
                    bigRow.FontBold = r.FontBold;
                    bigRow.ColspanFrom = r.ColspanFrom;
                    bigRow.ColspanTo = r.ColspanTo;

                    foreach (object valueObj in r.getValues())
                    {
                        if (valueObj == null) { bigRow.addValue(""); }
                        else
                        {
                            if (valueObj is Row.RowBitmap)
                            {
                                Row.RowBitmap b = (Row.RowBitmap)valueObj;
                                bigRow.addValue(b.Bmp, "", b.ExtraTag);
                                // int.MinValue is the Row default, so the listener column is
                                // copied only when the source set one and the row has a bitmap
                                // cell.
                                if (r.MouseDownListenerForCol != int.MinValue)
                                {
                                    bigRow.MouseDownListenerForCol = r.MouseDownListenerForCol;
                                }
                            }
                            else { bigRow.addValue(valueObj.ToString()); }
                        }
                    }
                    // Tooltips are looked up by value index over the same range as the copied
                    // values.
                    for (int i = 0; i <= r.getValues().Count - 1; i++)
                    {
                        // add tooltip if active
                        if (r.hasTooltip(i)) { bigRow.addTooltipText(i, r.getTooltipText(i)); }
                    }
                }
                else if (r.Type == Row.EnumType.eLine) { ctlBigResult.addHorizontalLine(); }
                else if (r.Type == Row.EnumType.eEmpty) { ctlBigResult.addEmptyRow(); }
            }

            // Renders once, after every row has been added.
            ctlBigResult.showData();

            this.Height = _ctlToClone.Height;
            // Remembered so the collapse animation knows where to stop.
            _initialHeight = this.Height;

            // Example: source height 200 and HeightForAnimation 400 start the upward animation.
            if (HeightForAnimation != this.Height) {
                this._aniDirection = EnumAnimationDirection.eUp;
                startAnimation();
            }
        }
        private void startAnimation()
        {
            timAnimation.Interval = 10;
            timAnimation.Start();
            // Layout stays suspended while the form grows; the upward stop branches resume and
            // refresh it.
            ctlBigResult.SuspendLayout();
        }
        #region Event handlers
        /// <summary>
        /// Deactivation raises the same event as a finished collapse.
        /// </summary>
        private void DlgCtlResult_Deactivate(object sender, EventArgs e)
        {
            if (StateHasChanged != null)
            {
                StateHasChanged();
            }
        }
        private void ctlBigResult_StateHasChanged()
        {
            // A state change of the inner control starts the collapse back to the initial height.
            _aniDirection = EnumAnimationDirection.eDown;
            startAnimation();
        }
        private void DlgCtlResult_Load(object sender, EventArgs e) { init(); }

        /// <summary>
        /// Example: growing from 200 to 405 with Top 500, each tick moves Top up 10 and adds 10 to
        /// Height, keeping the bottom edge in place; at 400 the gap of 5 is under 10, so Top drops
        /// by 5 and Height becomes 405, and the next tick stops the timer.
        /// </summary>
        private void timAnimation_Tick(object sender, EventArgs e)
        {
            if (_aniDirection == EnumAnimationDirection.eUp)
            {
                if (this.Height < HeightForAnimation)
                {
                    // difference too small => no animation effect => set directly
                    if (HeightForAnimation - this.Height < 10)
                    {
                        this.Top -= (HeightForAnimation - this.Height);
                        this.Height = HeightForAnimation;
                    }
                    else
                    {
                        // top of the screen reached => stop animation
                        if (this.Top <= 10) 
                        { 
                            timAnimation.Stop();
                            ctlBigResult.ResumeLayout();
                            ctlBigResult.Refresh();
                        }
                        else {
                            this.Top -= 10;
                            this.Height += 10;
                        }
                    }
                }
                else
                {
                    timAnimation.Stop();
                    ctlBigResult.ResumeLayout();
                    ctlBigResult.Refresh();
                }
            }
            else
            {
                // Shrinking mirrors growing: Top moves down 10 as Height drops 10; a gap under 10
                // sets Height directly without moving Top.
                if (this.Height > _initialHeight)
                {
                    // difference too small => no animation effect => set directly
                    if (this.Height - _initialHeight < 10)
                    {
                        this.Height = _initialHeight;
                    }
                    else
                    {
                        this.Top += 10;
                        this.Height -= 10;
                    }
                }
                else
                {
                    // Once back at or below the initial height the timer stops and listeners are
                    // told.
                    timAnimation.Stop();
                    if (StateHasChanged != null) { StateHasChanged(); }
                }
            }
        }
        #endregion

    }
}
