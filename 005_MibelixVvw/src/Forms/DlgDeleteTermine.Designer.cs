using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgDeleteTermine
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
            this.optAll = new System.Windows.Forms.RadioButton();
            this.optOnlyExecuted = new System.Windows.Forms.RadioButton();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdYes = new System.Windows.Forms.Button();
            this.cmdNo = new System.Windows.Forms.Button();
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
            this.lblText.Size = new System.Drawing.Size(425, 40);
            this.lblText.TabIndex = 11;
            this.lblText.Text = "Möchten Sie die vergangenen Termine der angezeigten Liste wirklich löschen?";
            // 
            // optAll
            // 
            this.optAll.AutoSize = true;
            this.optAll.Checked = true;
            this.optAll.Location = new System.Drawing.Point(63, 62);
            this.optAll.Name = "optAll";
            this.optAll.Size = new System.Drawing.Size(214, 20);
            this.optAll.TabIndex = 0;
            this.optAll.TabStop = true;
            this.optAll.Text = "Alle vergangenen Termine löschen";
            this.optAll.UseVisualStyleBackColor = true;
            // 
            // optOnlyExecuted
            // 
            this.optOnlyExecuted.AutoSize = true;
            this.optOnlyExecuted.Location = new System.Drawing.Point(63, 88);
            this.optOnlyExecuted.Name = "optOnlyExecuted";
            this.optOnlyExecuted.Size = new System.Drawing.Size(340, 20);
            this.optOnlyExecuted.TabIndex = 1;
            this.optOnlyExecuted.Text = "Nur vergangene Termine löschen, die erledigt sind";
            this.optOnlyExecuted.UseVisualStyleBackColor = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdYes);
            this.pnlBottom.Controls.Add(this.cmdNo);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 124);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(500, 42);
            this.pnlBottom.TabIndex = 12;
            // 
            // cmdYes
            // 
            this.cmdYes.Location = new System.Drawing.Point(275, 8);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.Size = new System.Drawing.Size(100, 26);
            this.cmdYes.TabIndex = 2;
            this.cmdYes.Text = "Ja";
            this.cmdYes.UseVisualStyleBackColor = true;
            this.cmdYes.Click += new System.EventHandler(this.cmdYes_Click);
            // 
            // cmdNo
            // 
            this.cmdNo.Location = new System.Drawing.Point(385, 8);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.Size = new System.Drawing.Size(100, 26);
            this.cmdNo.TabIndex = 3;
            this.cmdNo.Text = "Nein";
            this.cmdNo.UseVisualStyleBackColor = true;
            this.cmdNo.Click += new System.EventHandler(this.cmdNo_Click);
            // 
            // DlgDeleteTermine
            // 
            this.AcceptButton = this.cmdYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdNo;
            this.ClientSize = new System.Drawing.Size(500, 166);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.optAll);
            this.Controls.Add(this.optOnlyExecuted);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDeleteTermine";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vergangene Termine löschen";
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PictureBox picIcon;
        private Label lblText;
        private RadioButton optAll;
        private RadioButton optOnlyExecuted;
        private Panel pnlBottom;
        private Button cmdYes;
        private Button cmdNo;
    }
}
