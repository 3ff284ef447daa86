/*
 * Edits a single security entry as XML through a modal dialog with a type, an amount, a
 * description and free remarks. On Load, the type choices are filled and any existing Node content
 * is read into the controls of pnlFill. On OK, a minimal-input check runs first. The controls are
 * then written into a fresh "sicherheit" element, which replaces Node before the dialog closes
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
	public class DlgSicherheit : DlgBase
	{
		private Misc.CtlPanel.CtlPanel pnlFill;
		private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
		private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
		private Misc.CtlNumentry.CtlNumEntry numBetrag;
		private Controls.CtlCurrencyLabel label26;
		private Label label1;
		private Misc.CtlComboBox.CtlComboBox cmbSicherheit;
		private Label lblZusatzgebuehr;
		private Panel pnlBottom;
		internal Button cmdCancel;
		internal Button cmdOk;
		private Misc.CtlTitledPanel.CtlTitledPanel tpFile;
		private Misc.CtlTextBox.CtlTextBox txtBezeichnung;
		private System.ComponentModel.IContainer components = null;

		public DlgSicherheit()
		{
			InitializeComponent();
		}

		private void init()
		{
			#region cmbSicherheit

			// The leading empty string lets the user pick "no type", which plausi treats as no
			// input.
			cmbSicherheit.Items.AddRange(new List<string> { "", "Bürgschaft", "Grundschuld", "Hypothek", "Sicherungsübereignung", "Forderungsabtretung", "Wertpapiere", "Wechsel" }.ToArray());

			#endregion cmbSicherheit

			#region Node

			if (Node != null)
			{
				var doc = new System.Xml.XmlDocument();
				// The old node's inner XML is wrapped in a new element of its own document, and
				// the controls are read from that copy.
				System.Xml.XmlNode xNode = doc.CreateXmlNodeEx("sicherheit", Node.InnerXml, true);
				_xHdl.readDataFromXml(doc, xNode, this.pnlFill);
			}

			#endregion Node
		}

		private bool plausi()
		{
			string input = cmbSicherheit.Text;
			// An amount of 0 does not count as input, even though the field shows a formatted
			// zero.
			input += numBetrag.ValueAsDouble > 0 ? numBetrag.Text : "";
			input += getInput(tpBemerkung);
			// Type, a positive amount and the remarks panel count as input; if all three are
			// empty, saving is refused.
			if (string.IsNullOrEmpty(input))
			{
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			return true;
		}

		private void CmdOk_Click(object sender, EventArgs e)
		{
			if (plausi())
			{
				// Focus moves to the OK button before the values are written, taking it away from
				// whichever entry control had it.
				cmdOk.Focus();

				var doc = new System.Xml.XmlDocument();
				// An empty element is built and filled from the controls; Node is replaced only
				// after the write completes.
				System.Xml.XmlNode xNode = doc.CreateXmlNodeEx("sicherheit", "", false);
				_xHdl.writeDataToXml(doc, xNode, this.pnlFill);
				this.Node = xNode;
				DialogResult = DialogResult.OK;
			}
		}

		private void CmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void DlgSicherheit_Load(object sender, EventArgs e)
		{
			init();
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
			this.pnlFill = new Misc.CtlPanel.CtlPanel(this.components);
			this.tpFile = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.txtBezeichnung = new Misc.CtlTextBox.CtlTextBox();
			this.tpBemerkung = new Misc.CtlTitledPanel.CtlTitledPanel();
			this.txtBemerkung = new Misc.CtlBemerkung.CtlBemerkung();
			this.numBetrag = new Misc.CtlNumentry.CtlNumEntry(this.components);
			this.label26 = new Controls.CtlCurrencyLabel();
			this.label1 = new Label();
			this.cmbSicherheit = new Misc.CtlComboBox.CtlComboBox(this.components);
			this.lblZusatzgebuehr = new Label();
			this.pnlBottom = new Panel();
			this.cmdCancel = new Button();
			this.cmdOk = new Button();
			this.pnlFill.SuspendLayout();
			this.tpFile.SuspendLayout();
			this.tpBemerkung.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlFill
			// 
			this.pnlFill.Controls.Add(this.tpFile);
			this.pnlFill.Controls.Add(this.tpBemerkung);
			this.pnlFill.Controls.Add(this.numBetrag);
			this.pnlFill.Controls.Add(this.label26);
			this.pnlFill.Controls.Add(this.label1);
			this.pnlFill.Controls.Add(this.cmbSicherheit);
			this.pnlFill.Controls.Add(this.lblZusatzgebuehr);
			this.pnlFill.Dock = DockStyle.Fill;
			this.pnlFill.Location = new Point(0, 0);
			this.pnlFill.MasterfillComponent = null;
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.noResize = false;
			this.pnlFill.Padding = new Padding(11);
			this.pnlFill.Size = new Size(969, 408);
			this.pnlFill.TabIndex = 26;
			this.pnlFill.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.pnlFill.XmlTag = "zusatzleistung";
			// 
			// tpFile
			// 
			this.tpFile.BorderColor = Color.DarkGray;
			this.tpFile.Controls.Add(this.txtBezeichnung);
			this.tpFile.Location = new Point(20, 65);
			this.tpFile.Name = "tpFile";
			this.tpFile.Padding = new Padding(15, 31, 15, 12);
			this.tpFile.Size = new Size(929, 109);
			this.tpFile.TabIndex = 2;
			this.tpFile.Title = "Weiterführende Beschreibung der Sicherheit";
			this.tpFile.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.tpFile.XmlTag = null;
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.AcceptsReturn = true;
			this.txtBezeichnung.Caption4Output = null;
			this.txtBezeichnung.Dock = DockStyle.Fill;
			this.txtBezeichnung.InvalidCharsFromPaste = null;
			this.txtBezeichnung.Location = new Point(15, 31);
			this.txtBezeichnung.MaxLength = 255;
			this.txtBezeichnung.Multiline = true;
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.NoSelectAll = true;
			this.txtBezeichnung.Size = new Size(899, 66);
			this.txtBezeichnung.TabIndex = 3;
			this.txtBezeichnung.TooltipForEntry = null;
			this.txtBezeichnung.XmlClipboardAttributeType = default(Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
			this.txtBezeichnung.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.txtBezeichnung.XmlIdentifierAttributeType = default(Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
			this.txtBezeichnung.XmlTag = "beschreibung";
			// 
			// tpBemerkung
			// 
			this.tpBemerkung.BackColor = Color.White;
			this.tpBemerkung.BorderColor = Color.DarkGray;
			this.tpBemerkung.Controls.Add(this.txtBemerkung);
			this.tpBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tpBemerkung.Location = new Point(17, 199);
			this.tpBemerkung.Margin = new Padding(5);
			this.tpBemerkung.Name = "tpBemerkung";
			this.tpBemerkung.Padding = new Padding(15, 20, 15, 12);
			this.tpBemerkung.Size = new Size(932, 193);
			this.tpBemerkung.TabIndex = 4;
			this.tpBemerkung.Title = "Zusätzliche Informationen";
			this.tpBemerkung.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.tpBemerkung.XmlTag = null;
			// 
			// txtBemerkung
			// 
			this.txtBemerkung.BackColor = Color.Transparent;
			this.txtBemerkung.Dock = DockStyle.Fill;
			this.txtBemerkung.DrawTopBorder = false;
			this.txtBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtBemerkung.Location = new Point(15, 20);
			this.txtBemerkung.Margin = new Padding(16, 2, 16, 2);
			this.txtBemerkung.MaximumTextLength = 32767;
			this.txtBemerkung.Name = "txtBemerkung";
			this.txtBemerkung.showEditorMenuIfPossible = true;
			this.txtBemerkung.Size = new Size(902, 161);
			this.txtBemerkung.TabIndex = 5;
			this.txtBemerkung.ToolTipText = "";
			this.txtBemerkung.XmlClipboardAttributeType = default(Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
			this.txtBemerkung.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.txtBemerkung.XmlIdentifierAttributeType = default(Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
			this.txtBemerkung.XmlTag = "bemerkung";
			// 
			// numBetrag
			// 
			this.numBetrag.AllowNegative = false;
			this.numBetrag.Caption4Output = null;
			this.numBetrag.CurrencyType = default(Misc.CtlMiscThings.Enums.EnumCurrencyType);
			this.numBetrag.InvalidCharsFromPaste = null;
			this.numBetrag.Location = new Point(720, 20);
			this.numBetrag.MaxEntry = 999999999.99D;
			this.numBetrag.Name = "numBetrag";
			this.numBetrag.NoFormat = false;
			this.numBetrag.NoSelectAll = false;
			this.numBetrag.NullToEmpty = false;
			this.numBetrag.ShowErrorMsg = false;
			this.numBetrag.Size = new Size(229, 22);
			this.numBetrag.TabIndex = 1;
			this.numBetrag.TextAlign = HorizontalAlignment.Right;
			this.numBetrag.TooltipForEntry = null;
			this.numBetrag.Type = default(Misc.CtlNumentry.CtlNumEntry.NumEntryType);
			this.numBetrag.ValueAsDouble = 0D;
			this.numBetrag.ValueAsInteger = 0;
			this.numBetrag.ValueAsShort = ((short)(0));
			this.numBetrag.XmlClipboardAttributeType = default(Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
			this.numBetrag.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.numBetrag.XmlIdentifierAttributeType = default(Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
			this.numBetrag.XmlTag = "betrag";
			// 
			// label26
			// 
			this.label26.BackColor = Color.FromArgb(232, 232, 232);
			this.label26.Location = new Point(639, 20);
			this.label26.Name = "label26";
			this.label26.noResize = false;
			this.label26.Size = new Size(56, 22);
			this.label26.TabIndex = 39;
			this.label26.Text = "EUR";
			this.label26.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = Color.FromArgb(232, 232, 232);
			this.label1.Location = new Point(510, 20);
			this.label1.Name = "label1";
			this.label1.Size = new Size(185, 22);
			this.label1.TabIndex = 31;
			this.label1.Text = "Betrag";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// cmbSicherheit
			// 
			this.cmbSicherheit.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.cmbSicherheit.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.cmbSicherheit.DisableSelectionEvents = false;
			this.cmbSicherheit.FormattingEnabled = true;
			this.cmbSicherheit.Location = new Point(227, 18);
			this.cmbSicherheit.Name = "cmbSicherheit";
			this.cmbSicherheit.noResize = false;
			this.cmbSicherheit.Size = new Size(229, 24);
			this.cmbSicherheit.TabIndex = 0;
			this.cmbSicherheit.XmlClipboardAttributeType = default(Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
			this.cmbSicherheit.XmlElementType = default(Misc.CtlMiscThings.Enums.eXMLElementType);
			this.cmbSicherheit.XmlIdentifierAttributeType = default(Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
			this.cmbSicherheit.XmlTag = "sicherheit";
			// 
			// lblZusatzgebuehr
			// 
			this.lblZusatzgebuehr.BackColor = Color.FromArgb(232, 232, 232);
			this.lblZusatzgebuehr.Location = new Point(17, 19);
			this.lblZusatzgebuehr.Name = "lblZusatzgebuehr";
			this.lblZusatzgebuehr.Size = new Size(185, 22);
			this.lblZusatzgebuehr.TabIndex = 29;
			this.lblZusatzgebuehr.Text = "Sicherheit";
			this.lblZusatzgebuehr.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.cmdCancel);
			this.pnlBottom.Controls.Add(this.cmdOk);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(0, 408);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(969, 42);
			this.pnlBottom.TabIndex = 25;
			// 
			// cmdCancel
			// 
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new Point(527, 8);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(243, 26);
			this.cmdCancel.TabIndex = 7;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.CmdCancel_Click);
			// 
			// cmdOk
			// 
			this.cmdOk.Location = new Point(250, 8);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new Size(243, 26);
			this.cmdOk.TabIndex = 6;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new EventHandler(this.CmdOk_Click);
			// 
			// DlgSicherheit
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new Size(969, 450);
			this.Controls.Add(this.pnlFill);
			this.Controls.Add(this.pnlBottom);
			this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgSicherheit";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Sicherheit";
			this.Load += new EventHandler(this.DlgSicherheit_Load);
			this.pnlFill.ResumeLayout(false);
			this.pnlFill.PerformLayout();
			this.tpFile.ResumeLayout(false);
			this.tpFile.PerformLayout();
			this.tpBemerkung.ResumeLayout(false);
			this.tpBemerkung.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
