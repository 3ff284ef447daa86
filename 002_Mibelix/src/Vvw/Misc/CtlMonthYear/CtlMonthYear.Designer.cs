using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlMonthYear
{
    partial class CtlMonthYear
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlInput = new System.Windows.Forms.Panel();
            this.mtb = new System.Windows.Forms.MaskedTextBox();
            this.pnlCalendar = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picCalendar = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.lblSpacer = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.pnlSpin = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picDown = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.picUp = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.pnlMain.SuspendLayout();
            this.pnlInput.SuspendLayout();
            this.pnlCalendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalendar)).BeginInit();
            this.pnlSpin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUp)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Controls.Add(this.pnlInput);
            this.pnlMain.Controls.Add(this.pnlCalendar);
            this.pnlMain.Controls.Add(this.lblSpacer);
            this.pnlMain.Controls.Add(this.pnlSpin);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(148, 21);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlInput
            // 
            this.pnlInput.Controls.Add(this.mtb);
            this.pnlInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInput.Location = new System.Drawing.Point(0, 0);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Padding = new System.Windows.Forms.Padding(2);
            this.pnlInput.Size = new System.Drawing.Size(112, 21);
            this.pnlInput.TabIndex = 2;
            // 
            // mtb
            // 
            this.mtb.BackColor = System.Drawing.Color.White;
            this.mtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mtb.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtb.Location = new System.Drawing.Point(2, 2);
            this.mtb.Mask = "00/0000";
            this.mtb.Name = "mtb";
            this.mtb.RejectInputOnFirstFailure = true;
            this.mtb.Size = new System.Drawing.Size(108, 13);
            this.mtb.TabIndex = 0;
            this.mtb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mtb.Enter += new System.EventHandler(this.mtb_Enter);
            this.mtb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mtb_KeyDown);
            this.mtb.Leave += new System.EventHandler(this.mtb_Leave);
            // 
            // pnlCalendar
            // 
            this.pnlCalendar.Controls.Add(this.picCalendar);
            this.pnlCalendar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlCalendar.Location = new System.Drawing.Point(112, 0);
            this.pnlCalendar.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.pnlCalendar.MasterfillComponent = null;
            this.pnlCalendar.Name = "pnlCalendar";
            this.pnlCalendar.noResize = true;
            this.pnlCalendar.Size = new System.Drawing.Size(18, 21);
            this.pnlCalendar.TabIndex = 1;
            this.pnlCalendar.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlCalendar.XmlTag = null;
            // 
            // picCalendar
            // 
            this.picCalendar.BackColor = System.Drawing.Color.White;
            this.picCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picCalendar.DockingControl = null;
            this.picCalendar.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picCalendar.Image = global::Mibelix.Vvw.Misc.Properties.Resources.calendar;
            this.picCalendar.Location = new System.Drawing.Point(0, 0);
            this.picCalendar.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.picCalendar.Name = "picCalendar";
            this.picCalendar.noLocationResize = false;
            this.picCalendar.noResize = true;
            this.picCalendar.Padding = new System.Windows.Forms.Padding(2);
            this.picCalendar.Size = new System.Drawing.Size(18, 21);
            this.picCalendar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCalendar.TabIndex = 2;
            this.picCalendar.TabStop = false;
            this.picCalendar.Click += new System.EventHandler(this.picCalendar_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpacer.Location = new System.Drawing.Point(130, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.noResize = false;
            this.lblSpacer.Size = new System.Drawing.Size(4, 21);
            this.lblSpacer.TabIndex = 3;
            this.lblSpacer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblSpacer.XmlTag = null;
            // 
            // pnlSpin
            // 
            this.pnlSpin.Controls.Add(this.picDown);
            this.pnlSpin.Controls.Add(this.picUp);
            this.pnlSpin.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSpin.Location = new System.Drawing.Point(134, 0);
            this.pnlSpin.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.pnlSpin.MasterfillComponent = null;
            this.pnlSpin.Name = "pnlSpin";
            this.pnlSpin.noResize = true;
            this.pnlSpin.Size = new System.Drawing.Size(14, 21);
            this.pnlSpin.TabIndex = 0;
            this.pnlSpin.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlSpin.XmlTag = null;
            // 
            // picDown
            // 
            this.picDown.BackColor = System.Drawing.SystemColors.Control;
            this.picDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.picDown.DockingControl = null;
            this.picDown.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picDown.Image = global::Mibelix.Vvw.Misc.Properties.Resources.result_down;
            this.picDown.Location = new System.Drawing.Point(0, 12);
            this.picDown.Name = "picDown";
            this.picDown.noLocationResize = false;
            this.picDown.noResize = false;
            this.picDown.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.picDown.Size = new System.Drawing.Size(14, 9);
            this.picDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDown.TabIndex = 3;
            this.picDown.TabStop = false;
            this.picDown.Click += new System.EventHandler(this.picDown_Click);
            // 
            // picUp
            // 
            this.picUp.BackColor = System.Drawing.SystemColors.Control;
            this.picUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.picUp.DockingControl = null;
            this.picUp.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picUp.Image = global::Mibelix.Vvw.Misc.Properties.Resources.result_up;
            this.picUp.Location = new System.Drawing.Point(0, 0);
            this.picUp.Name = "picUp";
            this.picUp.noLocationResize = false;
            this.picUp.noResize = false;
            this.picUp.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.picUp.Size = new System.Drawing.Size(14, 9);
            this.picUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picUp.TabIndex = 2;
            this.picUp.TabStop = false;
            this.picUp.Click += new System.EventHandler(this.picUp_Click);
            // 
            // CtlMonthYear
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlMain);
            this.Name = "CtlMonthYear";
            this.Size = new System.Drawing.Size(148, 21);
            this.Load += new System.EventHandler(this.CtlMonthYear_Load);
            this.Enter += new System.EventHandler(this.CtlMonthYear_Enter);
            this.Leave += new System.EventHandler(this.CtlMonthYear_Leave);
            this.pnlMain.ResumeLayout(false);
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            this.pnlCalendar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCalendar)).EndInit();
            this.pnlSpin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.MaskedTextBox mtb;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picCalendar;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picUp;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picDown;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSpacer;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlCalendar;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlSpin;
    }
}
