using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlDateEntry;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgCalculateDate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblInput = new System.Windows.Forms.Label();
            this.dteInput = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lstVorlauf = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.chkTermin = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.lblInput);
            this.pnlTop.Controls.Add(this.dteInput);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(580, 80);
            this.pnlTop.TabIndex = 0;
            // 
            // lblHeading
            // 
            this.lblHeading.Location = new System.Drawing.Point(7, 4);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(566, 38);
            this.lblHeading.TabIndex = 10;
            // 
            // lblInput
            // 
            this.lblInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInput.Location = new System.Drawing.Point(7, 48);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(185, 22);
            this.lblInput.TabIndex = 11;
            this.lblInput.Text = "Vertragsbeginn";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteInput
            // 
            this.dteInput.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteInput.CanBeEmpty = false;
            this.dteInput.InitWithNow = false;
            this.dteInput.KontoFuehrung360 = false;
            this.dteInput.Location = new System.Drawing.Point(213, 48);
            this.dteInput.Name = "dteInput";
            this.dteInput.ShowCalendar = true;
            this.dteInput.ShowUpDown = true;
            this.dteInput.Size = new System.Drawing.Size(176, 22);
            this.dteInput.TabIndex = 0;
            this.dteInput.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteInput.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.dteInput.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteInput.XmlTag = null;
            this.dteInput.TextChanged += new System.EventHandler<System.EventArgs>(this.dteInput_TextChanged);
            // 
            // lstVorlauf
            // 
            this.lstVorlauf.AllowDrop = false;
            this.lstVorlauf.AssosiatedChartControl = null;
            this.lstVorlauf.BackColor = System.Drawing.Color.Transparent;
            this.lstVorlauf.CanDuplicate = false;
            this.lstVorlauf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVorlauf.ExplicitNoManuallySorting = true;
            this.lstVorlauf.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eVorlauf;
            this.lstVorlauf.Location = new System.Drawing.Point(10, 90);
            this.lstVorlauf.Name = "lstVorlauf";
            this.lstVorlauf.Padding = new System.Windows.Forms.Padding(2);
            this.lstVorlauf.Size = new System.Drawing.Size(580, 330);
            this.lstVorlauf.TabIndex = 1;
            this.lstVorlauf.WatermarkText = null;
            this.lstVorlauf.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lstVorlauf.XmlTag = "vorlauf";
            this.lstVorlauf.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstVorlauf_RowDoubleClicked);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.chkTermin);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 420);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(580, 72);
            this.pnlBottom.TabIndex = 2;
            // 
            // chkTermin
            // 
            this.chkTermin.AutoSize = true;
            this.chkTermin.Location = new System.Drawing.Point(7, 8);
            this.chkTermin.Name = "chkTermin";
            this.chkTermin.Size = new System.Drawing.Size(330, 20);
            this.chkTermin.TabIndex = 3;
            this.chkTermin.Text = "Zum berechneten Datum einen Termin anlegen";
            this.chkTermin.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(50, 38);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(220, 26);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(310, 38);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(220, 26);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgCalculateDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(600, 502);
            this.Controls.Add(this.lstVorlauf);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCalculateDate";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Datum berechnen";
            this.Load += new System.EventHandler(this.DlgCalculateDate_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlTop;
        private Label lblHeading;
        private Label lblInput;
        private CtlDateEntry dteInput;
        private CtlSpecialList lstVorlauf;
        private Panel pnlBottom;
        private CheckBox chkTermin;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
