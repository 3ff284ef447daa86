namespace Mibelix.Vvw.Forms
{
    partial class DlgTerminReminder
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label label1;
        private Controls.CtlSpecialList lstTerminReminder;
        internal System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label lblLine;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgTerminReminder));
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lstTerminReminder = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLine = new System.Windows.Forms.Label();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlContainer.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.pnlFill);
            this.pnlContainer.Controls.Add(this.pnlTop);
            this.pnlContainer.Controls.Add(this.pnlBottom);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(10, 10);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.pnlContainer.Size = new System.Drawing.Size(1061, 511);
            this.pnlContainer.TabIndex = 0;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lstTerminReminder);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 42);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(1041, 426);
            this.pnlFill.TabIndex = 27;
            // 
            // lstTerminReminder
            // 
            this.lstTerminReminder.AllowDrop = true;
            this.lstTerminReminder.AssosiatedChartControl = null;
            this.lstTerminReminder.BackColor = System.Drawing.Color.Transparent;
            this.lstTerminReminder.CanDuplicate = false;
            this.lstTerminReminder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTerminReminder.ExplicitNoManuallySorting = true;
            this.lstTerminReminder.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTerminReminder.ExtraData")));
            this.lstTerminReminder.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTerminReminder;
            this.lstTerminReminder.Location = new System.Drawing.Point(0, 0);
            this.lstTerminReminder.Margin = new System.Windows.Forms.Padding(4);
            this.lstTerminReminder.Name = "lstTerminReminder";
            this.lstTerminReminder.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTerminReminder.Size = new System.Drawing.Size(1041, 426);
            this.lstTerminReminder.TabIndex = 6;
            this.lstTerminReminder.WatermarkText = null;
            this.lstTerminReminder.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTerminReminder.XmlTag = "liste";
            this.lstTerminReminder.FilterClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.FilterEventArgs>(this.lstTerminReminder_FilterClicked);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.label1);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1041, 32);
            this.pnlTop.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1041, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "Hier sehen Sie alle Termine, für die Sie eine Erinnerung gesetzt haben und der Zei" +
    "traum für die Erinnerung erreicht ist.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLine);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 468);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1041, 38);
            this.pnlBottom.TabIndex = 25;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(1041, 1);
            this.lblLine.TabIndex = 14;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(263, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 13;
            this.cmdCancel.Text = "Beenden";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(555, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 12;
            this.cmdOk.Text = "MIBELIX-VVW starten";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // DlgTerminReminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1081, 526);
            this.Controls.Add(this.pnlContainer);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1097, 565);
            this.Name = "DlgTerminReminder";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Terminerinnerungen";
            this.Load += new System.EventHandler(this.DlgTerminReminder_Load);
            this.Shown += new System.EventHandler(this.DlgTerminReminder_Shown);
            this.ResizeEnd += new System.EventHandler(this.DlgTerminReminder_ResizeEnd);
            this.pnlContainer.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
