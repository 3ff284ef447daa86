/*
 * Draws one row of a collapsible list, either a category node with an open/close circle icon or an
 * item with an indented circle icon, a bold heading and an optional wrapped description. Showing
 * the control runs init once on Load, which builds the picture, fills the texts from MapHelper and
 * sizes the heading column. Clicking a node toggles the visibility of the sibling CtlVertrag items
 * that share its CategoryType, then raises ItemClicked. Paint draws the selection fill, a narrow
 * selector bar at the right and a bottom divider line unless the row is the last one.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlVertrag : UserControl
    {
        /// <summary>
        /// Raised after any click, including clicks on the child panels, labels and picture, which
        /// forward here; for nodes it fires after the open/close toggle, so handlers see the new
        /// NodeStatus.
        /// </summary>
        public event EventHandler<CtlVertragEventArgs> ItemClicked;
        public event EventHandler<CtlVertragEventArgs> ItemDoubleClicked;
        
        public MyEnums.EnumItemType ItemType { get; set; }
        public MyEnums.EnumCategoryType CategoryType { get; set; }
        public EnumEntryType EntryType { get; set; }
        public EnumNodeStatus NodeStatus { get; set; }
        /// <summary>
        /// Width in pixels of the indentation panel, applied only to eItem rows; nodes hide that
        /// panel.
        /// </summary>
        public int Intendation { get; set; }

        /// <summary>
        /// Heading column text width; handleColWidth adds the heading padding plus 10 to get the
        /// panel width.
        /// </summary>
        public int Col1WithInPixel { get; set; }
        /// <summary>
        /// Any type other than eItem takes the node branch in handlePic, but handleColWidth treats
        /// eNone like an item and handleText sets no heading for it.
        /// </summary>
        public enum EnumEntryType
        {
            eNone,
            eNode,
            eItem
        }
        /// <summary>
        /// eNone is never toggled by doHandleOpenOrCloseNode, which leaves it as is.
        /// </summary>
        public enum EnumNodeStatus
        {
            eNone,
            eOpened,
            eClosed
        }

        /// <summary>
        /// Inset of the selection rectangle inside the client area.
        /// </summary>
        private const int PADDING_BOTTOM = 6;
        private const int PADDING_TOP = 6;

        private const int PADDING_LEFT = 10;
        private const int PADDING_RIGHT = 10;

        private const int SELECTOR_WIDTH = 3;

        public bool IsSelected { get; set; }
        public bool IsLastEntry { get; set; }
        private Color _dimColor = Color.LightGray;
        private Color _selectionColor = Color.Gainsboro;
        /// <summary>
        /// Reference heights of one and two description lines; they stay empty until handleText
        /// runs.
        /// </summary>
        private Size _szOneLine = Size.Empty;
        private Size _szTwoLine = Size.Empty;

        /// <summary>
        /// Double-click events leave Button at its default, so only ItemClicked reports the mouse
        /// button.
        /// </summary>
        public class CtlVertragEventArgs : EventArgs
        {
            public EnumEntryType EntryType { get; set; }
            public MyEnums.EnumItemType ItemType { get; set; }
            public MyEnums.EnumCategoryType CategoryType { get; set; }
            public CtlVertrag CtlVertrag { get; set; }
            public MouseButtons Button { get; set; }
        }
        
        public CtlVertrag()
        {
            InitializeComponent();
            this.lblDescription.Text = "";
            this.lblHeading.Text = "";
        }

        /// <summary>
        /// handleColWidth must run after handleText, because handleText can reset the heading dock
        /// that handleColWidth then overrides for nodes.
        /// </summary>
        void init()
        {
            handlePic();
            handleText();
            handleColWidth();
        }

        /// <summary>
        /// Also called on every resize and after each toggle, so it rebuilds the image each time.
        /// </summary>
        public void handlePic()
        {
            // Keeps the picture square: with a row height of 122 and vertical padding of 10 + 10,
            // pic is 102 high, so the panel becomes 102 wide.
            pnlPicture.Width = pic.Height;

            ImageCreator c = new ImageCreator();
            if (this.EntryType == EnumEntryType.eItem)
            {
                pnlIndentation.Width = this.Intendation;
                pic.Image = c.createCircleImage(pic.Width, this.ItemType);
            }
            else
            {
                pnlIndentation.Visible = false;
                CategoryHelper h = new CategoryHelper();
                string circleColor = h.getCircleColor4Category(CategoryType);
                // The minus image marks an opened node and the plus image a closed or unset one.
                Image background = this.NodeStatus == EnumNodeStatus.eOpened ? Resources.substract : Resources.add;

                ImageCreator.ImageObject imageObject = new ImageCreator.ImageObject() { Image = background };
                pic.Image = new ImageCreator().createCircleImage(pic.Width, circleColor, (ImageCreator.TextObject)null, imageObject, false);
            }
        }

        private void handleText()
        {
            MapHelper mapper = new MapHelper();

            if (this.EntryType == EnumEntryType.eItem)
            {
                this.lblHeading.Text = mapper.mapItemTypeToString(this.ItemType);
                this.lblDescription.Text = mapper.getDescription(this.ItemType);
            }
            else if (this.EntryType == EnumEntryType.eNode)
            {
                this.lblHeading.Text = mapper.mapCategoryToString(this.CategoryType);
            }

            // With no description the heading fills the row and loses its bottom padding.
            if (String.IsNullOrEmpty(this.lblDescription.Text))
            {
                pnlDescription.Visible = false;
                pnlHeading.Dock = DockStyle.Fill;
                pnlHeading.Padding = new Padding(pnlHeading.Padding.Left, pnlHeading.Padding.Top, pnlHeading.Padding.Right, 0);
            }
            else
            {
                pnlDescription.Visible = true;
                pnlHeading.Dock = DockStyle.Left;
            }

            // These heights are compared in pnlDescription_SizeChanged to decide how far to push
            // the description down.
            this._szOneLine = new Size(this.lblDescription.MaximumSize.Width, int.MaxValue);
            this._szOneLine = TextRenderer.MeasureText("Hallo", this.lblDescription.Font, this._szOneLine, TextFormatFlags.WordBreak);

            this._szTwoLine = new Size(this.lblDescription.MaximumSize.Width, int.MaxValue);
            this._szTwoLine = TextRenderer.MeasureText("Hallo" + Environment.NewLine + "Welt", this.lblDescription.Font, this._szOneLine, TextFormatFlags.WordBreak);
        }

        public void handleColWidth()
        {
            if (this.EntryType == EnumEntryType.eNode)
            {
                pnlHeading.Dock = DockStyle.Fill;
            }
            else
            {
                // The heading padding is 10 + 5, so a column of 200 gives a panel width of 225.
                pnlHeading.Width = this.Col1WithInPixel + pnlHeading.Padding.Left + pnlHeading.Padding.Right + 10; //Plus ScrollBar
            }
        }

        public Font getLblHeadingFont()
        {
            return lblHeading.Font;
        }

        /// <summary>
        /// Reruns the description padding logic when a row becomes visible again, since its size
        /// may not have changed.
        /// </summary>
        public void handleDescriptionLayout()
        {
            pnlDescription_SizeChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Requires a Parent, whose sibling controls are treated as this node's children.
        /// </summary>
        public void doHandleOpenOrCloseNode()
        {
            EnumNodeStatus nodeStatus = this.NodeStatus;
            // Read before the toggle: an opened node hides its children, while a closed or unset
            // one shows them.
            bool isVisibleEntries = nodeStatus != EnumNodeStatus.eOpened ? true : false;

            // Batches the visibility changes so the parent lays out once rather than once per
            // child.
            this.Parent.SuspendLayout();
            foreach (CtlVertrag entryChild in createList(this.CategoryType))
            {
                entryChild.Visible = isVisibleEntries;
                entryChild.handleDescriptionLayout();
            }
            this.Parent.ResumeLayout();

            if (nodeStatus == EnumNodeStatus.eOpened)
            {
                NodeStatus = EnumNodeStatus.eClosed;
            }
            else if (nodeStatus == EnumNodeStatus.eClosed)
            {
                NodeStatus = EnumNodeStatus.eOpened;
            }
            handlePic();
        }

        /// <summary>
        /// Selects siblings with the same category that are not nodes; other nodes of that category
        /// are never included.
        /// </summary>
        private List<CtlVertrag> createList(MyEnums.EnumCategoryType categoryType)
        {
            List<CtlVertrag> tmp = new List<CtlVertrag>();
            foreach (Control ctl in this.Parent.Controls)
            {
                if (ctl is CtlVertrag)
                {
                    CtlVertrag entry = (CtlVertrag)ctl;
                    if (entry.CategoryType == categoryType && entry.EntryType != EnumEntryType.eNode)
                    {
                        tmp.Add(entry);
                    }
                }
            }
            return tmp;
        }

        /// <summary>
        /// Subtracts again on every call, so repeated calls keep narrowing the row.
        /// </summary>
        public void adapt4Scrollbar()
        {
            this.Width -= SystemInformation.VerticalScrollBarWidth;
        }

        public void setSelectionColor(string value)
        {
            //light color (=50%)
            this._selectionColor = ColorTranslator.FromHtml(value);
            this._dimColor = ColorHelper.getInstance().createDimColor(this._selectionColor);
        }

        /// <summary>
        /// Keeps the family but uses the default style; the one- and two-line reference heights are
        /// only remeasured when handleText runs.
        /// </summary>
        public void setFontSizeDescription(float size)
        {
            this.lblDescription.Font = new Font(this.lblDescription.Font.FontFamily, size);
        }

        /// <summary>
        /// Trim drops the joining space when the description is empty.
        /// </summary>
        public override string ToString()
        {
            return (this.lblHeading.Text + " " + this.lblDescription.Text).Trim();
        }

        private void CtlVertrag_Load(object sender, EventArgs e)
        {
            this.init();
        }

        private void CtlVertrag_Resize(object sender, EventArgs e)
        {
            handlePic();
        }

        /// <summary>
        /// With a 791 × 123 client area the rectangle starts at (10, 6) and is 771 × 111.
        /// </summary>
        private void CtlVertrag_Paint(object sender, PaintEventArgs e)
        {
            #region selection

            Rectangle r = new Rectangle(this.ClientRectangle.X + PADDING_LEFT,
                                      this.ClientRectangle.Y + PADDING_TOP,
                                      this.ClientRectangle.Width - PADDING_LEFT - PADDING_RIGHT,
                                      this.ClientRectangle.Height - PADDING_TOP - PADDING_BOTTOM);


            using (var b = new SolidBrush(this.IsSelected ? this._dimColor : Color.Transparent))
            {
                // The rectangle grows by 2 at the top and bottom and then moves up 1, reaching 3
                // pixels higher and 1 lower; the last two calls restore it.
                r.Inflate(0, 2);
                r.Offset(0, -1);
                e.Graphics.FillRectangle(b, r);
                r.Inflate(0, -2);
                r.Offset(0, 1);
            }

            if (this.IsSelected)
            {
                // Places the bar just right of the fill: 771 + 10 gives x = 781, 3 pixels wide.
                r.X = r.Width + 10;
                r.Width = SELECTOR_WIDTH;
                using (var b = new SolidBrush(this._selectionColor))
                {
                    r.Inflate(0, 2);
                    r.Offset(0, -1);
                    e.Graphics.FillRectangle(b, r);
                    r.Inflate(0, -2);
                    r.Offset(0, 1);
                }
            }
            #endregion
            #region line at the bottom
            // Drawn on the bottom pixel row, which the control's bottom padding of 1 leaves free.
            if (!this.IsLastEntry)
            {
                int yLinePos = this.Height - 1;
                e.Graphics.DrawLine(Pens.LightGray, PADDING_LEFT, yLinePos, this.Width - PADDING_RIGHT, yLinePos);
            }
            #endregion
        }

        private void CtlVertrag_MouseClick(object sender, MouseEventArgs e)
        {
            // The toggle runs before the event, so subscribers see the updated state and icon.
            if (EntryType == EnumEntryType.eNode)
            {
                doHandleOpenOrCloseNode();
            }

            if (this.ItemClicked != null)
            {
                ItemClicked(this, new CtlVertragEventArgs()
                {
                    CtlVertrag = this,
                    EntryType = this.EntryType,
                    CategoryType = this.CategoryType,
                    ItemType = this.ItemType,
                    Button = e.Button
                });
            }
        }

        private void CtlVertrag_DoubleClick(object sender, EventArgs e)
        {
            if (this.ItemDoubleClicked != null)
            {
                ItemDoubleClicked(this, new CtlVertragEventArgs()
                {
                    CtlVertrag = this,
                    EntryType = this.EntryType,
                    CategoryType = this.CategoryType,
                    ItemType = this.ItemType
                });
            }
        }

        /// <summary>
        /// Does nothing while the description is empty, which matches the hidden description panel.
        /// </summary>
        private void pnlDescription_SizeChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.lblDescription.Text))
            {
                this.lblDescription.MaximumSize = new Size(
                    pnlDescription.Width - pnlDescription.Padding.Left - pnlDescription.Padding.Right,
                    pnlDescription.Height - pnlDescription.Padding.Top - pnlDescription.Padding.Bottom);

                Size sz = new Size(this.lblDescription.MaximumSize.Width, int.MaxValue);
                sz = TextRenderer.MeasureText(this.lblDescription.Text, this.lblDescription.Font, sz, TextFormatFlags.WordBreak);

                if (sz.Height == this._szOneLine.Height)
                {
                    pnlDescription.Padding = new Padding(pnlDescription.Padding.Left, 17, pnlDescription.Padding.Right, pnlDescription.Padding.Bottom);
                }
                else if (sz.Height == this._szTwoLine.Height)
                {
                    pnlDescription.Padding = new Padding(pnlDescription.Padding.Left, 10, pnlDescription.Padding.Right, pnlDescription.Padding.Bottom);
                }
                else
                {
                    //stretch
                    pnlDescription.Padding = new Padding(pnlDescription.Padding.Left, 0, pnlDescription.Padding.Right, 0);
                    // The maximum size is recomputed because the padding has just changed and the
                    // first value was based on the old one.
                    this.lblDescription.MaximumSize = new Size(
                    pnlDescription.Width - pnlDescription.Padding.Left - pnlDescription.Padding.Right,
                    pnlDescription.Height - pnlDescription.Padding.Top - pnlDescription.Padding.Bottom);
                }
            }
        }
    }
}
