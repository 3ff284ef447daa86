namespace Mibelix.Vvw.Controls
{
    partial class CtlScanPicture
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
            this.picImage = new System.Windows.Forms.PictureBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.timAnimation = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // picImage
            // 
            this.picImage.BackColor = System.Drawing.Color.White;
            this.picImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picImage.Location = new System.Drawing.Point(0, 0);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(249, 140);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            this.picImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picImage_MouseDown);
            this.picImage.MouseEnter += new System.EventHandler(this.picImage_MouseEnter);
            this.picImage.MouseLeave += new System.EventHandler(this.picImage_MouseLeave);
            this.picImage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picImage_MouseMove);
            this.picImage.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picImage_MouseUp);
            // 
            // timAnimation
            // 
            this.timAnimation.Tick += new System.EventHandler(this.timAnimation_Tick);
            // 
            // CtlScanPicture
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picImage);
            this.Name = "CtlScanPicture";
            this.Size = new System.Drawing.Size(249, 140);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.CtlScanPicture_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.CtlScanPicture_DragEnter);
            this.MouseEnter += new System.EventHandler(this.CtlScanPicture_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.CtlScanPicture_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.Timer timAnimation;
    }
}
