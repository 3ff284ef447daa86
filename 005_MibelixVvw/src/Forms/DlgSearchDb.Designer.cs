using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlTextBox;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgSearchDb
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblSearch = new System.Windows.Forms.Label();
            this.txtSearch = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmdSearch = new System.Windows.Forms.Button();
            this.chkCaseSensitive = new System.Windows.Forms.CheckBox();
            this.lstResults = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdShow = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblSearch);
            this.pnlTop.Controls.Add(this.txtSearch);
            this.pnlTop.Controls.Add(this.cmdSearch);
            this.pnlTop.Controls.Add(this.chkCaseSensitive);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(844, 70);
            this.pnlTop.TabIndex = 0;
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblSearch.Location = new System.Drawing.Point(7, 9);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(185, 22);
            this.lblSearch.TabIndex = 10;
            this.lblSearch.Text = "Suchbegriff";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearch
            // 
            this.txtSearch.Caption4Output = null;
            this.txtSearch.InvalidCharsFromPaste = null;
            this.txtSearch.Location = new System.Drawing.Point(213, 9);
            this.txtSearch.MaxLength = 100;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoSelectAll = false;
            this.txtSearch.Size = new System.Drawing.Size(420, 22);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TooltipForEntry = null;
            this.txtSearch.XmlTag = null;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(645, 7);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(190, 26);
            this.cmdSearch.TabIndex = 2;
            this.cmdSearch.Text = "Suchen";
            this.cmdSearch.UseVisualStyleBackColor = true;
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            // 
            // chkCaseSensitive
            // 
            this.chkCaseSensitive.AutoSize = true;
            this.chkCaseSensitive.Location = new System.Drawing.Point(213, 39);
            this.chkCaseSensitive.Name = "chkCaseSensitive";
            this.chkCaseSensitive.Size = new System.Drawing.Size(240, 20);
            this.chkCaseSensitive.TabIndex = 1;
            this.chkCaseSensitive.Text = "Groß-/Kleinschreibung beachten";
            this.chkCaseSensitive.UseVisualStyleBackColor = true;
            // 
            // lstResults
            // 
            this.lstResults.AllowDrop = false;
            this.lstResults.AssosiatedChartControl = null;
            this.lstResults.BackColor = System.Drawing.Color.Transparent;
            this.lstResults.CanDuplicate = false;
            this.lstResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstResults.ExplicitNoManuallySorting = true;
            this.lstResults.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDbSearch;
            this.lstResults.Location = new System.Drawing.Point(10, 80);
            this.lstResults.Name = "lstResults";
            this.lstResults.Padding = new System.Windows.Forms.Padding(2);
            this.lstResults.Size = new System.Drawing.Size(844, 330);
            this.lstResults.TabIndex = 3;
            this.lstResults.WatermarkText = null;
            this.lstResults.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lstResults.XmlTag = null;
            this.lstResults.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstResults_RowDoubleClicked);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdShow);
            this.pnlBottom.Controls.Add(this.cmdClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 410);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(844, 40);
            this.pnlBottom.TabIndex = 4;
            // 
            // cmdShow
            // 
            this.cmdShow.Enabled = false;
            this.cmdShow.Location = new System.Drawing.Point(171, 8);
            this.cmdShow.Name = "cmdShow";
            this.cmdShow.Size = new System.Drawing.Size(235, 26);
            this.cmdShow.TabIndex = 5;
            this.cmdShow.Text = "Fundstelle anzeigen";
            this.cmdShow.UseVisualStyleBackColor = true;
            this.cmdShow.Click += new System.EventHandler(this.cmdShow_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(438, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(235, 26);
            this.cmdClose.TabIndex = 6;
            this.cmdClose.Text = "Schließen";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // DlgSearchDb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(864, 460);
            this.Controls.Add(this.lstResults);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "DlgSearchDb";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Datenbank durchsuchen";
            this.Shown += new System.EventHandler(this.DlgSearchDb_Shown);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlTop;
        private Label lblSearch;
        private CtlTextBox txtSearch;
        private Button cmdSearch;
        private CheckBox chkCaseSensitive;
        private CtlSpecialList lstResults;
        private Panel pnlBottom;
        private Button cmdShow;
        private Button cmdClose;
    }
}
