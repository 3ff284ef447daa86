/*
 * Attaches a single file to a record: the user picks it in a file dialog, drops a file or mail
 * item onto the panel, or scans pages through TWAIN, and each route ends in doAcceptFile.
 * doAcceptFile copies the file into the document store through DokumentHandler.doInsert and writes
 * the original and stored names into two hidden labels tagged file_original and
 * file_document_store. Those labels are the control's shared state, and their TextChanged handlers
 * drive the visible name, the remove icon and the tooltip. Showing a file resolves the stored name
 * under the documentstore folder and either checks it out or opens it through the shell, depending
 * on the global crypt type.
 */
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlInfo;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Saraff.Twain;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Image = System.Drawing.Image;
using Font = System.Drawing.Font;
using Color = System.Drawing.Color;

namespace Mibelix.Vvw.Controls
{
	public class CtlFileAssign : UserControl, Mibelix.Vvw.Misc.CtlMiscThings.IXmlTag
	{
		private CtlTitledPanel tpFile;

		private PictureBox picRemove;

		private Button cmdFileScan;

		private CtlLabel lblFileOriginal;

		private CtlLabel lblFileDocumentStore;

		private Button cmdFileShow;

		private Button cmdFileAssign;

		private Label lblFile;

		private ToolTip toolie;

		/// <summary>
		/// TWAIN session held by components; init decides whether TWAIN 2 is used, and
		/// cmdFileScan_Click opens its data source manager and passes the session to the scan
		/// dialog.
		/// </summary>
		private Twain32 twain;

		private ContextMenuStrip ctx;

		private ToolStripMenuItem mnuRename;

		private ToolStripSeparator toolStripMenuItem1;

		private ToolStripMenuItem mnuCopyOriginal;

		private ToolStripMenuItem mnuCopyDocumentstore;

		private CtlInfo ctlInfo;

		/// <summary>
		/// One handler instance serves every insert into the document store.
		/// </summary>
		private DokumentHandler _dhdl = new DokumentHandler();

		private IContainer components = null;

		public eXMLElementType XmlElementType
		{
			get;
			set;
		}

		public string XmlTag
		{
			get;
			set;
		}

		public CtlFileAssign()
		{
			this.InitializeComponent();
			this.init();
		}

		/// <summary>
		/// Must run after InitializeComponent because it uses twain, ctlInfo and the buttons. TWAIN
		/// 2 stays off unless the process was started with an ENABLE_TWAIN2 argument. With large
		/// fonts the info icon is shifted left and the three buttons are widened and made taller,
		/// which is why the visibility handler later re-runs the button layout.
		/// </summary>
		private void init()
		{
			this.twain.IsTwain2Enable = false;
			if (!base.DesignMode && Environment.GetCommandLineArgs().Contains("ENABLE_TWAIN2"))
			{
				this.twain.IsTwain2Enable = true;
			}
			this.ctlInfo.setDimedIcon();
			if (!base.DesignMode && MyGlobal.lfObj != null && MyGlobal.lfObj.IsLargeFonts)
			{
				LargeFontsAdaptHelper largeFontsAdaptHelper = new LargeFontsAdaptHelper();
				largeFontsAdaptHelper.doAdaptLeft(this.ctlInfo, MyGlobal.lfObj);
				Button[] buttons = new Button[]
				{
					this.cmdFileAssign,
					this.cmdFileScan,
					this.cmdFileShow
				};
				foreach (Control control in buttons)
				{
					largeFontsAdaptHelper.doAdaptWidth(control, MyGlobal.lfObj);
					largeFontsAdaptHelper.doAdaptHeightAndTop(control, MyGlobal.lfObj);
				}
			}
		}

		/// <summary>
		/// Stored names are relative to the documentstore folder under the data path, e.g. abc.pdf
		/// with data path &lt;data&gt; gives &lt;data&gt;\documentstore\abc.pdf.
		/// </summary>
		private string composeLocationInDocumentstore(string filename)
		{
			string dataPath = Sys.getDataPath();
			return Path.Combine(Path.Combine(dataPath, "documentstore"), filename);
		}

		/// <summary>
		/// Returns the full path from a single-selection dialog, or null on cancel, which
		/// doAcceptFile treats as nothing to do.
		/// </summary>
		private string assignFile()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.RestoreDirectory = true;
			openFileDialog.Filter = "Alle Dateien (*.*)|*.*";
			openFileDialog.FilterIndex = 2;
			openFileDialog.Multiselect = false;
			openFileDialog.Title = "Datei zuordnen";
			string result;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				result = openFileDialog.FileName;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// An empty name does nothing, and a missing store file reports the full resolved path. In
		/// high-secure crypt mode the file goes through the check-out handler instead of a direct
		/// shell open, and an exception from either route ends in a generic message.
		/// </summary>
		private void showFile(string filename)
		{
			if (filename.Length > 0)
			{
				string location = this.composeLocationInDocumentstore(filename);
				if (!File.Exists(location))
				{
					MessageBox.Show("Die Datei '" + location + "' kann leider nicht gefunden werden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					try
					{
						if (MyGlobal.cryptTypeDs == DokumentCryptChangeHandler.EnumCryptType.eHighSecure)
						{
							DokumentCheckInCheckOutHandler dokumentCheckInCheckOutHandler = new DokumentCheckInCheckOutHandler();
							dokumentCheckInCheckOutHandler.doCheckOut(location);
						}
						else
						{
							Misc.Classes.ShellStarter.open(location);
						}
					}
					catch (Exception)
					{
						MessageBox.Show("Die Datei kann leider nicht angezeigt werden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		/// <summary>
		/// Both hidden-label handlers call this, so the tooltip reflects whichever label changed
		/// last; an empty visible name sets empty tooltip text, which removes it.
		/// </summary>
		private void setToolTip()
		{
			string text = "";
			if (!string.IsNullOrEmpty(this.lblFile.Text))
			{
				text = "Ursprünglicher Dateiname: " + this.lblFileOriginal.Text + Environment.NewLine;
				text = text + "Dateiname im Dokumentenspeicher: " + this.composeLocationInDocumentstore(this.lblFileDocumentStore.Text);
			}
			this.toolie.SetToolTip(this.lblFile, text);
		}

		/// <summary>
		/// Null or empty input, or a file that could not be stored, returns null and leaves the labels unchanged. Otherwise the file is
		/// copied into the store, and setting the original name first refreshes the displayed name
		/// before the store name shows the remove icon.
		/// </summary>
		public string doAcceptFile(string filename)
		{
			string result;
			if (!string.IsNullOrEmpty(filename))
			{
				DokumentHandler.ReturnObject returnObject = this._dhdl.doInsert(filename);
				if (returnObject == null) return null;
				this.lblFileOriginal.Text = returnObject.FilenameOld;
				this.lblFileDocumentStore.Text = returnObject.FilenameNew;
				result = returnObject.FilenameNew;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Puts each image on its own A4 page: it is re-encoded as PNG for iTextSharp, scaled to
		/// fit A4 while keeping its aspect ratio, and anchored at the bottom-left corner (0,0).
		/// FileMode.Create overwrites any file already at filename.
		/// </summary>
		private void saveAsPdf(string filename, List<Image> lst)
		{
			this.Cursor = Cursors.WaitCursor;
			using (FileStream fileStream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				Document document = new Document(PageSize.A4);
				PdfWriter writer = PdfWriter.GetInstance(document, fileStream);
				document.Open();
				foreach (Image image in lst)
				{
					MemoryStream png = new MemoryStream();
					image.Save(png, ImageFormat.Png);
					iTextSharp.text.Image pdfImage = iTextSharp.text.Image.GetInstance(png.ToArray());
					pdfImage.SetAbsolutePosition(0f, 0f);
					pdfImage.Alignment = iTextSharp.text.Image.MIDDLE_ALIGN;
					pdfImage.ScaleToFit(PageSize.A4.Width, PageSize.A4.Height);
					document.NewPage();
					writer.DirectContent.AddImage(pdfImage, false);
				}
				document.Close();
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Only the first dropped item is used. For a mail drop the helper's temporary file is
		/// deleted, and this happens after doAcceptFile because the temporary file has to exist
		/// while it is copied into the store.
		/// </summary>
		private void handleDragDrop(DragEventArgs e)
		{
			DragDropHelper dragDropHelper = new DragDropHelper();
			DragDropHelper.DragDropFile[] files = dragDropHelper.extractFiles(e);
			if (files != null && files.Length != 0)
			{
				this.doAcceptFile(files[0].Filename);
				if (files[0].DropType == DragDropHelper.DragDropFile.EnumDropType.eEmailDrop)
				{
					dragDropHelper.deleteTempFile(files[0]);
				}
			}
		}

		public string getXmlValue()
		{
			return null;
		}

		public void setXmlValue(string s)
		{
		}

		/// <summary>
		/// The stored name decides whether the remove icon shows.
		/// </summary>
		private void lblFileDocumentStore_TextChanged(object sender, EventArgs e)
		{
			this.picRemove.Visible = !string.IsNullOrEmpty(this.lblFileDocumentStore.Text);
			this.setToolTip();
		}

		/// <summary>
		/// Shows only the name part of the original path, e.g. C:\Scans\contract.pdf becomes
		/// contract.pdf; a path FileInfo rejects leaves lblFile as it was. Clearing the original
		/// does not clear lblFile, so picRemove_Click clears lblFile itself.
		/// </summary>
		private void lblFileOriginal_TextChanged(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.lblFileOriginal.Text.Trim()))
			{
				try
				{
					string name = new FileInfo(this.lblFileOriginal.Text.Trim()).Name;
					this.lblFile.Text = name;
				}
				catch (Exception)
				{
				}
			}
			this.setToolTip();
		}

		private void cmdFileAssign_Click(object sender, EventArgs e)
		{
			string filename = this.assignFile();
			this.doAcceptFile(filename);
		}

		private void cmdFileShow_Click(object sender, EventArgs e)
		{
			this.showFile(this.lblFileDocumentStore.Text);
		}

		/// <summary>
		/// Centres the buttons vertically inside the padding and lines them up from the right as
		/// Show, Scan, Assign with 5px gaps. Example with the designer sizes: top = (128 - 20 - 10
		/// - 28) / 2 + 20 = 55; lefts are 769 - 10 - 131 = 628, then 628 - 5 - 131 = 492, then 492
		/// - 5 - 131 = 356.
		/// </summary>
		private void CtlFileAssign_Resize(object sender, EventArgs e)
		{
			float buttonTop = this.tpFile.Height - this.tpFile.Padding.Top - this.tpFile.Padding.Bottom - this.cmdFileShow.Height;
			buttonTop /= 2f;
			buttonTop += this.tpFile.Padding.Top;
			this.cmdFileShow.Top = (int)buttonTop;
			this.cmdFileAssign.Top = (int)buttonTop;
			this.cmdFileScan.Top = (int)buttonTop;
			int gap = 5;
			int buttonLeft = this.tpFile.Width - this.tpFile.Padding.Left - this.cmdFileShow.Width;
			this.cmdFileShow.Left = buttonLeft;
			buttonLeft = buttonLeft - gap - this.cmdFileScan.Width;
			this.cmdFileScan.Left = buttonLeft;
			buttonLeft = buttonLeft - gap - this.cmdFileAssign.Width;
			this.cmdFileAssign.Left = buttonLeft;
		}

		/// <summary>
		/// Fits the label to its text plus 20px but caps it at the space left of cmdFileAssign
		/// minus the remove icon and another 20px. With cmdFileAssign.Left 356 and a 24px icon the
		/// cap is 312, and ellipsis is switched on when the text is cut. The remove icon follows
		/// whichever of this label and the stored-name label changed last.
		/// </summary>
		private void lblFile_TextChanged(object sender, EventArgs e)
		{
			this.lblFile.Width = TextRenderer.MeasureText(this.lblFile.Text, this.lblFile.Font).Width + 20;
			int maxWidth = this.cmdFileAssign.Left - this.picRemove.Width - 20;
			if (this.lblFile.Width > maxWidth)
			{
				this.lblFile.AutoEllipsis = true;
				this.lblFile.Width = maxWidth;
			}
			this.picRemove.Visible = !string.IsNullOrEmpty(this.lblFile.Text);
		}

		/// <summary>
		/// After confirmation all three labels are cleared, and the hidden labels' handlers then
		/// hide the icon and clear the tooltip. The stored file is not deleted here.
		/// </summary>
		private void picRemove_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, "Möchten Sie die Dateizuordnung wirklich aufheben?", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				this.lblFile.Text = "";
				this.lblFileOriginal.Text = "";
				this.lblFileDocumentStore.Text = "";
			}
		}

		/// <summary>
		/// A failure opening the data source manager counts the same as having zero sources.
		/// </summary>
		private void cmdFileScan_Click(object sender, EventArgs e)
		{
			bool noScanner = false;
			try
			{
				this.twain.OpenDSM();
				noScanner = (this.twain.SourcesCount <= 0);
			}
			catch (Exception)
			{
				noScanner = true;
			}
			if (noScanner)
			{
				string text = "Es konnte leider kein angeschlossener Scanner in Ihrem System gefunden werden.\n";
				text += "Ein Scannen ist daher nicht möglich.";
				MessageBox.Show(this, text, "Kein Scanner gefunden", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				DlgScanning dlgScanning = new DlgScanning(this.twain);
				if (dlgScanning.ShowDialog(this) == DialogResult.OK)
				{
					string filename = dlgScanning.Filename;
					string filetype = dlgScanning.Filetype;
					// The dialog's name loses its extension and the chosen type is appended, e.g.
					// Vertrag.jpg with type .PDF becomes Vertrag.PDF; an empty name becomes a new
					// GUID. Types are matched by upper-case suffix, and every type except PDF
					// saves only the first scanned image.
					if (filename.LastIndexOf(".") != -1)
					{
						filename = filename.Substring(0, filename.LastIndexOf("."));
					}
					if (!(filename.Length > 0))
					{
						filename = Guid.NewGuid().ToString();
					}
					filename += filetype;
					this.lblFile.Text = filename;
					// The scan is written to the temp folder, copied into the store by
					// doAcceptFile, and then the temp copy is deleted.
					filename = Path.Combine(Path.GetTempPath(), filename);
					if (filetype.EndsWith(".PDF"))
					{
						this.saveAsPdf(filename, dlgScanning.ScannedImages);
					}
					else if (filetype.EndsWith(".BMP"))
					{
						dlgScanning.ScannedImages[0].Save(filename, ImageFormat.Bmp);
					}
					else if (filetype.EndsWith(".GIF"))
					{
						dlgScanning.ScannedImages[0].Save(filename, ImageFormat.Gif);
					}
					else if (filetype.EndsWith(".JPEG"))
					{
						dlgScanning.ScannedImages[0].Save(filename, ImageFormat.Jpeg);
					}
					else if (filetype.EndsWith(".PNG"))
					{
						dlgScanning.ScannedImages[0].Save(filename, ImageFormat.Png);
					}
					else if (filetype.EndsWith(".TIFF"))
					{
						dlgScanning.ScannedImages[0].Save(filename, ImageFormat.Tiff);
					}
					this.doAcceptFile(filename);
					File.Delete(filename);
				}
				// The dialog is disposed whatever its result.
				dlgScanning.Dispose();
				dlgScanning = null;
			}
		}

		private void LblFile_DragDrop(object sender, DragEventArgs e)
		{
			this.handleDragDrop(e);
		}

		/// <summary>
		/// lblFile and the panel share the helper's drag effect, so a drop works anywhere in the
		/// panel.
		/// </summary>
		private void LblFile_DragEnter(object sender, DragEventArgs e)
		{
			DragDropHelper dragDropHelper = new DragDropHelper();
			e.Effect = dragDropHelper.getEffect(e);
		}

		private void tpFile_DragEnter(object sender, DragEventArgs e)
		{
			DragDropHelper dragDropHelper = new DragDropHelper();
			e.Effect = dragDropHelper.getEffect(e);
		}

		private void tpFile_DragDrop(object sender, DragEventArgs e)
		{
			this.handleDragDrop(e);
		}

		/// <summary>
		/// The context menu opens only on a right click, at the click point.
		/// </summary>
		private void lblFile_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				this.ctx.Show(this.lblFile.PointToScreen(e.Location));
			}
		}

		/// <summary>
		/// Renaming changes only the original-name label and, through its handler, the displayed
		/// name; the stored name and the stored file stay as they are.
		/// </summary>
		private void mnuRename_Click(object sender, EventArgs e)
		{
			DlgFileRename dlgFileRename = new DlgFileRename();
			dlgFileRename.Location = Control.MousePosition;
			dlgFileRename.NewFilename = this.lblFile.Text;
			if (dlgFileRename.ShowDialog(this) == DialogResult.OK)
			{
				this.lblFileOriginal.Text = dlgFileRename.NewFilename;
			}
			dlgFileRename.Dispose();
			dlgFileRename = null;
		}

		private void mnuCopyOriginal_Click(object sender, EventArgs e)
		{
			Clipboard.SetText(this.lblFileOriginal.Text);
		}

		/// <summary>
		/// Copies the full store path, not the bare stored name.
		/// </summary>
		private void mnuCopyDocumentstore_Click(object sender, EventArgs e)
		{
			Clipboard.SetText(this.composeLocationInDocumentstore(this.lblFileDocumentStore.Text));
		}

		private void ctlInfo_Click(object sender, EventArgs e)
		{
			QuickInfoHandler quickInfoHandler = new QuickInfoHandler();
			quickInfoHandler.showQuickInfo(QuickInfoHandler.EnumQuickInfoType.eFileEmailDragDrop, this.lblFile);
		}

		/// <summary>
		/// Under large fonts init changed the button sizes, so the layout is redone each time the
		/// control becomes visible.
		/// </summary>
		private void CtlFileAssign_VisibleChanged(object sender, EventArgs e)
		{
			if (!base.DesignMode && this.Visible && MyGlobal.lfObj != null && MyGlobal.lfObj.IsLargeFonts)
			{
				this.CtlFileAssign_Resize(null, EventArgs.Empty);
			}
		}

		/// <summary>
		/// components owns the tooltip, the TWAIN session and the context menu, so disposing it
		/// releases all three.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CtlFileAssign));
			this.tpFile = new CtlTitledPanel();
			this.ctlInfo = new CtlInfo();
			this.picRemove = new PictureBox();
			this.lblFileOriginal = new CtlLabel();
			this.lblFileDocumentStore = new CtlLabel();
			this.cmdFileAssign = new Button();
			this.cmdFileScan = new Button();
			this.cmdFileShow = new Button();
			this.lblFile = new Label();
			this.toolie = new ToolTip(this.components);
			this.twain = new Twain32(this.components);
			this.ctx = new ContextMenuStrip(this.components);
			this.mnuRename = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripSeparator();
			this.mnuCopyOriginal = new ToolStripMenuItem();
			this.mnuCopyDocumentstore = new ToolStripMenuItem();
			this.tpFile.SuspendLayout();
			((ISupportInitialize)this.picRemove).BeginInit();
			this.ctx.SuspendLayout();
			base.SuspendLayout();
			this.tpFile.AllowDrop = true;
			this.tpFile.BorderColor = Color.DarkGray;
			this.tpFile.Controls.Add(this.ctlInfo);
			this.tpFile.Controls.Add(this.picRemove);
			this.tpFile.Controls.Add(this.lblFileOriginal);
			this.tpFile.Controls.Add(this.lblFileDocumentStore);
			this.tpFile.Controls.Add(this.cmdFileAssign);
			this.tpFile.Controls.Add(this.cmdFileScan);
			this.tpFile.Controls.Add(this.cmdFileShow);
			this.tpFile.Controls.Add(this.lblFile);
			this.tpFile.Dock = DockStyle.Fill;
			this.tpFile.Location = new Point(0, 0);
			this.tpFile.Name = "tpFile";
			this.tpFile.Padding = new Padding(10, 20, 10, 10);
			this.tpFile.Size = new Size(769, 128);
			this.tpFile.TabIndex = 32;
			this.tpFile.Title = "Dateizuordnung        ";
			this.tpFile.XmlElementType = eXMLElementType.eNode;
			this.tpFile.XmlTag = null;
			this.tpFile.DragDrop += new DragEventHandler(this.tpFile_DragDrop);
			this.tpFile.DragEnter += new DragEventHandler(this.tpFile_DragEnter);
			this.ctlInfo.Location = new Point(135, 0);
			this.ctlInfo.Margin = new Padding(0);
			this.ctlInfo.Name = "ctlInfo";
			this.ctlInfo.Size = new Size(16, 16);
			this.ctlInfo.TabIndex = 46;
			this.ctlInfo.Click += new EventHandler(this.ctlInfo_Click);
			this.picRemove.Cursor = Cursors.Hand;
			this.picRemove.Dock = DockStyle.Left;
			this.picRemove.Image = (Image)componentResourceManager.GetObject("picRemove.Image");
			this.picRemove.Location = new Point(310, 20);
			this.picRemove.Name = "picRemove";
			this.picRemove.Size = new Size(24, 98);
			this.picRemove.SizeMode = PictureBoxSizeMode.CenterImage;
			this.picRemove.TabIndex = 45;
			this.picRemove.TabStop = false;
			this.toolie.SetToolTip(this.picRemove, "Dateizuordnung aufheben");
			this.picRemove.Visible = false;
			this.picRemove.Click += new EventHandler(this.picRemove_Click);
			this.lblFileOriginal.BackColor = Color.Orange;
			this.lblFileOriginal.Location = new Point(152, 0);
			this.lblFileOriginal.Name = "lblFileOriginal";
			this.lblFileOriginal.noResize = false;
			this.lblFileOriginal.Size = new Size(76, 16);
			this.lblFileOriginal.TabIndex = 41;
			this.lblFileOriginal.Visible = false;
			this.lblFileOriginal.XmlElementType = eXMLElementType.eNode;
			this.lblFileOriginal.XmlTag = "file_original";
			this.lblFileOriginal.TextChanged += new EventHandler(this.lblFileOriginal_TextChanged);
			this.lblFileDocumentStore.BackColor = Color.Orange;
			this.lblFileDocumentStore.Location = new Point(234, 0);
			this.lblFileDocumentStore.Name = "lblFileDocumentStore";
			this.lblFileDocumentStore.noResize = false;
			this.lblFileDocumentStore.Size = new Size(128, 16);
			this.lblFileDocumentStore.TabIndex = 42;
			this.lblFileDocumentStore.Visible = false;
			this.lblFileDocumentStore.XmlElementType = eXMLElementType.eNode;
			this.lblFileDocumentStore.XmlTag = "file_document_store";
			this.lblFileDocumentStore.TextChanged += new EventHandler(this.lblFileDocumentStore_TextChanged);
			this.cmdFileAssign.Location = new Point(353, 23);
			this.cmdFileAssign.Name = "cmdFileAssign";
			this.cmdFileAssign.Size = new Size(131, 28);
			this.cmdFileAssign.TabIndex = 0;
			this.cmdFileAssign.Text = "Datei zuordnen";
			this.cmdFileAssign.UseVisualStyleBackColor = true;
			this.cmdFileAssign.Click += new EventHandler(this.cmdFileAssign_Click);
			this.cmdFileScan.Location = new Point(484, 23);
			this.cmdFileScan.Margin = new Padding(30, 3, 3, 3);
			this.cmdFileScan.Name = "cmdFileScan";
			this.cmdFileScan.Size = new Size(131, 28);
			this.cmdFileScan.TabIndex = 1;
			this.cmdFileScan.Text = "Scannen";
			this.cmdFileScan.UseVisualStyleBackColor = true;
			this.cmdFileScan.Click += new EventHandler(this.cmdFileScan_Click);
			this.cmdFileShow.Location = new Point(625, 23);
			this.cmdFileShow.Margin = new Padding(30, 3, 3, 3);
			this.cmdFileShow.Name = "cmdFileShow";
			this.cmdFileShow.Size = new Size(131, 28);
			this.cmdFileShow.TabIndex = 2;
			this.cmdFileShow.Text = "Datei anzeigen";
			this.cmdFileShow.UseVisualStyleBackColor = true;
			this.cmdFileShow.Click += new EventHandler(this.cmdFileShow_Click);
			this.lblFile.AllowDrop = true;
			this.lblFile.AutoEllipsis = true;
			this.lblFile.BackColor = Color.Transparent;
			this.lblFile.Dock = DockStyle.Left;
			this.lblFile.Location = new Point(10, 20);
			this.lblFile.Name = "lblFile";
			this.lblFile.Size = new Size(300, 98);
			this.lblFile.TabIndex = 43;
			this.lblFile.TextAlign = ContentAlignment.MiddleLeft;
			this.lblFile.TextChanged += new EventHandler(this.lblFile_TextChanged);
			this.lblFile.DragDrop += new DragEventHandler(this.LblFile_DragDrop);
			this.lblFile.DragEnter += new DragEventHandler(this.LblFile_DragEnter);
			this.lblFile.MouseClick += new MouseEventHandler(this.lblFile_MouseClick);
			this.twain.AppProductName = "Saraff.Twain.NET";
			this.twain.Country = TwCountry.GERMANY;
			this.twain.Language = TwLanguage.GERMAN;
			this.twain.Parent = this;
			this.ctx.Items.AddRange(new ToolStripItem[]
			{
				this.mnuRename,
				this.toolStripMenuItem1,
				this.mnuCopyOriginal,
				this.mnuCopyDocumentstore
			});
			this.ctx.Name = "ctx";
			this.ctx.Size = new Size(415, 76);
			this.ctx.Text = "Umbenennen";
			this.mnuRename.Name = "mnuRename";
			this.mnuRename.Size = new Size(414, 22);
			this.mnuRename.Text = "Umbenennen ...";
			this.mnuRename.Click += new EventHandler(this.mnuRename_Click);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new Size(411, 6);
			this.mnuCopyOriginal.Name = "mnuCopyOriginal";
			this.mnuCopyOriginal.Size = new Size(414, 22);
			this.mnuCopyOriginal.Text = "Ursprünglichen Dateinamen in Zwischenablage kopieren";
			this.mnuCopyOriginal.Click += new EventHandler(this.mnuCopyOriginal_Click);
			this.mnuCopyDocumentstore.Name = "mnuCopyDocumentstore";
			this.mnuCopyDocumentstore.Size = new Size(414, 22);
			this.mnuCopyDocumentstore.Text = "Dateiname im Dokumentenspeicher in Zwischenablage kopieren";
			this.mnuCopyDocumentstore.Click += new EventHandler(this.mnuCopyDocumentstore_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			base.Controls.Add(this.tpFile);
			this.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Name = "CtlFileAssign";
			base.Size = new Size(769, 128);
			base.VisibleChanged += new EventHandler(this.CtlFileAssign_VisibleChanged);
			base.Resize += new EventHandler(this.CtlFileAssign_Resize);
			this.tpFile.ResumeLayout(false);
			this.tpFile.PerformLayout();
			((ISupportInitialize)this.picRemove).EndInit();
			this.ctx.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
