using System;

namespace Mibelix.Vvw.Controls
{
    partial class CtlRow
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.ctxAssign = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAssign = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxAssign.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctxAssign
            // 
            this.ctxAssign.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAssign});
            this.ctxAssign.Name = "ctxAssign";
            this.ctxAssign.Size = new System.Drawing.Size(335, 48);
            // 
            // mnuAssign
            // 
            this.mnuAssign.Name = "mnuAssign";
            this.mnuAssign.Size = new System.Drawing.Size(334, 22);
            this.mnuAssign.Text = "Vertrag verschieben ...";
            this.mnuAssign.Click += new System.EventHandler(this.mnuAssign_Click);
            // 
            // CtlRow
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "CtlRow";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(1051, 177);
            this.Click += new System.EventHandler(this.CtlRow_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CtlRow_Paint);
            this.DoubleClick += new System.EventHandler(this.CtlRow_DoubleClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CtlRow_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CtlRow_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CtlRow_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CtlRow_MouseUp);
            this.ctxAssign.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
