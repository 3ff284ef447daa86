namespace TalmeZa.Forms
{
    partial class FrmMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.lblLine = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.optEigene = new System.Windows.Forms.RadioButton();
            this.optFremde = new System.Windows.Forms.RadioButton();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.rtb);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(20, 40);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(690, 72);
            this.pnlTop.TabIndex = 0;
            // 
            // rtb
            // 
            this.rtb.BackColor = System.Drawing.Color.White;
            this.rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb.DetectUrls = false;
            this.rtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb.Location = new System.Drawing.Point(0, 0);
            this.rtb.Name = "rtb";
            this.rtb.ReadOnly = true;
            this.rtb.ShortcutsEnabled = false;
            this.rtb.Size = new System.Drawing.Size(690, 72);
            this.rtb.TabIndex = 0;
            this.rtb.Text = "";
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.DarkGray;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(20, 112);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(690, 1);
            this.lblLine.TabIndex = 1;
            this.lblLine.Text = "label1";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.optFremde);
            this.pnlBottom.Controls.Add(this.optEigene);
            this.pnlBottom.Controls.Add(this.label1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(20, 113);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(690, 145);
            this.pnlBottom.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ich verwalte in MIBELIX-Vertragsverwaltung";
            // 
            // optEigene
            // 
            this.optEigene.AutoSize = true;
            this.optEigene.Location = new System.Drawing.Point(6, 59);
            this.optEigene.Name = "optEigene";
            this.optEigene.Size = new System.Drawing.Size(258, 20);
            this.optEigene.TabIndex = 1;
            this.optEigene.TabStop = true;
            this.optEigene.Text = "ausschließlich meine eigenen Verträge";
            this.optEigene.UseVisualStyleBackColor = true;
            this.optEigene.CheckedChanged += new System.EventHandler(this.optEigene_CheckedChanged);
            // 
            // optFremde
            // 
            this.optFremde.AutoSize = true;
            this.optFremde.Location = new System.Drawing.Point(6, 85);
            this.optFremde.Name = "optFremde";
            this.optFremde.Size = new System.Drawing.Size(324, 20);
            this.optFremde.TabIndex = 2;
            this.optFremde.TabStop = true;
            this.optFremde.Text = "auch fremde Verträge (Auftragsdatenverarbeitung)";
            this.optFremde.UseVisualStyleBackColor = true;
            this.optFremde.CheckedChanged += new System.EventHandler(this.optFremde_CheckedChanged);
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(730, 268);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMain";
            this.Padding = new System.Windows.Forms.Padding(20, 40, 20, 10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MIBELIX-Vertragsverwaltung Fernwartung - Datenschutz Einverständnis";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.RichTextBox rtb;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton optFremde;
        private System.Windows.Forms.RadioButton optEigene;
    }
}
