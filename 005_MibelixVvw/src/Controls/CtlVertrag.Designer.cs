namespace Mibelix.Vvw.Controls
{
    partial class CtlVertrag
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
            this.pnlHeading = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pnlDescription = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pnlIndentation = new System.Windows.Forms.Panel();
            this.pnlPicture = new System.Windows.Forms.Panel();
            this.pic = new System.Windows.Forms.PictureBox();
            this.pnlHeading.SuspendLayout();
            this.pnlDescription.SuspendLayout();
            this.pnlPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeading
            // 
            this.pnlHeading.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeading.Controls.Add(this.lblHeading);
            this.pnlHeading.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlHeading.Location = new System.Drawing.Point(172, 0);
            this.pnlHeading.Name = "pnlHeading";
            this.pnlHeading.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.pnlHeading.Size = new System.Drawing.Size(317, 122);
            this.pnlHeading.TabIndex = 1;
            this.pnlHeading.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.pnlHeading.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.Location = new System.Drawing.Point(10, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(302, 122);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "lblHeading";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeading.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.lblHeading.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            // 
            // pnlDescription
            // 
            this.pnlDescription.BackColor = System.Drawing.Color.Transparent;
            this.pnlDescription.Controls.Add(this.lblDescription);
            this.pnlDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDescription.Location = new System.Drawing.Point(489, 0);
            this.pnlDescription.Name = "pnlDescription";
            this.pnlDescription.Size = new System.Drawing.Size(292, 122);
            this.pnlDescription.TabIndex = 2;
            this.pnlDescription.SizeChanged += new System.EventHandler(this.pnlDescription_SizeChanged);
            this.pnlDescription.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.pnlDescription.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDescription.Location = new System.Drawing.Point(0, 0);
            this.lblDescription.MaximumSize = new System.Drawing.Size(250, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(0, 13);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescription.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.lblDescription.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            // 
            // pnlIndentation
            // 
            this.pnlIndentation.BackColor = System.Drawing.Color.Transparent;
            this.pnlIndentation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlIndentation.Location = new System.Drawing.Point(10, 0);
            this.pnlIndentation.Name = "pnlIndentation";
            this.pnlIndentation.Size = new System.Drawing.Size(59, 122);
            this.pnlIndentation.TabIndex = 3;
            // 
            // pnlPicture
            // 
            this.pnlPicture.Controls.Add(this.pic);
            this.pnlPicture.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPicture.Location = new System.Drawing.Point(69, 0);
            this.pnlPicture.Name = "pnlPicture";
            this.pnlPicture.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.pnlPicture.Size = new System.Drawing.Size(103, 122);
            this.pnlPicture.TabIndex = 4;
            // 
            // pic
            // 
            this.pic.BackColor = System.Drawing.Color.Transparent;
            this.pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic.Location = new System.Drawing.Point(0, 10);
            this.pic.Margin = new System.Windows.Forms.Padding(3, 13, 3, 13);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(103, 102);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic.TabIndex = 1;
            this.pic.TabStop = false;
            this.pic.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.pic.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            // 
            // CtlVertrag
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlDescription);
            this.Controls.Add(this.pnlHeading);
            this.Controls.Add(this.pnlPicture);
            this.Controls.Add(this.pnlIndentation);
            this.Name = "CtlVertrag";
            this.Padding = new System.Windows.Forms.Padding(10, 0, 10, 1);
            this.Size = new System.Drawing.Size(791, 123);
            this.Load += new System.EventHandler(this.CtlVertrag_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlVertrag_Paint);
            this.DoubleClick += new System.EventHandler(this.CtlVertrag_DoubleClick);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CtlVertrag_MouseClick);
            this.Resize += new System.EventHandler(this.CtlVertrag_Resize);
            this.pnlHeading.ResumeLayout(false);
            this.pnlDescription.ResumeLayout(false);
            this.pnlDescription.PerformLayout();
            this.pnlPicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeading;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Panel pnlDescription;
        private System.Windows.Forms.Panel pnlIndentation;
        private System.Windows.Forms.Panel pnlPicture;
        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Label lblDescription;
    }
}
