namespace Mibelix.Vvw.Forms
{
    #region using
    #endregion

    partial class DlgRuecksendung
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgRuecksendung));
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.picInvokeHp = new Mibelix.Vvw.Controls.CtlPicInvoke();
            this.txtLink = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.cmbGrund = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblInhaber = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.datAblauf = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label2 = new System.Windows.Forms.Label();
            this.chkkostenpflichtig = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPortoCurrency = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblPorto = new System.Windows.Forms.Label();
            this.numPorto = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.cmbDienstleister = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(402, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 351);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(757, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(125, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 9;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // picInvokeHp
            // 
            this.picInvokeHp.AssociatedCtlPassword = null;
            this.picInvokeHp.AssociatedCtlUsername = null;
            this.picInvokeHp.AssociatedTextBox = this.txtLink;
            this.picInvokeHp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picInvokeHp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInvokeHp.DockingControl = null;
            this.picInvokeHp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picInvokeHp.Image = ((System.Drawing.Image)(resources.GetObject("picInvokeHp.Image")));
            this.picInvokeHp.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.picInvokeHp.Location = new System.Drawing.Point(519, 103);
            this.picInvokeHp.Name = "picInvokeHp";
            this.picInvokeHp.noLocationResize = false;
            this.picInvokeHp.noResize = true;
            this.picInvokeHp.Size = new System.Drawing.Size(22, 22);
            this.picInvokeHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInvokeHp.TabIndex = 223;
            this.picInvokeHp.TabStop = false;
            this.toolie.SetToolTip(this.picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // txtLink
            // 
            this.txtLink.Caption4Output = null;
            this.txtLink.InvalidCharsFromPaste = null;
            this.txtLink.Location = new System.Drawing.Point(562, 103);
            this.txtLink.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtLink.MaxLength = 100;
            this.txtLink.Name = "txtLink";
            this.txtLink.NoSelectAll = false;
            this.txtLink.Size = new System.Drawing.Size(176, 22);
            this.txtLink.TabIndex = 4;
            this.txtLink.TooltipForEntry = null;
            this.txtLink.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtLink.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtLink.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtLink.XmlTag = "sendungslink";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(20, 172);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(718, 174);
            this.tpBemerkung.TabIndex = 7;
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
            this.txtBemerkung.Size = new System.Drawing.Size(688, 142);
            this.txtBemerkung.TabIndex = 8;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // cmbGrund
            // 
            this.cmbGrund.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGrund.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGrund.DisableSelectionEvents = false;
            this.cmbGrund.FormattingEnabled = true;
            this.cmbGrund.Location = new System.Drawing.Point(182, 18);
            this.cmbGrund.Name = "cmbGrund";
            this.cmbGrund.noResize = false;
            this.cmbGrund.Size = new System.Drawing.Size(556, 24);
            this.cmbGrund.TabIndex = 0;
            this.cmbGrund.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbGrund.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbGrund.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbGrund.XmlTag = "grund";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(142, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Rücksendegrund";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 22);
            this.label1.TabIndex = 206;
            this.label1.Text = "Datum";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // datAblauf
            // 
            this.datAblauf.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datAblauf.CanBeEmpty = true;
            this.datAblauf.Day = 0;
            this.datAblauf.InitWithNow = false;
            this.datAblauf.KontoFuehrung360 = false;
            this.datAblauf.Location = new System.Drawing.Point(182, 75);
            this.datAblauf.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datAblauf.Month = 0;
            this.datAblauf.Name = "datAblauf";
            this.datAblauf.SelectionStart = 0;
            this.datAblauf.ShowCalendar = true;
            this.datAblauf.ShowUpDown = true;
            this.datAblauf.Size = new System.Drawing.Size(176, 22);
            this.datAblauf.TabIndex = 2;
            this.datAblauf.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datAblauf.ValueAsInteger = 0;
            this.datAblauf.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datAblauf.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datAblauf.XmlTag = "datum";
            this.datAblauf.Year = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 22);
            this.label2.TabIndex = 210;
            this.label2.Text = "Sendungsnummer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkkostenpflichtig
            // 
            this.chkkostenpflichtig.AutoSize = true;
            this.chkkostenpflichtig.Location = new System.Drawing.Point(182, 135);
            this.chkkostenpflichtig.Name = "chkkostenpflichtig";
            this.chkkostenpflichtig.noResize = false;
            this.chkkostenpflichtig.Size = new System.Drawing.Size(15, 14);
            this.chkkostenpflichtig.TabIndex = 5;
            this.chkkostenpflichtig.UseVisualStyleBackColor = true;
            this.chkkostenpflichtig.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkkostenpflichtig.XmlTag = "kostenpflichtig";
            this.chkkostenpflichtig.CheckedChanged += new System.EventHandler(this.chkkostenpflichtig_CheckedChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(17, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 22);
            this.label3.TabIndex = 214;
            this.label3.Text = "Dienstleister";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.picInvokeHp);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.txtLink);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.txtPosition);
            this.pnlFill.Controls.Add(this.lblPortoCurrency);
            this.pnlFill.Controls.Add(this.lblPorto);
            this.pnlFill.Controls.Add(this.numPorto);
            this.pnlFill.Controls.Add(this.cmbDienstleister);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.chkkostenpflichtig);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.datAblauf);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbGrund);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(757, 393);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(17, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(142, 22);
            this.label6.TabIndex = 222;
            this.label6.Text = "kostenpflichtig";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(399, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(142, 22);
            this.label5.TabIndex = 220;
            this.label5.Text = "Sendungslink";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(182, 103);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(176, 22);
            this.txtPosition.TabIndex = 3;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPosition.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPosition.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPosition.XmlTag = "sendungsnummer";
            // 
            // lblPortoCurrency
            // 
            this.lblPortoCurrency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPortoCurrency.Enabled = false;
            this.lblPortoCurrency.Location = new System.Drawing.Point(487, 131);
            this.lblPortoCurrency.Name = "lblPortoCurrency";
            this.lblPortoCurrency.noResize = false;
            this.lblPortoCurrency.Size = new System.Drawing.Size(56, 22);
            this.lblPortoCurrency.TabIndex = 218;
            this.lblPortoCurrency.Text = "EUR";
            this.lblPortoCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPorto
            // 
            this.lblPorto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPorto.Enabled = false;
            this.lblPorto.Location = new System.Drawing.Point(399, 131);
            this.lblPorto.Name = "lblPorto";
            this.lblPorto.Size = new System.Drawing.Size(142, 22);
            this.lblPorto.TabIndex = 217;
            this.lblPorto.Text = "Porto";
            this.lblPorto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numPorto
            // 
            this.numPorto.AllowNegative = false;
            this.numPorto.Caption4Output = null;
            this.numPorto.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numPorto.Enabled = false;
            this.numPorto.InvalidCharsFromPaste = null;
            this.numPorto.Location = new System.Drawing.Point(562, 131);
            this.numPorto.MaxEntry = 999999999.99D;
            this.numPorto.Name = "numPorto";
            this.numPorto.NoFormat = false;
            this.numPorto.NoSelectAll = false;
            this.numPorto.NullToEmpty = false;
            this.numPorto.ShowErrorMsg = false;
            this.numPorto.Size = new System.Drawing.Size(176, 22);
            this.numPorto.TabIndex = 6;
            this.numPorto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPorto.TooltipForEntry = null;
            this.numPorto.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numPorto.ValueAsDouble = 0D;
            this.numPorto.ValueAsInteger = 0;
            this.numPorto.ValueAsShort = ((short)(0));
            this.numPorto.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numPorto.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numPorto.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numPorto.XmlTag = "porto";
            // 
            // cmbDienstleister
            // 
            this.cmbDienstleister.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDienstleister.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDienstleister.DisableSelectionEvents = false;
            this.cmbDienstleister.FormattingEnabled = true;
            this.cmbDienstleister.Location = new System.Drawing.Point(182, 46);
            this.cmbDienstleister.Name = "cmbDienstleister";
            this.cmbDienstleister.noResize = false;
            this.cmbDienstleister.Size = new System.Drawing.Size(556, 24);
            this.cmbDienstleister.TabIndex = 1;
            this.cmbDienstleister.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbDienstleister.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbDienstleister.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbDienstleister.XmlTag = "dienstleister";
            // 
            // DlgRuecksendung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(757, 393);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgRuecksendung";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rücksendung";
            this.Load += new System.EventHandler(this.DlgRuecksendung_Load);
            this.Shown += new System.EventHandler(this.DlgRuecksendung_Shown);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbGrund;
        private System.Windows.Forms.Label lblInhaber;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datAblauf;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkkostenpflichtig;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbDienstleister;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblPortoCurrency;
        private System.Windows.Forms.Label lblPorto;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numPorto;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtLink;
        private System.Windows.Forms.Label label5;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPosition;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
    }
}
