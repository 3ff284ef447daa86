using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgDemoWantsFullVersion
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
            this.cmdShop = new System.Windows.Forms.Button();
            this.cmdFreischaltung = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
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
            this.lblText.Size = new System.Drawing.Size(545, 160);
            this.lblText.TabIndex = 11;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdShop);
            this.pnlBottom.Controls.Add(this.cmdFreischaltung);
            this.pnlBottom.Controls.Add(this.cmdClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 188);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(620, 42);
            this.pnlBottom.TabIndex = 12;
            // 
            // cmdShop
            // 
            this.cmdShop.Location = new System.Drawing.Point(15, 8);
            this.cmdShop.Name = "cmdShop";
            this.cmdShop.Size = new System.Drawing.Size(190, 26);
            this.cmdShop.TabIndex = 0;
            this.cmdShop.Text = "Vollversion bestellen";
            this.cmdShop.UseVisualStyleBackColor = true;
            this.cmdShop.Click += new System.EventHandler(this.cmdShop_Click);
            // 
            // cmdFreischaltung
            // 
            this.cmdFreischaltung.Location = new System.Drawing.Point(215, 8);
            this.cmdFreischaltung.Name = "cmdFreischaltung";
            this.cmdFreischaltung.Size = new System.Drawing.Size(190, 26);
            this.cmdFreischaltung.TabIndex = 1;
            this.cmdFreischaltung.Text = "Lizenzschlüssel eingeben";
            this.cmdFreischaltung.UseVisualStyleBackColor = true;
            this.cmdFreischaltung.Click += new System.EventHandler(this.cmdFreischaltung_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(415, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(190, 26);
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Text = "Schließen";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // DlgDemoWantsFullVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(620, 230);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDemoWantsFullVersion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vollversion erwerben";
            this.Load += new System.EventHandler(this.DlgDemoWantsFullVersion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox picIcon;
        private Label lblText;
        private Panel pnlBottom;
        private Button cmdShop;
        private Button cmdFreischaltung;
        private Button cmdClose;
    }
}
