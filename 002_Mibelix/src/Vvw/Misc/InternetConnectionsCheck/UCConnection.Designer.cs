namespace Mibelix.Vvw.Misc.InternetConnectionsCheck
{
    partial class UCConnection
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
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.tp = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblUrl = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.picStatus = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.ctx.SuspendLayout();
            this.tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBrowser,
            this.mnuEditor});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(238, 48);
            // 
            // mnuBrowser
            // 
            this.mnuBrowser.Name = "mnuBrowser";
            this.mnuBrowser.Size = new System.Drawing.Size(237, 22);
            this.mnuBrowser.Text = "Antwort in Browser anzeigen ...";
            this.mnuBrowser.Click += new System.EventHandler(this.mnuBrowser_Click);
            // 
            // mnuEditor
            // 
            this.mnuEditor.Name = "mnuEditor";
            this.mnuEditor.Size = new System.Drawing.Size(237, 22);
            this.mnuEditor.Text = "Antwort in Editor anzeigen ...";
            this.mnuEditor.Click += new System.EventHandler(this.mnuEditor_Click);
            // 
            // tp
            // 
            this.tp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp.BorderColor = System.Drawing.Color.DarkGray;
            this.tp.Controls.Add(this.lblUrl);
            this.tp.Controls.Add(this.picStatus);
            this.tp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tp.Location = new System.Drawing.Point(0, 0);
            this.tp.Name = "tp";
            this.tp.Padding = new System.Windows.Forms.Padding(5, 20, 0, 0);
            this.tp.Size = new System.Drawing.Size(461, 81);
            this.tp.TabIndex = 0;
            this.tp.Title = "URL";
            this.tp.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tp.XmlTag = null;
            this.tp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tp_MouseDown);
            // 
            // lblUrl
            // 
            this.lblUrl.BackColor = System.Drawing.Color.Transparent;
            this.lblUrl.Location = new System.Drawing.Point(70, 24);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.noResize = false;
            this.lblUrl.Size = new System.Drawing.Size(368, 50);
            this.lblUrl.TabIndex = 3;
            this.lblUrl.Text = "ctlLabel1";
            this.lblUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUrl.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblUrl.XmlTag = null;
            this.lblUrl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblUrl_MouseDown);
            // 
            // picStatus
            // 
            this.picStatus.Location = new System.Drawing.Point(8, 30);
            this.picStatus.Name = "picStatus";
            this.picStatus.noLocationResize = false;
            this.picStatus.noResize = false;
            this.picStatus.Size = new System.Drawing.Size(40, 40);
            this.picStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStatus.TabIndex = 2;
            this.picStatus.TabStop = false;
            this.picStatus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picStatus_MouseDown);
            // 
            // UCConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.tp);
            this.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.Name = "UCConnection";
            this.Size = new System.Drawing.Size(461, 81);
            this.SizeChanged += new System.EventHandler(this.UCConnection_SizeChanged);
            this.ctx.ResumeLayout(false);
            this.tp.ResumeLayout(false);
            this.tp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picStatus)).EndInit();
            this.ResumeLayout(false);
        }

        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tp;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblUrl;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picStatus;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuBrowser;
        private System.Windows.Forms.ToolStripMenuItem mnuEditor;
    }
}
