using System.Drawing;
namespace Mibelix.Vvw.Forms
{
  partial class DlgSearchTree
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

    #region Vom Windowsformular-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new System.Windows.Forms.Panel();
      this.lblResults = new System.Windows.Forms.Label();
      this.cmdSearchAgain = new System.Windows.Forms.Button();
      this.txtSearch = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.lblLine = new System.Windows.Forms.Label();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.tim = new System.Windows.Forms.Timer(this.components);
      this.pnlFill.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.lblResults);
      this.pnlFill.Controls.Add(this.cmdSearchAgain);
      this.pnlFill.Controls.Add(this.txtSearch);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(10, 10);
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.Size = new System.Drawing.Size(422, 58);
      this.pnlFill.TabIndex = 3;
      // 
      // lblResults
      // 
      this.lblResults.AutoSize = true;
      this.lblResults.Location = new System.Drawing.Point(90, 27);
      this.lblResults.Name = "lblResults";
      this.lblResults.Size = new System.Drawing.Size(83, 16);
      this.lblResults.TabIndex = 3;
      this.lblResults.Text = "TEST TEST";
      this.lblResults.Visible = false;
      // 
      // cmdSearchAgain
      // 
      this.cmdSearchAgain.Location = new System.Drawing.Point(315, 2);
      this.cmdSearchAgain.Name = "cmdSearchAgain";
      this.cmdSearchAgain.Size = new System.Drawing.Size(104, 24);
      this.cmdSearchAgain.TabIndex = 1;
      this.cmdSearchAgain.Text = "Weitersuchen";
      this.cmdSearchAgain.UseVisualStyleBackColor = true;
      this.cmdSearchAgain.Visible = false;
      this.cmdSearchAgain.Click += new System.EventHandler(this.cmdSearchAgain_Click);
      // 
      // txtSearch
      // 
      this.txtSearch.Location = new System.Drawing.Point(90, 3);
      this.txtSearch.Name = "txtSearch";
      this.txtSearch.Size = new System.Drawing.Size(329, 22);
      this.txtSearch.TabIndex = 0;
      this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
      //
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(0, 3);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(105, 22);
      this.label1.TabIndex = 0;
      this.label1.Text = "Suchbegriff:";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.lblLine);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(10, 68);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(422, 35);
      this.pnlBottom.TabIndex = 2;
      // 
      // lblLine
      // 
      this.lblLine.BackColor = Color.Gainsboro;
      this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblLine.Location = new Point(0, 0);
      this.lblLine.Name = "lblLine";
      this.lblLine.Size = new System.Drawing.Size(422, 1);
      this.lblLine.TabIndex = 15;
      // 
      // cmdCancel
      // 
      this.cmdCancel.Location = new System.Drawing.Point(100, 9);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(243, 24);
      this.cmdCancel.TabIndex = 2;
      this.cmdCancel.Text = "Schließen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // tim
      // 
      this.tim.Interval = 500;
      // 
      // DlgSearchTree
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(442, 108);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "DlgSearchTree";
      this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Vertragssuche";
      this.Load += new System.EventHandler(this.DlgSearch_Load);
      this.Shown += new System.EventHandler(this.DlgSearchTree_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnlFill;
    private System.Windows.Forms.Label lblResults;
    private System.Windows.Forms.Button cmdSearchAgain;
    private System.Windows.Forms.TextBox txtSearch;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel pnlBottom;
    internal System.Windows.Forms.Button cmdCancel;
    private System.Windows.Forms.Label lblLine;
    private System.Windows.Forms.Timer tim;
  }
}
