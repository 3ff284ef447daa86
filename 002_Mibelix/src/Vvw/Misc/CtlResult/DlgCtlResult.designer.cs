using System;
using System.Drawing;

namespace Mibelix.Vvw.Misc.CtlResult
{
	/// <devdoc>
	///  Designer support lets the designer produce this code from the UI.  It prefers
    ///  code that looks like this, and tries to parse any code that looks like this.
	///  So don't move these methods or make changes to them unless you intend 
	///  to update the designer's parsing algorithms, too.
	/// </devdoc>
	internal partial class DlgCtlResult
	{
        
        private System.ComponentModel.IContainer components;
		internal CtlResult ctlBigResult;
		internal System.Windows.Forms.Timer timAnimation;
		/// <devdoc> 
		///  Required by designer
		/// </devdoc>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		
		//Required by the Windows Form Designer
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timAnimation = new System.Windows.Forms.Timer(this.components);
			this.ctlBigResult = new CtlResult();
			this.SuspendLayout();
			//
			//timAnimation
			//
			this.timAnimation.Tick += new System.EventHandler(this.timAnimation_Tick);
			//
			//ctlBigResult
			//
			this.ctlBigResult.AlternatingColor = System.Drawing.Color.Transparent;
			this.ctlBigResult.AutoScrollToLastEntry = false;
			this.ctlBigResult.BackColor = System.Drawing.Color.White;
			this.ctlBigResult.BaseWidth = 0;
			this.ctlBigResult.Currency = "EUR";
			this.ctlBigResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctlBigResult.Location = new System.Drawing.Point(0, 0);
			this.ctlBigResult.Margin = new System.Windows.Forms.Padding(5);
			this.ctlBigResult.Name = "ctlBigResult";
			this.ctlBigResult.Padding = new System.Windows.Forms.Padding(10);
			this.ctlBigResult.Size = new System.Drawing.Size(622, 486);
			this.ctlBigResult.SpecialCurrencyHandling = false;
			this.ctlBigResult.State = CtlResult.EnumState.eIsUp;
			this.ctlBigResult.TabIndex = 1;
			this.ctlBigResult.StateHasChanged += new CtlResult.StateHasChangedEventHandler(this.ctlBigResult_StateHasChanged);
			//
			//DlgCtlResult
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(622, 486);
			this.Controls.Add(this.ctlBigResult);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "DlgCtlResult";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DlgCtlResult";
			this.Deactivate += new System.EventHandler(this.DlgCtlResult_Deactivate);
			this.Load += new System.EventHandler(this.DlgCtlResult_Load);
			this.ResumeLayout(false);

		}
	}
}
