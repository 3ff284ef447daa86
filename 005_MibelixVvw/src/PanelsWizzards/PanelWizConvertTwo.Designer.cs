namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizConvertTwo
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
            this.optFound = new System.Windows.Forms.RadioButton();
            this.lstFound = new System.Windows.Forms.ListBox();
            this.optManual = new System.Windows.Forms.RadioButton();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.cmdSearch = new System.Windows.Forms.Button();
            this.lblSelectedEntry = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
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
            this.lblHeading.Text = "Wo befinden sich Ihre alten Daten?";
            // 
            // optFound
            // 
            this.optFound.Location = new System.Drawing.Point(131, 112);
            this.optFound.Name = "optFound";
            this.optFound.Size = new System.Drawing.Size(773, 24);
            this.optFound.TabIndex = 1;
            this.optFound.TabStop = true;
            this.optFound.Text = "Gefundene Vorgängerversion übernehmen:";
            this.optFound.UseVisualStyleBackColor = true;
            this.optFound.CheckedChanged += new System.EventHandler(this.optFound_CheckedChanged);
            // 
            // lstFound
            // 
            this.lstFound.FormattingEnabled = true;
            this.lstFound.ItemHeight = 16;
            this.lstFound.Location = new System.Drawing.Point(150, 140);
            this.lstFound.Name = "lstFound";
            this.lstFound.Size = new System.Drawing.Size(754, 100);
            this.lstFound.TabIndex = 2;
            // 
            // optManual
            // 
            this.optManual.Location = new System.Drawing.Point(131, 255);
            this.optManual.Name = "optManual";
            this.optManual.Size = new System.Drawing.Size(773, 24);
            this.optManual.TabIndex = 3;
            this.optManual.Text = "Verzeichnis der alten Programmversion bzw. ihren Datenpfad selbst auswählen:";
            this.optManual.UseVisualStyleBackColor = true;
            this.optManual.CheckedChanged += new System.EventHandler(this.optManual_CheckedChanged);
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(150, 285);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(590, 22);
            this.txtPath.TabIndex = 4;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(750, 282);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(154, 28);
            this.cmdSearch.TabIndex = 5;
            this.cmdSearch.Text = "Durchsuchen ...";
            this.cmdSearch.UseVisualStyleBackColor = true;
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            // 
            // lblSelectedEntry
            // 
            this.lblSelectedEntry.AutoSize = true;
            this.lblSelectedEntry.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedEntry.Location = new System.Drawing.Point(904, 0);
            this.lblSelectedEntry.Name = "lblSelectedEntry";
            this.lblSelectedEntry.noResize = false;
            this.lblSelectedEntry.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedEntry.TabIndex = 6;
            this.lblSelectedEntry.Text = "ctlLabel1";
            this.lblSelectedEntry.Visible = false;
            this.lblSelectedEntry.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedEntry.XmlTag = "selected_entry";
            // 
            // PanelWizConvertTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedEntry);
            this.Controls.Add(this.cmdSearch);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.optManual);
            this.Controls.Add(this.lstFound);
            this.Controls.Add(this.optFound);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizConvertTwo";
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.RadioButton optFound;
        private System.Windows.Forms.ListBox lstFound;
        private System.Windows.Forms.RadioButton optManual;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button cmdSearch;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedEntry;
    }
}
