namespace Mibelix.Vvw.Forms
{
    partial class DlgGesellschafter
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
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtPlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPlzOrt = new System.Windows.Forms.Label();
            this.lblStrasse = new System.Windows.Forms.Label();
            this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.numKaufpreis = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label26 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 451);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(969, 42);
            this.pnlBottom.TabIndex = 43;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(518, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 20;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 19;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.ctlTextBox8);
            this.pnlFill.Controls.Add(this.label14);
            this.pnlFill.Controls.Add(this.txtOrt);
            this.pnlFill.Controls.Add(this.txtPlz);
            this.pnlFill.Controls.Add(this.txtStrasse);
            this.pnlFill.Controls.Add(this.lblPlzOrt);
            this.pnlFill.Controls.Add(this.lblStrasse);
            this.pnlFill.Controls.Add(this.ctlNumEntry2);
            this.pnlFill.Controls.Add(this.label13);
            this.pnlFill.Controls.Add(this.label11);
            this.pnlFill.Controls.Add(this.label12);
            this.pnlFill.Controls.Add(this.ctlNumEntry1);
            this.pnlFill.Controls.Add(this.numKaufpreis);
            this.pnlFill.Controls.Add(this.label26);
            this.pnlFill.Controls.Add(this.label10);
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.label9);
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.ctlTextBox6);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.ctlTextBox3);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlTextBox4);
            this.pnlFill.Controls.Add(this.ctlTextBox5);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbTitel);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.ctlTextBox1);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.ctlTextBox7);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(969, 493);
            this.pnlFill.TabIndex = 44;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "";
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.Caption4Output = null;
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(757, 215);
            this.ctlTextBox8.MaxLength = 100;
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox8.TabIndex = 16;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "berufsbezeichnung";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label14.Location = new System.Drawing.Point(515, 215);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(223, 22);
            this.label14.TabIndex = 134;
            this.label14.Text = "Berufsbezeichnung";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrt
            // 
            this.txtOrt.Caption4Output = null;
            this.txtOrt.InvalidCharsFromPaste = null;
            this.txtOrt.Location = new System.Drawing.Point(324, 159);
            this.txtOrt.MaxLength = 100;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.NoSelectAll = false;
            this.txtOrt.Size = new System.Drawing.Size(129, 22);
            this.txtOrt.TabIndex = 6;
            this.txtOrt.TooltipForEntry = null;
            this.txtOrt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOrt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOrt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtOrt.XmlTag = "ort";
            // 
            // txtPlz
            // 
            this.txtPlz.Caption4Output = null;
            this.txtPlz.InvalidCharsFromPaste = null;
            this.txtPlz.Location = new System.Drawing.Point(261, 159);
            this.txtPlz.MaxLength = 100;
            this.txtPlz.Name = "txtPlz";
            this.txtPlz.NoSelectAll = false;
            this.txtPlz.Size = new System.Drawing.Size(57, 22);
            this.txtPlz.TabIndex = 5;
            this.txtPlz.TooltipForEntry = null;
            this.txtPlz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPlz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPlz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPlz.XmlTag = "postleitzahl";
            // 
            // txtStrasse
            // 
            this.txtStrasse.Caption4Output = null;
            this.txtStrasse.InvalidCharsFromPaste = null;
            this.txtStrasse.Location = new System.Drawing.Point(261, 131);
            this.txtStrasse.MaxLength = 100;
            this.txtStrasse.Name = "txtStrasse";
            this.txtStrasse.NoSelectAll = false;
            this.txtStrasse.Size = new System.Drawing.Size(192, 22);
            this.txtStrasse.TabIndex = 4;
            this.txtStrasse.TooltipForEntry = null;
            this.txtStrasse.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtStrasse.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtStrasse.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtStrasse.XmlTag = "strasse";
            // 
            // lblPlzOrt
            // 
            this.lblPlzOrt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPlzOrt.Location = new System.Drawing.Point(17, 159);
            this.lblPlzOrt.Name = "lblPlzOrt";
            this.lblPlzOrt.Size = new System.Drawing.Size(223, 22);
            this.lblPlzOrt.TabIndex = 133;
            this.lblPlzOrt.Text = "Postleitzahl / Ort";
            this.lblPlzOrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrasse
            // 
            this.lblStrasse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblStrasse.Location = new System.Drawing.Point(17, 131);
            this.lblStrasse.Name = "lblStrasse";
            this.lblStrasse.Size = new System.Drawing.Size(223, 22);
            this.lblStrasse.TabIndex = 132;
            this.lblStrasse.Text = "Straße";
            this.lblStrasse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry2
            // 
            this.ctlNumEntry2.AllowNegative = false;
            this.ctlNumEntry2.Caption4Output = null;
            this.ctlNumEntry2.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry2.InvalidCharsFromPaste = null;
            this.ctlNumEntry2.Location = new System.Drawing.Point(757, 187);
            this.ctlNumEntry2.MaxEntry = 999999999.99D;
            this.ctlNumEntry2.Name = "ctlNumEntry2";
            this.ctlNumEntry2.NoFormat = false;
            this.ctlNumEntry2.NoSelectAll = false;
            this.ctlNumEntry2.NullToEmpty = false;
            this.ctlNumEntry2.ShowErrorMsg = false;
            this.ctlNumEntry2.Size = new System.Drawing.Size(192, 22);
            this.ctlNumEntry2.TabIndex = 15;
            this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry2.TooltipForEntry = null;
            this.ctlNumEntry2.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer;
            this.ctlNumEntry2.ValueAsDouble = 0D;
            this.ctlNumEntry2.ValueAsInteger = 0;
            this.ctlNumEntry2.ValueAsShort = ((short)(0));
            this.ctlNumEntry2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry2.XmlTag = "stimmen";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(515, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(223, 22);
            this.label13.TabIndex = 127;
            this.label13.Text = "Anzahl Stimmen bei Ges.versamm.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolie.SetToolTip(this.label13, "Anzahl der Stimmen bei der Gesellschafterversammlung");
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label11.Location = new System.Drawing.Point(705, 159);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 22);
            this.label11.TabIndex = 125;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label12.Location = new System.Drawing.Point(515, 159);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(223, 22);
            this.label12.TabIndex = 126;
            this.label12.Text = "Anteil am Gesellschaftskapital";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(757, 159);
            this.ctlNumEntry1.MaxEntry = 100D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(192, 22);
            this.ctlNumEntry1.TabIndex = 14;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "anteil";
            // 
            // numKaufpreis
            // 
            this.numKaufpreis.AllowNegative = false;
            this.numKaufpreis.Caption4Output = null;
            this.numKaufpreis.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numKaufpreis.InvalidCharsFromPaste = null;
            this.numKaufpreis.Location = new System.Drawing.Point(757, 131);
            this.numKaufpreis.MaxEntry = 999999999.99D;
            this.numKaufpreis.Name = "numKaufpreis";
            this.numKaufpreis.NoFormat = false;
            this.numKaufpreis.NoSelectAll = false;
            this.numKaufpreis.NullToEmpty = false;
            this.numKaufpreis.ShowErrorMsg = false;
            this.numKaufpreis.Size = new System.Drawing.Size(192, 22);
            this.numKaufpreis.TabIndex = 13;
            this.numKaufpreis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKaufpreis.TooltipForEntry = null;
            this.numKaufpreis.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numKaufpreis.ValueAsDouble = 0D;
            this.numKaufpreis.ValueAsInteger = 0;
            this.numKaufpreis.ValueAsShort = ((short)(0));
            this.numKaufpreis.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numKaufpreis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numKaufpreis.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numKaufpreis.XmlTag = "kapitaleinlage";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(682, 131);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(56, 22);
            this.label26.TabIndex = 122;
            this.label26.Text = "EUR";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(515, 131);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(223, 22);
            this.label10.TabIndex = 92;
            this.label10.Text = "Kapitaleinlage";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(757, 103);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox2.TabIndex = 12;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "iban";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(515, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(223, 22);
            this.label9.TabIndex = 91;
            this.label9.Text = "IBAN";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(757, 75);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
            this.ctlDateEntry1.TabIndex = 11;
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
            this.label3.Location = new System.Drawing.Point(515, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 22);
            this.label3.TabIndex = 90;
            this.label3.Text = "Geburtsdatum";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(223, 22);
            this.label16.TabIndex = 20;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 268);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            this.tpBemerkung.Size = new System.Drawing.Size(929, 170);
            this.tpBemerkung.TabIndex = 17;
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
            this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(907, 135);
            this.txtBemerkung.TabIndex = 18;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(261, 18);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 0;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(757, 47);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox6.TabIndex = 10;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "email";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(223, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(757, 19);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox3.TabIndex = 9;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "telefax";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(223, 22);
            this.label2.TabIndex = 23;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(261, 215);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox4.TabIndex = 8;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "mobil";
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(261, 187);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox5.TabIndex = 7;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "telefon";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(17, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(223, 22);
            this.label4.TabIndex = 25;
            this.label4.Text = "Telefon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = false;
            this.cmbTitel.FormattingEnabled = true;
            this.cmbTitel.Location = new System.Drawing.Point(261, 46);
            this.cmbTitel.MaxLength = 100;
            this.cmbTitel.Name = "cmbTitel";
            this.cmbTitel.noResize = false;
            this.cmbTitel.Size = new System.Drawing.Size(192, 24);
            this.cmbTitel.TabIndex = 1;
            this.cmbTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTitel.XmlTag = "titel";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(515, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(223, 22);
            this.label5.TabIndex = 26;
            this.label5.Text = "Telefax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(17, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(223, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "Mobil";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(261, 103);
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox1.TabIndex = 3;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "name";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(515, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(223, 22);
            this.label7.TabIndex = 28;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(261, 75);
            this.ctlTextBox7.MaxLength = 100;
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox7.TabIndex = 2;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "vorname";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(17, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(223, 22);
            this.label8.TabIndex = 29;
            this.label8.Text = "Titel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgGesellschafter
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(969, 493);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgGesellschafter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gesellschafter";
            this.Load += new System.EventHandler(this.DlgGesellschafter_Load);
            this.Shown += new System.EventHandler(this.DlgGesellschafter_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private System.Windows.Forms.Label label9;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private System.Windows.Forms.Label label8;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
        private System.Windows.Forms.Label label10;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numKaufpreis;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOrt;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPlz;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtStrasse;
        private System.Windows.Forms.Label lblPlzOrt;
        private System.Windows.Forms.Label lblStrasse;
        private System.Windows.Forms.ToolTip toolie;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
        private System.Windows.Forms.Label label14;
    }
}
