/*
 * A button that paints its own face with ControlPaint: the normal face first, then the pushed face
 * on top while mouseIsDown is true, and finally an etched 3D border on all four sides. mouseIsDown
 * changes on real mouse down and up, and also through setClickDown and setClickUp.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    [System.ComponentModel.ToolboxItem(false)]
    public class DrawButton : System.Windows.Forms.Button
    {
        private bool mouseIsDown;
        private Color color= System.Drawing.SystemColors.ControlDark;

        /// <summary>
        /// These let code show the pressed or normal look without a real click. Update repaints at
        /// once instead of waiting for the message loop.
        /// </summary>
        public void setClickDown()
        {
            mouseIsDown = true;
            this.Refresh();
            this.Update();
        }

        public void setClickUp()
        {
            mouseIsDown = false;
            this.Refresh();
            this.Update();
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            mouseIsDown = true;
            this.Refresh();
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            mouseIsDown = false;
            this.Refresh();
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            // Base painting runs first, and then ControlPaint draws over the full client
            // rectangle.
            base.OnPaint(pevent);
            ControlPaint.DrawButton(pevent.Graphics, 0, 0, this.Width, this.Height, ButtonState.Normal);
            if (mouseIsDown)
            {
                ControlPaint.DrawButton(pevent.Graphics, 0, 0, this.Width, this.Height, ButtonState.Pushed);
            }
            ControlPaint.DrawBorder3D(pevent.Graphics, 0, 0, this.Width, this.Height, Border3DStyle.Etched, Border3DSide.Top | Border3DSide.Right | Border3DSide.Bottom | Border3DSide.Left);
        }
    }
}
