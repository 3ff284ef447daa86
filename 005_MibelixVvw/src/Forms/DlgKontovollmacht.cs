/*
 * Edits an account authority record as XML in a modal dialog. On load, init fills the combo boxes
 * and, if Node is set, reads its content into the controls of pnlFill through _xHdl, matching each
 * control's XmlTag. On OK, plausi rejects an entirely empty form; otherwise the controls are
 * written into a new "kontovollmacht" node, which replaces Node before DialogResult is set to OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
	public class DlgKontovollmacht : Mibelix.Vvw.Forms.DlgBase
	{
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbKontovollmacht;
        private Label lblPruefnummer;
        private Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
        private Label label16;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Label label1;
        private Label label2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox ctlCheckBox1;
        private Misc.CtlDateEntry.CtlDateEntry datAblesung;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Label label3;
        private System.ComponentModel.IContainer components = null;

		public DlgKontovollmacht()
		{
			// This call is required by the Designer.
			InitializeComponent();
		}

		private void init()
		{
            _chlp.fillAsAnrede(this.cmbAnrede, false);

            this.cmbKontovollmacht.SuspendLayout();
            // The combo items must exist before the stored node is read, so that a saved value can
            // find its matching entry.
            this.cmbKontovollmacht.Items.Add("");
            this.cmbKontovollmacht.Items.Add("Erteilt");
            this.cmbKontovollmacht.Items.Add("Widerrufen");

            // Index 1 is "Erteilt", the default for a new record; it is set before the stored node
            // is read.
            this.cmbKontovollmacht.SelectedIndex = 1;
            this.cmbKontovollmacht.ResumeLayout();

            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
				// Only Node's inner XML is copied, wrapped in a fresh "kontovollmacht" element,
				// which matches the shape CmdOk_Click stores back into Node.
				XmlNode node = doc.CreateXmlNodeEx("kontovollmacht", Node.InnerXml, true);

	            _xHdl.readDataFromXml(doc, node, pnlFill);
            }
		}

		private bool plausi()
		{
			// The form counts as empty only when both input strings are empty, e.g. "" + "" == "".
			if (this.getInput(this.pnlFill) + this.getInput(this.tpBemerkung) == "") 
			{
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}

		private void CmdOk_Click(object sender, System.EventArgs e)
		{
			// Moving focus to the button makes the control being edited lose focus before its
			// value is read.
			cmdOk.Focus();
			if(plausi())
			{
				cmdOk.Focus();

				XmlDocument doc = new XmlDocument();
				XmlNode node = doc.CreateXmlNodeEx("kontovollmacht", "", false);
				_xHdl.writeDataToXml(doc, node, pnlFill);

				Node = node;
				DialogResult = DialogResult.OK;
			}
		}

		private void CmdCancel_Click(object sender, System.EventArgs e)
		{
			// cmdCancel also sets DialogResult.Cancel in the designer, so both paths close the
			// dialog the same way.
			DialogResult = DialogResult.Cancel;
		}

		private void DlgKontovollmacht_Load(object sender, System.EventArgs e)
		{
			init();		
		}

		#region Vom Komponenten-Designer generierter Code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label3 = new System.Windows.Forms.Label();
            this.datAblesung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.ctlCheckBox1 = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbKontovollmacht = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblPruefnummer = new System.Windows.Forms.Label();
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.datAblesung);
            this.pnlFill.Controls.Add(this.ctlCheckBox1);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlTextBox1);
            this.pnlFill.Controls.Add(this.ctlTextBox7);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbKontovollmacht);
            this.pnlFill.Controls.Add(this.lblPruefnummer);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(867, 326);
            this.pnlFill.TabIndex = 73;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "";
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(658, 104);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
            this.ctlDateEntry1.TabIndex = 6;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "geburts_datum";
            this.ctlDateEntry1.Year = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(452, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 88;
            this.label3.Text = "Geburtsdatum";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // datAblesung
            // 
            this.datAblesung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datAblesung.CanBeEmpty = true;
            this.datAblesung.Day = 0;
            this.datAblesung.InitWithNow = false;
            this.datAblesung.KontoFuehrung360 = false;
            this.datAblesung.Location = new System.Drawing.Point(223, 47);
            this.datAblesung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datAblesung.Month = 0;
            this.datAblesung.Name = "datAblesung";
            this.datAblesung.SelectionStart = 0;
            this.datAblesung.ShowCalendar = true;
            this.datAblesung.ShowUpDown = true;
            this.datAblesung.Size = new System.Drawing.Size(185, 22);
            this.datAblesung.TabIndex = 1;
            this.datAblesung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datAblesung.ValueAsInteger = 0;
            this.datAblesung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datAblesung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datAblesung.XmlTag = "datum";
            this.datAblesung.Year = 0;
            // 
            // ctlCheckBox1
            // 
            this.ctlCheckBox1.AutoSize = true;
            this.ctlCheckBox1.Location = new System.Drawing.Point(223, 79);
            this.ctlCheckBox1.Name = "ctlCheckBox1";
            this.ctlCheckBox1.noResize = false;
            this.ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
            this.ctlCheckBox1.TabIndex = 2;
            this.ctlCheckBox1.UseVisualStyleBackColor = true;
            this.ctlCheckBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlCheckBox1.XmlTag = "aktuell";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(452, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 82;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(658, 19);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 3;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(452, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 83;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(452, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 84;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(658, 76);
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox1.TabIndex = 5;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "name";
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(658, 48);
            this.ctlTextBox7.MaxLength = 100;
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox7.TabIndex = 4;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "vorname";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Kontovollmacht";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbKontovollmacht
            // 
            this.cmbKontovollmacht.DisableSelectionEvents = false;
            this.cmbKontovollmacht.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontovollmacht.FormattingEnabled = true;
            this.cmbKontovollmacht.Location = new System.Drawing.Point(223, 18);
            this.cmbKontovollmacht.Name = "cmbKontovollmacht";
            this.cmbKontovollmacht.noResize = false;
            this.cmbKontovollmacht.Size = new System.Drawing.Size(185, 24);
            this.cmbKontovollmacht.TabIndex = 0;
            this.cmbKontovollmacht.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbKontovollmacht.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbKontovollmacht.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbKontovollmacht.XmlTag = "kontovollmacht";
            // 
            // lblPruefnummer
            // 
            this.lblPruefnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPruefnummer.Location = new System.Drawing.Point(17, 75);
            this.lblPruefnummer.Name = "lblPruefnummer";
            this.lblPruefnummer.Size = new System.Drawing.Size(185, 22);
            this.lblPruefnummer.TabIndex = 77;
            this.lblPruefnummer.Text = "aktuell gültig";
            this.lblPruefnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(17, 47);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(185, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Datum";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(20, 149);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(830, 161);
            this.tpBemerkung.TabIndex = 6;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(800, 129);
            this.txtBemerkung.TabIndex = 7;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 326);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(867, 42);
            this.pnlBottom.TabIndex = 74;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 8;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(469, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // DlgKontovollmacht
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(867, 368);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgKontovollmacht";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontovollmacht";
            this.Load += new System.EventHandler(this.DlgKontovollmacht_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
