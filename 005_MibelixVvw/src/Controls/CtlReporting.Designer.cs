namespace Mibelix.Vvw.Controls
{
    partial class CtlReporting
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
            this.pnlWork = new System.Windows.Forms.Panel();
            this.lblDesciption = new System.Windows.Forms.Label();
            this.lblSavingDate = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.picDelete = new System.Windows.Forms.PictureBox();
            this.pnlDelete = new System.Windows.Forms.Panel();
            this.picLeft = new System.Windows.Forms.PictureBox();
            this.pnlWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDelete)).BeginInit();
            this.pnlDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWork
            // 
            this.pnlWork.Controls.Add(this.lblDesciption);
            this.pnlWork.Controls.Add(this.lblSavingDate);
            this.pnlWork.Controls.Add(this.lblName);
            this.pnlWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWork.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlWork.Location = new System.Drawing.Point(83, 4);
            this.pnlWork.Name = "pnlWork";
            this.pnlWork.Padding = new System.Windows.Forms.Padding(10, 10, 10, 4);
            this.pnlWork.Size = new System.Drawing.Size(447, 142);
            this.pnlWork.TabIndex = 4;
            this.pnlWork.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlWork_MouseDown);
            // 
            // lblDesciption
            // 
            this.lblDesciption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesciption.Location = new System.Drawing.Point(10, 42);
            this.lblDesciption.Name = "lblDesciption";
            this.lblDesciption.Size = new System.Drawing.Size(427, 80);
            this.lblDesciption.TabIndex = 2;
            this.lblDesciption.Text = "label1";
            this.lblDesciption.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDesciption_MouseDown);
            // 
            // lblSavingDate
            // 
            this.lblSavingDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSavingDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSavingDate.Location = new System.Drawing.Point(10, 122);
            this.lblSavingDate.Name = "lblSavingDate";
            this.lblSavingDate.Size = new System.Drawing.Size(427, 16);
            this.lblSavingDate.TabIndex = 1;
            this.lblSavingDate.Text = "gespeichert am:";
            this.lblSavingDate.Visible = false;
            this.lblSavingDate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSavingDate_MouseDown);
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(10, 10);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(427, 32);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Überschrift\r\n2 Zeilig";
            this.lblName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblName_MouseDown);
            // 
            // picDelete
            // 
            this.picDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDelete.Dock = System.Windows.Forms.DockStyle.Top;
            this.picDelete.Image = global::Mibelix.Vvw.Properties.Resources.loeschen;
            this.picDelete.Location = new System.Drawing.Point(0, 0);
            this.picDelete.Name = "picDelete";
            this.picDelete.Size = new System.Drawing.Size(29, 38);
            this.picDelete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picDelete.TabIndex = 0;
            this.picDelete.TabStop = false;
            this.toolie.SetToolTip(this.picDelete, "Löscht die Auswertung");
            this.picDelete.Click += new System.EventHandler(this.picDelete_Click);
            // 
            // pnlDelete
            // 
            this.pnlDelete.Controls.Add(this.picDelete);
            this.pnlDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlDelete.Location = new System.Drawing.Point(530, 4);
            this.pnlDelete.Name = "pnlDelete";
            this.pnlDelete.Size = new System.Drawing.Size(29, 142);
            this.pnlDelete.TabIndex = 3;
            this.pnlDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlDelete_MouseDown);
            // 
            // picLeft
            // 
            this.picLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.picLeft.Image = global::Mibelix.Vvw.Properties.Resources.auswerten;
            this.picLeft.Location = new System.Drawing.Point(4, 4);
            this.picLeft.Margin = new System.Windows.Forms.Padding(4);
            this.picLeft.Name = "picLeft";
            this.picLeft.Size = new System.Drawing.Size(79, 142);
            this.picLeft.TabIndex = 2;
            this.picLeft.TabStop = false;
            this.picLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picLeft_MouseDown);
            // 
            // CtlReporting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWork);
            this.Controls.Add(this.picLeft);
            this.Controls.Add(this.pnlDelete);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CtlReporting";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(563, 150);
            this.Load += new System.EventHandler(this.CtlReporting_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlReporting_Paint);
            this.pnlWork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDelete)).EndInit();
            this.pnlDelete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox picLeft;
        private System.Windows.Forms.Panel pnlWork;
        private System.Windows.Forms.Label lblDesciption;
        private System.Windows.Forms.Label lblSavingDate;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Panel pnlDelete;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.PictureBox picDelete;
    }
}
