namespace Mibelix.Vvw.Misc.CtlTimeEntry
{
    partial class CtlTimeEntry
    {
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.TextBox txtMinutes;
        private System.Windows.Forms.Label lblColon;
        private System.Windows.Forms.TextBox txtHours;
        private System.Windows.Forms.PictureBox picClock;
        private System.Windows.Forms.Panel pnlPaddingTop;
        private System.Windows.Forms.ToolTip toolie;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.txtMinutes = new System.Windows.Forms.TextBox();
            this.lblColon = new System.Windows.Forms.Label();
            this.txtHours = new System.Windows.Forms.TextBox();
            this.pnlPaddingTop = new System.Windows.Forms.Panel();
            this.picClock = new System.Windows.Forms.PictureBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.BackColor = System.Drawing.Color.Transparent;
            this.pnlContent.Controls.Add(this.txtMinutes);
            this.pnlContent.Controls.Add(this.lblColon);
            this.pnlContent.Controls.Add(this.txtHours);
            this.pnlContent.Controls.Add(this.pnlPaddingTop);
            this.pnlContent.Controls.Add(this.picClock);
            this.pnlContent.Location = new System.Drawing.Point(2, 2);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pnlContent.Size = new System.Drawing.Size(317, 64);
            this.pnlContent.TabIndex = 0;
            // 
            // txtMinutes
            // 
            this.txtMinutes.BackColor = System.Drawing.Color.White;
            this.txtMinutes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMinutes.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtMinutes.Location = new System.Drawing.Point(43, 4);
            this.txtMinutes.MaxLength = 2;
            this.txtMinutes.Name = "txtMinutes";
            this.txtMinutes.Size = new System.Drawing.Size(33, 15);
            this.txtMinutes.TabIndex = 1;
            this.txtMinutes.Text = "00";
            this.txtMinutes.Enter += new System.EventHandler(this.txtMinutes_Enter);
            this.txtMinutes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinutes_KeyPress);
            this.txtMinutes.Leave += new System.EventHandler(this.txtMinutes_Leave);
            // 
            // lblColon
            // 
            this.lblColon.BackColor = System.Drawing.Color.Transparent;
            this.lblColon.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblColon.Location = new System.Drawing.Point(33, 4);
            this.lblColon.Margin = new System.Windows.Forms.Padding(0);
            this.lblColon.Name = "lblColon";
            this.lblColon.Size = new System.Drawing.Size(10, 60);
            this.lblColon.TabIndex = 1;
            this.lblColon.Text = ":";
            this.lblColon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtHours
            // 
            this.txtHours.BackColor = System.Drawing.Color.White;
            this.txtHours.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHours.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtHours.Location = new System.Drawing.Point(0, 4);
            this.txtHours.MaxLength = 2;
            this.txtHours.Name = "txtHours";
            this.txtHours.Size = new System.Drawing.Size(33, 15);
            this.txtHours.TabIndex = 0;
            this.txtHours.Text = "00";
            this.txtHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHours.Enter += new System.EventHandler(this.txtHours_Enter);
            this.txtHours.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHours_KeyPress);
            this.txtHours.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHours_KeyUp);
            this.txtHours.Leave += new System.EventHandler(this.txtHours_Leave);
            // 
            // pnlPaddingTop
            // 
            this.pnlPaddingTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPaddingTop.Location = new System.Drawing.Point(0, 3);
            this.pnlPaddingTop.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPaddingTop.Name = "pnlPaddingTop";
            this.pnlPaddingTop.Size = new System.Drawing.Size(301, 1);
            this.pnlPaddingTop.TabIndex = 3;
            // 
            // picClock
            // 
            this.picClock.BackColor = System.Drawing.Color.Transparent;
            this.picClock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClock.Dock = System.Windows.Forms.DockStyle.Right;
            this.picClock.Image = global::Mibelix.Vvw.Misc.Properties.Resources.clock;
            this.picClock.Location = new System.Drawing.Point(301, 3);
            this.picClock.Name = "picClock";
            this.picClock.Size = new System.Drawing.Size(16, 61);
            this.picClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picClock.TabIndex = 2;
            this.picClock.TabStop = false;
            this.toolie.SetToolTip(this.picClock, "Fügt die aktuelle Uhrzeit ein");
            this.picClock.Click += new System.EventHandler(this.picClock_Click);
            // 
            // CtlTimeEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlContent);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CtlTimeEntry";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(321, 68);
            this.Load += new System.EventHandler(this.CtlTimeEntry_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlTimeEntry_Paint);
            this.Resize += new System.EventHandler(this.CtlTimeEntry_Resize);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
