namespace Mibelix.Vvw.Misc.UpdateCheck {
	partial class DlgUpdateCheckNotReachable {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.lblInfo = new System.Windows.Forms.Label();
			this.chkShowNeverMore = new System.Windows.Forms.CheckBox();
			this.pnlSpaceAbove = new System.Windows.Forms.Panel();
			this.pnlLine = new System.Windows.Forms.Panel();
			this.pnlBeneth = new System.Windows.Forms.Panel();
			this.cmdOk = new System.Windows.Forms.Button();
			this.lnkLabel = new System.Windows.Forms.LinkLabel();
			this.worker = new System.ComponentModel.BackgroundWorker();
			this.SuspendLayout();
			// 
			// lblInfo
			// 
			this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblInfo.Location = new System.Drawing.Point(10, 10);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(376, 110);
			this.lblInfo.TabIndex = 0;
			this.lblInfo.Text = "label1";
			// 
			// chkShowNeverMore
			// 
			this.chkShowNeverMore.AutoSize = true;
			this.chkShowNeverMore.Dock = System.Windows.Forms.DockStyle.Top;
			this.chkShowNeverMore.Location = new System.Drawing.Point(10, 157);
			this.chkShowNeverMore.Name = "chkShowNeverMore";
			this.chkShowNeverMore.Size = new System.Drawing.Size(376, 17);
			this.chkShowNeverMore.TabIndex = 1;
			this.chkShowNeverMore.Text = "Diese Meldung nicht mehr anzeigen";
			this.chkShowNeverMore.UseVisualStyleBackColor = true;
			// 
			// pnlSpaceAbove
			// 
			this.pnlSpaceAbove.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSpaceAbove.Location = new System.Drawing.Point(10, 174);
			this.pnlSpaceAbove.Name = "pnlSpaceAbove";
			this.pnlSpaceAbove.Size = new System.Drawing.Size(376, 11);
			this.pnlSpaceAbove.TabIndex = 3;
			// 
			// pnlLine
			// 
			this.pnlLine.BackColor = System.Drawing.SystemColors.ControlDark;
			this.pnlLine.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlLine.Location = new System.Drawing.Point(10, 185);
			this.pnlLine.Name = "pnlLine";
			this.pnlLine.Size = new System.Drawing.Size(376, 2);
			this.pnlLine.TabIndex = 4;
			// 
			// pnlBeneth
			// 
			this.pnlBeneth.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlBeneth.Location = new System.Drawing.Point(10, 187);
			this.pnlBeneth.Name = "pnlBeneth";
			this.pnlBeneth.Size = new System.Drawing.Size(376, 11);
			this.pnlBeneth.TabIndex = 5;
			// 
			// cmdOk
			// 
			this.cmdOk.Dock = System.Windows.Forms.DockStyle.Top;
			this.cmdOk.Location = new System.Drawing.Point(10, 198);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(376, 24);
			this.cmdOk.TabIndex = 6;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// lnkLabel
			// 
			this.lnkLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.lnkLabel.Location = new System.Drawing.Point(10, 120);
			this.lnkLabel.Name = "lnkLabel";
			this.lnkLabel.Size = new System.Drawing.Size(376, 37);
			this.lnkLabel.TabIndex = 7;
			this.lnkLabel.TabStop = true;
			this.lnkLabel.Text = "<URL in Zwischenablage kopieren>";
			this.lnkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lnkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLabel_LinkClicked);
			// 
			// worker
			// 
			this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
			this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
			// 
			// DlgUpdateCheckNotReachable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(396, 227);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.pnlBeneth);
			this.Controls.Add(this.pnlLine);
			this.Controls.Add(this.pnlSpaceAbove);
			this.Controls.Add(this.chkShowNeverMore);
			this.Controls.Add(this.lnkLabel);
			this.Controls.Add(this.lblInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgUpdateCheckNotReachable";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Automatischer Updatecheck nicht erreichbar";
			this.Load += new System.EventHandler(this.DlgUpdateCheckNotReachable_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblInfo;
		private System.Windows.Forms.CheckBox chkShowNeverMore;
		private System.Windows.Forms.Panel pnlSpaceAbove;
		private System.Windows.Forms.Panel pnlLine;
		private System.Windows.Forms.Panel pnlBeneth;
		private System.Windows.Forms.Button cmdOk;
		private System.Windows.Forms.LinkLabel lnkLabel;
		private System.ComponentModel.BackgroundWorker worker;
	}
}
