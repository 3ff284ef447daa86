namespace TalmeZa.Forms
{
    partial class FrmFremde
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.lblLine = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdVereinbarung = new System.Windows.Forms.Button();
            this.cmdStart = new System.Windows.Forms.Button();
            this.cmdAbbrechen = new System.Windows.Forms.Button();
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
            this.pnlTop.Size = new System.Drawing.Size(690, 190);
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
            this.rtb.Size = new System.Drawing.Size(690, 190);
            this.rtb.TabIndex = 0;
            this.rtb.Text = "";
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.DarkGray;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(20, 230);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(690, 1);
            this.lblLine.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdAbbrechen);
            this.pnlBottom.Controls.Add(this.cmdStart);
            this.pnlBottom.Controls.Add(this.cmdVereinbarung);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(20, 231);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(690, 60);
            this.pnlBottom.TabIndex = 2;
            // 
            // cmdVereinbarung
            // 
            this.cmdVereinbarung.Location = new System.Drawing.Point(0, 16);
            this.cmdVereinbarung.Name = "cmdVereinbarung";
            this.cmdVereinbarung.Size = new System.Drawing.Size(180, 30);
            this.cmdVereinbarung.TabIndex = 0;
            this.cmdVereinbarung.Text = "Vereinbarung öffnen";
            this.cmdVereinbarung.UseVisualStyleBackColor = true;
            this.cmdVereinbarung.Click += new System.EventHandler(this.cmdVereinbarung_Click);
            // 
            // cmdStart
            // 
            this.cmdStart.Location = new System.Drawing.Point(410, 16);
            this.cmdStart.Name = "cmdStart";
            this.cmdStart.Size = new System.Drawing.Size(160, 30);
            this.cmdStart.TabIndex = 1;
            this.cmdStart.Text = "Fernwartung starten";
            this.cmdStart.UseVisualStyleBackColor = true;
            this.cmdStart.Click += new System.EventHandler(this.cmdStart_Click);
            // 
            // cmdAbbrechen
            // 
            this.cmdAbbrechen.Location = new System.Drawing.Point(580, 16);
            this.cmdAbbrechen.Name = "cmdAbbrechen";
            this.cmdAbbrechen.Size = new System.Drawing.Size(110, 30);
            this.cmdAbbrechen.TabIndex = 2;
            this.cmdAbbrechen.Text = "Abbrechen";
            this.cmdAbbrechen.UseVisualStyleBackColor = true;
            this.cmdAbbrechen.Click += new System.EventHandler(this.cmdAbbrechen_Click);
            // 
            // FrmFremde
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdAbbrechen;
            this.ClientSize = new System.Drawing.Size(730, 301);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFremde";
            this.Padding = new System.Windows.Forms.Padding(20, 40, 20, 10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MIBELIX-Vertragsverwaltung Fernwartung - Datenschutz Einverständnis";
            this.Load += new System.EventHandler(this.FrmFremde_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.RichTextBox rtb;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdVereinbarung;
        private System.Windows.Forms.Button cmdStart;
        private System.Windows.Forms.Button cmdAbbrechen;
    }
}
