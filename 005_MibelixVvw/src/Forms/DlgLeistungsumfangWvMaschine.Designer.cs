using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Forms {
	partial class DlgLeistungsumfangWvMaschine {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.txtZusatz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label2 = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.lblInhaber = new System.Windows.Forms.Label();
         this.cmbLeistung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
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
         this.pnlFill.Controls.Add(this.ctlTextBox1);
         this.pnlFill.Controls.Add(this.txtZusatz);
         this.pnlFill.Controls.Add(this.label2);
         this.pnlFill.Controls.Add(this.label1);
         this.pnlFill.Controls.Add(this.lblInhaber);
         this.pnlFill.Controls.Add(this.cmbLeistung);
         this.pnlFill.Controls.Add(this.tpBemerkung);
         this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
         this.pnlFill.Location = new System.Drawing.Point(0, 0);
         this.pnlFill.MasterfillComponent = null;
         this.pnlFill.Name = "pnlFill";
         this.pnlFill.noResize = false;
         this.pnlFill.Size = new System.Drawing.Size(868, 337);
         this.pnlFill.TabIndex = 83;
         this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlFill.XmlTag = "partnerkarte";
         // 
         // ctlTextBox1
         // 
         this.ctlTextBox1.Caption4Output = null;
         this.ctlTextBox1.InvalidCharsFromPaste = null;
         this.ctlTextBox1.Location = new System.Drawing.Point(223, 75);
         this.ctlTextBox1.MaxLength = 100;
         this.ctlTextBox1.Name = "ctlTextBox1";
         this.ctlTextBox1.NoSelectAll = false;
         this.ctlTextBox1.Size = new System.Drawing.Size(627, 22);
         this.ctlTextBox1.TabIndex = 2;
         this.ctlTextBox1.TooltipForEntry = null;
         this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox1.XmlTag = "reaktionszeit";
         // 
         // txtZusatz
         // 
         this.txtZusatz.Caption4Output = null;
         this.txtZusatz.InvalidCharsFromPaste = null;
         this.txtZusatz.Location = new System.Drawing.Point(223, 47);
         this.txtZusatz.MaxLength = 100;
         this.txtZusatz.Name = "txtZusatz";
         this.txtZusatz.NoSelectAll = false;
         this.txtZusatz.Size = new System.Drawing.Size(627, 22);
         this.txtZusatz.TabIndex = 1;
         this.txtZusatz.TooltipForEntry = null;
         this.txtZusatz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.txtZusatz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.txtZusatz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.txtZusatz.XmlTag = "termine";
         // 
         // label2
         // 
         this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label2.Location = new System.Drawing.Point(17, 75);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(185, 22);
         this.label2.TabIndex = 80;
         this.label2.Text = "Reaktionszeit";
         this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label1
         // 
         this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label1.Location = new System.Drawing.Point(17, 47);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(185, 22);
         this.label1.TabIndex = 79;
         this.label1.Text = "Leistungstermine";
         this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblInhaber
         // 
         this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.lblInhaber.Location = new System.Drawing.Point(17, 19);
         this.lblInhaber.Name = "lblInhaber";
         this.lblInhaber.Size = new System.Drawing.Size(185, 22);
         this.lblInhaber.TabIndex = 78;
         this.lblInhaber.Text = "Serviceleistung";
         this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // cmbLeistung
         // 
         this.cmbLeistung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
         this.cmbLeistung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
         this.cmbLeistung.DisableSelectionEvents = false;
         this.cmbLeistung.FormattingEnabled = true;
         this.cmbLeistung.Location = new System.Drawing.Point(223, 18);
         this.cmbLeistung.Name = "cmbLeistung";
         this.cmbLeistung.noResize = false;
         this.cmbLeistung.Size = new System.Drawing.Size(627, 24);
         this.cmbLeistung.TabIndex = 0;
         this.cmbLeistung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.cmbLeistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.cmbLeistung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.cmbLeistung.XmlTag = "leistung";
         // 
         // tpBemerkung
         // 
         this.tpBemerkung.BackColor = System.Drawing.Color.White;
         this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
         this.tpBemerkung.Controls.Add(this.txtBemerkung);
         this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tpBemerkung.Location = new System.Drawing.Point(18, 130);
         this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
         this.tpBemerkung.Name = "tpBemerkung";
         this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
         this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
         this.tpBemerkung.TabIndex = 2;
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
         this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
         this.txtBemerkung.TabIndex = 3;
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
         this.pnlBottom.Location = new System.Drawing.Point(0, 337);
         this.pnlBottom.Name = "pnlBottom";
         this.pnlBottom.Size = new System.Drawing.Size(868, 42);
         this.pnlBottom.TabIndex = 84;
         // 
         // cmdOk
         // 
         this.cmdOk.Location = new System.Drawing.Point(192, 6);
         this.cmdOk.Name = "cmdOk";
         this.cmdOk.Size = new System.Drawing.Size(235, 26);
         this.cmdOk.TabIndex = 4;
         this.cmdOk.Text = "Ok";
         this.cmdOk.UseVisualStyleBackColor = true;
         this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
         // 
         // cmdCancel
         // 
         this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.cmdCancel.Location = new System.Drawing.Point(469, 6);
         this.cmdCancel.Name = "cmdCancel";
         this.cmdCancel.Size = new System.Drawing.Size(235, 26);
         this.cmdCancel.TabIndex = 5;
         this.cmdCancel.Text = "Abbrechen";
         this.cmdCancel.UseVisualStyleBackColor = true;
         this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
         // 
         // DlgLeistungsumfangWvMaschine
         // 
         this.AcceptButton = this.cmdOk;
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.BackColor = System.Drawing.Color.White;
         this.CancelButton = this.cmdCancel;
         this.ClientSize = new System.Drawing.Size(868, 379);
         this.Controls.Add(this.pnlFill);
         this.Controls.Add(this.pnlBottom);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "DlgLeistungsumfangWvMaschine";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Leistungsumfang";
         this.Load += new System.EventHandler(this.DlgLeistungsumfang_Load);
         this.Shown += new System.EventHandler(this.DlgLeistungsumfang_Shown);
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
