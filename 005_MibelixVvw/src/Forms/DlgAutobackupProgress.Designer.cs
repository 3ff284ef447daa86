namespace Mibelix.Vvw.Forms
{
    partial class DlgAutobackupProgress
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

        #region Windows-Formular-Designercode

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pbTop = new System.Windows.Forms.ProgressBar();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pgBottom = new System.Windows.Forms.ProgressBar();
            this.lblDescription = new System.Windows.Forms.Label();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pbTop);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 15);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(444, 15);
            this.pnlTop.TabIndex = 0;
            // 
            // pbTop
            // 
            this.pbTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbTop.Location = new System.Drawing.Point(0, 0);
            this.pbTop.MarqueeAnimationSpeed = 10;
            this.pbTop.Name = "pbTop";
            this.pbTop.Size = new System.Drawing.Size(444, 3);
            this.pbTop.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pbTop.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.pgBottom);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 63);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(444, 15);
            this.pnlBottom.TabIndex = 1;
            // 
            // pgBottom
            // 
            this.pgBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pgBottom.Location = new System.Drawing.Point(0, 12);
            this.pgBottom.MarqueeAnimationSpeed = 10;
            this.pgBottom.Name = "pgBottom";
            this.pgBottom.Size = new System.Drawing.Size(444, 3);
            this.pgBottom.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pgBottom.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Location = new System.Drawing.Point(10, 30);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(444, 33);
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "Führe automatische Datensicherung durch ...";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // worker
            // 
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // DlgAutobackupProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(464, 93);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAutobackupProgress";
            this.Padding = new System.Windows.Forms.Padding(10, 15, 10, 15);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DlgAutobackupProgress";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.DlgAutobackupProgress_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.ProgressBar pbTop;
        private System.Windows.Forms.ProgressBar pgBottom;
        private System.ComponentModel.BackgroundWorker worker;
    }
}
