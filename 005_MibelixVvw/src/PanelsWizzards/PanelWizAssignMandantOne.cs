/*
 * Shows the first page of a wizard, with a heading docked at the top and a text label that fills
 * the rest of the page. The constructor runs the designer layout first, then the base large-font
 * check, then init, so init can rely on both labels already existing. Whenever the panel gains
 * focus, focus moves to the Next command of the hosting wizard dialog.
 */
namespace Mibelix.Vvw.PanelsWizzards
{
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.CtlMiscThings;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PanelWizAssignMandantOne : PanelWizBase
    {
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        private System.ComponentModel.IContainer components = null;

        public PanelWizAssignMandantOne()
        {
            this.InitializeComponent();
            base.checkLargeFonts();
            this.init();
        }

        private void init()
        {
            // The large-fonts singleton is asked again on every construction, and only the
            // heading's height is adapted; lblText is docked Fill, so it simply takes whatever
            // height is left.
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (lfo.IsLargeFonts)
            {
                new Mibelix.Vvw.Helper.LargeFontsAdaptHelper().doAdaptHeight(this.lblHeading, lfo);
            }
            // The body replaces the "label1" placeholder set by the designer; each "\n\n" leaves
            // an empty line between paragraphs.
            string text = "Hier können Sie einen bereits erfassten Vertragsnehmer (Mandanten) einem Benutzer zuordnen.\n";
            text = text + "Info: Standardmäßig wird ein neuer Vertragsnehmer dem Benutzer zugeordnet welcher ihn erstellt hat.\n\n";
            text = text + "Hierdurch können Sie den erfassten Benutzern Ihre Mandanten für die Sie zuständig sind zuordnen. \n\n";
            text = text + "In der Benutzerverwaltung (Menüpunkt: Extras - Benutzer/Parameter - Benutzer ändern) kann der Administrator jedem Benutzer das Recht erteilen, alle erfassten Vertragsnehmer oder nur seine eigenen Vertragsnehmer (Mandanten) zu sehen und zu bearbeiten. \n\n";
            text = text + "Bitte klicken Sie auf \"Weiter\", um mit dem Änderungsvorgang zu beginnen.";
            this.lblText.Text = text;
        }

        /// <summary>
        /// Wired to Enter in InitializeComponent, so WizHdl and its DlgWiz must already be set once
        /// the panel can receive focus.
        /// </summary>
        private void PanelWizAssignMandantOne_Enter(object sender, EventArgs e)
        {
            WizHdl.DlgWiz.setFocusOnCmdNext();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            lblText.BackColor = Color.White;
            lblText.Dock = DockStyle.Fill;
            lblText.ForeColor = Color.FromArgb(76, 73, 89);
            lblText.Location = new System.Drawing.Point(125, 128);
            lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblText.Name = "lblText";
            lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblText.Size = new System.Drawing.Size(849, 293);
            lblText.TabIndex = 5;
            lblText.Text = "label1";
            lblHeading.BackColor = Color.White;
            lblHeading.Dock = DockStyle.Top;
            lblHeading.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblHeading.ForeColor = Color.FromArgb(144, 159, 189);
            lblHeading.Location = new System.Drawing.Point(125, 51);
            lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHeading.Name = "lblHeading";
            lblHeading.Size = new System.Drawing.Size(849, 77);
            lblHeading.TabIndex = 4;
            lblHeading.Text = "Willkommen bei der Änderung der Mandatenzuordnung";
            AutoScaleMode = AutoScaleMode.None;
            Controls.Add(lblText);
            Controls.Add(lblHeading);
            Name = "PanelWizAssignMandantOne";
            Padding = new System.Windows.Forms.Padding(125, 51, 20, 20);
            Size = new System.Drawing.Size(994, 441);
            Enter += new System.EventHandler(PanelWizAssignMandantOne_Enter);
            this.ResumeLayout(false);
        }
    }
}
