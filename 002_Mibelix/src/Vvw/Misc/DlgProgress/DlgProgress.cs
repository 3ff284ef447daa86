using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.DlgProgress
{
    /// <summary>
    /// Fortschrittsfenster: Titel, eine Zeile Text und eine Ladeanimation, wahlweise mit "Abbrechen"
    /// </summary>
    public class DlgProgress : Form
    {
        private PictureBox picLoader;
        private Label lblCaption;
        private Button cmdCancel;

        public DlgProgress()
        {
            this.picLoader = new PictureBox { Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.CenterImage, Image = Resources.ajax_loader_green };
            this.lblCaption = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(5, 0, 5, 0) };
            this.cmdCancel = new Button { Text = "Abbrechen", Dock = DockStyle.Right, Width = 90, Visible = false };
            this.cmdCancel.Click += (s, e) => this.IsCanceled = true;

            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.picLoader);
            this.ClientSize = new Size(420, 60);
            this.Padding = new Padding(10);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Titelzeile
        /// </summary>
        public string DialogTitle
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// der angezeigte Text; wird sofort neu gezeichnet, auch wenn der Aufrufer die Nachrichtenschleife blockiert
        /// </summary>
        public string Caption
        {
            get { return this.lblCaption.Text; }
            set
            {
                this.lblCaption.Text = value;
                this.lblCaption.Refresh();
            }
        }

        /// <summary>
        /// zeigt "Abbrechen" an
        /// </summary>
        public bool ShowCancelButton
        {
            get { return this.cmdCancel.Visible; }
            set { this.cmdCancel.Visible = value; }
        }

        /// <summary>
        /// der Benutzer hat "Abbrechen" gedrückt
        /// </summary>
        public bool IsCanceled { get; private set; }

        /// <summary>
        /// blendet die Ladeanimation aus
        /// </summary>
        public void setLoaderUnvisible()
        {
            this.picLoader.Visible = false;
        }
    }
}
