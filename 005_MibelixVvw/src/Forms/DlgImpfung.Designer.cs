namespace Mibelix.Vvw.Forms
{
    partial class DlgImpfung
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtArzt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label2 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbGegen = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.txtArzt);
            this.pnlFill.Controls.Add(this.txtBezeichnung);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.cmbGegen);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(838, 317);
            this.pnlFill.TabIndex = 6;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "zusatzleistung";
            // 
            // txtArzt
            // 
            this.txtArzt.Caption4Output = null;
            this.txtArzt.InvalidCharsFromPaste = null;
            this.txtArzt.Location = new System.Drawing.Point(344, 103);
            this.txtArzt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtArzt.MaxLength = 100;
            this.txtArzt.Name = "txtArzt";
            this.txtArzt.NoSelectAll = false;
            this.txtArzt.Size = new System.Drawing.Size(476, 22);
            this.txtArzt.TabIndex = 3;
            this.txtArzt.TooltipForEntry = null;
            this.txtArzt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtArzt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtArzt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtArzt.XmlTag = "arzt";
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Caption4Output = null;
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(344, 75);
            this.txtBezeichnung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtBezeichnung.MaxLength = 100;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(476, 22);
            this.txtBezeichnung.TabIndex = 2;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBezeichnung.XmlTag = "name";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(17, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(317, 22);
            this.label3.TabIndex = 42;
            this.label3.Text = "Arzt";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(344, 19);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlDateEntry1.TabIndex = 0;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "datum";
            this.ctlDateEntry1.Year = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 22);
            this.label2.TabIndex = 40;
            this.label2.Text = "Handelsname/Chargennummer des Impfstoffs";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(17, 149);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(803, 156);
            this.tpBemerkung.TabIndex = 4;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(773, 124);
            this.txtBemerkungStammdaten.TabIndex = 5;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 22);
            this.label1.TabIndex = 31;
            this.label1.Text = "Impfung gegen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbGegen
            // 
            this.cmbGegen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGegen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGegen.DisableSelectionEvents = false;
            this.cmbGegen.FormattingEnabled = true;
            this.cmbGegen.Location = new System.Drawing.Point(344, 46);
            this.cmbGegen.Name = "cmbGegen";
            this.cmbGegen.noResize = false;
            this.cmbGegen.Size = new System.Drawing.Size(476, 24);
            this.cmbGegen.TabIndex = 1;
            this.cmbGegen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbGegen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbGegen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbGegen.XmlTag = "gegen";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(317, 22);
            this.label16.TabIndex = 29;
            this.label16.Text = "Impfdatum";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 317);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(838, 42);
            this.pnlBottom.TabIndex = 7;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(163, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 6;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(440, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgImpfung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(838, 359);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgImpfung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Impfung";
            this.Load += new System.EventHandler(this.DlgImpfung_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label label2;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private System.Windows.Forms.Label label1;
        private Misc.CtlComboBox.CtlComboBox cmbGegen;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label label3;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Misc.CtlTextBox.CtlTextBox txtArzt;
        private Misc.CtlTextBox.CtlTextBox txtBezeichnung;
    }
}
