namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizNewVertragsartTwo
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
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblVertragsart = new System.Windows.Forms.Label();
            this.txtVertragsart = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblCategory = new System.Windows.Forms.Label();
            this.cmbCategory = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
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
            this.lblHeading.Text = "Wie heißt die neue Vertragsart?";
            // 
            // lblVertragsart
            // 
            this.lblVertragsart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblVertragsart.Location = new System.Drawing.Point(125, 130);
            this.lblVertragsart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVertragsart.Name = "lblVertragsart";
            this.lblVertragsart.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblVertragsart.Size = new System.Drawing.Size(614, 30);
            this.lblVertragsart.TabIndex = 1;
            this.lblVertragsart.Text = "Bezeichnung der Vertragsart:";
            // 
            // txtVertragsart
            // 
            this.txtVertragsart.Caption4Output = null;
            this.txtVertragsart.InvalidCharsFromPaste = null;
            this.txtVertragsart.Location = new System.Drawing.Point(131, 163);
            this.txtVertragsart.MaxLength = 100;
            this.txtVertragsart.Name = "txtVertragsart";
            this.txtVertragsart.NoSelectAll = false;
            this.txtVertragsart.Size = new System.Drawing.Size(614, 22);
            this.txtVertragsart.TabIndex = 2;
            this.txtVertragsart.TooltipForEntry = null;
            this.txtVertragsart.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVertragsart.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVertragsart.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtVertragsart.XmlTag = "vertragsart";
            // 
            // lblCategory
            // 
            this.lblCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblCategory.Location = new System.Drawing.Point(125, 210);
            this.lblCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCategory.Size = new System.Drawing.Size(614, 30);
            this.lblCategory.TabIndex = 3;
            this.lblCategory.Text = "Zu welcher Kategorie gehört die Vertragsart?";
            // 
            // cmbCategory
            // 
            this.cmbCategory.DisableSelectionEvents = false;
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new System.Drawing.Point(131, 243);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.noResize = false;
            this.cmbCategory.Size = new System.Drawing.Size(614, 24);
            this.cmbCategory.TabIndex = 4;
            this.cmbCategory.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbCategory.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbCategory.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbCategory.XmlTag = "category";
            // 
            // PanelWizNewVertragsartTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.txtVertragsart);
            this.Controls.Add(this.lblVertragsart);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizNewVertragsartTwo";
            this.Size = new System.Drawing.Size(994, 441);
            this.XmlTag = "page_two";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblVertragsart;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVertragsart;
        private System.Windows.Forms.Label lblCategory;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbCategory;
    }
}
