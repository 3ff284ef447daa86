namespace Mibelix.Vvw.Forms
{
    partial class DlgArt
    {
        private System.ComponentModel.IContainer components = null;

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
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbVollmacht = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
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
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbVollmacht);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(868, 296);
            this.pnlFill.TabIndex = 79;
            this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlFill.XmlTag = "";
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(223, 47);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(625, 22);
            this.ctlTextBox2.TabIndex = 1;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.ctlTextBox2.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctlTextBox2.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.ctlTextBox2.XmlTag = "bezeichnung";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Art";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVollmacht
            // 
            this.cmbVollmacht.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVollmacht.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVollmacht.DisableSelectionEvents = false;
            this.cmbVollmacht.FormattingEnabled = true;
            this.cmbVollmacht.Location = new System.Drawing.Point(223, 18);
            this.cmbVollmacht.Name = "cmbVollmacht";
            this.cmbVollmacht.noResize = false;
            this.cmbVollmacht.Size = new System.Drawing.Size(625, 24);
            this.cmbVollmacht.TabIndex = 0;
            this.cmbVollmacht.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbVollmacht.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbVollmacht.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbVollmacht.XmlTag = "art";
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(17, 47);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(185, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Details";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(17, 90);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(830, 214);
            this.tpBemerkung.TabIndex = 5;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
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
            this.txtBemerkung.Size = new System.Drawing.Size(800, 182);
            this.txtBemerkung.TabIndex = 2;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtBemerkung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 296);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(868, 42);
            this.pnlBottom.TabIndex = 80;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 3;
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
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // DlgArt
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(868, 338);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgArt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Art";
            this.Load += new System.EventHandler(this.DlgGeneralvollmacht_Load);
            this.Shown += new System.EventHandler(this.DlgGeneralvollmacht_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private System.Windows.Forms.Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVollmacht;
        private System.Windows.Forms.Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
    }
}
