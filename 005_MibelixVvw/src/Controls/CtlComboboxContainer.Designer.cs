namespace Mibelix.Vvw.Controls
{
  partial class CtlComboboxContainer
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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.pnl = new System.Windows.Forms.Panel();
      this.SuspendLayout();
      // 
      // pnl
      // 
      this.pnl.AutoScroll = true;
      this.pnl.BackColor = System.Drawing.Color.Transparent;
      this.pnl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnl.Location = new System.Drawing.Point(0, 0);
      this.pnl.Name = "pnl";
      this.pnl.Size = new System.Drawing.Size(417, 204);
      this.pnl.TabIndex = 0;
      // 
      // CtlComboboxContainer
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Controls.Add(this.pnl);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "CtlComboboxContainer";
      this.Size = new System.Drawing.Size(417, 204);
      this.Leave += new System.EventHandler(this.CtlComboboxContainer_Leave);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel pnl;
  }
}
