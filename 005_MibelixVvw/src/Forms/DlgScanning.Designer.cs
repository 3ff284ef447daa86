namespace Mibelix.Vvw.Forms
{
    partial class DlgScanning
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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.tpScanner = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.picConfig = new System.Windows.Forms.PictureBox();
            this.cmdScann = new System.Windows.Forms.Button();
            this.cmbScanner = new System.Windows.Forms.ComboBox();
            this.lblScanner = new System.Windows.Forms.Label();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lstScanns = new Mibelix.Vvw.Controls.CtlScanList();
            this.pnlEdit = new System.Windows.Forms.Panel();
            this.tpEdit = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbFileType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFilename = new System.Windows.Forms.TextBox();
            this.lblFilename = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowUI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDontShowUI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlTop.SuspendLayout();
            this.tpScanner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picConfig)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.pnlEdit.SuspendLayout();
            this.tpEdit.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.tpScanner);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.pnlTop.Size = new System.Drawing.Size(774, 63);
            this.pnlTop.TabIndex = 0;
            // 
            // tpScanner
            // 
            this.tpScanner.BorderColor = System.Drawing.Color.DarkGray;
            this.tpScanner.Controls.Add(this.picConfig);
            this.tpScanner.Controls.Add(this.cmdScann);
            this.tpScanner.Controls.Add(this.cmbScanner);
            this.tpScanner.Controls.Add(this.lblScanner);
            this.tpScanner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpScanner.Location = new System.Drawing.Point(0, 0);
            this.tpScanner.Name = "tpScanner";
            this.tpScanner.Size = new System.Drawing.Size(774, 53);
            this.tpScanner.TabIndex = 0;
            this.tpScanner.Title = "Scanner";
            this.tpScanner.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpScanner.XmlTag = null;
            // 
            // picConfig
            // 
            this.picConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picConfig.Image = global::Mibelix.Vvw.Properties.Resources.config_blue;
            this.picConfig.Location = new System.Drawing.Point(470, 21);
            this.picConfig.Name = "picConfig";
            this.picConfig.Size = new System.Drawing.Size(24, 24);
            this.picConfig.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picConfig.TabIndex = 5;
            this.picConfig.TabStop = false;
            this.toolie.SetToolTip(this.picConfig, "Scannerkonfiguration");
            this.picConfig.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picConfig_MouseClick);
            // 
            // cmdScann
            // 
            this.cmdScann.Location = new System.Drawing.Point(529, 18);
            this.cmdScann.Name = "cmdScann";
            this.cmdScann.Size = new System.Drawing.Size(227, 28);
            this.cmdScann.TabIndex = 1;
            this.cmdScann.Text = "Scannen";
            this.cmdScann.UseVisualStyleBackColor = true;
            this.cmdScann.Click += new System.EventHandler(this.cmdScann_Click);
            // 
            // cmbScanner
            // 
            this.cmbScanner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScanner.FormattingEnabled = true;
            this.cmbScanner.Location = new System.Drawing.Point(145, 21);
            this.cmbScanner.Name = "cmbScanner";
            this.cmbScanner.Size = new System.Drawing.Size(319, 24);
            this.cmbScanner.TabIndex = 0;
            // 
            // lblScanner
            // 
            this.lblScanner.AutoSize = true;
            this.lblScanner.Location = new System.Drawing.Point(17, 24);
            this.lblScanner.Name = "lblScanner";
            this.lblScanner.Size = new System.Drawing.Size(106, 16);
            this.lblScanner.TabIndex = 2;
            this.lblScanner.Text = "Scanner wählen:";
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lstScanns);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 73);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(774, 373);
            this.pnlFill.TabIndex = 1;
            // 
            // lstScanns
            // 
            this.lstScanns.BackColor = System.Drawing.Color.Transparent;
            this.lstScanns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstScanns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstScanns.Location = new System.Drawing.Point(0, 0);
            this.lstScanns.Name = "lstScanns";
            this.lstScanns.Padding = new System.Windows.Forms.Padding(5);
            this.lstScanns.Size = new System.Drawing.Size(774, 373);
            this.lstScanns.TabIndex = 0;
            this.lstScanns.PictureCountChanged += new System.EventHandler<Mibelix.Vvw.Controls.CtlScanList.EventArgsCountChanged>(this.lstScanns_PictureCountChanged);
            // 
            // pnlEdit
            // 
            this.pnlEdit.BackColor = System.Drawing.Color.White;
            this.pnlEdit.Controls.Add(this.tpEdit);
            this.pnlEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEdit.Location = new System.Drawing.Point(10, 446);
            this.pnlEdit.Name = "pnlEdit";
            this.pnlEdit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.pnlEdit.Size = new System.Drawing.Size(774, 59);
            this.pnlEdit.TabIndex = 2;
            // 
            // tpEdit
            // 
            this.tpEdit.BorderColor = System.Drawing.Color.DarkGray;
            this.tpEdit.Controls.Add(this.cmbFileType);
            this.tpEdit.Controls.Add(this.label1);
            this.tpEdit.Controls.Add(this.txtFilename);
            this.tpEdit.Controls.Add(this.lblFilename);
            this.tpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpEdit.Location = new System.Drawing.Point(0, 0);
            this.tpEdit.Name = "tpEdit";
            this.tpEdit.Size = new System.Drawing.Size(774, 49);
            this.tpEdit.TabIndex = 0;
            this.tpEdit.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpEdit.XmlTag = null;
            // 
            // cmbFileType
            // 
            this.cmbFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileType.FormattingEnabled = true;
            this.cmbFileType.Location = new System.Drawing.Point(598, 15);
            this.cmbFileType.Name = "cmbFileType";
            this.cmbFileType.Size = new System.Drawing.Size(74, 24);
            this.cmbFileType.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(526, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 22);
            this.label1.TabIndex = 4;
            this.label1.Text = "Dateityp:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilename
            // 
            this.txtFilename.Location = new System.Drawing.Point(145, 16);
            this.txtFilename.MaxLength = 100;
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new System.Drawing.Size(319, 22);
            this.txtFilename.TabIndex = 2;
            // 
            // lblFilename
            // 
            this.lblFilename.Location = new System.Drawing.Point(17, 16);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(106, 22);
            this.lblFilename.TabIndex = 3;
            this.lblFilename.Text = "Dateiname:";
            this.lblFilename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 505);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(774, 37);
            this.pnlBottom.TabIndex = 3;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(429, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(103, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "Übernehmen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowUI,
            this.mnuDontShowUI});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(355, 48);
            this.ctx.Opening += new System.ComponentModel.CancelEventHandler(this.ctx_Opening);
            // 
            // mnuShowUI
            // 
            this.mnuShowUI.Name = "mnuShowUI";
            this.mnuShowUI.Size = new System.Drawing.Size(354, 22);
            this.mnuShowUI.Text = "Mit Benutzeroberfläche der Scannersoftware scannen";
            this.mnuShowUI.CheckStateChanged += new System.EventHandler(this.mnuShowUI_CheckStateChanged);
            this.mnuShowUI.Click += new System.EventHandler(this.mnuShowUI_Click);
            // 
            // mnuDontShowUI
            // 
            this.mnuDontShowUI.Name = "mnuDontShowUI";
            this.mnuDontShowUI.Size = new System.Drawing.Size(354, 22);
            this.mnuDontShowUI.Text = "Mit Benutzeroberfläche von MIBELIX-VVW scannen";
            this.mnuDontShowUI.Click += new System.EventHandler(this.mnuDontShowUI_Click);
            // 
            // DlgScanning
            // 
            this.AcceptButton = this.cmdScann;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(794, 552);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlEdit);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgScanning";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dokument einscannen";
            this.Load += new System.EventHandler(this.DlgScanning_Load);
            this.pnlTop.ResumeLayout(false);
            this.tpScanner.ResumeLayout(false);
            this.tpScanner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picConfig)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.pnlEdit.ResumeLayout(false);
            this.tpEdit.ResumeLayout(false);
            this.tpEdit.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Panel pnlEdit;
        private System.Windows.Forms.Panel pnlBottom;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpScanner;
        private System.Windows.Forms.Button cmdScann;
        private System.Windows.Forms.ComboBox cmbScanner;
        private System.Windows.Forms.Label lblScanner;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpEdit;
        private System.Windows.Forms.TextBox txtFilename;
        private System.Windows.Forms.Label lblFilename;
        private Mibelix.Vvw.Controls.CtlScanList lstScanns;
        private System.Windows.Forms.ComboBox cmbFileType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picConfig;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuShowUI;
        private System.Windows.Forms.ToolStripMenuItem mnuDontShowUI;
        private System.Windows.Forms.ToolTip toolie;
    }
}
