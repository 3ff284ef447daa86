using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.DlgQuickInfo
{
    /// <summary>
    /// rahmenlose Sprechblase mit einem Hinweistext; die Spitze des Dreiecks zeigt auf die Mausposition.
    /// Ein Klick oder das Verlassen des Fensters schließt sie.
    /// </summary>
    public class DlgQuickInfo : Form
    {
        /// <summary>
        /// Seite, an der das Dreieck sitzt
        /// </summary>
        public enum EnumTriangleAlignment
        {
            eLeft
        }

        /// <summary>Breite des Streifens für das Dreieck</summary>
        private const int TRIANGLE_DEPTH = 12;
        /// <summary>Abstand der Dreieckspitze von der Oberkante</summary>
        private const int TRIANGLE_TOP = 20;

        private Label lblText;

        public DlgQuickInfo(Size size, Point mousePos, EnumTriangleAlignment alignment, string msg, Control pendingControl)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.BackColor = Color.Magenta;
            this.TransparencyKey = Color.Magenta;
            this.Size = size;
            this.Padding = new Padding(TRIANGLE_DEPTH + 8, 8, 8, 8);
            // die Spitze des Dreiecks liegt auf der Mausposition
            this.Location = new Point(mousePos.X, mousePos.Y - TRIANGLE_TOP);

            this.lblText = new Label { Dock = DockStyle.Fill, Text = msg, BackColor = Color.FromArgb(242, 242, 242) };
            this.lblText.Click += (s, e) => this.Close();
            this.Controls.Add(this.lblText);
            this.Click += (s, e) => this.Close();
            this.Deactivate += (s, e) => this.Close();
            this.KeyPreview = true;
            this.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) this.Close(); };
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle body = new Rectangle(TRIANGLE_DEPTH, 0, this.ClientSize.Width - TRIANGLE_DEPTH - 1, this.ClientSize.Height - 1);
            Point[] triangle = new Point[] {
                new Point(0, TRIANGLE_TOP),
                new Point(TRIANGLE_DEPTH + 1, TRIANGLE_TOP - 8),
                new Point(TRIANGLE_DEPTH + 1, TRIANGLE_TOP + 8)
            };
            using (SolidBrush brush = new SolidBrush(this.lblText.BackColor))
            {
                e.Graphics.FillRectangle(brush, body);
                e.Graphics.FillPolygon(brush, triangle);
            }
            e.Graphics.DrawRectangle(Pens.DarkGray, body);
            e.Graphics.DrawLine(Pens.DarkGray, triangle[0], triangle[1]);
            e.Graphics.DrawLine(Pens.DarkGray, triangle[0], triangle[2]);
        }
    }
}
