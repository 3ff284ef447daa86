/*
 * Shows a yes/no prompt before the Google Calendar sign-in. In German, it says a one-time browser
 * authentication follows and can be reset later, shows Google's API user-data disclosure, and
 * offers a link to the policy. InitializeComponent builds a docked layout whose labels hold
 * placeholder texts. The Load handler then calls init to fill in the real texts and the icon. The
 * Ja and Nein buttons set DialogResult, which hands the choice back to whoever showed the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    public class DlgGoogleCalendarInfo : DlgBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Layout is by docking: pnlBottom holds the buttons, pnlLeft the icon, and pnlFill stacks
        /// the labels and link top-down.
        /// </summary>
        private Panel pnlBottom;
        private Panel pnlLeft;
        private PictureBox picIcon;
        private Panel pnlFill;
        private Label lblTop;
        private Label lblGoogleDisclosure;
        private LinkLabel link;
        private Button cmdNo;
        private Button cmdYes;
        private Label lblBottom;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public DlgGoogleCalendarInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the "label1" placeholders from InitializeComponent, so it must run after that
        /// method; Load guarantees this.
        /// </summary>
        private void init()
        {
            picIcon.Image = SystemIcons.Question.ToBitmap();
            string t = "Bitte beachten Sie, um Zugriff auf Ihren Google Kalender zu erhalten, müssen Sie sich einmalig über Ihren Internet-Browser bei Google authentifizieren.";
            t += Environment.NewLine;
            t += "Diese Authentifizierung wird nun gestartet. Bitte beachten Sie Ihr Internet-Browser Fenster. ";
            t += Environment.NewLine;
            t += Environment.NewLine;
            t += "Diese Authentifizierung kann bei Bedarf über den Button \"Google-Authentifizierung zurücksetzen\" jederzeit wieder rückgängig gemacht werden.";
            // The two trailing line breaks leave blank space at the bottom of lblTop before the
            // shaded disclosure block.
            t += Environment.NewLine;
            t += Environment.NewLine;
            lblTop.Text = t;
            // t is reassigned here rather than appended, so the disclosure label does not repeat
            // lblTop's text.
            t = "Google Information:";
            t += Environment.NewLine;
            
            t += "Die Nutzung und Übertragung von Informationen, die von Google APIs empfangen werden, " +
                "an andere Apps unterliegen der Benutzerdatenrichtlinie für Google API-Dienste, einschließlich der Anforderungen zur eingeschränkten Nutzung.";
            lblGoogleDisclosure.Text = t;
            t = "Möchten Sie fortfahren?";
            
            lblBottom.Text = t;
        }

        private void DlgGoogleCalendarInfo_Load(object sender, EventArgs e)
        {
            init();
        }

        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The address opens in the default browser.
            Misc.Classes.ShellStarter.open("https://developers.google.com/terms/api-services-user-data-policy#additional_requirements_for_specific_api_scopes");
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            // On a modally shown form, assigning DialogResult closes it; closing via the title bar
            // instead yields Cancel.
            this.DialogResult = DialogResult.Yes;
        }

        private void cmdNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and base.Dispose
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pnlBottom = new Panel();
            cmdNo = new Button();
            cmdYes = new Button();
            pnlLeft = new Panel();
            picIcon = new PictureBox();
            pnlFill = new Panel();
            lblBottom = new Label();
            link = new LinkLabel();
            lblGoogleDisclosure = new Label();
            lblTop = new Label();
            pnlBottom.SuspendLayout();
            pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picIcon).BeginInit();
            pnlFill.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBottom
            // 
            pnlBottom.BackColor = Color.FromArgb(240, 240, 240);
            pnlBottom.Controls.Add(cmdNo);
            pnlBottom.Controls.Add(cmdYes);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 320);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(627, 48);
            pnlBottom.TabIndex = 0;
            // 
            // cmdNo
            // 
            cmdNo.Location = new Point(480, 9);
            cmdNo.Name = "cmdNo";
            cmdNo.Size = new Size(122, 28);
            cmdNo.TabIndex = 1;
            cmdNo.Text = "Nein";
            cmdNo.UseVisualStyleBackColor = true;
            cmdNo.Click += cmdNo_Click;
            // 
            // cmdYes
            // 
            cmdYes.Location = new Point(342, 9);
            cmdYes.Name = "cmdYes";
            cmdYes.Size = new Size(122, 28);
            cmdYes.TabIndex = 0;
            cmdYes.Text = "Ja";
            cmdYes.UseVisualStyleBackColor = true;
            cmdYes.Click += cmdYes_Click;
            // 
            // pnlLeft
            // 
            pnlLeft.Controls.Add(picIcon);
            pnlLeft.Dock = DockStyle.Left;
            pnlLeft.Location = new Point(0, 35);
            pnlLeft.Name = "pnlLeft";
            pnlLeft.Padding = new Padding(20, 0, 0, 0);
            pnlLeft.Size = new Size(78, 285);
            pnlLeft.TabIndex = 1;
            // 
            // picIcon
            // 
            picIcon.Dock = DockStyle.Top;
            picIcon.Location = new Point(20, 0);
            picIcon.Name = "picIcon";
            picIcon.Size = new Size(58, 58);
            picIcon.TabIndex = 0;
            picIcon.TabStop = false;
            // 
            // pnlFill
            // 
            pnlFill.Controls.Add(lblBottom);
            pnlFill.Controls.Add(link);
            pnlFill.Controls.Add(lblGoogleDisclosure);
            pnlFill.Controls.Add(lblTop);
            pnlFill.Dock = DockStyle.Fill;
            pnlFill.Location = new Point(78, 35);
            pnlFill.Name = "pnlFill";
            pnlFill.Padding = new Padding(0, 0, 10, 0);
            pnlFill.Size = new Size(549, 285);
            pnlFill.TabIndex = 2;
            // 
            // lblBottom
            // 
            lblBottom.Dock = DockStyle.Top;
            lblBottom.Location = new Point(0, 215);
            lblBottom.Name = "lblBottom";
            lblBottom.Size = new Size(539, 42);
            lblBottom.TabIndex = 3;
            lblBottom.Text = "label1";
            lblBottom.TextAlign = ContentAlignment.BottomLeft;
            // 
            // link
            // 
            link.BackColor = Color.WhiteSmoke;
            link.Dock = DockStyle.Top;
            link.Location = new Point(0, 191);
            link.Name = "link";
            link.Size = new Size(539, 24);
            link.TabIndex = 2;
            link.TabStop = true;
            link.Text = "Google API Services User Data Policy, including the Limited Use requirements";
            link.LinkClicked += link_LinkClicked;
            // 
            // lblGoogleDisclosure
            // 
            lblGoogleDisclosure.BackColor = Color.WhiteSmoke;
            lblGoogleDisclosure.Dock = DockStyle.Top;
            lblGoogleDisclosure.Location = new Point(0, 118);
            lblGoogleDisclosure.Name = "lblGoogleDisclosure";
            lblGoogleDisclosure.Size = new Size(539, 73);
            lblGoogleDisclosure.TabIndex = 1;
            lblGoogleDisclosure.Text = "label1";
            // 
            // lblTop
            // 
            lblTop.Dock = DockStyle.Top;
            lblTop.Location = new Point(0, 0);
            lblTop.Name = "lblTop";
            lblTop.Size = new Size(539, 118);
            lblTop.TabIndex = 0;
            lblTop.Text = "label1";
            // 
            // DlgGoogleCalendarInfo
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.White;
            ClientSize = new Size(627, 368);
            Controls.Add(pnlFill);
            Controls.Add(pnlLeft);
            Controls.Add(pnlBottom);
            Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DlgGoogleCalendarInfo";
            Padding = new Padding(0, 35, 0, 0);
            StartPosition = FormStartPosition.CenterParent;
            Text = "MIBELIX-VVW Vertragsverwaltung";
            Load += DlgGoogleCalendarInfo_Load;
            pnlBottom.ResumeLayout(false);
            pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picIcon).EndInit();
            pnlFill.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
