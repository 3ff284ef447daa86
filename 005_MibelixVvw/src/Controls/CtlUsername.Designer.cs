namespace Mibelix.Vvw.Controls
{
    partial class CtlUsername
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
            this.txt = new System.Windows.Forms.TextBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlTextbox = new System.Windows.Forms.Panel();
            this.pnlTextbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.BackColor = System.Drawing.Color.White;
            this.txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt.Location = new System.Drawing.Point(0, 0);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(686, 15);
            this.txt.TabIndex = 1;
            this.toolie.SetToolTip(this.txt, "Auch Übertragung durch Drag&Drop in das Eingabefeld im Internetbrowser möglich");
            this.txt.Enter += new System.EventHandler(this.txt_Enter);
            this.txt.Leave += new System.EventHandler(this.txt_Leave);
            this.txt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txt_MouseDown);
            this.txt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txt_MouseMove);
            // 
            // pnlTextbox
            // 
            this.pnlTextbox.BackColor = System.Drawing.Color.White;
            this.pnlTextbox.Controls.Add(this.txt);
            this.pnlTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTextbox.Location = new System.Drawing.Point(5, 3);
            this.pnlTextbox.Name = "pnlTextbox";
            this.pnlTextbox.Size = new System.Drawing.Size(686, 27);
            this.pnlTextbox.TabIndex = 2;
            // 
            // CtlUsername
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTextbox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CtlUsername";
            this.Padding = new System.Windows.Forms.Padding(5, 3, 1, 1);
            this.Size = new System.Drawing.Size(692, 31);
            this.Load += new System.EventHandler(this.CtlUsername_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlUsername_Paint);
            this.pnlTextbox.ResumeLayout(false);
            this.pnlTextbox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txt;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.Panel pnlTextbox;
    }
}
