namespace Mibelix.Vvw.Forms
{
    partial class DlgNachtraegeRentenversicherung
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
            this.ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label5 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label6 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label2 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label3 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label4 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.cmbGrund = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblBezRente = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblRente = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.label1 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label16 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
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
            this.pnlFill.Controls.Add(this.ctlNumEntry3);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.ctlNumEntry1);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbGrund);
            this.pnlFill.Controls.Add(this.ctlNumEntry2);
            this.pnlFill.Controls.Add(this.lblBezRente);
            this.pnlFill.Controls.Add(this.lblRente);
            this.pnlFill.Controls.Add(this.dateAm);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(912, 334);
            this.pnlFill.TabIndex = 6;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "nachtrag";
            // 
            // ctlNumEntry3
            // 
            this.ctlNumEntry3.AllowNegative = false;
            this.ctlNumEntry3.Caption4Output = null;
            this.ctlNumEntry3.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry3.InvalidCharsFromPaste = null;
            this.ctlNumEntry3.Location = new System.Drawing.Point(262, 103);
            this.ctlNumEntry3.MaxEntry = 999999999.99D;
            this.ctlNumEntry3.Name = "ctlNumEntry3";
            this.ctlNumEntry3.NoFormat = false;
            this.ctlNumEntry3.NoSelectAll = false;
            this.ctlNumEntry3.NullToEmpty = false;
            this.ctlNumEntry3.ShowErrorMsg = false;
            this.ctlNumEntry3.Size = new System.Drawing.Size(176, 22);
            this.ctlNumEntry3.TabIndex = 3;
            this.ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry3.TooltipForEntry = null;
            this.ctlNumEntry3.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry3.ValueAsDouble = 0D;
            this.ctlNumEntry3.ValueAsInteger = 0;
            this.ctlNumEntry3.ValueAsShort = ((short)(0));
            this.ctlNumEntry3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry3.XmlTag = "versicherungsbeitrag";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(205, 103);
            this.label5.Name = "label5";
            this.label5.noResize = false;
            this.label5.Size = new System.Drawing.Size(47, 22);
            this.label5.TabIndex = 208;
            this.label5.Text = "EUR";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(17, 103);
            this.label6.Name = "label6";
            this.label6.noResize = false;
            this.label6.Size = new System.Drawing.Size(235, 22);
            this.label6.TabIndex = 207;
            this.label6.Text = "Neues Versicherungsbeitrag";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label6.XmlTag = null;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(720, 75);
            this.ctlNumEntry1.MaxEntry = 999999999.99D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlNumEntry1.TabIndex = 5;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "garantiekapital";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(661, 75);
            this.label2.Name = "label2";
            this.label2.noResize = false;
            this.label2.Size = new System.Drawing.Size(47, 22);
            this.label2.TabIndex = 205;
            this.label2.Text = "EUR";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(473, 75);
            this.label3.Name = "label3";
            this.label3.noResize = false;
            this.label3.Size = new System.Drawing.Size(235, 22);
            this.label3.TabIndex = 204;
            this.label3.Text = "Neues Garantiekapital";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label3.XmlTag = null;
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(262, 75);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlDateEntry1.TabIndex = 2;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "ablauf";
            this.ctlDateEntry1.Year = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(17, 75);
            this.label4.Name = "label4";
            this.label4.noResize = false;
            this.label4.Size = new System.Drawing.Size(235, 22);
            this.label4.TabIndex = 202;
            this.label4.Text = "Ablauf der Änderungsfrist";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label4.XmlTag = null;
            // 
            // cmbGrund
            // 
            this.cmbGrund.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGrund.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGrund.DisableSelectionEvents = false;
            this.cmbGrund.FormattingEnabled = true;
            this.cmbGrund.Location = new System.Drawing.Point(262, 18);
            this.cmbGrund.Name = "cmbGrund";
            this.cmbGrund.noResize = false;
            this.cmbGrund.Size = new System.Drawing.Size(634, 24);
            this.cmbGrund.TabIndex = 0;
            this.cmbGrund.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbGrund.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbGrund.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbGrund.XmlTag = "grund";
            // 
            // ctlNumEntry2
            // 
            this.ctlNumEntry2.AllowNegative = false;
            this.ctlNumEntry2.Caption4Output = null;
            this.ctlNumEntry2.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry2.InvalidCharsFromPaste = null;
            this.ctlNumEntry2.Location = new System.Drawing.Point(720, 47);
            this.ctlNumEntry2.MaxEntry = 999999999.99D;
            this.ctlNumEntry2.Name = "ctlNumEntry2";
            this.ctlNumEntry2.NoFormat = false;
            this.ctlNumEntry2.NoSelectAll = false;
            this.ctlNumEntry2.NullToEmpty = false;
            this.ctlNumEntry2.ShowErrorMsg = false;
            this.ctlNumEntry2.Size = new System.Drawing.Size(176, 22);
            this.ctlNumEntry2.TabIndex = 4;
            this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry2.TooltipForEntry = null;
            this.ctlNumEntry2.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry2.ValueAsDouble = 0D;
            this.ctlNumEntry2.ValueAsInteger = 0;
            this.ctlNumEntry2.ValueAsShort = ((short)(0));
            this.ctlNumEntry2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry2.XmlTag = "garantierte_rente";
            // 
            // lblBezRente
            // 
            this.lblBezRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezRente.Location = new System.Drawing.Point(661, 47);
            this.lblBezRente.Name = "lblBezRente";
            this.lblBezRente.noResize = false;
            this.lblBezRente.Size = new System.Drawing.Size(47, 22);
            this.lblBezRente.TabIndex = 199;
            this.lblBezRente.Text = "EUR";
            this.lblBezRente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRente
            // 
            this.lblRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblRente.Location = new System.Drawing.Point(473, 47);
            this.lblRente.Name = "lblRente";
            this.lblRente.noResize = false;
            this.lblRente.Size = new System.Drawing.Size(235, 22);
            this.lblRente.TabIndex = 198;
            this.lblRente.Text = "Garantierte monatliche Rente";
            this.lblRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblRente.XmlTag = null;
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.dateAm.CanBeEmpty = true;
            this.dateAm.Day = 0;
            this.dateAm.InitWithNow = false;
            this.dateAm.KontoFuehrung360 = false;
            this.dateAm.Location = new System.Drawing.Point(262, 47);
            this.dateAm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dateAm.Month = 0;
            this.dateAm.Name = "dateAm";
            this.dateAm.SelectionStart = 0;
            this.dateAm.ShowCalendar = true;
            this.dateAm.ShowUpDown = true;
            this.dateAm.Size = new System.Drawing.Size(176, 22);
            this.dateAm.TabIndex = 1;
            this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateAm.ValueAsInteger = 0;
            this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dateAm.XmlTag = "aenderung_am";
            this.dateAm.Year = 0;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(20, 145);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(876, 172);
            this.tpBemerkung.TabIndex = 6;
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
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(846, 140);
            this.txtBemerkungStammdaten.TabIndex = 7;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 19);
            this.label1.Name = "label1";
            this.label1.noResize = false;
            this.label1.Size = new System.Drawing.Size(235, 22);
            this.label1.TabIndex = 31;
            this.label1.Text = "Änderungsgrund";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label1.XmlTag = null;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 47);
            this.label16.Name = "label16";
            this.label16.noResize = false;
            this.label16.Size = new System.Drawing.Size(235, 22);
            this.label16.TabIndex = 29;
            this.label16.Text = "Änderungstermin";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label16.XmlTag = null;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 334);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(912, 42);
            this.pnlBottom.TabIndex = 7;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(200, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 8;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(477, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgNachtraegeRentenversicherung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(912, 376);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgNachtraegeRentenversicherung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nachtrag";
            this.Load += new System.EventHandler(this.DlgNachtraege_Load);
            this.Shown += new System.EventHandler(this.DlgSchadensfallGebaeudeversicherung_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label1;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label16;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry dateAm;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblBezRente;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblRente;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbGrund;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label2;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label3;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label4;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label5;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label6;
    }
}
