namespace Mibelix.Vvw.Misc.CtlTextBoxSearch
{
    partial class CtlTextBoxSearch
    {
        private System.Windows.Forms.PictureBox picClearSearch;
        private System.Windows.Forms.TextBox txt;
        private System.Windows.Forms.Timer tim;
        private System.Windows.Forms.Panel pnlContainer;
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
            this.picClearSearch = new System.Windows.Forms.PictureBox();
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.txt = new System.Windows.Forms.TextBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picClearSearch)).BeginInit();
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // picClearSearch
            // 
            this.picClearSearch.BackColor = System.Drawing.Color.Transparent;
            this.picClearSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.picClearSearch.Image = global::Mibelix.Vvw.Misc.Properties.Resources.delete;
            this.picClearSearch.Location = new System.Drawing.Point(191, 1);
            this.picClearSearch.Name = "picClearSearch";
            this.picClearSearch.Padding = new System.Windows.Forms.Padding(2);
            this.picClearSearch.Size = new System.Drawing.Size(25, 55);
            this.picClearSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picClearSearch.TabIndex = 0;
            this.picClearSearch.TabStop = false;
            this.toolie.SetToolTip(this.picClearSearch, "Setzt die Suche zurück");
            this.picClearSearch.Click += new System.EventHandler(this.picClearSearch_Click);
            // 
            // tim
            // 
            this.tim.Interval = 500;
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // pnlContainer
            // 
            this.pnlContainer.BackColor = System.Drawing.Color.Transparent;
            this.pnlContainer.Controls.Add(this.txt);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(10, 1);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(181, 55);
            this.pnlContainer.TabIndex = 2;
            // 
            // txt
            // 
            this.txt.BackColor = System.Drawing.Color.White;
            this.txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt.Location = new System.Drawing.Point(0, 0);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(181, 15);
            this.txt.TabIndex = 0;
            this.txt.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // toolie
            // 
            this.toolie.AutomaticDelay = 50;
            this.toolie.AutoPopDelay = 5000;
            this.toolie.InitialDelay = 50;
            this.toolie.ReshowDelay = 10;
            // 
            // CtlTextBoxSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.picClearSearch);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtlTextBoxSearch";
            this.Padding = new System.Windows.Forms.Padding(10, 1, 50, 1);
            this.Size = new System.Drawing.Size(266, 57);
            this.Load += new System.EventHandler(this.CtlTextBoxSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picClearSearch)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            this.pnlContainer.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
