/*
 * Provides a single-line text field that draws its own border: the focused color while the inner
 * text box has focus, gray otherwise. The text is exposed both as the user name and as the XML
 * value. Pressing the left button and moving more than 10 pixels on either axis minimizes the main
 * form and starts dragging the text.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System.Drawing;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlUsername : UserControl, IXmlTag, IXmlIdentifierAttribute
    {
        public string Username { get { return txt.Text; } }

        private int MAX_TEXT_LENGTH = 100;
        private Color BorderColor { get; set; } = Color.Gray;
        private Color BORDER_COLOR_FOCUSED = Color.FromArgb(0, 120, 215);
        private Color BORDER_COLOR_NOT_FOCUSED = Color.Gray;

        private Point _dragBeginPoint = Point.Empty;
        private int DRAG_DEVIATION = 10;

        public CtlUsername()
        {
            InitializeComponent();
            // MaxLength limits only what the user types; text assigned through setXmlValue is not
            // cut to 100 characters.
            txt.MaxLength = MAX_TEXT_LENGTH;
        }

        /// <summary>
        /// Runs from Load, after the designer layout, and replaces the designer's padding of
        /// 5,3,1,1 with 1 on every side.
        /// </summary>
        private void init()
        {
            this.Padding = new Padding(1, 1, 1, 1);
            pnlTextbox.Padding = new Padding(1, 3, 3, 0);

            txt.Multiline = true;  //Möglichkeit setzen größere Höhen des textboxes
            txt.MinimumSize = new Size(0, 30);  //größere Höhe setzen
            txt.Size = new Size(txt.Size.Width, 30);            //jetzt größere Höhe unmittelbar festhalten
            txt.Multiline = false;
        }

        public eXMLElementType XmlElementType { get; set; }

        public string XmlTag { get; set; }

        public string getXmlValue()
        {
            return txt.Text;
        }

        public void setXmlValue(string s)
        {
            txt.Text = s;
        }

        public eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }


        #region Form-Methoden

        private void CtlUsername_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, BorderColor, ButtonBorderStyle.Solid);
        }

        private void CtlUsername_Load(object sender, EventArgs e)
        {
            init();
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            BorderColor = BORDER_COLOR_NOT_FOCUSED;
            // Invalidate triggers Paint, which redraws the border in the color just set.
            this.Invalidate();
        }

        private void txt_Enter(object sender, EventArgs e)
        {
            BorderColor = BORDER_COLOR_FOCUSED;
            this.Invalidate();
        }

        private void txt_MouseMove(object sender, MouseEventArgs e)
        {
            //Drag&Drop
            if ((e.Button == MouseButtons.Left) && !string.IsNullOrEmpty(txt.Text.Trim()))
            {
                // Example: a press at (20,5) followed by a move to (31,5) gives |11| > 10 and
                // starts the drag, while a move to (30,5) does not.
                if (e.Location != _dragBeginPoint && !_dragBeginPoint.IsEmpty && (Math.Abs(e.Location.X - _dragBeginPoint.X) > DRAG_DEVIATION || Math.Abs(e.Location.Y - _dragBeginPoint.Y) > DRAG_DEVIATION))
                {
                    // Minimizing the main form uncovers the windows beneath it as drop targets.
                    // DoDragDrop then blocks until the drop ends.
                    MyGlobal.frmMain.WindowState = FormWindowState.Minimized;
                    txt.DoDragDrop(txt.Text, DragDropEffects.Copy | DragDropEffects.Move);
                }
            }
        }

        private void txt_MouseDown(object sender, MouseEventArgs e)
        {
            // The start point is never cleared, so later moves are measured from the last left
            // press.
            if (e.Button == MouseButtons.Left) _dragBeginPoint = e.Location;
        }

        #endregion
    }
}
