/*
 * Windows Forms print dialog in which the user picks an installed printer, margins, page range,
 * copies, collation and duplex, then writes those choices into the print document of the preview
 * form it was built with. Init fills the printer list, Load selects the system default printer,
 * and each selection change reads that printer's CanDuplex and restores its saved options from the
 * options handler. Clicking Print checks the page range, fills PageRange, saves the options for
 * that printer and copies the settings into PrintDocument before closing with OK. Cancel closes
 * with Cancel and changes nothing on the document.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Windows.Forms.VisualStyles;
using Mibelix.Vvw.Print.PrinterOptions;
using Mibelix.Vvw.Print.Properties;

namespace Mibelix.Vvw.Print.Forms
{
	internal class frmPrint : System.Windows.Forms.Form
	{
		/// <summary>
		/// Source of PrintDocument, PrintDirector and the current page; it is set only by the
		/// frmPrint(frmPrintPreview) constructor.
		/// </summary>
		private frmPrintPreview m_PrintPreview;

		#region Erstellt mit dem Windows Form-Designer 

		public frmPrint() : base()
		{
			InitializeComponent();
			try
			{
				// Any failure loading these images is ignored, so the pictures keep what
				// InitializeComponent assigned.
				picCollateTrue.Image = Resources.printer_collate;
				picCollateFalse.Image = Resources.printer_not_collate;
			}
			catch (Exception)
			{
			}

			// Init needs the controls, so it must run after InitializeComponent.
			Init();
		}

		//Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

		//HINWEIS: Das Folgende ist für den Windows Form-Designer erforderlich
		//Es kann mit dem Windows Form-Designer modifiziert werden.  
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		private System.Windows.Forms.ImageList ImageList1;
		private System.Windows.Forms.Panel Panel1;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.ListView LvwPrinters;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.CheckBox chkCollate;
		private System.Windows.Forms.RadioButton optSomePages;
		private System.Windows.Forms.RadioButton optAllPages;
		private System.Windows.Forms.Button cmdPageSettings;
		private System.Windows.Forms.RadioButton optSelection;
		private System.Windows.Forms.Button cmdPrint;
		private System.Windows.Forms.Button cmdCancel;
		private System.Windows.Forms.TextBox txtSomePages;
		private System.Windows.Forms.PictureBox picCollateTrue;
		internal System.Windows.Forms.PictureBox picCollateFalse;
		private System.Windows.Forms.NumericUpDown nudMarginLeft;
		private System.Windows.Forms.NumericUpDown nudMarginRight;
		private System.Windows.Forms.NumericUpDown nudCopies;
		private System.Windows.Forms.Button cmdPrinterSettings;
		private System.Windows.Forms.GroupBox grpDuplex;
		private System.Windows.Forms.RadioButton optKurzeSeite;
		private System.Windows.Forms.RadioButton optLangeSeite;
		private System.Windows.Forms.CheckBox chkDuplex;
		private System.Windows.Forms.ImageList ilstSmall;

		/// <summary>
		/// PrintDocument, PrintDirector and CheckPlausi go through m_PrintPreview, so the dialog
		/// needs this constructor.
		/// </summary>
		internal frmPrint(frmPrintPreview form) : this()
		{
			m_PrintPreview = form;
		}

		//Die Form überschreibt den Löschvorgang der Basisklasse, um die Komponentenliste zu bereinigen.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//WICHTIG: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
		//Sie kann mit dem Windows Form-Designer modifiziert werden.  
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.Panel1 = new System.Windows.Forms.Panel();
			this.grpDuplex = new System.Windows.Forms.GroupBox();
			this.optKurzeSeite = new System.Windows.Forms.RadioButton();
			this.optLangeSeite = new System.Windows.Forms.RadioButton();
			this.chkDuplex = new System.Windows.Forms.CheckBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.cmdPrinterSettings = new System.Windows.Forms.Button();
			this.nudMarginRight = new System.Windows.Forms.NumericUpDown();
			this.nudMarginLeft = new System.Windows.Forms.NumericUpDown();
			this.cmdPageSettings = new System.Windows.Forms.Button();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.LvwPrinters = new System.Windows.Forms.ListView();
			this.ilstSmall = new System.Windows.Forms.ImageList(this.components);
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.nudCopies = new System.Windows.Forms.NumericUpDown();
			this.chkCollate = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.picCollateTrue = new System.Windows.Forms.PictureBox();
			this.picCollateFalse = new System.Windows.Forms.PictureBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtSomePages = new System.Windows.Forms.TextBox();
			this.optSomePages = new System.Windows.Forms.RadioButton();
			this.optSelection = new System.Windows.Forms.RadioButton();
			this.optAllPages = new System.Windows.Forms.RadioButton();
			this.cmdPrint = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.Panel1.SuspendLayout();
			this.grpDuplex.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.nudMarginRight).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.nudMarginLeft).BeginInit();
			this.GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.nudCopies).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.picCollateTrue).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.picCollateFalse).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//ImageList1
			//
			this.ImageList1.ColorDepth = ColorDepth.Depth32Bit;
			this.ImageList1.ImageSize = new System.Drawing.Size(32, 32);
			this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			//
			//Panel1
			//
			this.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Panel1.Controls.Add(this.grpDuplex);
			this.Panel1.Controls.Add(this.GroupBox1);
			this.Panel1.Controls.Add(this.GroupBox3);
			this.Panel1.Controls.Add(this.GroupBox2);
			this.Panel1.Location = new System.Drawing.Point(8, 8);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(440, 431);
			this.Panel1.TabIndex = 1;
			//
			//grpDuplex
			//
			this.grpDuplex.Controls.Add(this.optKurzeSeite);
			this.grpDuplex.Controls.Add(this.optLangeSeite);
			this.grpDuplex.Controls.Add(this.chkDuplex);
			this.grpDuplex.Location = new System.Drawing.Point(16, 361);
			this.grpDuplex.Name = "grpDuplex";
			this.grpDuplex.Size = new System.Drawing.Size(407, 60);
			this.grpDuplex.TabIndex = 4;
			this.grpDuplex.TabStop = false;
			this.grpDuplex.Text = "         ";
			//
			//optKurzeSeite
			//
			this.optKurzeSeite.AutoSize = true;
			this.optKurzeSeite.Location = new System.Drawing.Point(224, 25);
			this.optKurzeSeite.Name = "optKurzeSeite";
			this.optKurzeSeite.Size = new System.Drawing.Size(162, 17);
			this.optKurzeSeite.TabIndex = 2;
			this.optKurzeSeite.Text = "Blatt über kurze Seite drehen";
			this.optKurzeSeite.UseVisualStyleBackColor = true;
			//
			//optLangeSeite
			//
			this.optLangeSeite.AutoSize = true;
			this.optLangeSeite.Checked = true;
			this.optLangeSeite.Location = new System.Drawing.Point(11, 25);
			this.optLangeSeite.Name = "optLangeSeite";
			this.optLangeSeite.Size = new System.Drawing.Size(162, 17);
			this.optLangeSeite.TabIndex = 1;
			this.optLangeSeite.TabStop = true;
			this.optLangeSeite.Text = "Blatt über lange Seite drehen";
			this.optLangeSeite.UseVisualStyleBackColor = true;
			//
			//chkDuplex
			//
			this.chkDuplex.AutoSize = true;
			this.chkDuplex.Location = new System.Drawing.Point(11, 0);
			this.chkDuplex.Name = "chkDuplex";
			this.chkDuplex.Size = new System.Drawing.Size(155, 17);
			this.chkDuplex.TabIndex = 0;
			this.chkDuplex.Text = "Beidseitig drucken (Duplex)";
			this.chkDuplex.UseVisualStyleBackColor = true;
			this.chkDuplex.CheckedChanged += new System.EventHandler(this.chkDuplex_CheckedChanged);
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.cmdPrinterSettings);
			this.GroupBox1.Controls.Add(this.nudMarginRight);
			this.GroupBox1.Controls.Add(this.nudMarginLeft);
			this.GroupBox1.Controls.Add(this.cmdPageSettings);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.LvwPrinters);
			this.GroupBox1.FlatStyle = FlatStyle.System;
			this.GroupBox1.Location = new System.Drawing.Point(16, 8);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(408, 190);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Drucker";
			//
			//cmdPrinterSettings
			//
			this.cmdPrinterSettings.FlatStyle = FlatStyle.System;
			this.cmdPrinterSettings.Location = new System.Drawing.Point(286, 131);
			this.cmdPrinterSettings.Name = "cmdPrinterSettings";
			this.cmdPrinterSettings.Size = new System.Drawing.Size(112, 23);
			this.cmdPrinterSettings.TabIndex = 13;
			this.cmdPrinterSettings.Text = "Eigenschaften";
			this.cmdPrinterSettings.Click += new System.EventHandler(this.cmdPrinterSettings_Click);
			//
			//nudMarginRight
			//
			this.nudMarginRight.Location = new System.Drawing.Point(95, 157);
			this.nudMarginRight.Name = "nudMarginRight";
			this.nudMarginRight.Size = new System.Drawing.Size(48, 20);
			this.nudMarginRight.TabIndex = 12;
			this.nudMarginRight.Value = new decimal(new int[] {10, 0, 0, 0});
			//
			//nudMarginLeft
			//
			this.nudMarginLeft.Location = new System.Drawing.Point(95, 131);
			this.nudMarginLeft.Name = "nudMarginLeft";
			this.nudMarginLeft.Size = new System.Drawing.Size(48, 20);
			this.nudMarginLeft.TabIndex = 11;
			this.nudMarginLeft.Value = new decimal(new int[] {10, 0, 0, 0});
			//
			//cmdPageSettings
			//
			this.cmdPageSettings.FlatStyle = FlatStyle.System;
			this.cmdPageSettings.Location = new System.Drawing.Point(286, 153);
			this.cmdPageSettings.Name = "cmdPageSettings";
			this.cmdPageSettings.Size = new System.Drawing.Size(112, 23);
			this.cmdPageSettings.TabIndex = 8;
			this.cmdPageSettings.Text = "Seite einrichten";
			this.cmdPageSettings.Visible = false;
			this.cmdPageSettings.Click += new System.EventHandler(this.cmdPageSettings_Click);
			//
			//Label6
			//
			this.Label6.Location = new System.Drawing.Point(149, 156);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(24, 20);
			this.Label6.TabIndex = 6;
			this.Label6.Text = "mm";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label5
			//
			this.Label5.Location = new System.Drawing.Point(149, 129);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(24, 20);
			this.Label5.TabIndex = 5;
			this.Label5.Text = "mm";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(16, 156);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(80, 20);
			this.Label4.TabIndex = 2;
			this.Label4.Text = "Oberer Rand:";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(16, 129);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(80, 20);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "&Linker Rand:";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//LvwPrinters
			//
			this.LvwPrinters.HeaderStyle = ColumnHeaderStyle.None;
			this.LvwPrinters.HideSelection = false;
			this.LvwPrinters.LargeImageList = this.ImageList1;
			this.LvwPrinters.Location = new System.Drawing.Point(11, 18);
			this.LvwPrinters.MultiSelect = false;
			this.LvwPrinters.Name = "LvwPrinters";
			this.LvwPrinters.Size = new System.Drawing.Size(387, 104);
			this.LvwPrinters.SmallImageList = this.ilstSmall;
			this.LvwPrinters.TabIndex = 0;
			this.LvwPrinters.UseCompatibleStateImageBehavior = false;
			this.LvwPrinters.View = View.List;
            this.LvwPrinters.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.LvwPrinters_ItemSelectionChanged);
			//
			//ilstSmall
			//
			this.ilstSmall.ColorDepth = ColorDepth.Depth32Bit;
			this.ilstSmall.ImageSize = new System.Drawing.Size(16, 16);
			this.ilstSmall.TransparentColor = System.Drawing.Color.Transparent;
			//
			//GroupBox3
			//
			this.GroupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.GroupBox3.Controls.Add(this.nudCopies);
			this.GroupBox3.Controls.Add(this.chkCollate);
			this.GroupBox3.Controls.Add(this.Label2);
			this.GroupBox3.Controls.Add(this.picCollateTrue);
			this.GroupBox3.Controls.Add(this.picCollateFalse);
			this.GroupBox3.FlatStyle = FlatStyle.System;
			this.GroupBox3.Location = new System.Drawing.Point(240, 204);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(184, 151);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Exemplare";
			//
			//nudCopies
			//
			this.nudCopies.Location = new System.Drawing.Point(78, 26);
			this.nudCopies.Name = "nudCopies";
			this.nudCopies.Size = new System.Drawing.Size(36, 20);
			this.nudCopies.TabIndex = 5;
			this.nudCopies.Value = new decimal(new int[] {1, 0, 0, 0});
			this.nudCopies.ValueChanged += new System.EventHandler(this.txtCopies_ValueChanged);
			//
			//chkCollate
			//
			this.chkCollate.Checked = true;
            this.chkCollate.CheckState = CheckState.Checked;
			this.chkCollate.Enabled = false;
			this.chkCollate.FlatStyle = FlatStyle.System;
			this.chkCollate.Location = new System.Drawing.Point(27, 52);
			this.chkCollate.Name = "chkCollate";
			this.chkCollate.Size = new System.Drawing.Size(65, 16);
			this.chkCollate.TabIndex = 3;
			this.chkCollate.Text = "S&ortieren";
			this.chkCollate.CheckedChanged += new System.EventHandler(this.chkCollate_CheckedChanged);
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(24, 24);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(48, 20);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "An&zahl:";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//picCollateTrue
			//
			this.picCollateTrue.Image = Resources.printer_collate;
			this.picCollateTrue.Location = new System.Drawing.Point(27, 84);
			this.picCollateTrue.Name = "picCollateTrue";
			this.picCollateTrue.Size = new System.Drawing.Size(97, 46);
			this.picCollateTrue.SizeMode = PictureBoxSizeMode.AutoSize;
			this.picCollateTrue.TabIndex = 2;
			this.picCollateTrue.TabStop = false;
			//
			//picCollateFalse
			//
			this.picCollateFalse.Image = Resources.printer_not_collate;
			this.picCollateFalse.Location = new System.Drawing.Point(27, 84);
			this.picCollateFalse.Name = "picCollateFalse";
			this.picCollateFalse.Size = new System.Drawing.Size(102, 47);
			this.picCollateFalse.SizeMode = PictureBoxSizeMode.AutoSize;
			this.picCollateFalse.TabIndex = 4;
			this.picCollateFalse.TabStop = false;
			this.picCollateFalse.Visible = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Controls.Add(this.txtSomePages);
			this.GroupBox2.Controls.Add(this.optSomePages);
			this.GroupBox2.Controls.Add(this.optSelection);
			this.GroupBox2.Controls.Add(this.optAllPages);
			this.GroupBox2.FlatStyle = FlatStyle.System;
			this.GroupBox2.Location = new System.Drawing.Point(16, 204);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(210, 151);
			this.GroupBox2.TabIndex = 2;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Seitenbereich";
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(8, 88);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(200, 60);
			this.Label1.TabIndex = 4;
			this.Label1.Text = "Einzelseiten müssen durch Semikola und Seitenbereiche durch Bindestriche getrennt werden, wie z.B.: 1;3;5-12";
			//
			//txtSomePages
			//
			this.txtSomePages.Enabled = false;
			this.txtSomePages.Location = new System.Drawing.Point(72, 59);
			this.txtSomePages.Name = "txtSomePages";
			this.txtSomePages.Size = new System.Drawing.Size(133, 20);
			this.txtSomePages.TabIndex = 3;
			//
			//optSomePages
			//
			this.optSomePages.FlatStyle = FlatStyle.System;
			this.optSomePages.Location = new System.Drawing.Point(8, 61);
			this.optSomePages.Name = "optSomePages";
			this.optSomePages.Size = new System.Drawing.Size(56, 16);
			this.optSomePages.TabIndex = 2;
			this.optSomePages.Text = "&Seiten:";
			this.optSomePages.CheckedChanged += new System.EventHandler(this.optSomePages_CheckedChanged);
			//
			//optSelection
			//
			this.optSelection.FlatStyle = FlatStyle.System;
			this.optSelection.Location = new System.Drawing.Point(8, 40);
			this.optSelection.Name = "optSelection";
			this.optSelection.Size = new System.Drawing.Size(88, 16);
			this.optSelection.TabIndex = 1;
			this.optSelection.Text = "A&ktuelle Seite";
			//
			//optAllPages
			//
			this.optAllPages.Checked = true;
			this.optAllPages.FlatStyle = FlatStyle.System;
			this.optAllPages.Location = new System.Drawing.Point(8, 21);
			this.optAllPages.Name = "optAllPages";
			this.optAllPages.Size = new System.Drawing.Size(45, 16);
			this.optAllPages.TabIndex = 0;
			this.optAllPages.TabStop = true;
			this.optAllPages.Text = "&Alles";
			//
			//cmdPrint
			//
			this.cmdPrint.FlatStyle = FlatStyle.System;
			this.cmdPrint.Location = new System.Drawing.Point(217, 454);
			this.cmdPrint.Name = "cmdPrint";
			this.cmdPrint.Size = new System.Drawing.Size(112, 23);
			this.cmdPrint.TabIndex = 2;
			this.cmdPrint.Text = "&Drucken";
			this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
			//
			//cmdCancel
			//
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.FlatStyle = FlatStyle.System;
			this.cmdCancel.Location = new System.Drawing.Point(337, 454);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(112, 23);
			this.cmdCancel.TabIndex = 3;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			//
			//frmPrint
			//
			this.AcceptButton = this.cmdPrint;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(456, 485);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdPrint);
			this.Controls.Add(this.Panel1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPrint";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Drucken";
			this.Load += new System.EventHandler(this.frmPrint_Load);
			this.Panel1.ResumeLayout(false);
			this.grpDuplex.ResumeLayout(false);
			this.grpDuplex.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.nudMarginRight).EndInit();
			((System.ComponentModel.ISupportInitialize)this.nudMarginLeft).EndInit();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.nudCopies).EndInit();
			((System.ComponentModel.ISupportInitialize)this.picCollateTrue).EndInit();
			((System.ComponentModel.ISupportInitialize)this.picCollateFalse).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion 

		private bool m_AllowSelection = false;
		/// <summary>
		/// The setter also enables or disables the current-page option. The initial false in the
		/// field is not applied to the control until the setter runs.
		/// </summary>
		internal bool AllowSelection
		{
			get
			{
				return m_AllowSelection;
			}
			set
			{
				m_AllowSelection = value;
				optSelection.Enabled = value;
			}
		}

		private bool m_AllowSomePages = false;
		internal bool AllowSomePages
		{
			get
			{
				return m_AllowSomePages;
			}
			set
			{
				m_AllowSomePages = value;
				optSomePages.Enabled = value;
			}
		}

		/// <summary>
		/// Read through the preview form on every access, so changes to it show up here and in all
		/// settings written below.
		/// </summary>
		internal PrintDocumentEx PrintDocument
		{
			get
			{
				return m_PrintPreview.PrintDocument;
			}
		}

		internal PrintDirector PrintDirector
		{
			get
			{
				return m_PrintPreview.PrintDirector;
			}
		}

		private int MarginLeft
		{
			get
			{
				return (int)nudMarginLeft.Value;
			}
			set
			{
				nudMarginLeft.Value = value;
			}
		}

		/// <summary>
		/// Reads nudMarginRight, the control beside the upper-margin label.
		/// </summary>
		private int MarginTop
		{
			get
			{
				return (int)nudMarginRight.Value;
			}
			set
			{
				nudMarginRight.Value = value;
			}
		}

		private string SelectedPrinter
		{
			get
			{
				// Requires an item to be selected; with none, SelectedItems[0] throws.
				return LvwPrinters.SelectedItems[0].Text.Trim();
			}
			set
			{
				// The match ignores case and trims the item text. If nothing matches, the
				// selection is unchanged. Selecting an item raises ItemSelectionChanged, which
				// loads the saved options for that printer.
				foreach (ListViewItem item in LvwPrinters.Items)
				{
					if (item.Text.Trim().ToUpper() == value.ToUpper())
					{
						item.Focused = true;
						item.Selected = true;
						item.EnsureVisible();
					}
				}
			}
		}

		/// <summary>
		/// The getter falls back to SomePages when neither of the other two options is checked. The
		/// setter ignores any other PrintRange value, leaving the radio buttons unchanged.
		/// </summary>
		private PrintRange PrintRange
		{
			get
			{
				if (optAllPages.Checked)
					return PrintRange.AllPages;
				else if (optSelection.Checked)
					return PrintRange.Selection;
				else
					return PrintRange.SomePages;
			}
			set
			{
				switch (value)
				{
					case PrintRange.AllPages:
						optAllPages.Checked = true;
						break;
					case PrintRange.Selection:
						optSelection.Checked = true;
						break;
					case PrintRange.SomePages:
						optSomePages.Checked = true;
						break;
				}
			}
		}

		private string SomePages
		{
			get
			{
				return txtSomePages.Text;
			}
			set
			{
				txtSomePages.Text = value;
			}
		}

		/// <summary>
		/// nudCopies keeps the designer's default range of 0 to 100, so the cast to short always
		/// fits.
		/// </summary>
		private short Copies
		{
			get
			{
				return (short)nudCopies.Value;
			}
			set
			{
				nudCopies.Value = value;
			}
		}

		private bool Collate
		{
			get
			{
				return chkCollate.Checked;
			}
			set
			{
				chkCollate.Checked = value;
			}
		}

		private void DlgPrint_Load(object sender, EventArgs e)
		{
			SelectedPrinter = new PrinterSettingsEx().PrinterName;
		}

		private void cmdPrint_Click(object sender, EventArgs e)
		{
			// CheckPlausi and CheckSomePages append to PageRange. Clearing it on every click keeps
			// ranges from a rejected or earlier attempt from building up.
			PrintDocument.PrinterSettings.PageRange.Clear();
			// With no printer selected, the click does nothing and shows no message, leaving
			// PageRange empty.
			if (LvwPrinters.SelectedItems.Count > 0 && CheckPlausi())
			{
				PrinterOption printerOption = new PrinterOption();
				printerOption.Name = SelectedPrinter;
				printerOption.MarginLeft = (int)nudMarginLeft.Value;
				// nudMarginRight holds the top margin. It is stored as MarginRight, and the
				// selection handler reads it back into the same control.
				printerOption.MarginRight = (int)nudMarginRight.Value;

				printerOption.Duplex = chkDuplex.Checked;
				printerOption.DuplexOverLongSide = optLangeSeite.Checked;

				if (_pOptHdl != null)
					_pOptHdl.savePrinterOption(printerOption);

				// A failed save is not fatal: the stored options are cleared and printing
				// continues.
				try
				{
					_pOptHdl.saveAllPrinterOptions();
				}
				catch (Exception)
				{
					PrinterOptionsHandler.clear();
				}

				PrintDocument.DefaultPageSettings.Margins.Left = MarginLeft;
				PrintDocument.DefaultPageSettings.Margins.Top = MarginTop;

				PrintDocument.PrinterSettings.PrinterName = SelectedPrinter;
				PrintDocument.PrinterSettings.PrintRange = PrintRange;
				PrintDocument.PrinterSettings.SomePages = SomePages;
				PrintDocument.PrinterSettings.Copies = Copies;
				PrintDocument.PrinterSettings.Collate = Collate;
				// Enabled is false while grpDuplex is disabled, so duplex is set only for printers
				// that report CanDuplex. Otherwise the document's Duplex setting is left as it is.
				if (chkDuplex.Enabled && chkDuplex.Checked)
				{
					// Duplex.Vertical is the long-edge flip and Duplex.Horizontal the short-edge
					// flip, matching optLangeSeite and optKurzeSeite.
					PrintDocument.PrinterSettings.Duplex = optLangeSeite.Checked ? Duplex.Vertical : Duplex.Horizontal;
				}
				// The caller sees OK only on this path; a failed range check keeps the dialog open
				// for correction.
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void cmdPageSettings_Click(object sender, EventArgs e)
		{
			// Margins and orientation are locked here; paper and printer changes are written
			// straight into the preview's PrintDocument. The button is hidden by the designer.
			PageSetupDialog dlg = new PageSetupDialog();
			dlg.ShowNetwork = true;
			dlg.AllowMargins = false;
			dlg.AllowOrientation = false;
			dlg.AllowPaper = true;
			dlg.AllowPrinter = true;
			dlg.Document = PrintDocument;
			dlg.ShowDialog();
		}

		/// <summary>
		/// With 1 copy the checkbox is disabled but keeps its last checked state, which is still
		/// copied into PrinterSettings.Collate on Print.
		/// </summary>
		private void txtCopies_ValueChanged(object sender, EventArgs e)
		{
			// Collation only matters for more than one copy.
			chkCollate.Enabled = (Copies > 1);
		}

		/// <summary>
		/// Both pictures share one location, so exactly one of them is shown to illustrate the
		/// current collate choice.
		/// </summary>
		private void chkCollate_CheckedChanged(object sender, EventArgs e)
		{
			if (chkCollate.Checked)
			{
				picCollateTrue.Visible = true;
				picCollateFalse.Visible = false;
			}
			else
			{
				picCollateFalse.Visible = true;
				picCollateTrue.Visible = false;
			}
		}

		private void optSomePages_CheckedChanged(object sender, EventArgs e)
		{
			// Runs on both check and uncheck of optSomePages, so choosing another range disables
			// the text box again.
			txtSomePages.Enabled = (PrintRange == PrintRange.SomePages);
			txtSomePages.Focus();
		}

		private void Init()
		{
			// Runs once from the constructor, after InitializeComponent, so all controls and image
			// lists already exist.
			Icon = Resources.MIBELIX_GALTEVAN;

			//images
			try
			{
				ImageList1.Images.Add(Resources.printer);
				ilstSmall.Images.Add(Resources.printer_small);
			}
			catch (Exception)
			{
			}

			//options
			try
			{
				// If loading the stored options fails, they are cleared and _pOptHdl stays null.
				_pOptHdl = new PrinterOptionsHandler();
			}
			catch (Exception)
			{
				// On failure the handler field stays null, and the selection handler then falls
				// back to default margins and duplex.
				PrinterOptionsHandler.clear();
			}

			//printers
			foreach (string printer in PrinterSettings.InstalledPrinters)
			{
				// Image index 0 is the printer icon added above to both image lists. If those
				// images failed to load, the items have no icon.
				LvwPrinters.Items.Add(printer, 0);
			}
		}

        private PrinterOptionsHandler _pOptHdl = null;

		#region plausi

		/// <summary>
		/// Returns false only for a SomePages range with bad syntax. For All pages with 7 pages it
		/// adds 1..7; for Selection it adds the preview's current page.
		/// </summary>
		private bool CheckPlausi()
		{
			bool rslt = true;

			// Besides validating, this fills PageRange: the parsed ranges, 1 to the page count, or
			// the current page.
			if (PrintRange == PrintRange.SomePages && !CheckSomePages())
			{
				MessageBox.Show("Die Syntax für den Seitenbereich ist ungültig." + System.Environment.NewLine + "Einzelseiten müssen durch Semikola und Seitenbereiche durch Bindestriche getrennt werden." + System.Environment.NewLine + "Zum Beispiel: 1;3;5-12", "Title", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtSomePages.Focus();
				txtSomePages.SelectAll();
				rslt = false;
			}
			else if (PrintRange == PrintRange.AllPages)
			{
				SetAllPages();
			}
			else if (PrintRange == PrintRange.Selection)
			{
				PrintDocument.PrinterSettings.PageRange.Add(m_PrintPreview.CurrentPage);
			}
			return rslt;
		}

		/// <summary>
		/// Parses entries separated by semicolons and adds each to PageRange, e.g. "1;3;5-12" adds
		/// 1, 3 and 5..12. Empty entries are skipped, so empty text passes with no ranges. "5-" and
		/// "12-5" are rejected. Any exception counts as invalid syntax, which is why int.Parse
		/// failures such as "1.5" end here as false.
		/// </summary>
		private bool CheckSomePages()
		{
			try
			{
				string[] ranges = SomePages.Split(';');
				foreach (string range in ranges)
				{
					if (range.Trim().Length > 0)
					{
						// For "5-12" pos is 1, strFrom "5" and strTo "12". Spaces such as "5 - 12"
						// pass, since both IsNumeric and int.Parse accept surrounding whitespace.
						int pos = range.IndexOf('-');
						if (pos > 0)
						{
							int from, to;
							string strFrom = range.Substring(0, pos);
							string strTo = range.Substring(pos + 1);
							if (IsNumeric(strFrom))
								from = int.Parse(strFrom);
							else
								throw (new Exception());
							if (IsNumeric(strTo))
								to = int.Parse(strTo);
							else
								throw (new Exception());
							if (from > to)
								throw (new Exception());
							// Ranges are added in the order typed, with no merging, so "3;1-4"
							// adds 3 and then 1..4.
							PrintDocument.PrinterSettings.PageRange.Add(from, to);
						}
						else
						{
							if (!IsNumeric(range))
								throw (new Exception());
							PrintDocument.PrinterSettings.PageRange.Add(int.Parse(range));
						}
					}
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		private bool IsNumeric(object Expression)
		{
			bool isNum;
			double retNum;
			// Accepts anything a double parses with NumberStyles.Any, so "1.5" passes here and is
			// rejected later by int.Parse.
			isNum = Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
			return isNum;
		}

		private void SetAllPages()
		{
			// The upper bound is the page count of the PrintDirector owned by the preview form.
			PrintDocument.PrinterSettings.PageRange.Add(1, PrintDirector.Pages.Count);
		}

		#endregion

		private void frmPrint_Load(object sender, EventArgs e)
		{
			try
			{
				// Selects the system default printer, which also loads its saved options. The
				// duplex handler is then run so the side options match the checkbox state.
				SelectedPrinter = new PrinterSettings().PrinterName;

				// Setting Checked only raises CheckedChanged when the value changes, so a
				// false-to-false load would not fire it. The direct call brings the side options
				// in line in every case.
				chkDuplex_CheckedChanged(null, EventArgs.Empty);
			}
			catch (Exception ex)
			{
				// Any failure while preselecting, such as a default printer missing from the list,
				// is only written to the console; the dialog still opens.
				Console.WriteLine(ex.Message);
			}
		}

		private void cmdPrinterSettings_Click(object sender, System.EventArgs e)
		{
			try
			{
				string printerName = SelectedPrinter;
				// Global.ChangedPrinter holds modified settings for one printer only. Before its
				// properties dialog is opened for another printer, the previous printer's settings
				// are restored.
				if (printerName != Global.ChangedPrinterName)
				{
					Global.RestorePrinterSettings();
				}

				// The settings are passed by ref and may be replaced by the dialog. The name is
				// recorded only when the call returns true, and any exception is ignored.
				if (PrinterProperties.OpenPrinterPropertiesDialog(this, printerName, ref Global.ChangedPrinter))
				{
					Global.ChangedPrinterName = printerName;
				}
			}
			catch (Exception)
			{

			}
		}

		private void LvwPrinters_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			if (e.IsSelected)
			{
				// Switches the document to the selected printer only long enough to read
				// CanDuplex, then puts the old name back. The document's printer changes only when
				// Print is clicked.
				string printerName = PrintDocument.PrinterSettings.PrinterName;

				PrintDocument.PrinterSettings.PrinterName = SelectedPrinter;

				// CanDuplex is evaluated for the printer currently named in PrinterSettings, which
				// is why the name is switched just before this line.
				grpDuplex.Enabled = PrintDocument.PrinterSettings.CanDuplex;

				PrintDocument.PrinterSettings.PrinterName = printerName;

				// No handler, or no saved entry for this printer, leads to the defaults below.
				PrinterOption printerOption = _pOptHdl != null ? _pOptHdl.getPrinterOption(SelectedPrinter) : null;
				if (printerOption != null)
				{
					nudMarginLeft.Value = printerOption.MarginLeft;
					// The stored MarginRight is read back into the top-margin control, matching
					// how cmdPrint_Click saves it.
					nudMarginRight.Value = printerOption.MarginRight;

					chkDuplex.Checked = printerOption.Duplex;
					optLangeSeite.Checked = printerOption.DuplexOverLongSide;
					// Keeps the two side options opposite even when the stored value would leave
					// both unchecked.
					optKurzeSeite.Checked = !(optLangeSeite.Checked);
				}
				else
				{
					// Same defaults as the designer: 10 mm margins, no duplex, long side.
					nudMarginLeft.Value = 10;
					nudMarginRight.Value = 10;

					chkDuplex.Checked = false;
					// Checking optLangeSeite clears optKurzeSeite because both are in the same
					// group box.
					optLangeSeite.Checked = true;
				}
			}
		}

		/// <summary>
		/// Enables both side options only while duplex is checked; their checked state is kept
		/// while disabled, so a later check brings back the previous side.
		/// </summary>
		private void chkDuplex_CheckedChanged(object sender, EventArgs e)
		{
			optKurzeSeite.Enabled = (chkDuplex.Checked);
			optLangeSeite.Enabled = (chkDuplex.Checked);
		}
	}
}
