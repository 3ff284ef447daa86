namespace Mibelix.Vvw.Controls
{
    partial class CtlCheckOut
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pic = new System.Windows.Forms.PictureBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdCheckIn = new System.Windows.Forms.Button();
            this.lblFilename = new System.Windows.Forms.Label();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dateiÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pic
            // 
            this.pic.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic.Image = global::Mibelix.Vvw.Properties.Resources.dokument;
            this.pic.Location = new System.Drawing.Point(10, 10);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(36, 39);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            this.pic.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_MouseClick);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmdDelete);
            this.pnlButtons.Controls.Add(this.cmdCheckIn);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(435, 10);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(297, 39);
            this.pnlButtons.TabIndex = 1;
            this.pnlButtons.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlButtons_MouseClick);
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(150, 7);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(139, 25);
            this.cmdDelete.TabIndex = 1;
            this.cmdDelete.Text = "Kopie löschen";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdCheckIn
            // 
            this.cmdCheckIn.Location = new System.Drawing.Point(5, 7);
            this.cmdCheckIn.Name = "cmdCheckIn";
            this.cmdCheckIn.Size = new System.Drawing.Size(139, 25);
            this.cmdCheckIn.TabIndex = 0;
            this.cmdCheckIn.Text = "Kopie einchecken";
            this.cmdCheckIn.UseVisualStyleBackColor = true;
            this.cmdCheckIn.Click += new System.EventHandler(this.cmdCheckIn_Click);
            // 
            // lblFilename
            // 
            this.lblFilename.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFilename.Location = new System.Drawing.Point(46, 10);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblFilename.Size = new System.Drawing.Size(389, 39);
            this.lblFilename.TabIndex = 2;
            this.lblFilename.Text = "label1";
            this.lblFilename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilename.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblFilename_MouseClick);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiÖffnenToolStripMenuItem});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(140, 26);
            // 
            // dateiÖffnenToolStripMenuItem
            // 
            this.dateiÖffnenToolStripMenuItem.Name = "dateiÖffnenToolStripMenuItem";
            this.dateiÖffnenToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.dateiÖffnenToolStripMenuItem.Text = "Datei öffnen";
            this.dateiÖffnenToolStripMenuItem.Click += new System.EventHandler(this.dateiÖffnenToolStripMenuItem_Click);
            // 
            // CtlCheckOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFilename);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pic);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtlCheckOut";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 2, 10);
            this.Size = new System.Drawing.Size(734, 59);
            this.Load += new System.EventHandler(this.CtlCheckOut_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlCheckOut_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Label lblFilename;
        private System.Windows.Forms.Button cmdDelete;
        private System.Windows.Forms.Button cmdCheckIn;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem dateiÖffnenToolStripMenuItem;
    }
}
