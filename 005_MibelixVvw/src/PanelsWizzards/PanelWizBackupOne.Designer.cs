namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizBackupOne
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;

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
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.White;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 58);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Datensicherung";
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 317);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Mit diesem Assistenten sichern Sie alle Daten von MIBELIX-VVW Vertragsverwaltung in eine Datei: "
                + "die Vertragsnehmer mit ihren Verträgen und Terminen, die Benutzer und Einstellungen sowie alle zugeordneten Dokumente.\r\n\r\n"
                + "Speichern Sie die Datensicherung am besten auf einem externen Datenträger (z.B. USB-Stick oder externe Festplatte), "
                + "damit Ihre Daten auch bei einem Defekt des Rechners erhalten bleiben. Mit \"Daten wiederherstellen\" holen Sie "
                + "die Daten später aus der Sicherung zurück.\r\n\r\n"
                + "Bitte klicken Sie auf \"Weiter >>\".";
            // 
            // PanelWizBackupOne
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBackupOne";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 15);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
