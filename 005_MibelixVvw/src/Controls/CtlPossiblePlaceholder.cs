/*
 * Shows one placeholder entry as a bold name above an indented description and keeps the source
 * object in Tag. A press on either label or on the background selects the entry, greys it and
 * raises ItemIsClicked. Nothing here clears the selection except a call to setSelected(false).
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Controls
{
    using static Mibelix.Vvw.Handler.CommunicationHandler;
    public partial class CtlPossiblePlaceholder : UserControl
    {
        public bool IsSelected { get; set; }

        public CtlPossiblePlaceholder()
        {
            InitializeComponent();
        }

        public void fill(PossiblePlaceholder obj)
        {
            lblPlaceholder.Text = obj.Placeholder; lblDescription.Text = obj.Description;
            // Stores the object so ItemIsClicked handlers can read it back from Tag.
            this.Tag = obj;
        }

        public void showLine(bool value)
        {
            lblLine.Visible = value;
        }

        public void setSelected(bool value)
        {
            BackColor = value ? Color.Gainsboro : Color.White;
            IsSelected = value;
        }

        public event EventHandler<EventArgs> ItemIsClicked;

        private void raiseEvent()
        {
            if (ItemIsClicked != null)
                ItemIsClicked(this, new EventArgs());
        }

        private void lblPlaceholder_MouseDown(object sender, MouseEventArgs e)
        {
            IsSelected = true;
            setSelected(true);
            raiseEvent();
        }

        private void lblDescription_MouseDown(object sender, MouseEventArgs e)
        {
            IsSelected = true;
            setSelected(true);
            raiseEvent();
        }

        private void CtlPossiblePlaceholder_MouseDown(object sender, MouseEventArgs e)
        {
            IsSelected = true;
            setSelected(true);
            raiseEvent();
        }

        private void CtlPossiblePlaceholder_SizeChanged(object sender, EventArgs e)
        {
            // Gives half the padded client height to the name row. At the default height of 100
            // with padding 5 that is (100 - 5 - 5) / 2 = 45, using integer division.
            pnlTop.Height = (this.ClientRectangle.Height - this.Padding.Top - this.Padding.Bottom) / 2;
        }
    }
}
