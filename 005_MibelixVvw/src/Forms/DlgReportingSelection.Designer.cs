namespace Mibelix.Vvw.Forms
{
    partial class DlgReportingSelection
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgReportingSelection));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblTop = new System.Windows.Forms.Label();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.chkEinschraenkungen = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.pnlEinschraenkungen = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lstVertraege = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlWorkTop = new System.Windows.Forms.Panel();
            this.groupBox1 = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblPrioritaet = new System.Windows.Forms.Label();
            this.chkLaufende = new System.Windows.Forms.CheckBox();
            this.cmbPriorität = new System.Windows.Forms.ComboBox();
            this.chkPrioritaet = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblLandscape = new System.Windows.Forms.Label();
            this.picLandscape = new System.Windows.Forms.PictureBox();
            this.optLandscape = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblPortrait = new System.Windows.Forms.Label();
            this.picPortrait = new System.Windows.Forms.PictureBox();
            this.optPortrait = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.cmbAuswertung = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlEinschraenkungen.SuspendLayout();
            this.pnlWorkTop.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPortrait)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 627);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(695, 36);
            this.pnlBottom.TabIndex = 25;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(382, 10);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(56, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 6;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTop);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.pnlTop.Size = new System.Drawing.Size(695, 40);
            this.pnlTop.TabIndex = 26;
            // 
            // lblTop
            // 
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTop.Location = new System.Drawing.Point(0, 10);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(695, 30);
            this.lblTop.TabIndex = 1;
            this.lblTop.Text = "Bitte wählen Sie die gewünschte Auswertung aus.";
            // 
            // pnlFill
            // 
            this.pnlFill.BackColor = System.Drawing.Color.White;
            this.pnlFill.Controls.Add(this.chkEinschraenkungen);
            this.pnlFill.Controls.Add(this.pnlEinschraenkungen);
            this.pnlFill.Controls.Add(this.pnlWorkTop);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 50);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(695, 577);
            this.pnlFill.TabIndex = 27;
            // 
            // chkEinschraenkungen
            // 
            this.chkEinschraenkungen.AutoSize = true;
            this.chkEinschraenkungen.Location = new System.Drawing.Point(30, 260);
            this.chkEinschraenkungen.Name = "chkEinschraenkungen";
            this.chkEinschraenkungen.noResize = false;
            this.chkEinschraenkungen.Size = new System.Drawing.Size(130, 20);
            this.chkEinschraenkungen.TabIndex = 2;
            this.chkEinschraenkungen.Text = "Einschränkungen";
            this.chkEinschraenkungen.UseVisualStyleBackColor = true;
            this.chkEinschraenkungen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkEinschraenkungen.XmlTag = null;
            this.chkEinschraenkungen.CheckedChanged += new System.EventHandler(this.chkEinschränkungen_CheckedChanged);
            // 
            // pnlEinschraenkungen
            // 
            this.pnlEinschraenkungen.BackColor = System.Drawing.Color.White;
            this.pnlEinschraenkungen.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlEinschraenkungen.Controls.Add(this.lstVertraege);
            this.pnlEinschraenkungen.Controls.Add(this.lstPersonen);
            this.pnlEinschraenkungen.Location = new System.Drawing.Point(9, 265);
            this.pnlEinschraenkungen.Name = "pnlEinschraenkungen";
            this.pnlEinschraenkungen.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.pnlEinschraenkungen.Size = new System.Drawing.Size(670, 305);
            this.pnlEinschraenkungen.TabIndex = 1;
            this.pnlEinschraenkungen.Title = "                 ";
            this.pnlEinschraenkungen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlEinschraenkungen.XmlTag = null;
            // 
            // lstVertraege
            // 
            this.lstVertraege.AllowDrop = true;
            this.lstVertraege.AssosiatedChartControl = null;
            this.lstVertraege.BackColor = System.Drawing.Color.Transparent;
            this.lstVertraege.CanDuplicate = true;
            this.lstVertraege.ExplicitNoManuallySorting = true;
            this.lstVertraege.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstVertraege.ExtraData")));
            this.lstVertraege.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eReportingVertraege;
            this.lstVertraege.Location = new System.Drawing.Point(13, 169);
            this.lstVertraege.Name = "lstVertraege";
            this.lstVertraege.Padding = new System.Windows.Forms.Padding(2);
            this.lstVertraege.Size = new System.Drawing.Size(644, 124);
            this.lstVertraege.TabIndex = 3;
            this.lstVertraege.WatermarkText = null;
            this.lstVertraege.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.lstVertraege.XmlTag = "vertraege";
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = true;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPersonen.ExtraData")));
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eReportingPersonen;
            this.lstPersonen.Location = new System.Drawing.Point(13, 23);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(644, 124);
            this.lstPersonen.TabIndex = 2;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.lstPersonen.XmlTag = "personen";
            this.lstPersonen.RowClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstPersonen_RowClicked);
            // 
            // pnlWorkTop
            // 
            this.pnlWorkTop.BackColor = System.Drawing.Color.White;
            this.pnlWorkTop.Controls.Add(this.groupBox1);
            this.pnlWorkTop.Controls.Add(this.groupBox2);
            this.pnlWorkTop.Controls.Add(this.cmbAuswertung);
            this.pnlWorkTop.Controls.Add(this.label2);
            this.pnlWorkTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWorkTop.Location = new System.Drawing.Point(0, 0);
            this.pnlWorkTop.Name = "pnlWorkTop";
            this.pnlWorkTop.Size = new System.Drawing.Size(695, 250);
            this.pnlWorkTop.TabIndex = 0;
            this.pnlWorkTop.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlWorkTop_Paint);
            // 
            // groupBox1
            // 
            this.groupBox1.BorderColor = System.Drawing.Color.DarkGray;
            this.groupBox1.Controls.Add(this.lblPrioritaet);
            this.groupBox1.Controls.Add(this.chkLaufende);
            this.groupBox1.Controls.Add(this.cmbPriorität);
            this.groupBox1.Controls.Add(this.chkPrioritaet);
            this.groupBox1.Location = new System.Drawing.Point(174, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(505, 85);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.Title = "Filter";
            this.groupBox1.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.groupBox1.XmlTag = "filter";
            // 
            // lblPrioritaet
            // 
            this.lblPrioritaet.AutoSize = true;
            this.lblPrioritaet.Location = new System.Drawing.Point(364, 51);
            this.lblPrioritaet.Name = "lblPrioritaet";
            this.lblPrioritaet.Size = new System.Drawing.Size(102, 16);
            this.lblPrioritaet.TabIndex = 4;
            this.lblPrioritaet.Text = "berücksichtigen";
            // 
            // chkLaufende
            // 
            this.chkLaufende.AutoSize = true;
            this.chkLaufende.Location = new System.Drawing.Point(18, 25);
            this.chkLaufende.Name = "chkLaufende";
            this.chkLaufende.Size = new System.Drawing.Size(255, 20);
            this.chkLaufende.TabIndex = 1;
            this.chkLaufende.Text = "Nur laufende Verträge berücksichtigen";
            this.chkLaufende.UseVisualStyleBackColor = true;
            this.chkLaufende.CheckedChanged += new System.EventHandler(this.chkLaufende_CheckedChanged);
            // 
            // cmbPriorität
            // 
            this.cmbPriorität.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriorität.FormattingEnabled = true;
            this.cmbPriorität.Location = new System.Drawing.Point(216, 46);
            this.cmbPriorität.Name = "cmbPriorität";
            this.cmbPriorität.Size = new System.Drawing.Size(136, 24);
            this.cmbPriorität.TabIndex = 3;
            // 
            // chkPrioritaet
            // 
            this.chkPrioritaet.AutoSize = true;
            this.chkPrioritaet.Location = new System.Drawing.Point(18, 50);
            this.chkPrioritaet.Name = "chkPrioritaet";
            this.chkPrioritaet.Size = new System.Drawing.Size(195, 20);
            this.chkPrioritaet.TabIndex = 2;
            this.chkPrioritaet.Text = "Nur Termine mit der Priorität ";
            this.chkPrioritaet.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BorderColor = System.Drawing.Color.DarkGray;
            this.groupBox2.Controls.Add(this.lblLandscape);
            this.groupBox2.Controls.Add(this.picLandscape);
            this.groupBox2.Controls.Add(this.optLandscape);
            this.groupBox2.Controls.Add(this.lblPortrait);
            this.groupBox2.Controls.Add(this.picPortrait);
            this.groupBox2.Controls.Add(this.optPortrait);
            this.groupBox2.Location = new System.Drawing.Point(174, 146);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(505, 85);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.Title = "Layout";
            this.groupBox2.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.groupBox2.XmlTag = "layout";
            // 
            // lblLandscape
            // 
            this.lblLandscape.AutoSize = true;
            this.lblLandscape.Location = new System.Drawing.Point(364, 40);
            this.lblLandscape.Name = "lblLandscape";
            this.lblLandscape.Size = new System.Drawing.Size(74, 16);
            this.lblLandscape.TabIndex = 8;
            this.lblLandscape.Text = "Querformat";
            this.lblLandscape.Click += new System.EventHandler(this.lblLandscape_Click);
            // 
            // picLandscape
            // 
            this.picLandscape.Image = global::Mibelix.Vvw.Properties.Resources.landscape;
            this.picLandscape.Location = new System.Drawing.Point(291, 23);
            this.picLandscape.Name = "picLandscape";
            this.picLandscape.Size = new System.Drawing.Size(53, 51);
            this.picLandscape.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLandscape.TabIndex = 7;
            this.picLandscape.TabStop = false;
            this.picLandscape.Click += new System.EventHandler(this.picLandscape_Click);
            // 
            // optLandscape
            // 
            this.optLandscape.AutoSize = true;
            this.optLandscape.Location = new System.Drawing.Point(271, 42);
            this.optLandscape.Name = "optLandscape";
            this.optLandscape.noResize = false;
            this.optLandscape.Size = new System.Drawing.Size(14, 13);
            this.optLandscape.TabIndex = 8;
            this.optLandscape.TabStop = true;
            this.optLandscape.UseVisualStyleBackColor = true;
            this.optLandscape.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.optLandscape.XmlTag = "landscape";
            // 
            // lblPortrait
            // 
            this.lblPortrait.AutoSize = true;
            this.lblPortrait.Location = new System.Drawing.Point(111, 41);
            this.lblPortrait.Name = "lblPortrait";
            this.lblPortrait.Size = new System.Drawing.Size(77, 16);
            this.lblPortrait.TabIndex = 5;
            this.lblPortrait.Text = "Hochformat";
            this.lblPortrait.Click += new System.EventHandler(this.lblPortrait_Click);
            // 
            // picPortrait
            // 
            this.picPortrait.Image = global::Mibelix.Vvw.Properties.Resources.portrait;
            this.picPortrait.Location = new System.Drawing.Point(38, 24);
            this.picPortrait.Name = "picPortrait";
            this.picPortrait.Size = new System.Drawing.Size(53, 51);
            this.picPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPortrait.TabIndex = 4;
            this.picPortrait.TabStop = false;
            this.picPortrait.Click += new System.EventHandler(this.picPortrait_Click);
            // 
            // optPortrait
            // 
            this.optPortrait.AutoSize = true;
            this.optPortrait.Checked = true;
            this.optPortrait.Location = new System.Drawing.Point(18, 43);
            this.optPortrait.Name = "optPortrait";
            this.optPortrait.noResize = false;
            this.optPortrait.Size = new System.Drawing.Size(14, 13);
            this.optPortrait.TabIndex = 7;
            this.optPortrait.TabStop = true;
            this.optPortrait.UseVisualStyleBackColor = true;
            this.optPortrait.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.optPortrait.XmlTag = "portrait";
            // 
            // cmbAuswertung
            // 
            this.cmbAuswertung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAuswertung.FormattingEnabled = true;
            this.cmbAuswertung.Location = new System.Drawing.Point(174, 0);
            this.cmbAuswertung.Name = "cmbAuswertung";
            this.cmbAuswertung.Size = new System.Drawing.Size(505, 24);
            this.cmbAuswertung.TabIndex = 0;
            this.cmbAuswertung.SelectedIndexChanged += new System.EventHandler(this.CmbAuswertung_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 24);
            this.label2.TabIndex = 0;
            this.label2.Text = "Gewünschte Auswertung:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgReportingSelection
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(715, 673);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(731, 582);
            this.Name = "DlgReportingSelection";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auswertung";
            this.Load += new System.EventHandler(this.DlgReportingSelection_Load);
            this.ResizeEnd += new System.EventHandler(this.DlgReportingSelection_ResizeEnd);
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.pnlEinschraenkungen.ResumeLayout(false);
            this.pnlEinschraenkungen.PerformLayout();
            this.pnlWorkTop.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPortrait)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Panel pnlWorkTop;
        private System.Windows.Forms.CheckBox chkLaufende;
        private System.Windows.Forms.ComboBox cmbAuswertung;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkEinschraenkungen;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel pnlEinschraenkungen;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPersonen;
        private Mibelix.Vvw.Controls.CtlSpecialList lstVertraege;
        private System.Windows.Forms.ComboBox cmbPriorität;
        private System.Windows.Forms.CheckBox chkPrioritaet;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel groupBox2;
        private System.Windows.Forms.Label lblLandscape;
        private System.Windows.Forms.PictureBox picLandscape;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optLandscape;
        private System.Windows.Forms.Label lblPortrait;
        private System.Windows.Forms.PictureBox picPortrait;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optPortrait;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel groupBox1;
        private System.Windows.Forms.Label lblPrioritaet;
    }
}
