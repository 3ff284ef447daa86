using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgCheckForMissingUpdates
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
            this.lblInstalled = new System.Windows.Forms.Label();
            this.lblServer = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdDownload = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInstalled
            // 
            this.lblInstalled.Location = new System.Drawing.Point(17, 15);
            this.lblInstalled.Name = "lblInstalled";
            this.lblInstalled.Size = new System.Drawing.Size(530, 22);
            this.lblInstalled.TabIndex = 10;
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(17, 40);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(530, 22);
            this.lblServer.TabIndex = 11;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(17, 72);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(530, 150);
            this.lblResult.TabIndex = 12;
            this.lblResult.Text = "Es wird geprüft, ob Updates fehlen ...";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdDownload);
            this.pnlBottom.Controls.Add(this.cmdClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 236);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(564, 42);
            this.pnlBottom.TabIndex = 13;
            // 
            // cmdDownload
            // 
            this.cmdDownload.Location = new System.Drawing.Point(17, 8);
            this.cmdDownload.Name = "cmdDownload";
            this.cmdDownload.Size = new System.Drawing.Size(220, 26);
            this.cmdDownload.TabIndex = 0;
            this.cmdDownload.Text = "Update herunterladen";
            this.cmdDownload.UseVisualStyleBackColor = true;
            this.cmdDownload.Visible = false;
            this.cmdDownload.Click += new System.EventHandler(this.cmdDownload_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(397, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(150, 26);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Text = "Schließen";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // DlgCheckForMissingUpdates
            // 
            this.AcceptButton = this.cmdClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(564, 278);
            this.Controls.Add(this.lblInstalled);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCheckForMissingUpdates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MIBELIX-VVW Vertragsverwaltung - Fehlende Updates";
            this.Shown += new System.EventHandler(this.DlgCheckForMissingUpdates_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Label lblInstalled;
        private Label lblServer;
        private Label lblResult;
        private Panel pnlBottom;
        private Button cmdDownload;
        private Button cmdClose;
    }
}
