namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizConvertOne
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
            this.lblText = new System.Windows.Forms.Label();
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
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Willkommen bei der Konvertierung alter Daten";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 282);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Mit diesem Assistenten übernehmen Sie die Daten (Datenbank und Dokumente) einer Vorgängerversion 1.x von MIBELIX-VVW Vertragsverwaltung in diese Version.\r\n\r\n"
                + "Im nächsten Schritt wird auf diesem Rechner bzw. auf Ihrem USB-Stick nach der Vorgängerversion gesucht. Sie können das Verzeichnis der alten Version auch selbst auswählen.\r\n\r\n"
                + "Achtung: Die bisher in dieser Version erfassten Daten werden durch die alten Daten ersetzt. Die alte Programmversion bleibt unverändert.\r\n\r\n"
                + "Nach der Konvertierung wird MIBELIX-VVW Vertragsverwaltung beendet und muss neu gestartet werden.\r\n\r\n"
                + "Bitte klicken Sie auf \"Weiter >>\".";
            // 
            // PanelWizConvertOne
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizConvertOne";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
    }
}
