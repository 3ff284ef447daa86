using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgBruttoNetto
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
            this.optBrutto = new System.Windows.Forms.RadioButton();
            this.optNetto = new System.Windows.Forms.RadioButton();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // optBrutto
            // 
            this.optBrutto.AutoSize = true;
            this.optBrutto.Checked = true;
            this.optBrutto.Location = new System.Drawing.Point(14, 12);
            this.optBrutto.Name = "optBrutto";
            this.optBrutto.Size = new System.Drawing.Size(66, 20);
            this.optBrutto.TabIndex = 0;
            this.optBrutto.TabStop = true;
            this.optBrutto.Text = "Brutto";
            this.optBrutto.UseVisualStyleBackColor = true;
            this.optBrutto.DoubleClick += new System.EventHandler(this.opt_DoubleClick);
            // 
            // optNetto
            // 
            this.optNetto.AutoSize = true;
            this.optNetto.Location = new System.Drawing.Point(14, 38);
            this.optNetto.Name = "optNetto";
            this.optNetto.Size = new System.Drawing.Size(61, 20);
            this.optNetto.TabIndex = 1;
            this.optNetto.Text = "Netto";
            this.optNetto.UseVisualStyleBackColor = true;
            this.optNetto.DoubleClick += new System.EventHandler(this.opt_DoubleClick);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(12, 70);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(90, 26);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(108, 70);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(90, 26);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgBruttoNetto
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(210, 106);
            this.Controls.Add(this.optBrutto);
            this.Controls.Add(this.optNetto);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBruttoNetto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Brutto / Netto";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RadioButton optBrutto;
        private RadioButton optNetto;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
