using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgDemoBusinessContracts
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
            this.lblContracts = new System.Windows.Forms.Label();
            this.lstContracts = new System.Windows.Forms.ListBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdBusiness = new System.Windows.Forms.Button();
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
            this.lblText.Size = new System.Drawing.Size(545, 120);
            this.lblText.TabIndex = 11;
            // 
            // lblContracts
            // 
            this.lblContracts.Location = new System.Drawing.Point(60, 140);
            this.lblContracts.Name = "lblContracts";
            this.lblContracts.Size = new System.Drawing.Size(545, 20);
            this.lblContracts.TabIndex = 12;
            this.lblContracts.Text = "Vorhandene Firmenverträge:";
            // 
            // lstContracts
            // 
            this.lstContracts.FormattingEnabled = true;
            this.lstContracts.IntegralHeight = false;
            this.lstContracts.ItemHeight = 16;
            this.lstContracts.Location = new System.Drawing.Point(60, 163);
            this.lstContracts.Name = "lstContracts";
            this.lstContracts.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstContracts.Size = new System.Drawing.Size(545, 120);
            this.lstContracts.TabIndex = 13;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdDelete);
            this.pnlBottom.Controls.Add(this.cmdBusiness);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 298);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(620, 42);
            this.pnlBottom.TabIndex = 14;
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(125, 8);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(230, 26);
            this.cmdDelete.TabIndex = 0;
            this.cmdDelete.Text = "Firmenverträge löschen";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdBusiness
            // 
            this.cmdBusiness.Location = new System.Drawing.Point(375, 8);
            this.cmdBusiness.Name = "cmdBusiness";
            this.cmdBusiness.Size = new System.Drawing.Size(230, 26);
            this.cmdBusiness.TabIndex = 1;
            this.cmdBusiness.Text = "Business Version erwerben";
            this.cmdBusiness.UseVisualStyleBackColor = true;
            this.cmdBusiness.Click += new System.EventHandler(this.cmdBusiness_Click);
            // 
            // DlgDemoBusinessContracts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdBusiness;
            this.ClientSize = new System.Drawing.Size(620, 340);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblContracts);
            this.Controls.Add(this.lstContracts);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDemoBusinessContracts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Firmenverträge vorhanden";
            this.Load += new System.EventHandler(this.DlgDemoBusinessContracts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox picIcon;
        private Label lblText;
        private Label lblContracts;
        private ListBox lstContracts;
        private Panel pnlBottom;
        private Button cmdDelete;
        private Button cmdBusiness;
    }
}
