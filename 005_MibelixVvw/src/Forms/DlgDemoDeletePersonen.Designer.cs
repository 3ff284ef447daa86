namespace Mibelix.Vvw.Forms
{
    partial class DlgDemoDeletePersonen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgDemoDeletePersonen));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblVertraege = new System.Windows.Forms.Label();
            this.pnlDelete = new System.Windows.Forms.Panel();
            this.cmdDeletePerson = new System.Windows.Forms.Button();
            this.lblText = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.pnlDelete.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblDescription);
            this.pnlTop.Controls.Add(this.picIcon);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(964, 165);
            this.pnlTop.TabIndex = 0;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Location = new System.Drawing.Point(50, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(914, 165);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "label1";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picIcon
            // 
            this.picIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.picIcon.Location = new System.Drawing.Point(0, 0);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(50, 165);
            this.picIcon.TabIndex = 0;
            this.picIcon.TabStop = false;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lstPersonen);
            this.pnlFill.Controls.Add(this.lblVertraege);
            this.pnlFill.Controls.Add(this.pnlDelete);
            this.pnlFill.Controls.Add(this.lblText);
            this.pnlFill.Controls.Add(this.lblLine);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 175);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(964, 336);
            this.pnlFill.TabIndex = 1;
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPersonen.ExtraData")));
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAssignPersonen;
            this.lstPersonen.Location = new System.Drawing.Point(0, 32);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(964, 195);
            this.lstPersonen.TabIndex = 7;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonen.XmlTag = "personen";
            this.lstPersonen.RowClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstPersonen_RowClicked);
            // 
            // lblVertraege
            // 
            this.lblVertraege.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblVertraege.Location = new System.Drawing.Point(0, 227);
            this.lblVertraege.Name = "lblVertraege";
            this.lblVertraege.Size = new System.Drawing.Size(964, 56);
            this.lblVertraege.TabIndex = 9;
            // 
            // pnlDelete
            // 
            this.pnlDelete.Controls.Add(this.cmdDeletePerson);
            this.pnlDelete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDelete.Location = new System.Drawing.Point(0, 283);
            this.pnlDelete.Name = "pnlDelete";
            this.pnlDelete.Size = new System.Drawing.Size(964, 53);
            this.pnlDelete.TabIndex = 8;
            // 
            // cmdDeletePerson
            // 
            this.cmdDeletePerson.Location = new System.Drawing.Point(3, 7);
            this.cmdDeletePerson.Name = "cmdDeletePerson";
            this.cmdDeletePerson.Size = new System.Drawing.Size(958, 28);
            this.cmdDeletePerson.TabIndex = 105;
            this.cmdDeletePerson.Text = "Ausgewählten Vertragsnehmer und alle seine Verträge löschen";
            this.cmdDeletePerson.UseVisualStyleBackColor = true;
            this.cmdDeletePerson.Click += new System.EventHandler(this.cmdDeletePerson_Click);
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(76, 73, 89);
            this.lblText.Location = new System.Drawing.Point(0, 2);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(964, 30);
            this.lblText.TabIndex = 6;
            this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer aus, den Sie löschen möchten.";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(964, 2);
            this.lblLine.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.label1);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 511);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(964, 40);
            this.pnlBottom.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(964, 2);
            this.label1.TabIndex = 106;
            // 
            // cmdOk
            // 
            this.cmdOk.Enabled = false;
            this.cmdOk.Location = new System.Drawing.Point(189, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(259, 28);
            this.cmdOk.TabIndex = 104;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(489, 10);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(259, 28);
            this.cmdCancel.TabIndex = 105;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgDemoDeletePersonen
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "DlgDemoDeletePersonen";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zu viele Daten für den erworbenen Lizenzschlüssel vorhanden.";
            this.Load += new System.EventHandler(this.DlgDemoDeletePersonen_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.pnlDelete.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.PictureBox picIcon;
        private System.Windows.Forms.Label lblDescription;
        internal System.Windows.Forms.Button cmdOk;
        internal System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label lblLine;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPersonen;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Panel pnlDelete;
        internal System.Windows.Forms.Button cmdDeletePerson;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblVertraege;
    }
}
