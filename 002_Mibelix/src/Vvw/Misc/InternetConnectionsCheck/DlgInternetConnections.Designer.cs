namespace Mibelix.Vvw.Misc.InternetConnectionsCheck
{
    partial class DlgInternetConnections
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.pnlWork = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlBottom = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmdCancel = new System.Windows.Forms.Button();
            this.lblCopy = new System.Windows.Forms.LinkLabel();
            this.lblTitle = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // worker
            // 
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // pnlWork
            // 
            this.pnlWork.AutoScroll = true;
            this.pnlWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWork.Location = new System.Drawing.Point(10, 48);
            this.pnlWork.MasterfillComponent = null;
            this.pnlWork.Name = "pnlWork";
            this.pnlWork.noResize = true;
            this.pnlWork.Size = new System.Drawing.Size(464, 390);
            this.pnlWork.TabIndex = 2;
            this.pnlWork.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlWork.XmlTag = null;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.lblCopy);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 438);
            this.pnlBottom.MasterfillComponent = null;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.noResize = false;
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.pnlBottom.Size = new System.Drawing.Size(464, 91);
            this.pnlBottom.TabIndex = 1;
            this.pnlBottom.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlBottom.XmlTag = null;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdCancel.Enabled = false;
            this.cmdCancel.Location = new System.Drawing.Point(151, 50);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(162, 28);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Zurück";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // lblCopy
            // 
            this.lblCopy.AutoSize = true;
            this.lblCopy.Location = new System.Drawing.Point(14, 20);
            this.lblCopy.Name = "lblCopy";
            this.lblCopy.Size = new System.Drawing.Size(230, 16);
            this.lblCopy.TabIndex = 0;
            this.lblCopy.TabStop = true;
            this.lblCopy.Text = "<URL's in Zwischenablage kopieren>";
            this.lblCopy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblCopy_LinkClicked);
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.noResize = false;
            this.lblTitle.Size = new System.Drawing.Size(464, 38);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Folgende URL's müssen, falls eine Firewall verwendet wird, in dieser freigeschalten sein.";
            this.lblTitle.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblTitle.XmlTag = null;
            // 
            // DlgInternetConnections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(484, 529);
            this.Controls.Add(this.pnlWork);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgInternetConnections";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Verbindungen testen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgInternetConnections_FormClosing);
            this.Load += new System.EventHandler(this.DlgInternetConnections_Load);
            this.Shown += new System.EventHandler(this.DlgInternetConnections_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
        }

        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblTitle;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBottom;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.LinkLabel lblCopy;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlWork;
        private System.ComponentModel.BackgroundWorker worker;
    }
}
