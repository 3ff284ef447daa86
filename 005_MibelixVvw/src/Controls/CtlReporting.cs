/*
 * Shows one saved report as a tile with a type icon, a name, a remark and a delete icon.
 * fillFromDocument reads these values from the report's XML. Every mouse press on the tile's
 * surfaces is passed on through SelectionChanged, and a confirmed delete raises DeleteEntry. The
 * control never sets IsSelected itself. Setting it repaints the tile, and Paint draws a blue frame
 * when selected or a grey bottom line otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Controls
{
    using Mibelix.Vvw.Classes;
    using Mibelix.Vvw.Properties;
    using System.Xml;

    public partial class CtlReporting : UserControl
    {
        public CtlReporting()
        {
            InitializeComponent();
        }

        public event EventHandler<MouseEventArgs> SelectionChanged;
        public event EventHandler<EventArgs> DeleteEntry;

        private bool _isSelected = false;
        public bool IsSelected
        {
            get { return _isSelected; }
            // Refresh repaints synchronously, so the frame appears or disappears at once.
            set { _isSelected = value; this.Refresh(); }
        }

        /// <summary>
        /// A three-pixel pen for the selection frame, created once and reused on every paint.
        /// </summary>
        Pen _p = new Pen(Color.FromArgb(4, 169, 244), 3f);

        /// <summary>
        /// Every path read here must exist, because InnerText is taken directly from
        /// SelectSingleNode's result and a missing node throws.
        /// </summary>
        public void fillFromDocument(XmlDocument doc)
        {
            lblName.Text = doc.DocumentElement.SelectSingleNode("./values/page_4/name").InnerText;
            lblDesciption.Text = doc.DocumentElement.SelectSingleNode("./values/page_4/bemerkung").InnerText;

            // The designer hides this label, so this text is seen only in the description tooltip
            // built next.
            lblSavingDate.Text = "zuletzt ausgeführt am: " + doc.DocumentElement.SelectSingleNode("./infos/saving_time").InnerText;

            toolie.SetToolTip(this.lblDesciption, lblDesciption.Text + Environment.NewLine + lblSavingDate.Text);

            MyEnums.EnumAuswertungsart eEnumAuswertungsart;
            // A reporting type that does not parse as a member name falls back to
            // eVertragsuebersicht.
            if (!System.Enum.TryParse(doc.DocumentElement.SelectSingleNode("./values/page_1/new_reporting/reporting_type").InnerText, out eEnumAuswertungsart))
                eEnumAuswertungsart = MyEnums.EnumAuswertungsart.eVertragsuebersicht;

            // eVertragsuebersicht gets reporting_v, the four cost-per-period types share
            // reporting_k, and any other value gets reporting_t.
            switch (eEnumAuswertungsart)
            {
                case MyEnums.EnumAuswertungsart.eVertragsuebersicht: picLeft.Image = Resources.reporting_v; break;
                case MyEnums.EnumAuswertungsart.eKostenProMonat:
                case MyEnums.EnumAuswertungsart.eKostenProVierteljahr:
                case MyEnums.EnumAuswertungsart.eKostenProHalbjahr:
                case MyEnums.EnumAuswertungsart.eKostenProJahr:
                    picLeft.Image = Resources.reporting_k;
                    break;
                default:
                    picLeft.Image = Resources.reporting_t;
                    break;
            }
        }

        private void raiseSelectionChanged(MouseEventArgs e)
        {
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        private void raiseDelete()
        {
            if (DeleteEntry != null)
                DeleteEntry(this, EventArgs.Empty);
        }

        //Form

        private void CtlReporting_Load(object sender, EventArgs e)
        {

        }

        //Events

        #region EVENTS

        private void picDelete_Click(object sender, EventArgs e)
        {
            string sMessage = "Möchten Sie die Auswertung wirklich löschen?";
            // Only a Yes answer raises DeleteEntry. Removing the tile is left to the subscribers.
            if (MessageBox.Show(this, sMessage, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                raiseDelete();
            }
        }

        //mouse down. Selection
        private void picLeft_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        /// <summary>
        /// The delete panel passes on presses, but the delete icon on it handles only Click.
        /// Pressing the icon therefore raises no SelectionChanged.
        /// </summary>
        private void pnlDelete_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        private void pnlWork_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        private void lblName_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        private void lblDesciption_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        private void lblSavingDate_MouseDown(object sender, MouseEventArgs e)
        {
            raiseSelectionChanged(e);
        }

        #endregion

        private void CtlReporting_Paint(object sender, PaintEventArgs e)
        {
            if (_isSelected)
            {
                // The first two lines draw the left and top edges at offset 1. The last two draw
                // the right and bottom edges two pixels in from the far sides, for example at x =
                // 561 on a tile 563 wide.
                e.Graphics.DrawLine(_p, new Point(1, 0), new Point(1, this.ClientRectangle.Height - 2));
                e.Graphics.DrawLine(_p, new Point(0, 1), new Point(this.ClientRectangle.Width - 2, 1));
                e.Graphics.DrawLine(_p, new Point(this.ClientRectangle.Width - 2, this.ClientRectangle.Height), new Point(this.ClientRectangle.Width - 2, 0));
                e.Graphics.DrawLine(_p, new Point(0, this.ClientRectangle.Height - 2), new Point(this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 2));
            }
            else
            {
                e.Graphics.DrawLine(Pens.LightGray, new Point(0, this.ClientRectangle.Height - 2), new Point(this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 2));
            }
        }
    }
}
