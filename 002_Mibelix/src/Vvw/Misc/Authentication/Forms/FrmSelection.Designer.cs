namespace Mibelix.Vvw.Misc.Authentication.Forms
{
    partial class FrmSelection
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.LsbDevices = new System.Windows.Forms.CheckedListBox();
            this.LblCounter = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LsbDevices
            // 
            this.LsbDevices.CheckOnClick = true;
            this.LsbDevices.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LsbDevices.FormattingEnabled = true;
            this.LsbDevices.Location = new System.Drawing.Point(12, 12);
            this.LsbDevices.Name = "LsbDevices";
            this.LsbDevices.Size = new System.Drawing.Size(360, 184);
            this.LsbDevices.TabIndex = 0;
            // 
            // LblCounter
            // 
            this.LblCounter.AutoSize = true;
            this.LblCounter.Location = new System.Drawing.Point(12, 210);
            this.LblCounter.Name = "LblCounter";
            this.LblCounter.Size = new System.Drawing.Size(0, 13);
            this.LblCounter.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(297, 205);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // FrmSelection
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 240);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.LblCounter);
            this.Controls.Add(this.LsbDevices);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckedListBox LsbDevices;
        private System.Windows.Forms.Label LblCounter;
        private System.Windows.Forms.Button btnOk;
    }
}
