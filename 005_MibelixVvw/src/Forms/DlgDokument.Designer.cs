using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlComboBox;

namespace Mibelix.Vvw.Forms
{
	partial class DlgDokument
	{
		private ToolTip toolie;
		internal Button cmdOk;
		internal Button cmdCancel;
		private Panel pnlBottom;
		private Label label16;
		private CtlTextBox txtBezeichnung;
		private CtlTitledPanel tpBemerkung;
		private CtlBemerkung txtBemerkung;
		private CtlFileAssign ctlFile;
		private CtlPanel pnlFill;
		private IContainer components = null;
		private CtlComboBox cmbBezeichnung;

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
			components = new System.ComponentModel.Container();
			toolie = new ToolTip(components);
			cmdOk = new Button();
			cmdCancel = new Button();
			pnlBottom = new Panel();
			label16 = new Label();
			txtBezeichnung = new CtlTextBox();
			tpBemerkung = new CtlTitledPanel();
			txtBemerkung = new CtlBemerkung();
			ctlFile = new CtlFileAssign();
			pnlFill = new CtlPanel(components);
			cmbBezeichnung = new CtlComboBox(components);
			pnlBottom.SuspendLayout();
			tpBemerkung.SuspendLayout();
			pnlFill.SuspendLayout();
			SuspendLayout();
			// 
			// cmdOk
			// 
			cmdOk.Location = new Point(154, 8);
			cmdOk.Name = "cmdOk";
			cmdOk.Size = new Size(243, 26);
			cmdOk.TabIndex = 4;
			cmdOk.Text = "Ok";
			cmdOk.UseVisualStyleBackColor = true;
			cmdOk.Click += cmdOk_Click;
			// 
			// cmdCancel
			// 
			cmdCancel.DialogResult = DialogResult.Cancel;
			cmdCancel.Location = new Point(480, 8);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new Size(243, 26);
			cmdCancel.TabIndex = 5;
			cmdCancel.Text = "Abbrechen";
			cmdCancel.UseVisualStyleBackColor = true;
			cmdCancel.Click += cmdCancel_Click;
			// 
			// pnlBottom
			// 
			pnlBottom.Controls.Add(cmdCancel);
			pnlBottom.Controls.Add(cmdOk);
			pnlBottom.Dock = DockStyle.Bottom;
			pnlBottom.Location = new Point(0, 279);
			pnlBottom.Name = "pnlBottom";
			pnlBottom.Size = new Size(854, 42);
			pnlBottom.TabIndex = 23;
			// 
			// label16
			// 
			label16.BackColor = Color.FromArgb(232, 232, 232);
			label16.Location = new Point(17, 19);
			label16.Name = "label16";
			label16.Size = new Size(185, 22);
			label16.TabIndex = 25;
			label16.Text = "Dokumentenbezeichnung";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtBezeichnung
			// 
			txtBezeichnung.Caption4Output = null;
			txtBezeichnung.InvalidCharsFromPaste = null;
			txtBezeichnung.Location = new Point(223, 19);
			txtBezeichnung.MaxLength = 100;
			txtBezeichnung.Name = "txtBezeichnung";
			txtBezeichnung.NoSelectAll = false;
			txtBezeichnung.Size = new Size(610, 22);
			txtBezeichnung.TabIndex = 0;
			txtBezeichnung.TooltipForEntry = null;
			txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtBezeichnung.XmlTag = "bezeichnung";
			// 
			// tpBemerkung
			// 
			tpBemerkung.BorderColor = Color.DarkGray;
			tpBemerkung.Controls.Add(txtBemerkung);
			tpBemerkung.Location = new Point(17, 146);
			tpBemerkung.Margin = new Padding(5);
			tpBemerkung.Name = "tpBemerkung";
			tpBemerkung.Padding = new Padding(15, 20, 15, 12);
			tpBemerkung.Size = new Size(816, 122);
			tpBemerkung.TabIndex = 432;
			tpBemerkung.Title = "Zusätzliche Informationen";
			tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			tpBemerkung.XmlTag = null;
			// 
			// txtBemerkung
			// 
			txtBemerkung.BackColor = Color.Transparent;
			txtBemerkung.Dock = DockStyle.Fill;
			txtBemerkung.DrawTopBorder = false;
			txtBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			txtBemerkung.Location = new Point(15, 20);
			txtBemerkung.Margin = new Padding(16, 2, 16, 2);
			txtBemerkung.MaximumTextLength = 32767;
			txtBemerkung.Name = "txtBemerkung";
			txtBemerkung.showEditorMenuIfPossible = true;
			txtBemerkung.Size = new Size(786, 90);
			txtBemerkung.TabIndex = 3;
			txtBemerkung.ToolTipText = "";
			txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			txtBemerkung.XmlTag = "bemerkung";
			// 
			// ctlFile
			// 
			ctlFile.BackColor = Color.White;
			ctlFile.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ctlFile.Location = new Point(17, 65);
			ctlFile.Name = "ctlFile";
			ctlFile.Size = new Size(816, 60);
			ctlFile.TabIndex = 1;
			ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			ctlFile.XmlTag = null;
			// 
			// pnlFill
			// 
			pnlFill.Controls.Add(cmbBezeichnung);
			pnlFill.Controls.Add(ctlFile);
			pnlFill.Controls.Add(tpBemerkung);
			pnlFill.Controls.Add(txtBezeichnung);
			pnlFill.Controls.Add(label16);
			pnlFill.Dock = DockStyle.Fill;
			pnlFill.Location = new Point(0, 0);
			pnlFill.MasterfillComponent = null;
			pnlFill.Name = "pnlFill";
			pnlFill.noResize = false;
			pnlFill.Size = new Size(854, 279);
			pnlFill.TabIndex = 26;
			pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			pnlFill.XmlTag = "dokument";
			// 
			// cmbBezeichnung
			// 
			cmbBezeichnung.DisableSelectionEvents = false;
			cmbBezeichnung.FormattingEnabled = true;
			cmbBezeichnung.Location = new Point(223, 45);
			cmbBezeichnung.Name = "cmbBezeichnung";
			cmbBezeichnung.noResize = false;
			cmbBezeichnung.Size = new Size(610, 24);
			cmbBezeichnung.TabIndex = 434;
			cmbBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			cmbBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
			cmbBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			cmbBezeichnung.XmlTag = "";
			// 
			// DlgDokument
			// 
			AcceptButton = cmdOk;
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			BackColor = Color.White;
			CancelButton = cmdCancel;
			ClientSize = new Size(854, 321);
			Controls.Add(pnlFill);
			Controls.Add(pnlBottom);
			Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "DlgDokument";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Dokument zuordnen";
			Load += DlgDokument_Load;
			Shown += DlgDokument_Shown;
			pnlBottom.ResumeLayout(false);
			tpBemerkung.ResumeLayout(false);
			tpBemerkung.PerformLayout();
			pnlFill.ResumeLayout(false);
			pnlFill.PerformLayout();
			ResumeLayout(false);
		}
	}
}
