/*
 * Opening page of the license-upgrade wizard. init fills the body label with the introductory
 * text, entering the panel moves focus to the wizard's Next button, and the link label at the
 * bottom opens the vendor homepage through the shell.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizLizUpgradeOne : PanelWizBase
    {

        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public PanelWizLizUpgradeOne()
        {
            InitializeComponent();
            this.checkLargeFonts();
            init();
        }

        /// <summary>
        /// Initialisierungen
        /// </summary>
        private void init()
        {
            // Text
            String text = "Dieser Assistent führt Sie durch den Prozess der Erhöhung Ihrer Lizenz auf eine höhere Lizenzstufe.\n\n";
            text += "Voraussetzung dafür ist, dass Sie auf unserer Homepage (https://www.vendor.example/contracts/) einen Schlüssel zur Lizenzerhöhung erworben und bereits per E-Mail erhalten haben.\n\n";
            text += "Auf den nächsten Seiten können Sie die Lizenzerhöhung durchführen.";
            // Set at run time, replacing the designer placeholder label1.
            this.lblText.Text = text;
        }

        /// <summary>
        /// Focus auf den Weiter-Button setzen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelWizBackupOne_Enter(object sender, EventArgs e)
        {
            // Wired to this panel's Enter event in InitializeComponent, so Next gets the focus
            // each time the page is entered.
            WizHdl.DlgWiz.setFocusOnCmdNext();
        }

        /// <summary>
        /// Link zur Homepage mit den Versionsinformationen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblHomepage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Errors from starting the shell are swallowed, so a failed open leaves the page as it
            // is, with no message.
            try
            {
                Misc.Classes.ShellStarter.open("https://www.vendor.example/contracts/");
            }
            catch (Exception)
            {
            }
        }


        #region "Clean up"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region  "private von DesignerSteuerung"

        /// <summary> 
        /// Designervariablen
        /// </summary>
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        /// <summary>
        /// Docked to the bottom, below the fill-docked text label, and wired to
        /// lblHomepage_LinkClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblHomepage;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblHomepage = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 144);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 282);
            this.lblText.TabIndex = 5;
            this.lblText.Text = "label1";
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.White;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 93);
            this.lblHeading.TabIndex = 4;
            this.lblHeading.Text = "Willkommen beim Assistenten für die Lizenzerhöhung";
            // 
            // lblHomepage
            // 
            this.lblHomepage.AutoSize = true;
            this.lblHomepage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHomepage.Location = new System.Drawing.Point(125, 410);
            this.lblHomepage.Name = "lblHomepage";
            this.lblHomepage.Size = new System.Drawing.Size(334, 16);
            this.lblHomepage.TabIndex = 9;
            this.lblHomepage.TabStop = true;
            this.lblHomepage.Text = "<Versionsinformationen auf der MIBELIX-VVW-Homepage>";
            this.lblHomepage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblHomepage_LinkClicked);
            // 
            // PanelWizLizUpgradeOne
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblHomepage);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizLizUpgradeOne";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 15);
            this.Size = new System.Drawing.Size(994, 441);
            this.Enter += new System.EventHandler(this.PanelWizBackupOne_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
