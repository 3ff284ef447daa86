namespace Mibelix.Vvw.Controls
{
    partial class CtlPossiblePlaceholder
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblPlaceholder = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pnlTop.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblPlaceholder);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(5, 5);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(574, 48);
            this.pnlTop.TabIndex = 0;
            // 
            // lblPlaceholder
            // 
            this.lblPlaceholder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPlaceholder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaceholder.ForeColor = System.Drawing.Color.FromArgb(144, 159, 189);
            this.lblPlaceholder.Location = new System.Drawing.Point(0, 0);
            this.lblPlaceholder.Name = "lblPlaceholder";
            this.lblPlaceholder.Size = new System.Drawing.Size(574, 48);
            this.lblPlaceholder.TabIndex = 1;
            this.lblPlaceholder.Text = "label1";
            this.lblPlaceholder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPlaceholder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPlaceholder_MouseDown);
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLine.Location = new System.Drawing.Point(5, 94);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(574, 1);
            this.lblLine.TabIndex = 1;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lblDescription);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(5, 53);
            this.pnlFill.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(574, 41);
            this.pnlFill.TabIndex = 2;
            // 
            // lblDescription
            // 
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Location = new System.Drawing.Point(0, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblDescription.Size = new System.Drawing.Size(574, 41);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "label1";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescription.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDescription_MouseDown);
            // 
            // CtlPossiblePlaceholder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CtlPossiblePlaceholder";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(584, 100);
            this.SizeChanged += new System.EventHandler(this.CtlPossiblePlaceholder_SizeChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CtlPossiblePlaceholder_MouseDown);
            this.pnlTop.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Label lblPlaceholder;
        private System.Windows.Forms.Label lblDescription;
    }
}
