/*
 * Shows one list entry with a logo, heading, subheading, a wrapping description and two links, at
 * fixed positions to the right of the 64-pixel logo. The control sets its own height:
 * layoutEntries measures the description wrapped to the current width, puts both links beneath it
 * and resizes the entry. That layout runs on construction, on every Comment change and on every
 * resize. A link click opens the address in Link1 or Link2, which is kept apart from the link
 * captions.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.CtlListPanelContainer
{
    /// <summary>
    /// Eintrag für CtlListPanelContainer: Logo, Überschrift, Unterüberschrift, Beschreibung und zwei Links
    /// </summary>
    public class CtlListPanelModernDesign : UserControl
    {
        /// <summary>
        /// Each value maps to one logo image in getLogo; a value outside that switch leaves the
        /// picture empty.
        /// </summary>
        public enum EnumLogoType
        {
            ALFABANCO,
            GARDAFEN,
            EFZ,
            FORDER,
            BAS,
            ORGA,
            LVWI
        }

        private PictureBox picLogo;
        private Label lblHeading;
        private Label lblSubHeading;
        private Label lblComment;
        private LinkLabel lnk1;
        private LinkLabel lnk2;
        private EnumLogoType _logoType;

        public CtlListPanelModernDesign()
        {
            this.picLogo = new PictureBox { Location = new Point(10, 10), Size = new Size(64, 64), SizeMode = PictureBoxSizeMode.Zoom };
            // UseMnemonic is off on the text labels, so an ampersand in a heading or description
            // is shown as typed instead of becoming an access-key underline.
            this.lblHeading = new Label { Location = new Point(84, 8), AutoSize = true, UseMnemonic = false, Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold) };
            this.lblSubHeading = new Label { Location = new Point(84, 28), AutoSize = true, UseMnemonic = false, ForeColor = Color.DimGray };
            this.lblComment = new Label { Location = new Point(84, 48), UseMnemonic = false, Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right };
            this.lnk1 = new LinkLabel { AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Bottom };
            this.lnk2 = new LinkLabel { AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Bottom };
            // Both links share one handler, which tells them apart by the sender.
            this.lnk1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnk_LinkClicked);
            this.lnk2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnk_LinkClicked);
            this.Controls.AddRange(new Control[] { this.picLogo, this.lblHeading, this.lblSubHeading, this.lblComment, this.lnk1, this.lnk2 });
            // Setting Size raises OnResize, and the explicit layoutEntries call then fits the
            // height to the content, so 150 is only a starting value.
            this.Size = new Size(600, 150);
            this.layoutEntries();
        }

        #region Eigenschaften
        public EnumLogoType LogoType
        {
            get { return this._logoType; }
            set
            {
                this._logoType = value;
                this.picLogo.Image = getLogo(value);
            }
        }

        public string Heading
        {
            get { return this.lblHeading.Text; }
            set { this.lblHeading.Text = value; }
        }

        public string SubHeading
        {
            get { return this.lblSubHeading.Text; }
            set { this.lblSubHeading.Text = value; }
        }

        public string Comment
        {
            get { return this.lblComment.Text; }
            set
            {
                this.lblComment.Text = value;
                // Only Comment triggers a new layout, because only the description wraps and
                // pushes the links down; heading and subheading are auto-sized lines at fixed
                // positions.
                this.layoutEntries();
            }
        }

        public string Link1Text
        {
            get { return this.lnk1.Text; }
            set { this.lnk1.Text = value; }
        }

        /// <summary>
        /// Adresse hinter Link1Text
        /// </summary>
        public string Link1 { get; set; }

        public string Link2Text
        {
            get { return this.lnk2.Text; }
            set { this.lnk2.Text = value; }
        }

        /// <summary>
        /// Adresse hinter Link2Text
        /// </summary>
        public string Link2 { get; set; }
        #endregion

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // OnResize can be raised before the constructor has created the labels, so layout
            // waits until lblComment exists.
            if (this.lblComment != null)
                this.layoutEntries();
        }

        /// <summary>
        /// die Beschreibung bricht auf die Breite um, die Links stehen darunter
        /// </summary>
        private void layoutEntries()
        {
            // The usable width is the space right of the description's left edge minus a 10-pixel
            // margin, with 50 as the minimum. Example: a width of 600 and a left edge of 84 give
            // 506.
            int width = Math.Max(50, this.Width - this.lblComment.Left - 10);
            // Measuring with WordBreak and an unbounded height returns the height the text needs
            // when wrapped to that width; a null Comment is measured as empty.
            Size sz = TextRenderer.MeasureText(this.lblComment.Text ?? "", this.Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak);
            this.lblComment.Size = new Size(width, sz.Height);
            this.lnk1.Location = new Point(this.lblComment.Left, this.lblComment.Bottom + 6);
            // The second link sits a fixed 220 pixels right of the first; both are 6 pixels below
            // the description.
            this.lnk2.Location = new Point(this.lblComment.Left + 220, this.lblComment.Bottom + 6);
            // The entry ends 10 pixels below the lower of the logo bottom (74) and the link
            // bottom, so with a short description the logo decides the height.
            int height = Math.Max(this.picLogo.Bottom, this.lnk1.Top + this.lnk1.Height) + 10;
            // Setting Height raises OnResize, which runs this layout again. The equality check
            // lets that second pass finish without another change, so the calls do not recurse
            // endlessly.
            if (this.Height != height)
                this.Height = height;
        }

        private void lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any sender other than lnk1 is treated as lnk2.
            string url = (sender == this.lnk1) ? this.Link1 : this.Link2;
            if (string.IsNullOrEmpty(url))
                return;
            try
            {
                // Errors while opening are shown together with the address instead of being passed
                // on to the caller.
                Classes.ShellStarter.open(url);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Die Adresse " + url + " konnte nicht geöffnet werden." + Environment.NewLine + ex.Message, "Meldung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private static Image getLogo(EnumLogoType logoType)
        {
            switch (logoType)
            {
                case EnumLogoType.ALFABANCO:
                    return Resources.logo_banco;
                case EnumLogoType.GARDAFEN:
                    return Resources.logo_gardafen;
                case EnumLogoType.EFZ:
                    return Resources.logo_efz;
                case EnumLogoType.FORDER:
                    return Resources.logo_forder;
                case EnumLogoType.BAS:
                    return Resources.logo_bas;
                case EnumLogoType.ORGA:
                    return Resources.logo_orga;
                case EnumLogoType.LVWI:
                    return Resources.logo_lvwi;
                default:
                    return null;
            }
        }
    }
}
