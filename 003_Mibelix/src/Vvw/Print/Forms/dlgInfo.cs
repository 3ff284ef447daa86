/*
 * Shows a borderless callout window with read-only text, a checkbox and a close button, drawn as a
 * speech bubble whose small triangle points at a given screen location. The parameterized
 * constructor stores the target point, text, size and alignment, then calls setLocation.
 * setLocation moves the form so the triangle tip lands by that point and widens the padding on the
 * triangle's side to 30 pixels. frmInfo_Paint then draws a gray border in that padding, leaves a
 * gap for the triangle and fills it. Magenta is the transparency key, so the rest of the padding
 * band is see-through.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Mibelix.Vvw.Print.Forms
{
    public class dlgInfo : Form
    {
        /// <summary>
        /// Chooses where the pointer triangle sits: on the top or bottom edge near the left or
        /// right end, or centered on the right edge.
        /// </summary>
        public enum EnumTriangleAlignment
        {
            leftTop = 0,
            rightTop = 1,
            leftBottom = 2,
            rightBottom = 3,
            rightMiddle = 4
        }

        /// <summary>
        /// Distance from the form edge to the triangle's base corner; adding half the base (13)
        /// gives 53, the edge-to-tip offset that setLocation and frmInfo_Paint both rely on.
        /// </summary>
        const int TRIANGLE_PADDING = 40;
        /// <summary>
        /// Width of the triangle's base; the literal 13 used throughout is half of it and marks the
        /// tip.
        /// </summary>
        const int TRIANGLE_SPACE = 26;
        const int PADDING_NORMAL = 5;
        /// <summary>
        /// Depth of the padding band on the triangle's side; the triangle is drawn inside this
        /// band, about 13 pixels deep.
        /// </summary>
        const int PADDING_FOR_TRIANGLE = 30;
        private Panel pnlText;
        private TextBox txt;
        internal Panel pnlBottom;
        internal Button cmdClose;
        private CheckBox chk;
        Pen _pen = new Pen(Brushes.DarkGray, 1);
        /// <summary>
        /// Screen point the triangle should point at; only the parameterized constructor sets it.
        /// </summary>
        Point _location = Point.Empty;
        EnumTriangleAlignment _triangleAlignment = EnumTriangleAlignment.leftTop;
        private System.ComponentModel.IContainer components = null;
        internal Panel pnlBottomLine;
        /// <summary>
        /// Same gray as the text panel and text box, used only for the rightMiddle triangle fill.
        /// </summary>
        Brush _brushMiddleRight = new SolidBrush(Color.FromArgb(242, 242, 242));

        public dlgInfo()
        {
            // init has to run after InitializeComponent because it overrides the designer's form
            // and text box colors.
            InitializeComponent();
            init();
        }

        public dlgInfo(Size size, Point location, string content, EnumTriangleAlignment triangleAlignment, bool largeFonts)
            : this()
        {
            _location = location;
            txt.Text = content;
            // The size must be final before setLocation, since the right, bottom and middle cases
            // compute from width or height.
            Size = size;
            if (largeFonts)
            {
                // Grows each side by 20% with integer math, e.g. 300x200 becomes 360x240.
                Size = new Size(size.Width + ((size.Width * 20) / 100), size.Height + ((size.Height * 20) / 100));
            }
            _triangleAlignment = triangleAlignment;
            setLocation();
        }

        void init()
        {
            // Magenta regions become transparent, so only the controls, border lines and filled
            // triangle show.
            BackColor = Color.Magenta;
            TransparencyKey = Color.Magenta;
            txt.BackColor = Color.FromArgb(242, 242, 242);
        }

        /// <summary>
        /// For right-side cases the tip is 53 pixels from the right edge, so Left = X - width + 53;
        /// the form is borderless, so client width equals form width. Bottom cases put the form
        /// above the point, and rightMiddle centers it vertically on the point, left of it.
        /// </summary>
        void setLocation()
        {
            switch (_triangleAlignment)
            {
                case EnumTriangleAlignment.leftTop:
                    Top = _location.Y;
                    // Example with location (500,200): Left = 500-40-13 = 447, and the tip drawn
                    // at x 53 lands on 500.
                    Left = Convert.ToInt32(_location.X - TRIANGLE_PADDING - 13);
                    Padding = new Padding(5, PADDING_FOR_TRIANGLE, 5, 5);
                    break;

                case EnumTriangleAlignment.rightTop:
                    Top = _location.Y;
                    Left = Convert.ToInt32(_location.X - ClientRectangle.Width + TRIANGLE_PADDING + 13);
                    Padding = new Padding(5, PADDING_FOR_TRIANGLE, 5, 5);
                    break;

                case EnumTriangleAlignment.leftBottom:
                    Top = _location.Y - Size.Height;
                    Left = Convert.ToInt32(_location.X - TRIANGLE_PADDING - 13);
                    Padding = new Padding(5, 5, 5, PADDING_FOR_TRIANGLE);
                    break;

                case EnumTriangleAlignment.rightBottom:
                    Top = _location.Y - Size.Height;
                    Left = Convert.ToInt32(_location.X - ClientRectangle.Width + TRIANGLE_PADDING + 13);

                    Padding = new Padding(5, 5, 5, PADDING_FOR_TRIANGLE);
                    break;

                case EnumTriangleAlignment.rightMiddle:
                    Top = _location.Y - Size.Height / 2;
                    Left = Convert.ToInt32(_location.X - this.ClientRectangle.Width - TRIANGLE_PADDING);
                    Padding = new Padding(5, 5, PADDING_FOR_TRIANGLE, 5);
                    break;
            }
        }


        /// <summary>
        /// Returns the checkbox's current state.
        /// </summary>
        public bool getNeverMore()
        {
            return chk.Checked;
        }

        /// <summary>
        /// xStart is the triangle's left base corner, but for rightMiddle it is the top base corner
        /// as a y value, Height/2-13, so the tip sits at mid-height. For each alignment exactly one
        /// of the three edge branches below builds the fill polygon, so points is set before
        /// FillPath.
        /// </summary>
        private void frmInfo_Paint(object sender, PaintEventArgs e)
        {
            int xStart = 0;
            int yStart = this.Padding.Top - 1;
            int yEnd = this.ClientRectangle.Height - this.Padding.Bottom;
            switch (_triangleAlignment)
            {
                case EnumTriangleAlignment.leftTop:
                    xStart = TRIANGLE_PADDING;
                    break;

                case EnumTriangleAlignment.rightTop:
                    xStart = ClientRectangle.Width - TRIANGLE_PADDING - TRIANGLE_SPACE;
                    break;

                case EnumTriangleAlignment.leftBottom:
                    xStart = TRIANGLE_PADDING;
                    break;

                case EnumTriangleAlignment.rightBottom:
                    xStart = ClientRectangle.Width - TRIANGLE_PADDING - TRIANGLE_SPACE;
                    break;

                case EnumTriangleAlignment.rightMiddle:
                    xStart = ClientRectangle.Height / 2 - 13;
                    break;
            }

            // The left edge never carries a triangle, so it is always one straight line.
            e.Graphics.DrawLine(_pen, new Point(Padding.Left - 1, Padding.Top - 1), new Point(Padding.Left - 1, ClientRectangle.Height - Padding.Bottom));

            PointF[] points = null;

            if (_triangleAlignment != EnumTriangleAlignment.rightMiddle)
            {
                e.Graphics.DrawLine(_pen, new Point(ClientRectangle.Width - Padding.Right, Padding.Top),
                                          new Point(ClientRectangle.Width - Padding.Right, ClientRectangle.Height - Padding.Bottom));
            }
            else
            {
                // The right edge is split around the 26-pixel gap. Each triangle side is drawn
                // twice, one pixel apart, to look thicker.
                e.Graphics.DrawLine(_pen, ClientRectangle.Width - Padding.Right, Padding.Top, ClientRectangle.Width - Padding.Right, xStart);
                e.Graphics.DrawLine(_pen, ClientRectangle.Width - Padding.Right, xStart + TRIANGLE_SPACE, ClientRectangle.Width - Padding.Right, yEnd);

                Point p1 = new Point(ClientRectangle.Width - Padding.Right + 13, Convert.ToInt32(xStart + 13));
                Point p2 = new Point(ClientRectangle.Width - Padding.Right + 12, Convert.ToInt32(xStart + 13));

                e.Graphics.DrawLine(_pen, p1, new Point(ClientRectangle.Width - Padding.Right, xStart));
                e.Graphics.DrawLine(_pen, p2, new Point(ClientRectangle.Width - Padding.Right, xStart + 1));

                e.Graphics.DrawLine(_pen, p2, new Point(ClientRectangle.Width - Padding.Right, xStart + TRIANGLE_SPACE));
                e.Graphics.DrawLine(_pen, p1, new Point(ClientRectangle.Width - Padding.Right, xStart + TRIANGLE_SPACE - 1));

                // Polygon of the triangle's inside, filled below so the transparent magenta
                // doesn't show through it.
                PointF[] ps =
                {
                    new PointF(ClientRectangle.Width - Padding.Right + 12, Convert.ToInt32(xStart +13)),
                    new PointF(ClientRectangle.Width - Padding.Right-1, xStart + TRIANGLE_SPACE - 1),
                    new PointF(ClientRectangle.Width - Padding.Right -1, xStart+1),
                    new PointF(ClientRectangle.Width - Padding.Right+12,Convert.ToInt32(xStart +13)),
                };
                points = ps;
            }

            if (_triangleAlignment == EnumTriangleAlignment.leftTop ||
                _triangleAlignment == EnumTriangleAlignment.rightTop ||
                _triangleAlignment == EnumTriangleAlignment.rightMiddle)
            {
                e.Graphics.DrawLine(_pen, new Point(Padding.Left - 1, yEnd), new Point(ClientRectangle.Width - Padding.Right, yEnd));
            }
            else
            {
                // Downward triangle: with 30-pixel bottom padding, yEnd is Height-30, and the tip
                // at Height-17 sits 13 below the edge.
                e.Graphics.DrawLine(_pen, Padding.Left - 1, yEnd, xStart, yEnd);
                e.Graphics.DrawLine(_pen, xStart + TRIANGLE_SPACE, yEnd, ClientRectangle.Width - Padding.Left, yEnd);
                Point p1 = new Point(Convert.ToInt32(xStart + 13), ClientRectangle.Height - 17);
                Point p2 = new Point(Convert.ToInt32(xStart + 13), ClientRectangle.Height - 16);
                e.Graphics.DrawLine(_pen, p1, new Point(xStart, yEnd));
                e.Graphics.DrawLine(_pen, p2, new Point(xStart - 1, yEnd));

                e.Graphics.DrawLine(_pen, p2, new Point(xStart + TRIANGLE_SPACE + 1, yEnd));
                e.Graphics.DrawLine(_pen, p1, new Point(xStart + TRIANGLE_SPACE, yEnd));

                PointF[] ps =
                {
                    new PointF(Convert.ToSingle(xStart +13),ClientRectangle.Height - 17),
                    new PointF(xStart + TRIANGLE_SPACE, ClientRectangle.Height - Padding.Bottom),
                    new PointF(xStart, ClientRectangle.Height - Padding.Bottom - 1),
                    new PointF(Convert.ToSingle(xStart +13), ClientRectangle.Height - 18),
                };
                points = ps;
            }

            if (_triangleAlignment == EnumTriangleAlignment.leftBottom ||
                _triangleAlignment == EnumTriangleAlignment.rightBottom ||
                _triangleAlignment == EnumTriangleAlignment.rightMiddle)
            {
                e.Graphics.DrawLine(_pen, new Point(Padding.Left - 1, yStart), new Point(ClientRectangle.Width - Padding.Right, yStart));
            }
            else
            {
                // Upward triangle: with top padding 30, yStart is 29 and the tip at y 16 sits 13
                // above it. These fixed y values assume setLocation's 30-pixel top padding.
                e.Graphics.DrawLine(_pen, Padding.Left - 1, yStart, xStart, Padding.Top - 1);
                e.Graphics.DrawLine(_pen, xStart + TRIANGLE_SPACE, yStart, ClientRectangle.Width - Padding.Left, yStart);

                Point p1 = new Point(Convert.ToInt32(xStart + 13), 16);
                Point p2 = new Point(Convert.ToInt32(xStart + 13), 15);
                e.Graphics.DrawLine(_pen, p1, new Point(xStart, yStart));
                e.Graphics.DrawLine(_pen, p2, new Point(xStart - 1, yStart));
                e.Graphics.DrawLine(_pen, p2, new Point(xStart + TRIANGLE_SPACE + 1, yStart));
                e.Graphics.DrawLine(_pen, p1, new Point(xStart + TRIANGLE_SPACE, yStart));

                PointF[] ps =
                {
                    new PointF(Convert.ToSingle(xStart +13),16),
                    new PointF(xStart + TRIANGLE_SPACE, Padding.Top),
                    new PointF(xStart, Padding.Top),
                    new PointF(Convert.ToSingle(xStart +13),17),
                };
                points = ps;
            }

            // The path is closed so the four points form one fillable figure.
            GraphicsPath path = new GraphicsPath(FillMode.Alternate);
            path.AddLines(points);
            path.CloseFigure();
            // rightMiddle uses the text panel's gray; every other alignment fills white.
            if (_triangleAlignment != EnumTriangleAlignment.rightMiddle)
            {
                e.Graphics.FillPath(Brushes.White, path);
            }
            else
            {
                e.Graphics.FillPath(_brushMiddleRight, path);
            }
            // A new path is built and released on every paint.
            path.Dispose();
            // Focus moves to the checkbox on every repaint.
            chk.Focus();
        }

        protected override void Dispose(bool disposing)
        {

            // Designer components are released only when disposing explicitly, before the base
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closing is the button's only action; the checkbox state stays readable through
            // getNeverMore.
            Close();
        }

        /// <summary>
        /// Designer layout: a gray text panel fills the form above a one-pixel divider and a white
        /// bottom bar holding the checkbox and a right-docked close button. The multiline read-only
        /// text box takes no tab stop. init replaces the colors set here, and setLocation replaces
        /// the form padding.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlText = new System.Windows.Forms.Panel();
            this.txt = new System.Windows.Forms.TextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.chk = new System.Windows.Forms.CheckBox();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pnlBottomLine = new System.Windows.Forms.Panel();
            this.pnlText.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlText
            // 
            this.pnlText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.pnlText.Controls.Add(this.txt);
            this.pnlText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlText.Location = new System.Drawing.Point(3, 3);
            this.pnlText.Name = "pnlText";
            this.pnlText.Padding = new System.Windows.Forms.Padding(15);
            this.pnlText.Size = new System.Drawing.Size(386, 207);
            this.pnlText.TabIndex = 2;
            // 
            // txt
            // 
            this.txt.AcceptsReturn = true;
            this.txt.AcceptsTab = true;
            this.txt.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt.Location = new System.Drawing.Point(15, 15);
            this.txt.Multiline = true;
            this.txt.Name = "txt";
            this.txt.ReadOnly = true;
            this.txt.Size = new System.Drawing.Size(356, 177);
            this.txt.TabIndex = 0;
            this.txt.TabStop = false;

            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.chk);
            this.pnlBottom.Controls.Add(this.cmdClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(3, 210);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(5);
            this.pnlBottom.Size = new System.Drawing.Size(386, 36);
            this.pnlBottom.TabIndex = 3;
            // 
            // chk
            // 
            this.chk.AutoSize = true;
            this.chk.Location = new System.Drawing.Point(15, 11);
            this.chk.Name = "chk";
            this.chk.Size = new System.Drawing.Size(195, 17);
            this.chk.TabIndex = 1;
            this.chk.Text = "Diese Meldung nicht mehr anzeigen";
            this.chk.UseVisualStyleBackColor = true;
            // 
            // cmdClose
            // 
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdClose.Location = new System.Drawing.Point(286, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(95, 26);
            this.cmdClose.TabIndex = 0;
            this.cmdClose.Text = "Schließen";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // pnlBottomLine
            // 
            this.pnlBottomLine.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottomLine.Location = new System.Drawing.Point(3, 209);
            this.pnlBottomLine.Name = "pnlBottomLine";
            this.pnlBottomLine.Size = new System.Drawing.Size(386, 1);
            this.pnlBottomLine.TabIndex = 4;
            // 
            // frmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(392, 276);
            this.Controls.Add(this.pnlBottomLine);
            this.Controls.Add(this.pnlText);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "dlgInfo";
            this.Padding = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmInfo";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmInfo_Paint);
            this.pnlText.ResumeLayout(false);
            this.pnlText.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
