namespace Mibelix.Vvw.Forms
{
    partial class DlgVertragSelection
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgVertragSelection));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.search = new Mibelix.Vvw.Misc.CtlTextBoxSearch.CtlTextBoxSearch();
            this.lblSearch = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lnkLbl = new System.Windows.Forms.LinkLabel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.flow = new System.Windows.Forms.FlowLayoutPanel();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuOpenAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCloseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.flowSearch = new System.Windows.Forms.FlowLayoutPanel();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.search);
            this.pnlTop.Controls.Add(this.lblSearch);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(13, 12);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(0, 12, 0, 12);
            this.pnlTop.Size = new System.Drawing.Size(958, 56);
            this.pnlTop.TabIndex = 0;
            // 
            // search
            // 
            this.search.BackColor = System.Drawing.Color.White;
            this.search.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.search.Dock = System.Windows.Forms.DockStyle.Fill;
            this.search.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.search.Location = new System.Drawing.Point(90, 12);
            this.search.Name = "search";
            this.search.Padding = new System.Windows.Forms.Padding(5, 1, 5, 1);
            this.search.SearchBeginMinChars = 3;
            this.search.SearchDelay = 0;
            this.search.Size = new System.Drawing.Size(868, 32);
            this.search.TabIndex = 1;
            this.search.SearchCleared += new System.EventHandler<System.EventArgs>(this.search_SearchCleared);
            this.search.DoSearch += new System.EventHandler<Mibelix.Vvw.Misc.CtlTextBoxSearch.CtlTextBoxSearch.SearchedEventArgs>(this.search_DoSearch);
            this.search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.search_KeyDown);
            // 
            // lblSearch
            // 
            this.lblSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSearch.Location = new System.Drawing.Point(0, 12);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(90, 32);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Suchbegriff:";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lnkLbl);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(13, 529);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(958, 69);
            this.pnlBottom.TabIndex = 1;
            // 
            // lnkLbl
            // 
            this.lnkLbl.AutoSize = true;
            this.lnkLbl.Location = new System.Drawing.Point(4, 4);
            this.lnkLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkLbl.Name = "lnkLbl";
            this.lnkLbl.Size = new System.Drawing.Size(219, 16);
            this.lnkLbl.TabIndex = 2;
            this.lnkLbl.TabStop = true;
            this.lnkLbl.Text = "<Bitte neue Vertragsart aufnehmen>";
            this.lnkLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_LinkClicked);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(518, 39);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(255, 26);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(181, 39);
            this.cmdOk.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(255, 26);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "Vertrag anlegen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.BackColor = System.Drawing.Color.LightGray;
            this.pnlFill.Controls.Add(this.flow);
            this.pnlFill.Controls.Add(this.flowSearch);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(13, 68);
            this.pnlFill.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new System.Windows.Forms.Padding(1);
            this.pnlFill.Size = new System.Drawing.Size(958, 461);
            this.pnlFill.TabIndex = 2;
            // 
            // flow
            // 
            this.flow.AutoScroll = true;
            this.flow.BackColor = System.Drawing.Color.White;
            this.flow.ContextMenuStrip = this.ctx;
            this.flow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flow.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flow.Location = new System.Drawing.Point(1, 1);
            this.flow.Margin = new System.Windows.Forms.Padding(4);
            this.flow.Name = "flow";
            this.flow.Size = new System.Drawing.Size(956, 459);
            this.flow.TabIndex = 1;
            this.toolie.SetToolTip(this.flow, "Durch Klick mit der rechten Maustaste können Sie Zusatzfunktionen anfordern.");
            this.flow.WrapContents = false;
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOpenAll,
            this.mnuCloseAll});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(249, 48);
            // 
            // mnuOpenAll
            // 
            this.mnuOpenAll.Name = "mnuOpenAll";
            this.mnuOpenAll.Size = new System.Drawing.Size(248, 22);
            this.mnuOpenAll.Text = "Alle Hauptkategorien aufklappen";
            this.mnuOpenAll.Click += new System.EventHandler(this.mnuOpenAll_Click);
            // 
            // mnuCloseAll
            // 
            this.mnuCloseAll.Name = "mnuCloseAll";
            this.mnuCloseAll.Size = new System.Drawing.Size(248, 22);
            this.mnuCloseAll.Text = "Alle Hauptkategorien zuklappen";
            this.mnuCloseAll.Click += new System.EventHandler(this.mnuCloseAll_Click);
            // 
            // flowSearch
            // 
            this.flowSearch.AutoScroll = true;
            this.flowSearch.BackColor = System.Drawing.Color.White;
            this.flowSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowSearch.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowSearch.Location = new System.Drawing.Point(1, 1);
            this.flowSearch.Margin = new System.Windows.Forms.Padding(4);
            this.flowSearch.Name = "flowSearch";
            this.flowSearch.Size = new System.Drawing.Size(956, 459);
            this.flowSearch.TabIndex = 2;
            this.flowSearch.Visible = false;
            this.flowSearch.WrapContents = false;
            // 
            // toolie
            // 
            this.toolie.AutomaticDelay = 50;
            this.toolie.AutoPopDelay = 5000;
            this.toolie.InitialDelay = 50;
            this.toolie.ReshowDelay = 10;
            // 
            // DlgVertragSelection
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(984, 610);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 649);
            this.Name = "DlgVertragSelection";
            this.Padding = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Was für einen Vertrag möchten Sie neu erfassen?";
            this.Shown += new System.EventHandler(this.DlgVertragSelection_Shown);
            this.ResizeEnd += new System.EventHandler(this.DlgVertragSelection_ResizeEnd);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlFill;
        internal System.Windows.Forms.FlowLayoutPanel flow;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.LinkLabel lnkLbl;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuOpenAll;
        private System.Windows.Forms.ToolStripMenuItem mnuCloseAll;
        private System.Windows.Forms.ToolTip toolie;
        private Mibelix.Vvw.Misc.CtlTextBoxSearch.CtlTextBoxSearch search;
        private System.Windows.Forms.Label lblSearch;
        internal System.Windows.Forms.FlowLayoutPanel flowSearch;
    }
}
