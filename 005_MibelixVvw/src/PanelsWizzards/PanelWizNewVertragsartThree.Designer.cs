namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizNewVertragsartThree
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
            this.lblHeading = new System.Windows.Forms.Label();
            this.optYes = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optNo = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 58);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Vertrag gleich aufnehmen?";
            // 
            // optYes
            // 
            this.optYes.Checked = true;
            this.optYes.Location = new System.Drawing.Point(131, 112);
            this.optYes.Name = "optYes";
            this.optYes.noResize = false;
            this.optYes.Size = new System.Drawing.Size(773, 40);
            this.optYes.TabIndex = 1;
            this.optYes.TabStop = true;
            this.optYes.Text = "Ja, den Vertrag jetzt aufnehmen";
            this.optYes.UseVisualStyleBackColor = true;
            this.optYes.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optYes.XmlTag = "opt_yes";
            // 
            // optNo
            // 
            this.optNo.Location = new System.Drawing.Point(131, 160);
            this.optNo.Name = "optNo";
            this.optNo.noResize = false;
            this.optNo.Size = new System.Drawing.Size(773, 40);
            this.optNo.TabIndex = 2;
            this.optNo.Text = "Nein, die neue Vertragsart vorschlagen";
            this.optNo.UseVisualStyleBackColor = true;
            this.optNo.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optNo.XmlTag = "opt_no";
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 220);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 90);
            this.lblText.TabIndex = 3;
            this.lblText.Text = "Beim Vorschlagen wird die Internetseite in Ihrem Browser geöffnet. Dort können Sie die neue Vertragsart mitteilen.\r\n\r\n"
                + "Bitte klicken Sie auf \"Fertigstellen\".";
            // 
            // PanelWizNewVertragsartThree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.optNo);
            this.Controls.Add(this.optYes);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizNewVertragsartThree";
            this.Size = new System.Drawing.Size(994, 441);
            this.XmlTag = "page_three";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optYes;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optNo;
        private System.Windows.Forms.Label lblText;
    }
}
