namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizLizUpgradeThree
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// Alle verwendeten Ressourcen bereinigen.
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
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.txtUpgradeLizKey = new Mibelix.Vvw.Misc.CtlMaskTextBox.CtlMaskedTextBox();
            this.timClipboard = new System.Windows.Forms.Timer(this.components);
            this.picPaste = new System.Windows.Forms.PictureBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picPaste)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(821, 103);
            this.lblHeading.TabIndex = 3;
            this.lblHeading.Text = "Ihr per E-Mail erhaltener Schlüssel zur Lizenzerhöhung";
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(128, 154);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(320, 55);
            this.lblText.TabIndex = 4;
            this.lblText.Text = "Bitte geben Sie den Schlüssel ein.";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUpgradeLizKey
            // 
            this.txtUpgradeLizKey.AllowPromptAsInput = false;
            this.txtUpgradeLizKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpgradeLizKey.Location = new System.Drawing.Point(426, 168);
            this.txtUpgradeLizKey.Mask = "aaaaaaaa-aaaa-aaaa-aaaa-aaaaaaaaaaaa";
            this.txtUpgradeLizKey.Name = "txtUpgradeLizKey";
            this.txtUpgradeLizKey.PromptChar = '#';
            this.txtUpgradeLizKey.Size = new System.Drawing.Size(435, 26);
            this.txtUpgradeLizKey.TabIndex = 5;
            this.txtUpgradeLizKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUpgradeLizKey.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtUpgradeLizKey.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtUpgradeLizKey.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtUpgradeLizKey.XmlTag = "upgrade_liz_key";
            // 
            // timClipboard
            // 
            this.timClipboard.Interval = 1000;
            this.timClipboard.Tick += new System.EventHandler(this.timClipboard_Tick);
            // 
            // picPaste
            // 
            this.picPaste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPaste.Image = global::Mibelix.Vvw.Properties.Resources.paste;
            this.picPaste.Location = new System.Drawing.Point(867, 168);
            this.picPaste.Name = "picPaste";
            this.picPaste.Size = new System.Drawing.Size(26, 26);
            this.picPaste.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPaste.TabIndex = 11;
            this.picPaste.TabStop = false;
            this.toolie.SetToolTip(this.picPaste, "Lizenzschlüssel aus der Zwischenablage einfügen");
            this.picPaste.Click += new System.EventHandler(this.picPaste_Click);
            // 
            // PanelWizLizUpgradeThree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.picPaste);
            this.Controls.Add(this.txtUpgradeLizKey);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizLizUpgradeThree";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 15);
            this.Size = new System.Drawing.Size(994, 441);
            ((System.ComponentModel.ISupportInitialize)(this.picPaste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
