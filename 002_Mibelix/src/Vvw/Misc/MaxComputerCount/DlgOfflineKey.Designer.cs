using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
	partial class DlgOfflineKey
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Erforderlich für den Windows Form-Designer
		private System.ComponentModel.IContainer components = null;

		//HINWEIS: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
				//Sie kann mit dem Windows Form-Designer modifiziert werden.  
				//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.pnlFill = new Panel();
			this.pnlKeyIn = new Panel();
			this.ctpKeyIn = new CtlTitledPanel.CtlTitledPanel();
			this.cmdFromClipboard = new Button();
			this.txtKeyIn = new TextBox();
			this.lblDescriptionKeyIn = new Label();
			this.pnlKeyOut = new Panel();
			this.ctpKeyOut = new CtlTitledPanel.CtlTitledPanel();
			this.cmdToClipboard = new Button();
			this.txtKeyOut = new TextBox();
			this.lblDescriptionKeyOut = new Label();
			this.pnlBottom = new Panel();
			this.lblLine = new Label();
			this.cmdCancel = new Button();
			this.cmdOk = new Button();
			this.pnlTop = new Panel();
			this.lblDescription = new Label();
			this.pic = new PictureBox();
			this.pnlFill.SuspendLayout();
			this.pnlKeyIn.SuspendLayout();
			this.ctpKeyIn.SuspendLayout();
			this.pnlKeyOut.SuspendLayout();
			this.ctpKeyOut.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
			this.SuspendLayout();
			//
			//pnlFill
			//
			this.pnlFill.Controls.Add(this.pnlKeyIn);
			this.pnlFill.Controls.Add(this.pnlKeyOut);
			this.pnlFill.Dock = DockStyle.Fill;
			this.pnlFill.Location = new System.Drawing.Point(10, 120);
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.Size = new System.Drawing.Size(989, 397);
			this.pnlFill.TabIndex = 113;
			//
			//pnlKeyIn
			//
			this.pnlKeyIn.Controls.Add(this.ctpKeyIn);
			this.pnlKeyIn.Dock = DockStyle.Top;
			this.pnlKeyIn.Location = new System.Drawing.Point(0, 182);
			this.pnlKeyIn.Name = "pnlKeyIn";
			this.pnlKeyIn.Padding = new Padding(5, 25, 5, 5);
			this.pnlKeyIn.Size = new System.Drawing.Size(989, 202);
			this.pnlKeyIn.TabIndex = 1;
			//
			//ctpKeyIn
			//
			this.ctpKeyIn.BorderColor = Color.DarkGray;
			this.ctpKeyIn.Controls.Add(this.cmdFromClipboard);
			this.ctpKeyIn.Controls.Add(this.txtKeyIn);
			this.ctpKeyIn.Controls.Add(this.lblDescriptionKeyIn);
			this.ctpKeyIn.Dock = DockStyle.Fill;
			this.ctpKeyIn.Location = new System.Drawing.Point(5, 25);
			this.ctpKeyIn.Name = "ctpKeyIn";
			this.ctpKeyIn.Size = new System.Drawing.Size(979, 172);
			this.ctpKeyIn.TabIndex = 0;
			this.ctpKeyIn.Title = "Schritt 2 - Vom MIBELIX-Support erhaltener Offline Schlüssel";
			this.ctpKeyIn.XmlElementType = Enums.eXMLElementType.eNode;
			this.ctpKeyIn.XmlTag = null;
			//
			//cmdFromClipboard
			//
			this.cmdFromClipboard.Location = new Point(17, 128);
			this.cmdFromClipboard.Margin = new Padding(4);
			this.cmdFromClipboard.Name = "cmdFromClipboard";
			this.cmdFromClipboard.Size = new Size(245, 28);
			this.cmdFromClipboard.TabIndex = 1;
			this.cmdFromClipboard.Text = "Aus der Zwischenablage einfügen";
			this.cmdFromClipboard.UseVisualStyleBackColor = true;
			this.cmdFromClipboard.Click += new EventHandler(this.cmdFromClipboard_Click);
			//
			//txtKeyIn
			//
			this.txtKeyIn.Location = new Point(17, 53);
			this.txtKeyIn.Multiline = true;
			this.txtKeyIn.Name = "txtKeyIn";
			this.txtKeyIn.ScrollBars = ScrollBars.Both;
			this.txtKeyIn.Size = new Size(947, 65);
			this.txtKeyIn.TabIndex = 4;
			//
			//lblDescriptionKeyIn
			//
			this.lblDescriptionKeyIn.Location = new Point(14, 22);
			this.lblDescriptionKeyIn.Name = "lblDescriptionKeyIn";
			this.lblDescriptionKeyIn.Size = new Size(950, 28);
			this.lblDescriptionKeyIn.TabIndex = 3;
			this.lblDescriptionKeyIn.Text = "Bitte fügen Sie nun den per E-Mail erhaltenen Offline Schlüssel in das untere Textfeld ein und verlassen Sie danach den Dialog über \"Ok\".";
			//
			//pnlKeyOut
			//
			this.pnlKeyOut.Controls.Add(this.ctpKeyOut);
			this.pnlKeyOut.Dock = DockStyle.Top;
			this.pnlKeyOut.Location = new System.Drawing.Point(0, 0);
			this.pnlKeyOut.Name = "pnlKeyOut";
			this.pnlKeyOut.Padding = new Padding(5, 5, 5, 5);
			this.pnlKeyOut.Size = new System.Drawing.Size(989, 182);
			this.pnlKeyOut.TabIndex = 0;
			//
			//ctpKeyOut
			//
			this.ctpKeyOut.BorderColor = Color.DarkGray;
			this.ctpKeyOut.Controls.Add(this.cmdToClipboard);
			this.ctpKeyOut.Controls.Add(this.txtKeyOut);
			this.ctpKeyOut.Controls.Add(this.lblDescriptionKeyOut);
			this.ctpKeyOut.Dock = DockStyle.Fill;
			this.ctpKeyOut.Location = new System.Drawing.Point(5, 5);
			this.ctpKeyOut.Name = "ctpKeyOut";
			this.ctpKeyOut.Size = new System.Drawing.Size(979, 172);
			this.ctpKeyOut.TabIndex = 0;
			this.ctpKeyOut.Title = "Schritt 1 - Code für die Anforderung des Offline Schlüssels";
			this.ctpKeyOut.XmlElementType = Enums.eXMLElementType.eNode;
			this.ctpKeyOut.XmlTag = null;
			//
			//cmdToClipboard
			//
			this.cmdToClipboard.Location = new Point(17, 130);
			this.cmdToClipboard.Margin = new Padding(4);
			this.cmdToClipboard.Name = "cmdToClipboard";
			this.cmdToClipboard.Size = new Size(245, 28);
			this.cmdToClipboard.TabIndex = 1;
			this.cmdToClipboard.Text = "Code in Zwischenablage übertragen";
			this.cmdToClipboard.UseVisualStyleBackColor = true;
			this.cmdToClipboard.Click += new EventHandler(this.cmdToClipboard_Click);
			//
			//txtKeyOut
			//
			this.txtKeyOut.Location = new Point(17, 58);
			this.txtKeyOut.Multiline = true;
			this.txtKeyOut.Name = "txtKeyOut";
			this.txtKeyOut.ScrollBars = ScrollBars.Both;
			this.txtKeyOut.Size = new Size(947, 65);
			this.txtKeyOut.TabIndex = 3;
			//
			//lblDescriptionKeyOut
			//
			this.lblDescriptionKeyOut.Location = new Point(14, 27);
			this.lblDescriptionKeyOut.Name = "lblDescriptionKeyOut";
			this.lblDescriptionKeyOut.Size = new Size(950, 28);
			this.lblDescriptionKeyOut.TabIndex = 2;
			this.lblDescriptionKeyOut.Text = "Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung und übermitteln Sie den unten angegebenen Code per E-Mail. ";
			//
			//pnlBottom
			//
			this.pnlBottom.Controls.Add(this.lblLine);
			this.pnlBottom.Controls.Add(this.cmdCancel);
			this.pnlBottom.Controls.Add(this.cmdOk);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(10, 517);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(989, 40);
			this.pnlBottom.TabIndex = 115;
			//
			//lblLine
			//
			this.lblLine.BackColor = Color.Gainsboro;
			this.lblLine.Dock = DockStyle.Top;
			this.lblLine.Location = new System.Drawing.Point(0, 0);
			this.lblLine.Name = "lblLine";
			this.lblLine.Size = new System.Drawing.Size(989, 1);
			this.lblLine.TabIndex = 20;
			this.lblLine.Text = "label1";
			//
			//cmdCancel
			//
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new Point(527, 6);
			this.cmdCancel.Margin = new Padding(4);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(226, 28);
			this.cmdCancel.TabIndex = 3;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			//
			//cmdOk
			//
			this.cmdOk.Location = new Point(236, 6);
			this.cmdOk.Margin = new Padding(4);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new Size(226, 28);
			this.cmdOk.TabIndex = 2;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
			//
			//pnlTop
			//
			this.pnlTop.Controls.Add(this.lblDescription);
			this.pnlTop.Controls.Add(this.pic);
			this.pnlTop.Dock = DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(10, 10);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(989, 110);
			this.pnlTop.TabIndex = 114;
			//
			//lblDescription
			//
			this.lblDescription.Dock = DockStyle.Fill;
			this.lblDescription.Location = new System.Drawing.Point(105, 0);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(884, 110);
			this.lblDescription.TabIndex = 11;
			this.lblDescription.Text = "label1";
			//
			//pic
			//
			this.pic.Dock = DockStyle.Left;
			this.pic.Image = Resources.offline_key;
			this.pic.Location = new System.Drawing.Point(0, 0);
			this.pic.Name = "pic";
			this.pic.Size = new System.Drawing.Size(105, 110);
			this.pic.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pic.TabIndex = 0;
			this.pic.TabStop = false;
			//
			//DlgOfflineKey
			//
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new SizeF(8.0f, 16.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new Size(1009, 562);
			this.Controls.Add(this.pnlFill);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgOfflineKey";
			this.Padding = new Padding(10, 10, 10, 5);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Offline Schlüssel anfordern und eingeben";
			this.Load += new EventHandler(this.DlgOfflineKey_Load);
			this.Shown += new EventHandler(this.DlgOfflineKey_Shown);
			this.pnlFill.ResumeLayout(false);
			this.pnlKeyIn.ResumeLayout(false);
			this.ctpKeyIn.ResumeLayout(false);
			this.ctpKeyIn.PerformLayout();
			this.pnlKeyOut.ResumeLayout(false);
			this.ctpKeyOut.ResumeLayout(false);
			this.ctpKeyOut.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
			this.ResumeLayout(false);
		}

		private Panel pnlFill;
		private Panel pnlBottom;
		private Label lblLine;
		internal Button cmdCancel;
		internal Button cmdOk;
		private Panel pnlTop;
		private Label lblDescription;
		private PictureBox pic;
		private Panel pnlKeyIn;
		private Panel pnlKeyOut;
		private CtlTitledPanel.CtlTitledPanel ctpKeyOut;
		private TextBox txtKeyOut;
		private Label lblDescriptionKeyOut;
		internal Button cmdToClipboard;
		private CtlTitledPanel.CtlTitledPanel ctpKeyIn;
		internal Button cmdFromClipboard;
		private TextBox txtKeyIn;
		private Label lblDescriptionKeyIn;
	}
}
