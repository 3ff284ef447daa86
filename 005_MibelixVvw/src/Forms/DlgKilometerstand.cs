/*
 * A modal dialog that records a reading with its date, an integer value, a report channel, a
 * channel-specific text and free remarks. The values move between the controls in pnlFill and XML
 * through _xHdl, using the XmlTag set on each control. On Load, init fills the channel list and,
 * when Node is set, loads its data into the controls. Picking a channel runs doLayout, which shows
 * or hides the extra text field. Ok checks the input with plausi and then replaces Node with a new
 * "kilometerstand" element built from the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlDateEntry;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
	public class DlgKilometerstand : DlgBase
	{
		private CtlPanel pnlFill;
		private Label label3;
		private Label label1;
		private CtlDateEntry dat;
		private CtlTitledPanel tpBemerkung;
		private CtlBemerkung txtBemerkung;
		private CtlComboBox cmbMeldung;
		private CtlNumEntry ctlNumEntry1;
		private Label label7;
		public string Pre_Homepage { get; set; }
		public string Pre_Email { get; set; }
		public string Pre_Telefon { get; set; }
		public string Pre_Telefax { get; set; }
		private CtlTextBox txtDyn;
		private Label lblDyn;
		/// <summary>
		/// Stays true unless init finds an existing Node, so only a new entry is given the current
		/// date.
		/// </summary>
		private bool _isNew = true;
		private Panel pnlBottom;
		private Button cmdOk;
		private Button cmdCancel;
		private IContainer components = null;

		public DlgKilometerstand()
		{
			this.InitializeComponent();
		}

		private void init()
		{
			// doLayout switches on these item positions, so reordering or inserting items changes
			// which label and prefill each choice gets.
			this.cmbMeldung.Items.Add("");								//0
			this.cmbMeldung.Items.Add("Homepage");						//1
			this.cmbMeldung.Items.Add("E-Mail");						//2
			this.cmbMeldung.Items.Add("Telefon");						//3
			this.cmbMeldung.Items.Add("Fax");							//4
			this.cmbMeldung.SelectedIndex = 0;

			if (this.Node != null)
			{
				XmlDocument doc = new XmlDocument();
				// Wraps the existing node's inner XML in a fresh "kilometerstand" element of a new
				// document before readDataFromXml fills the controls from it.
				XmlNode node_new = doc.CreateXmlNodeEx("kilometerstand", this.Node.InnerXml, true);
				this._xHdl.readDataFromXml(
					doc,					// data
					node_new,			// node data
					this.pnlFill			// panel
					);
				this._isNew = false;
			}

			if (this._isNew)
			{
				this.dat.setActualDate();
			}
		}

		private bool plausi()
		{
			string str = this.getInput(this.pnlFill);

			// A null or empty result from getInput blocks saving and shows an error.
			if (string.IsNullOrEmpty(str))
			{
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			return true;
		}

		private void doLayout()
		{
			bool visible = true;
			// Index 0 hides the label and box; 1 to 4 relabel the box and overwrite whatever it
			// holds with the matching Pre_ value.
			switch (this.cmbMeldung.SelectedIndex)
			{
				case 0:		//none
					visible = false;
					break;
				case 1:		//Homepage
					this.lblDyn.Text = "Homepage";
					this.txtDyn.Text = this.Pre_Homepage;
					break;
				case 2:		//E-Mail
					this.lblDyn.Text = "E-Mail";
					this.txtDyn.Text = this.Pre_Email;
					break;
				case 3:		//Telefon
					this.lblDyn.Text = "Telefon";
					this.txtDyn.Text = this.Pre_Telefon;
					break;
				case 4:		//Telefax
					this.lblDyn.Text = "Fax";
					this.txtDyn.Text = this.Pre_Telefax;
					break;
				case 5:		//other
					visible = false;
					break;
				case 6:		//mail
					this.lblDyn.Text = "Name";
					this.txtDyn.Text = "";
					break;
			}
			this.lblDyn.Visible = visible;
			this.txtDyn.Visible = visible;
		}

		private void DlgKilometerstand_Load(object sender, EventArgs e)
		{
			this.init();
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			// Moves focus off the control being edited before its input is read.
			cmdOk.Focus();

			if (this.plausi())
			{
				XmlDocument doc = new XmlDocument();
				XmlNode node_new = doc.CreateXmlNodeEx("kilometerstand", "", false);
				// Node is replaced only after plausi passes; if it fails, DialogResult stays unset
				// and the dialog stays open.
				this._xHdl.writeDataToXml(doc, node_new, this.pnlFill);
				this.Node = node_new;
				this.DialogResult = DialogResult.OK;
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void cmbMeldung_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.doLayout();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.pnlFill = new CtlPanel(this.components);
			this.dat = new CtlDateEntry();
			this.tpBemerkung = new CtlTitledPanel();
			this.txtBemerkung = new CtlBemerkung();
			this.cmbMeldung = new CtlComboBox(this.components);
			this.label3 = new Label();
			this.ctlNumEntry1 = new CtlNumEntry(this.components);
			this.label7 = new Label();
			this.txtDyn = new CtlTextBox();
			this.lblDyn = new Label();
			this.label1 = new Label();
			this.pnlBottom = new Panel();
			this.cmdOk = new Button();
			this.cmdCancel = new Button();
			this.pnlFill.SuspendLayout();
			this.tpBemerkung.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			base.SuspendLayout();
			this.pnlFill.Controls.Add(this.dat);
			this.pnlFill.Controls.Add(this.tpBemerkung);
			this.pnlFill.Controls.Add(this.cmbMeldung);
			this.pnlFill.Controls.Add(this.label3);
			this.pnlFill.Controls.Add(this.ctlNumEntry1);
			this.pnlFill.Controls.Add(this.label7);
			this.pnlFill.Controls.Add(this.txtDyn);
			this.pnlFill.Controls.Add(this.lblDyn);
			this.pnlFill.Controls.Add(this.label1);
			this.pnlFill.Dock = DockStyle.Fill;
			this.pnlFill.Location = new Point(5, 5);
			this.pnlFill.MasterfillComponent = null;
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.noResize = false;
			this.pnlFill.Size = new Size(854, 297);
			this.pnlFill.TabIndex = 0;
			this.pnlFill.XmlElementType = eXMLElementType.eNode;
			this.pnlFill.XmlTag = null;
			this.dat.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			this.dat.CanBeEmpty = true;
			this.dat.Day = 0;
			this.dat.InitWithNow = false;
			this.dat.KontoFuehrung360 = false;
			this.dat.Location = new Point(235, 21);
			this.dat.Margin = new Padding(7, 6, 7, 6);
			this.dat.Month = 0;
			this.dat.Name = "dat";
			this.dat.SelectionStart = 0;
			this.dat.ShowCalendar = true;
			this.dat.ShowUpDown = true;
			this.dat.Size = new Size(163, 22);
			this.dat.TabIndex = 1;
			this.dat.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			this.dat.ValueAsInteger = 0;
			this.dat.XmlElementType = eXMLElementType.eNode;
			this.dat.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
			this.dat.XmlTag = "datum";
			this.dat.Year = 0;
			this.tpBemerkung.BackColor = Color.White;
			this.tpBemerkung.BorderColor = Color.DarkGray;
			this.tpBemerkung.Controls.Add(this.txtBemerkung);
			this.tpBemerkung.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tpBemerkung.Location = new Point(15, 88);
			this.tpBemerkung.Margin = new Padding(5);
			this.tpBemerkung.Name = "tpBemerkung";
			this.tpBemerkung.Padding = new Padding(15, 20, 15, 12);
			this.tpBemerkung.Size = new Size(820, 193);
			this.tpBemerkung.TabIndex = 5;
			this.tpBemerkung.Title = "Zusätzliche Informationen";
			this.tpBemerkung.XmlElementType = eXMLElementType.eNode;
			this.tpBemerkung.XmlTag = null;
			this.txtBemerkung.BackColor = Color.Transparent;
			this.txtBemerkung.Dock = DockStyle.Fill;
			this.txtBemerkung.DrawTopBorder = false;
			this.txtBemerkung.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtBemerkung.Location = new Point(15, 20);
			this.txtBemerkung.Margin = new Padding(16, 2, 16, 2);
			this.txtBemerkung.MaximumTextLength = 0x7fff;
			this.txtBemerkung.Name = "txtBemerkung";
			this.txtBemerkung.showEditorMenuIfPossible = true;
			this.txtBemerkung.Size = new Size(790, 161);
			this.txtBemerkung.TabIndex = 6;
			this.txtBemerkung.ToolTipText = "";
			this.txtBemerkung.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
			this.txtBemerkung.XmlElementType = eXMLElementType.eNode;
			this.txtBemerkung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
			this.txtBemerkung.XmlTag = "bemerkung";
			this.cmbMeldung.DisableSelectionEvents = false;
			this.cmbMeldung.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbMeldung.FormattingEnabled = true;
			this.cmbMeldung.Location = new Point(672, 19);
			this.cmbMeldung.MaxLength = 100;
			this.cmbMeldung.Name = "cmbMeldung";
			this.cmbMeldung.noResize = false;
			this.cmbMeldung.Size = new Size(163, 24);
			this.cmbMeldung.TabIndex = 3;
			this.cmbMeldung.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
			this.cmbMeldung.XmlElementType = eXMLElementType.eNode;
			this.cmbMeldung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
			this.cmbMeldung.XmlTag = "meldung_ueber";
			this.cmbMeldung.SelectedIndexChanged += new EventHandler(this.cmbMeldung_SelectedIndexChanged);
			this.label3.BackColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
			this.label3.Location = new Point(0x1bd, 0x13);
			this.label3.Name = "label3";
			this.label3.Size = new Size(208, 0x16);
			this.label3.TabIndex = 0x53;
			this.label3.Text = "Kilometerstandsmeldung über";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			this.ctlNumEntry1.AllowNegative = true;
			this.ctlNumEntry1.Caption4Output = null;
			this.ctlNumEntry1.CurrencyType = EnumCurrencyType.EUR;
			this.ctlNumEntry1.InvalidCharsFromPaste = null;
			this.ctlNumEntry1.Location = new Point(0xeb, 0x2f);
			this.ctlNumEntry1.MaxEntry = 1000000000.0;
			this.ctlNumEntry1.Name = "ctlNumEntry1";
			this.ctlNumEntry1.NoFormat = false;
			this.ctlNumEntry1.NoSelectAll = false;
			this.ctlNumEntry1.NullToEmpty = false;
			this.ctlNumEntry1.ShowErrorMsg = false;
			this.ctlNumEntry1.Size = new Size(163, 0x16);
			this.ctlNumEntry1.TabIndex = 2;
			this.ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			this.ctlNumEntry1.TooltipForEntry = null;
			this.ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Integer;
			this.ctlNumEntry1.ValueAsDouble = 0.0;
			this.ctlNumEntry1.ValueAsInteger = 0;
			this.ctlNumEntry1.ValueAsShort = 0;
			this.ctlNumEntry1.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
			this.ctlNumEntry1.XmlElementType = eXMLElementType.eNode;
			this.ctlNumEntry1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
			this.ctlNumEntry1.XmlTag = "kilometerstand";
			this.label7.BackColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
			this.label7.Location = new Point(12, 0x13);
			this.label7.Name = "label7";
			this.label7.Size = new Size(0xd0, 0x16);
			this.label7.TabIndex = 0x4d;
			this.label7.Text = "Datum";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.txtDyn.Caption4Output = null;
			this.txtDyn.InvalidCharsFromPaste = null;
			this.txtDyn.Location = new Point(0x2a0, 0x2f);
			this.txtDyn.MaxLength = 0xff;
			this.txtDyn.Name = "txtDyn";
			this.txtDyn.NoSelectAll = false;
			this.txtDyn.Size = new Size(0xa3, 0x16);
			this.txtDyn.TabIndex = 4;
			this.txtDyn.TooltipForEntry = null;
			this.txtDyn.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
			this.txtDyn.XmlElementType = eXMLElementType.eNode;
			this.txtDyn.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
			this.txtDyn.XmlTag = "meldung";
			this.lblDyn.BackColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
			this.lblDyn.Location = new Point(0x1bd, 0x2f);
			this.lblDyn.Name = "lblDyn";
			this.lblDyn.Size = new Size(0xd0, 0x16);
			this.lblDyn.TabIndex = 0x55;
			this.lblDyn.Text = "Name";
			this.lblDyn.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.BackColor = Color.FromArgb(0xe8, 0xe8, 0xe8);
			this.label1.Location = new Point(12, 0x2f);
			this.label1.Name = "label1";
			this.label1.Size = new Size(0xd0, 0x16);
			this.label1.TabIndex = 0x4e;
			this.label1.Text = "Kilometerstand";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.pnlBottom.Controls.Add(this.cmdOk);
			this.pnlBottom.Controls.Add(this.cmdCancel);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(5, 0x12e);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(0x356, 0x2a);
			this.pnlBottom.TabIndex = 7;
			this.cmdOk.Location = new Point(0x9e, 8);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new Size(0xeb, 0x1a);
			this.cmdOk.TabIndex = 8;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new Point(0x1b3, 8);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(0xeb, 0x1a);
			this.cmdCancel.TabIndex = 9;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			base.AcceptButton = this.cmdOk;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			base.CancelButton = this.cmdCancel;
			base.ClientSize = new Size(0x360, 0x15d);
			base.Controls.Add(this.pnlFill);
			base.Controls.Add(this.pnlBottom);
			this.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "DlgKilometerstand";
			base.Padding = new Padding(5);
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Gemeldeter Kilometerstand";
			base.Load += new EventHandler(this.DlgKilometerstand_Load);
			this.pnlFill.ResumeLayout(false);
			this.pnlFill.PerformLayout();
			this.tpBemerkung.ResumeLayout(false);
			this.tpBemerkung.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
