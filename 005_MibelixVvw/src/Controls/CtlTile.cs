/*
 * Shows one tree node as a clickable tile with a circle image and text, draws a border whose
 * colour follows mouse hover, and lets tiles be dragged onto each other. A left-button press on
 * the picture or label records a start point, and a large enough move starts a move-drag carrying
 * the tile itself. The tile, picture and label all accept drops; a drop from another tile passes
 * both nodes to the main form, and a click passes this node to it for selection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;

namespace Mibelix.Vvw.Controls
{
    /// <summary>
    /// Kachel eines Vertrags in der Kategorieansicht (<see cref="Mibelix.Vvw.Panels.PanelCategory" />).
    /// Ein Klick wählt den Vertrag in der Baumansicht aus; per Drag &amp; Drop auf eine andere
    /// Kachel wird die Reihenfolge geändert.
    /// </summary>
    public class CtlTile : UserControl
    {
        #region private member
        private const int IMAGE_SIZE = 32;
        /// <summary>
        /// A drag starts only once the pointer moves more than this many pixels on either axis;
        /// pressing at (20,20) and moving to (31,20) gives 11 &gt; 10 and starts it, while (30,20)
        /// does not.
        /// </summary>
        private const int DRAG_DEVIATION = 10;

        private Color BORDER_COLOR = Color.Gainsboro;
        private Color BORDER_COLOR_HOVER = Color.FromArgb(0, 120, 215);
        private Color _borderColor;
        /// <summary>
        /// Point.Empty means no pending press; MouseDown sets it, and both MouseUp and a drag start
        /// clear it.
        /// </summary>
        private Point _dragBeginPoint = Point.Empty;

        private PictureBox pic;
        private Label lblText;
        private ToolTip toolie;
        #endregion

        #region ctor
        private CtlTile()
        {
            InitializeComponent();
            _borderColor = BORDER_COLOR;
        }

        public CtlTile(MyTreeNode node, int idx) : this()
        {
            this.Node = node;
            this.Index = idx;
            // init must run after Node is assigned, because it reads the node's item type, text
            // and tooltip.
            init();
        }
        #endregion

        #region properties
        /// <summary>
        /// Der Vertragsknoten der Baumansicht.
        /// </summary>
        public MyTreeNode Node { get; private set; }

        /// <summary>
        /// Position der Kachel innerhalb der Kategorie.
        /// </summary>
        public int Index { get; private set; }
        #endregion

        #region private functions
        private void init()
        {
            ImageCreator ic = new ImageCreator();
            this.pic.Image = ic.createCircleImage(IMAGE_SIZE, this.Node.ItemType);
            this.lblText.Text = this.Node.Text;
            // The tooltip goes on both children because the picture docks left and the label fills
            // the rest, so they cover the tile.
            if (!string.IsNullOrEmpty(this.Node.ToolTipText))
            {
                this.toolie.SetToolTip(this.lblText, this.Node.ToolTipText);
                this.toolie.SetToolTip(this.pic, this.Node.ToolTipText);
            }
        }

        private void setBorderColor(Color c)
        {
            _borderColor = c;
            this.Invalidate();
        }
        #endregion

        #region Events
        private void CtlTile_Paint(object sender, PaintEventArgs e)
        {
            // Drawn on every paint; setBorderColor invalidates the control so the new colour
            // shows.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, _borderColor, ButtonBorderStyle.Solid);
        }

        private void ctl_MouseEnter(object sender, EventArgs e)
        {
            setBorderColor(BORDER_COLOR_HOVER);
        }

        private void ctl_MouseLeave(object sender, EventArgs e)
        {
            // MouseLeave also fires when the pointer moves from the tile onto a child, so the
            // hover border is reset only when the pointer has really left the client area.
            if (!this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
            {
                setBorderColor(BORDER_COLOR);
            }
        }

        private void ctl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) _dragBeginPoint = e.Location;
        }

        private void ctl_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !_dragBeginPoint.IsEmpty &&
                (Math.Abs(e.Location.X - _dragBeginPoint.X) > DRAG_DEVIATION || Math.Abs(e.Location.Y - _dragBeginPoint.Y) > DRAG_DEVIATION))
            {
                // Cleared before DoDragDrop, which runs until the drag ends, so later moves cannot
                // start a second drag.
                _dragBeginPoint = Point.Empty;
                this.DoDragDrop(this, DragDropEffects.Move);
            }
        }

        private void ctl_MouseUp(object sender, MouseEventArgs e)
        {
            _dragBeginPoint = Point.Empty;
        }

        private void ctl_Click(object sender, EventArgs e)
        {
            MyGlobal.frmMain.SelectTreeNodeFromPanelCategory(this.Node);
        }

        private void CtlTile_DragOver(object sender, DragEventArgs e)
        {
            CtlTile source = e.Data.GetData(typeof(CtlTile)) as CtlTile;
            // Only another tile is accepted; other data or the tile itself gives None.
            e.Effect = (source != null && source != this) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void CtlTile_DragDrop(object sender, DragEventArgs e)
        {
            CtlTile source = e.Data.GetData(typeof(CtlTile)) as CtlTile;
            if (source != null && source != this)
            {
                MyGlobal.frmMain.moveTreeNodeFromPanelCategory(source.Node, this.Node);
            }
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.pic = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // pic
            // 
            this.pic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic.Location = new System.Drawing.Point(5, 5);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(40, 50);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            this.pic.Click += new System.EventHandler(this.ctl_Click);
            this.pic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseDown);
            this.pic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseMove);
            this.pic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseUp);
            this.pic.MouseEnter += new System.EventHandler(this.ctl_MouseEnter);
            this.pic.MouseLeave += new System.EventHandler(this.ctl_MouseLeave);
            this.pic.AllowDrop = true;
            this.pic.DragOver += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragOver);
            this.pic.DragDrop += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragDrop);
            // 
            // lblText
            // 
            this.lblText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.Location = new System.Drawing.Point(45, 5);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(200, 50);
            this.lblText.TabIndex = 1;
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblText.Click += new System.EventHandler(this.ctl_Click);
            this.lblText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseDown);
            this.lblText.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseMove);
            this.lblText.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ctl_MouseUp);
            this.lblText.MouseEnter += new System.EventHandler(this.ctl_MouseEnter);
            this.lblText.MouseLeave += new System.EventHandler(this.ctl_MouseLeave);
            this.lblText.AllowDrop = true;
            this.lblText.DragOver += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragOver);
            this.lblText.DragDrop += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragDrop);
            // 
            // CtlTile
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.pic);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtlTile";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(250, 60);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlTile_Paint);
            this.DragOver += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragOver);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.CtlTile_DragDrop);
            this.MouseEnter += new System.EventHandler(this.ctl_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.ctl_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
