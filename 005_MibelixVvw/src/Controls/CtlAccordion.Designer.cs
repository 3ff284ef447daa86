namespace Mibelix.Vvw.Controls
{
    partial class CtlAccordion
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timAnimation = new System.Windows.Forms.Timer(this.components);
            this.lblTitle = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.picClipboard = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.picPaste = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.picCopy = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.picDb = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.lblSpacer = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblSpacer2 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.picStatus = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picClipboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // timAnimation
            // 
            this.timAnimation.Tick += new System.EventHandler(this.timAnimation_Tick);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(24, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.noResize = true;
            this.lblTitle.Size = new System.Drawing.Size(355, 30);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblTitle.XmlTag = null;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Location = new System.Drawing.Point(479, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(281, 30);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picClipboard
            // 
            this.picClipboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClipboard.Dock = System.Windows.Forms.DockStyle.Left;
            this.picClipboard.DockingControl = null;
            this.picClipboard.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picClipboard.Image = global::Mibelix.Vvw.Properties.Resources.clipboard;
            this.picClipboard.Location = new System.Drawing.Point(455, 0);
            this.picClipboard.Margin = new System.Windows.Forms.Padding(0);
            this.picClipboard.Name = "picClipboard";
            this.picClipboard.noLocationResize = false;
            this.picClipboard.noResize = true;
            this.picClipboard.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picClipboard.Size = new System.Drawing.Size(24, 30);
            this.picClipboard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picClipboard.TabIndex = 10;
            this.picClipboard.TabStop = false;
            this.toolie.SetToolTip(this.picClipboard, "Kopiert die Daten des Vertragspartners in die Zwischenablage\r\n\r\n");
            this.picClipboard.Click += new System.EventHandler(this.picClipboard_Click);
            // 
            // picPaste
            // 
            this.picPaste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPaste.Dock = System.Windows.Forms.DockStyle.Left;
            this.picPaste.DockingControl = null;
            this.picPaste.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picPaste.Image = global::Mibelix.Vvw.Properties.Resources.document_paste;
            this.picPaste.Location = new System.Drawing.Point(429, 0);
            this.picPaste.Margin = new System.Windows.Forms.Padding(0);
            this.picPaste.Name = "picPaste";
            this.picPaste.noLocationResize = false;
            this.picPaste.noResize = true;
            this.picPaste.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picPaste.Size = new System.Drawing.Size(24, 30);
            this.picPaste.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPaste.TabIndex = 6;
            this.picPaste.TabStop = false;
            this.toolie.SetToolTip(this.picPaste, "Fügt bereits kopierte Daten des Vertragspartners in diesen Vertrag ein.");
            this.picPaste.Click += new System.EventHandler(this.picPaste_Click);
            // 
            // picCopy
            // 
            this.picCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCopy.Dock = System.Windows.Forms.DockStyle.Left;
            this.picCopy.DockingControl = null;
            this.picCopy.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picCopy.Image = global::Mibelix.Vvw.Properties.Resources.document_copy;
            this.picCopy.Location = new System.Drawing.Point(405, 0);
            this.picCopy.Margin = new System.Windows.Forms.Padding(0);
            this.picCopy.Name = "picCopy";
            this.picCopy.noLocationResize = false;
            this.picCopy.noResize = true;
            this.picCopy.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picCopy.Size = new System.Drawing.Size(24, 30);
            this.picCopy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCopy.TabIndex = 5;
            this.picCopy.TabStop = false;
            this.toolie.SetToolTip(this.picCopy, "Kopiert die Daten des Vertragspartners, um diese in einen neuen Vertrag einzufügen.\r\n");
            this.picCopy.Click += new System.EventHandler(this.picCopy_Click);
            // 
            // picDb
            // 
            this.picDb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDb.Dock = System.Windows.Forms.DockStyle.Left;
            this.picDb.DockingControl = null;
            this.picDb.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picDb.Image = global::Mibelix.Vvw.Properties.Resources.partner_db_white;
            this.picDb.Location = new System.Drawing.Point(379, 0);
            this.picDb.Margin = new System.Windows.Forms.Padding(0);
            this.picDb.Name = "picDb";
            this.picDb.noLocationResize = false;
            this.picDb.noResize = true;
            this.picDb.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picDb.Size = new System.Drawing.Size(24, 30);
            this.picDb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picDb.TabIndex = 7;
            this.picDb.TabStop = false;
            this.toolie.SetToolTip(this.picDb, "Ruft die Verwaltung der Vertragspartner auf um hier einen bereits bestehenden Vertragspartner einzufügen.");
            this.picDb.Click += new System.EventHandler(this.picDb_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Location = new System.Drawing.Point(403, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.noResize = true;
            this.lblSpacer.Size = new System.Drawing.Size(2, 30);
            this.lblSpacer.TabIndex = 8;
            this.lblSpacer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblSpacer.XmlTag = null;
            // 
            // lblSpacer2
            // 
            this.lblSpacer2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer2.Location = new System.Drawing.Point(453, 0);
            this.lblSpacer2.Name = "lblSpacer2";
            this.lblSpacer2.noResize = true;
            this.lblSpacer2.Size = new System.Drawing.Size(2, 30);
            this.lblSpacer2.TabIndex = 9;
            this.lblSpacer2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblSpacer2.XmlTag = null;
            // 
            // picStatus
            // 
            this.picStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.picStatus.Image = global::Mibelix.Vvw.Properties.Resources.accordion_arrow_up;
            this.picStatus.Location = new System.Drawing.Point(0, 0);
            this.picStatus.Margin = new System.Windows.Forms.Padding(0);
            this.picStatus.Name = "picStatus";
            this.picStatus.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picStatus.Size = new System.Drawing.Size(24, 30);
            this.picStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picStatus.TabIndex = 2;
            this.picStatus.TabStop = false;
            this.picStatus.Click += new System.EventHandler(this.picStatus_Click);
            // 
            // CtlAccordion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.picClipboard);
            this.Controls.Add(this.lblSpacer2);
            this.Controls.Add(this.picPaste);
            this.Controls.Add(this.picCopy);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.picDb);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.picStatus);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CtlAccordion";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.Size = new System.Drawing.Size(775, 30);
            this.Load += new System.EventHandler(this.CtlAccordion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picClipboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPaste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatus)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer timAnimation;
        private System.Windows.Forms.PictureBox picStatus;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblTitle;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.ToolTip toolie;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picCopy;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picPaste;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picDb;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSpacer;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSpacer2;
        private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picClipboard;
    }
}
