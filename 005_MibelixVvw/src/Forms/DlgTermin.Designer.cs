namespace Mibelix.Vvw.Forms
{
    partial class DlgTermin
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgTermin));
            this.calendar = new System.Windows.Forms.MonthCalendar();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lblOutlookId = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblGoogleId = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.chkErledigt = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblReminderdatum = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.cmbPriorität = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cmbErinnerung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tpFile = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTermin = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlLeft.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.tpFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // calendar
            // 
            this.calendar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.calendar.CalendarDimensions = new System.Drawing.Size(1, 3);
            this.calendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calendar.Location = new System.Drawing.Point(10, 32);
            this.calendar.Name = "calendar";
            this.calendar.TabIndex = 0;
            this.calendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.calendar_DateSelected);
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.Transparent;
            this.pnlLeft.Controls.Add(this.calendar);
            this.pnlLeft.Controls.Add(this.label4);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Padding = new System.Windows.Forms.Padding(10);
            this.pnlLeft.Size = new System.Drawing.Size(199, 503);
            this.pnlLeft.TabIndex = 2;
            this.pnlLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLeft_Paint);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(10, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(179, 22);
            this.label4.TabIndex = 29;
            this.label4.Text = "Datumsauswahl";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(199, 461);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(871, 42);
            this.pnlBottom.TabIndex = 24;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(477, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(151, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 9;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lblOutlookId);
            this.pnlFill.Controls.Add(this.lblGoogleId);
            this.pnlFill.Controls.Add(this.chkErledigt);
            this.pnlFill.Controls.Add(this.lblReminderdatum);
            this.pnlFill.Controls.Add(this.cmbPriorität);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.cmbErinnerung);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.tpFile);
            this.pnlFill.Controls.Add(this.timeUm);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.dateTermin);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(199, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(871, 461);
            this.pnlFill.TabIndex = 25;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "termin";
            this.pnlFill.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlFill_Paint);
            // 
            // lblOutlookId
            // 
            this.lblOutlookId.BackColor = System.Drawing.Color.Orange;
            this.lblOutlookId.Location = new System.Drawing.Point(72, 75);
            this.lblOutlookId.Name = "lblOutlookId";
            this.lblOutlookId.noResize = false;
            this.lblOutlookId.Size = new System.Drawing.Size(34, 18);
            this.lblOutlookId.TabIndex = 47;
            this.lblOutlookId.Visible = false;
            this.lblOutlookId.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblOutlookId.XmlTag = "outlook_id";
            // 
            // lblGoogleId
            // 
            this.lblGoogleId.BackColor = System.Drawing.Color.Orange;
            this.lblGoogleId.Location = new System.Drawing.Point(32, 75);
            this.lblGoogleId.Name = "lblGoogleId";
            this.lblGoogleId.noResize = false;
            this.lblGoogleId.Size = new System.Drawing.Size(34, 18);
            this.lblGoogleId.TabIndex = 46;
            this.lblGoogleId.Visible = false;
            this.lblGoogleId.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblGoogleId.XmlTag = "google_id";
            // 
            // chkErledigt
            // 
            this.chkErledigt.AutoSize = true;
            this.chkErledigt.BackColor = System.Drawing.Color.Transparent;
            this.chkErledigt.Location = new System.Drawing.Point(20, 438);
            this.chkErledigt.Name = "chkErledigt";
            this.chkErledigt.noResize = false;
            this.chkErledigt.Size = new System.Drawing.Size(201, 20);
            this.chkErledigt.TabIndex = 8;
            this.chkErledigt.Text = "Termin als erledigt markieren";
            this.chkErledigt.UseVisualStyleBackColor = false;
            this.chkErledigt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkErledigt.XmlTag = "is_executed";
            // 
            // lblReminderdatum
            // 
            this.lblReminderdatum.BackColor = System.Drawing.Color.Orange;
            this.lblReminderdatum.Location = new System.Drawing.Point(642, 75);
            this.lblReminderdatum.Name = "lblReminderdatum";
            this.lblReminderdatum.noResize = false;
            this.lblReminderdatum.Size = new System.Drawing.Size(121, 18);
            this.lblReminderdatum.TabIndex = 45;
            this.lblReminderdatum.Visible = false;
            this.lblReminderdatum.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblReminderdatum.XmlTag = "datum_reminder";
            // 
            // cmbPriorität
            // 
            this.cmbPriorität.DisableSelectionEvents = false;
            this.cmbPriorität.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriorität.FormattingEnabled = true;
            this.cmbPriorität.Location = new System.Drawing.Point(666, 49);
            this.cmbPriorität.Name = "cmbPriorität";
            this.cmbPriorität.noResize = false;
            this.cmbPriorität.Size = new System.Drawing.Size(180, 24);
            this.cmbPriorität.TabIndex = 3;
            this.cmbPriorität.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPriorität.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPriorität.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPriorität.XmlTag = "prioritaet";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(460, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 44;
            this.label3.Text = "Priorität";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbErinnerung
            // 
            this.cmbErinnerung.DisableSelectionEvents = false;
            this.cmbErinnerung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbErinnerung.FormattingEnabled = true;
            this.cmbErinnerung.Location = new System.Drawing.Point(666, 20);
            this.cmbErinnerung.Name = "cmbErinnerung";
            this.cmbErinnerung.noResize = false;
            this.cmbErinnerung.Size = new System.Drawing.Size(180, 24);
            this.cmbErinnerung.TabIndex = 2;
            this.cmbErinnerung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbErinnerung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbErinnerung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbErinnerung.XmlTag = "erinnerung";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(460, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 42;
            this.label2.Text = "Erinnerung";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 174);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(826, 257);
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
            this.txtBemerkung.Size = new System.Drawing.Size(796, 225);
            this.txtBemerkung.TabIndex = 7;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // tpFile
            // 
            this.tpFile.BorderColor = System.Drawing.Color.DarkGray;
            this.tpFile.Controls.Add(this.txtBezeichnung);
            this.tpFile.Location = new System.Drawing.Point(20, 93);
            this.tpFile.Name = "tpFile";
            this.tpFile.Size = new System.Drawing.Size(826, 60);
            this.tpFile.TabIndex = 4;
            this.tpFile.Title = "Bezeichnung";
            this.tpFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpFile.XmlTag = null;
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Caption4Output = null;
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(18, 22);
            this.txtBezeichnung.MaxLength = 255;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(791, 22);
            this.txtBezeichnung.TabIndex = 5;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBezeichnung.XmlTag = "bezeichnung";
            // 
            // timeUm
            // 
            this.timeUm.BackColor = System.Drawing.Color.White;
            this.timeUm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeUm.Location = new System.Drawing.Point(223, 49);
            this.timeUm.Margin = new System.Windows.Forms.Padding(4);
            this.timeUm.Name = "timeUm";
            this.timeUm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.timeUm.Size = new System.Drawing.Size(176, 22);
            this.timeUm.TabIndex = 1;
            this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.timeUm.XmlTag = "uhrzeit";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 30;
            this.label1.Text = "Uhrzeit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTermin
            // 
            this.dateTermin.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.dateTermin.CanBeEmpty = true;
            this.dateTermin.Day = 0;
            this.dateTermin.InitWithNow = false;
            this.dateTermin.KontoFuehrung360 = false;
            this.dateTermin.Location = new System.Drawing.Point(223, 21);
            this.dateTermin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dateTermin.Month = 0;
            this.dateTermin.Name = "dateTermin";
            this.dateTermin.SelectionStart = 0;
            this.dateTermin.ShowCalendar = true;
            this.dateTermin.ShowUpDown = true;
            this.dateTermin.Size = new System.Drawing.Size(176, 22);
            this.dateTermin.TabIndex = 0;
            this.dateTermin.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateTermin.ValueAsInteger = 0;
            this.dateTermin.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dateTermin.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dateTermin.XmlTag = "datum";
            this.dateTermin.Year = 0;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 28;
            this.label16.Text = "Datum";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgTermin
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(1070, 503);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlLeft);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgTermin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Termin";
            this.Load += new System.EventHandler(this.DlgTermin_Load);
            this.Shown += new System.EventHandler(this.DlgTermin_Shown);
            this.pnlLeft.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpFile.ResumeLayout(false);
            this.tpFile.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.MonthCalendar calendar;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry dateTermin;
        private Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry timeUm;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpFile;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtBezeichnung;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbPriorität;
        private System.Windows.Forms.Label label3;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbErinnerung;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblReminderdatum;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkErledigt;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblOutlookId;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblGoogleId;
    }
}
