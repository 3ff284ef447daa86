using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgDemoWantsRenewal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdFullVersion = new System.Windows.Forms.Button();
            this.cmdOther = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // picIcon
            // 
            this.picIcon.Location = new System.Drawing.Point(15, 15);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(32, 32);
            this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIcon.TabIndex = 10;
            this.picIcon.TabStop = false;
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(60, 15);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(485, 120);
            this.lblText.TabIndex = 11;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdFullVersion);
            this.pnlBottom.Controls.Add(this.cmdOther);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 148);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(560, 42);
            this.pnlBottom.TabIndex = 12;
            // 
            // cmdFullVersion
            // 
            this.cmdFullVersion.Location = new System.Drawing.Point(155, 8);
            this.cmdFullVersion.Name = "cmdFullVersion";
            this.cmdFullVersion.Size = new System.Drawing.Size(190, 26);
            this.cmdFullVersion.TabIndex = 0;
            this.cmdFullVersion.Text = "Vollversion erwerben";
            this.cmdFullVersion.UseVisualStyleBackColor = true;
            this.cmdFullVersion.Click += new System.EventHandler(this.cmdFullVersion_Click);
            // 
            // cmdOther
            // 
            this.cmdOther.Location = new System.Drawing.Point(355, 8);
            this.cmdOther.Name = "cmdOther";
            this.cmdOther.Size = new System.Drawing.Size(190, 26);
            this.cmdOther.TabIndex = 1;
            this.cmdOther.Text = "Weiter testen";
            this.cmdOther.UseVisualStyleBackColor = true;
            this.cmdOther.Click += new System.EventHandler(this.cmdOther_Click);
            // 
            // DlgDemoWantsRenewal
            // 
            this.AcceptButton = this.cmdFullVersion;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdOther;
            this.ClientSize = new System.Drawing.Size(560, 190);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDemoWantsRenewal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Testzeitraum";
            this.Load += new System.EventHandler(this.DlgDemoWantsRenewal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox picIcon;
        private Label lblText;
        private Panel pnlBottom;
        private Button cmdFullVersion;
        private Button cmdOther;
    }
}
