namespace Mibelix.Vvw.Forms
{
    partial class DlgCryptLevelChange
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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblWork = new System.Windows.Forms.Label();
            this.pgWork = new System.Windows.Forms.ProgressBar();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescription.Location = new System.Drawing.Point(10, 15);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(494, 90);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "Beim Umstellen des Sicherheitslevels werden alle Daten der Datenbank und die zugeordneten Dokumente mit dem gewünschten Verfahren neu verschlüsselt. Je nach Datenmenge kann dies einige Minuten dauern.\r\n\r\nMöchten Sie den Sicherheitslevel jetzt umstellen?";
            // 
            // lblWork
            // 
            this.lblWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWork.Location = new System.Drawing.Point(10, 105);
            this.lblWork.Name = "lblWork";
            this.lblWork.Size = new System.Drawing.Size(494, 24);
            this.lblWork.TabIndex = 1;
            this.lblWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pgWork
            // 
            this.pgWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgWork.Location = new System.Drawing.Point(10, 129);
            this.pgWork.MarqueeAnimationSpeed = 10;
            this.pgWork.Name = "pgWork";
            this.pgWork.Size = new System.Drawing.Size(494, 10);
            this.pgWork.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pgWork.TabIndex = 2;
            this.pgWork.Visible = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 148);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(494, 42);
            this.pnlBottom.TabIndex = 3;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(37, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(200, 26);
            this.cmdOk.TabIndex = 0;
            this.cmdOk.Text = "Umstellen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(257, 10);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(200, 26);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // worker
            // 
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // DlgCryptLevelChange
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(514, 205);
            this.Controls.Add(this.pgWork);
            this.Controls.Add(this.lblWork);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCryptLevelChange";
            this.Padding = new System.Windows.Forms.Padding(10, 15, 10, 15);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sicherheitslevel umstellen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgCryptLevelChange_FormClosing);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblWork;
        private System.Windows.Forms.ProgressBar pgWork;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.ComponentModel.BackgroundWorker worker;
    }
}
