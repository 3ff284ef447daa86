/*
 * Dialog with a checkbox and a masked text field. The checkbox's CheckedChanged handler enables or
 * disables the field, and the Shown handler puts focus on whichever of the two is active. After
 * the form closes, the caller reads the two read-only properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Print.Forms
{
    /// <summary>
    /// The OK button only closes the form, so ShowDialog returns Cancel however the dialog ends.
    /// Callers read SetPassword and Password instead.
    /// </summary>
    public class frmPdfPassword : Form
    {
        private TextBox txtPassword;
        private CheckBox chkPassword;
        private Button cmdOk;
        private System.ComponentModel.IContainer components = null;
        
        public frmPdfPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returned even when SetPassword is false, and may be empty.
        /// </summary>
        public string Password
        {
            get
            {
                return txtPassword.Text;
            } 
        }

        /// <summary>
        /// Starts true because the designer sets the box checked, and only unchecking it makes this
        /// false.
        /// </summary>
        public bool SetPassword
        {
            get
            {
                return chkPassword.Checked;
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The box starts checked, so the field starts enabled; this keeps the two in step.
        /// </summary>
        private void chkPassword_CheckedChanged(object sender, EventArgs e)
        {
            txtPassword.Enabled = chkPassword.Checked;
        }

        /// <summary>
        /// Runs once the form is visible, so Activate and Focus act on a shown window.
        /// </summary>
        private void frmPdfPassword_Shown(object sender, EventArgs e)
        {
            Activate();

            if (chkPassword.Checked)
                txtPassword.Focus();
            else
                chkPassword.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pressing Enter in the password field also just closes the form, because AcceptButton is
        /// cmdOk.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.chkPassword = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(38, 41);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(249, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // chkPassword
            // 
            this.chkPassword.AutoSize = true;
            this.chkPassword.Checked = true;
            this.chkPassword.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPassword.Location = new System.Drawing.Point(22, 12);
            this.chkPassword.Name = "chkPassword";
            this.chkPassword.Size = new System.Drawing.Size(253, 17);
            this.chkPassword.TabIndex = 0;
            this.chkPassword.Text = "Kennwort zum Öffnen des Dokuments vergeben";
            this.chkPassword.UseVisualStyleBackColor = true;
            this.chkPassword.CheckedChanged += new System.EventHandler(this.chkPassword_CheckedChanged);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(88, 81);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(148, 23);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "&Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // frmPdfPassword
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 116);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.chkPassword);
            this.Controls.Add(this.txtPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPdfPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PDF mit Kennwort schützen?";
            this.Shown += new System.EventHandler(this.frmPdfPassword_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
