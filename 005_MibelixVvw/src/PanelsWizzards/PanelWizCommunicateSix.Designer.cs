namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizCommunicateSix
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

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.optEmail = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optText = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optWord = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optOpenOffice = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optClipboard = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 58);
            this.lblHeading.TabIndex = 17;
            this.lblHeading.Text = "Welche Dokumentart möchten Sie erstellen?";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 52);
            this.lblText.TabIndex = 18;
            this.lblText.Text = "Bitte wählen Sie, welche Art von Dokument Sie erstellen möchten.";
            // 
            // optEmail
            // 
            this.optEmail.Checked = true;
            this.optEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.optEmail.Location = new System.Drawing.Point(125, 161);
            this.optEmail.Name = "optEmail";
            this.optEmail.noResize = false;
            this.optEmail.Size = new System.Drawing.Size(779, 45);
            this.optEmail.TabIndex = 0;
            this.optEmail.TabStop = true;
            this.optEmail.Text = "E-Mail";
            this.optEmail.UseVisualStyleBackColor = true;
            this.optEmail.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optEmail.XmlTag = "email";
            // 
            // optText
            // 
            this.optText.Dock = System.Windows.Forms.DockStyle.Top;
            this.optText.Location = new System.Drawing.Point(125, 296);
            this.optText.Name = "optText";
            this.optText.noResize = false;
            this.optText.Size = new System.Drawing.Size(779, 45);
            this.optText.TabIndex = 3;
            this.optText.Text = "Textdokument";
            this.optText.UseVisualStyleBackColor = true;
            this.optText.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optText.XmlTag = "text";
            // 
            // optWord
            // 
            this.optWord.Dock = System.Windows.Forms.DockStyle.Top;
            this.optWord.Location = new System.Drawing.Point(125, 206);
            this.optWord.Name = "optWord";
            this.optWord.noResize = false;
            this.optWord.Size = new System.Drawing.Size(779, 45);
            this.optWord.TabIndex = 1;
            this.optWord.Text = "Microsoft Word Dokument";
            this.optWord.UseVisualStyleBackColor = true;
            this.optWord.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optWord.XmlTag = "word";
            // 
            // optOpenOffice
            // 
            this.optOpenOffice.Dock = System.Windows.Forms.DockStyle.Top;
            this.optOpenOffice.Location = new System.Drawing.Point(125, 251);
            this.optOpenOffice.Name = "optOpenOffice";
            this.optOpenOffice.noResize = false;
            this.optOpenOffice.Size = new System.Drawing.Size(779, 45);
            this.optOpenOffice.TabIndex = 2;
            this.optOpenOffice.Text = "Open Office Dokument";
            this.optOpenOffice.UseVisualStyleBackColor = true;
            this.optOpenOffice.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optOpenOffice.XmlTag = "openoffice";
            // 
            // optClipboard
            // 
            this.optClipboard.Dock = System.Windows.Forms.DockStyle.Top;
            this.optClipboard.Location = new System.Drawing.Point(125, 341);
            this.optClipboard.Name = "optClipboard";
            this.optClipboard.noResize = false;
            this.optClipboard.Size = new System.Drawing.Size(779, 45);
            this.optClipboard.TabIndex = 4;
            this.optClipboard.Text = "Text in Zwischenablage übertragen";
            this.optClipboard.UseVisualStyleBackColor = true;
            this.optClipboard.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optClipboard.XmlTag = "clipboard";
            // 
            // PanelWizCommunicateSix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.optClipboard);
            this.Controls.Add(this.optText);
            this.Controls.Add(this.optOpenOffice);
            this.Controls.Add(this.optWord);
            this.Controls.Add(this.optEmail);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCommunicateSix";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.XmlTag = "page_channel";
            this.Load += new System.EventHandler(this.PanelWizCommunicateSix_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optEmail;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optText;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optWord;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optOpenOffice;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optClipboard;
    }
}
