namespace Mibelix.Vvw.Panels
{
    partial class PanelCategory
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTiles = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLnk = new System.Windows.Forms.LinkLabel();
            this.lblDragDrop = new System.Windows.Forms.Label();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTiles
            // 
            this.pnlTiles.AutoScroll = true;
            this.pnlTiles.BackColor = System.Drawing.Color.Transparent;
            this.pnlTiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTiles.Location = new System.Drawing.Point(0, TILE_SPACE);
            this.pnlTiles.Name = "pnlTiles";
            this.pnlTiles.Size = new System.Drawing.Size(889, 484);
            this.pnlTiles.TabIndex = 2;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLnk);
            this.pnlBottom.Controls.Add(this.lblDragDrop);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 494);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(889, 43);
            this.pnlBottom.TabIndex = 4;
            // 
            // lblLnk
            // 
            this.lblLnk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLnk.Location = new System.Drawing.Point(555, 0);
            this.lblLnk.Name = "lblLnk";
            this.lblLnk.Size = new System.Drawing.Size(334, 43);
            this.lblLnk.TabIndex = 1;
            this.lblLnk.TabStop = true;
            this.lblLnk.Text = "Was ist Drag && Drop?";
            this.lblLnk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLnk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLnk_LinkClicked);
            // 
            // lblDragDrop
            // 
            this.lblDragDrop.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDragDrop.Location = new System.Drawing.Point(0, 0);
            this.lblDragDrop.Name = "lblDragDrop";
            this.lblDragDrop.Size = new System.Drawing.Size(555, 43);
            this.lblDragDrop.TabIndex = 0;
            this.lblDragDrop.Text = "Sie können die Reihenfolge der Elemente per Drag && Drop (Ziehen und Ablegen) ver" +
    "ändern.";
            this.lblDragDrop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelCategory
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTiles);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PanelCategory";
            this.Padding = new System.Windows.Forms.Padding(0, TILE_SPACE, 0, 0);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel      pnlTiles;
        private System.Windows.Forms.Panel      pnlBottom;
        private System.Windows.Forms.LinkLabel  lblLnk;
        private System.Windows.Forms.Label      lblDragDrop;
    }
}
