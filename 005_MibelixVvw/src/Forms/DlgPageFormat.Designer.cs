using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgPageFormat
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblText = new System.Windows.Forms.Label();
            this.optHochformat = new System.Windows.Forms.RadioButton();
            this.optQuerformat = new System.Windows.Forms.RadioButton();
            this.cmdOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(17, 15);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(330, 22);
            this.lblText.TabIndex = 10;
            this.lblText.Text = "In welchem Format sollen die Daten ausgegeben werden?";
            // 
            // optHochformat
            // 
            this.optHochformat.AutoSize = true;
            this.optHochformat.Checked = true;
            this.optHochformat.Location = new System.Drawing.Point(30, 45);
            this.optHochformat.Name = "optHochformat";
            this.optHochformat.Size = new System.Drawing.Size(100, 20);
            this.optHochformat.TabIndex = 0;
            this.optHochformat.TabStop = true;
            this.optHochformat.Text = "Hochformat";
            this.optHochformat.UseVisualStyleBackColor = true;
            // 
            // optQuerformat
            // 
            this.optQuerformat.AutoSize = true;
            this.optQuerformat.Location = new System.Drawing.Point(30, 71);
            this.optQuerformat.Name = "optQuerformat";
            this.optQuerformat.Size = new System.Drawing.Size(97, 20);
            this.optQuerformat.TabIndex = 1;
            this.optQuerformat.Text = "Querformat";
            this.optQuerformat.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(82, 108);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(200, 26);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // DlgPageFormat
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdOk;
            this.ClientSize = new System.Drawing.Size(364, 146);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.optHochformat);
            this.Controls.Add(this.optQuerformat);
            this.Controls.Add(this.cmdOk);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgPageFormat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seitenformat";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblText;
        private RadioButton optHochformat;
        private RadioButton optQuerformat;
        private Button cmdOk;
    }
}
