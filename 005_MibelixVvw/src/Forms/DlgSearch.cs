/*
 * Offers an incremental search over the rows of a CtlSpecialList and selects matching rows in that
 * list while the dialog stays open. Each key press in the text box restarts a 500 ms timer, so the
 * search runs only once typing pauses. The timer tick filters the row list into _lstSub and
 * updates the button, the accept key and the result label through handleControls. After that, the
 * search-again button steps through _lstSub in a loop. _searchAgainCounter resets to 0 on every
 * new search.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Mibelix.Vvw.Controls;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
	public class DlgSearch : DlgBase
	{
		private Panel pnlBottom;
		private Panel pnlFill;
		private TextBox txtSearch;
		private Label label1;
		private Timer tim;
		private Button cmdSearchAgain;
		private Label lblResults;
		internal Button cmdCancel;
		private Label lblLine;

		/// <summary>
		/// The target list and its rows are fixed by the public constructor; the private one only
		/// builds the controls.
		/// </summary>
		private readonly CtlSpecialList _ctl = null;
		private readonly List<CtlRow> _lst = null;
		private List<CtlRow> _lstSub = null;
		private readonly int _txtOriginWidth = 0;
		private readonly int _txtTruncatedWidth = 0;
		private int _searchAgainCounter = 0;
		private System.ComponentModel.IContainer components = null;

		private DlgSearch()
		{
			InitializeComponent();
			init();
		}

		public DlgSearch(CtlSpecialList ctl) : this()
		{
			_ctl = ctl;
			_lst = ctl.getRows();
			// Widths are read after InitializeComponent. At designer sizes the shortened width is
			// 329 - 104 - 10 = 215, which leaves room for the search-again button.
			_txtOriginWidth = txtSearch.Width;
			_txtTruncatedWidth = txtSearch.Width - cmdSearchAgain.Width - 10;
		}

		private void init()
		{
			tim.Enabled = true;
			tim.Interval = 500;
			// Setting Enabled and then calling Stop leaves the timer idle until the first key
			// press.
			tim.Stop();
			tim.Tick += Tim_Tick;
		}

		private void doSearch()
		{
			// Rows are matched by substring against the lowercased query; the first match is
			// selected at once.
			_lstSub = _lst.Where(x => x.getCompleteSearchText().IndexOf(txtSearch.Text.ToLower()) != -1).ToList();

			handleControls(_lstSub.Count > 1, _lstSub.Count);
			if (_lstSub.Count > 0)
			{
				_ctl.selectRow(_lstSub[0].Tag, true);
				_searchAgainCounter = 0;
			}
		}

		private void handleControls(bool cmdVisible, int count)
		{
			// With two or more matches, Enter triggers search-again; otherwise Enter triggers the
			// close button.
			if (cmdVisible)
			{
				cmdSearchAgain.Visible = true;
				txtSearch.Width = _txtTruncatedWidth;
				AcceptButton = cmdSearchAgain;
			}
			else
			{
				cmdSearchAgain.Visible = false;
				txtSearch.Width = _txtOriginWidth;
				AcceptButton = cmdCancel;
			}

			if (count > 0)
			{
				if (count == 1) 
                    lblResults.Text = count + " Eintrag gefunden.";
				else 
                    lblResults.Text = count + " Einträge gefunden.";
			}
			else if (count == 0)
			{
				lblResults.Text = "Keinen Eintrag gefunden.";
			}

			// -1 means no query, so the label is hidden instead of showing a count.
			lblResults.Visible = (count != -1);
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			tim.Stop();
			tim.Start();
		}

		private void Tim_Tick(object sender, EventArgs e)
		{
			tim.Stop();
			if (!string.IsNullOrEmpty(txtSearch.Text))
			{
				doSearch();
			}
			else
			{
				handleControls(false, -1);
			}
		}

		private void DlgSearch_Shown(object sender, EventArgs e)
		{
			txtSearch.Focus();
		}

		private void cmdSearchAgain_Click(object sender, EventArgs e)
		{
			_searchAgainCounter++;
			// Wraps around: with 3 matches, a counter of 2 becomes 3, which is greater than 2, so
			// it resets to row 0.
			if (_searchAgainCounter > _lstSub.Count - 1)
			{
				_searchAgainCounter = 0;
			}
			_ctl.selectRow(_lstSub[_searchAgainCounter].Tag, true);
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void DlgSearch_Load(object sender, EventArgs e)
		{
			// Damit das Formular auf dem Bildschirm bleibt.
			Point loc = this.Location;
			// A form at X = 900 and 442 wide on a 1280-wide work area ends at 1342, so it moves
			// left by its width to X = 458.
			if ((loc.X + this.Width) > Screen.PrimaryScreen.WorkingArea.Width)
			{
				loc.X -= this.Width;
			}
			if ((loc.Y + this.Height) > Screen.PrimaryScreen.WorkingArea.Height)
			{
				loc.Y -= this.Height;
			}

			this.Location = loc;
		}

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
			this.pnlBottom = new Panel();
			this.lblLine = new Label();
			this.cmdCancel = new Button();
			this.pnlFill = new Panel();
			this.lblResults = new Label();
			this.cmdSearchAgain = new Button();
			this.txtSearch = new TextBox();
			this.label1 = new Label();
			this.tim = new Timer(this.components);
			this.pnlBottom.SuspendLayout();
			this.pnlFill.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.lblLine);
			this.pnlBottom.Controls.Add(this.cmdCancel);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(10, 68);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(422, 35);
			this.pnlBottom.TabIndex = 0;
			// 
			// lblLine
			// 
			this.lblLine.BackColor = Color.Gainsboro;
			this.lblLine.Dock = DockStyle.Top;
			this.lblLine.Location = new Point(0, 0);
			this.lblLine.Name = "lblLine";
			this.lblLine.Size = new Size(422, 1);
			this.lblLine.TabIndex = 15;
			// 
			// cmdCancel
			// 
			this.cmdCancel.Location = new Point(100, 9);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(243, 24);
			this.cmdCancel.TabIndex = 2;
			this.cmdCancel.Text = "Schließen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			// 
			// pnlFill
			// 
			this.pnlFill.Controls.Add(this.lblResults);
			this.pnlFill.Controls.Add(this.cmdSearchAgain);
			this.pnlFill.Controls.Add(this.txtSearch);
			this.pnlFill.Controls.Add(this.label1);
			this.pnlFill.Dock = DockStyle.Fill;
			this.pnlFill.Location = new Point(10, 10);
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.Size = new Size(422, 58);
			this.pnlFill.TabIndex = 1;
			// 
			// lblResults
			// 
			this.lblResults.AutoSize = true;
			this.lblResults.Location = new Point(90, 27);
			this.lblResults.Name = "lblResults";
			this.lblResults.Size = new Size(83, 16);
			this.lblResults.TabIndex = 3;
			this.lblResults.Text = "TEST TEST";
			this.lblResults.Visible = false;
			// 
			// cmdSearchAgain
			// 
			this.cmdSearchAgain.Location = new Point(315, 2);
			this.cmdSearchAgain.Name = "cmdSearchAgain";
			this.cmdSearchAgain.Size = new Size(104, 24);
			this.cmdSearchAgain.TabIndex = 1;
			this.cmdSearchAgain.Text = "Weitersuchen";
			this.cmdSearchAgain.UseVisualStyleBackColor = true;
			this.cmdSearchAgain.Visible = false;
			this.cmdSearchAgain.Click += new EventHandler(this.cmdSearchAgain_Click);
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new Point(90, 3);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Size = new Size(329, 22);
			this.txtSearch.TabIndex = 0;
			this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
			// 
			// label1
			// 
			this.label1.Location = new Point(0, 3);
			this.label1.Name = "label1";
			this.label1.Size = new Size(105, 22);
			this.label1.TabIndex = 0;
			this.label1.Text = "Suchbegriff:";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// tim
			// 
			this.tim.Interval = 500;
			// 
			// DlgSearch
			// 
			this.AcceptButton = this.cmdSearchAgain;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(442, 108);
			this.Controls.Add(this.pnlFill);
			this.Controls.Add(this.pnlBottom);
			this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "DlgSearch";
			this.Padding = new Padding(10, 10, 10, 5);
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Suche";
			this.Load += new EventHandler(this.DlgSearch_Load);
			this.Shown += new EventHandler(this.DlgSearch_Shown);
			this.pnlBottom.ResumeLayout(false);
			this.pnlFill.ResumeLayout(false);
			this.pnlFill.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
