/*
 * Collects a user name and password and checks them by logging in through the BancoHandler stored
 * under "bhdl" when the user leaves the page. plausi runs the login synchronously on the UI thread
 * behind a wait cursor. On failure it shows an error and returns false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Anmeldung an MIBELIX-BanCo über den BancoHandler des Assistenten ("bhdl"). Benutzername und
    /// Passwort werden nur an MIBELIX-BanCo übergeben und nicht in das Dokument des Assistenten
    /// geschrieben.
    /// </summary>
    public class PanelWizBancoTwo : PanelWizBase
    {
        private Label lblHeading;
        private Label lblText;
        private Panel pnlLogin;
        private Label lblUser;
        private TextBox txtUser;
        private Label lblPassword;
        private TextBox txtPassword;
        private IContainer components = null;

        public PanelWizBancoTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// Puts the cursor in the user name field each time the page is shown.
        /// </summary>
        public override void becomesActivePage()
        {
            this.txtUser.Focus();
        }

        /// <summary>
        /// Meldet an MIBELIX-BanCo an; ohne Erfolg bleibt der Assistent auf dieser Seite.
        /// </summary>
        public override bool plausi()
        {
            BancoHandler bhdl = (BancoHandler)getExtraData("bhdl");
            this.Cursor = Cursors.WaitCursor;
            // The text box contents are passed exactly as entered, including empty strings.
            bool ok = bhdl.doLogIn(this.txtUser.Text, this.txtPassword.Text);
            this.Cursor = Cursors.Default;
            if (!ok)
            {
                string msg = "Die Anmeldung an MIBELIX-BanCo ist fehlgeschlagen.\n\n";
                msg += "Bitte prüfen Sie den Benutzernamen und das Passwort Ihres MIBELIX-BanCo Zugangs.";
                MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning false keeps the wizard on this page, and the entered values stay in
                // the boxes so they can be corrected.
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.pnlLogin = new System.Windows.Forms.Panel();
            this.lblUser = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.pnlLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(28, 16);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(938, 45);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Anmeldung an MIBELIX-BanCo";
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(28, 61);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(938, 74);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Bitte geben Sie den Benutzernamen und das Passwort Ihres MIBELIX-BanCo Zugangs ein. "
                + "Lassen Sie die Felder leer, fragt MIBELIX-BanCo die Anmeldedaten selbst ab.";
            // 
            // pnlLogin
            // 
            this.pnlLogin.Controls.Add(this.txtPassword);
            this.pnlLogin.Controls.Add(this.lblPassword);
            this.pnlLogin.Controls.Add(this.txtUser);
            this.pnlLogin.Controls.Add(this.lblUser);
            this.pnlLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLogin.Location = new System.Drawing.Point(28, 135);
            this.pnlLogin.Name = "pnlLogin";
            this.pnlLogin.Size = new System.Drawing.Size(938, 286);
            this.pnlLogin.TabIndex = 2;
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(75, 28);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(100, 16);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "Benutzername:";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(200, 25);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(300, 22);
            this.txtUser.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(75, 62);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(70, 16);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Passwort:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(200, 59);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(300, 22);
            this.txtPassword.TabIndex = 3;
            // 
            // PanelWizBancoTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlLogin);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBancoTwo";
            this.Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.pnlLogin.ResumeLayout(false);
            this.pnlLogin.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
