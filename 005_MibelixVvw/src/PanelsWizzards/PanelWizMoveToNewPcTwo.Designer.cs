namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizMoveToNewPcTwo
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optExport;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optImport;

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
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.optExport = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optImport = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(725, 58);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Export oder Import?";
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(128, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(782, 30);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Bitte wählen Sie, was auf diesem Rechner geschehen soll.";
            // 
            // optExport
            // 
            this.optExport.AutoSize = true;
            this.optExport.Checked = true;
            this.optExport.Location = new System.Drawing.Point(138, 160);
            this.optExport.Name = "optExport";
            this.optExport.noResize = false;
            this.optExport.Size = new System.Drawing.Size(420, 20);
            this.optExport.TabIndex = 2;
            this.optExport.TabStop = true;
            this.optExport.Text = "Daten dieses Rechners exportieren (bisheriger Rechner)";
            this.optExport.UseVisualStyleBackColor = true;
            this.optExport.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optExport.XmlTag = "export";
            // 
            // optImport
            // 
            this.optImport.AutoSize = true;
            this.optImport.Location = new System.Drawing.Point(138, 200);
            this.optImport.Name = "optImport";
            this.optImport.noResize = false;
            this.optImport.Size = new System.Drawing.Size(420, 20);
            this.optImport.TabIndex = 3;
            this.optImport.Text = "Daten auf diesen Rechner importieren (neuer Rechner)";
            this.optImport.UseVisualStyleBackColor = true;
            this.optImport.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optImport.XmlTag = "import";
            // 
            // PanelWizMoveToNewPcTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.optImport);
            this.Controls.Add(this.optExport);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizMoveToNewPcTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 0);
            this.Size = new System.Drawing.Size(994, 441);
            this.XmlTag = "page_direction";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
