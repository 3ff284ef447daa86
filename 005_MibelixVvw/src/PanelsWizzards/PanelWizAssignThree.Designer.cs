namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizAssignThree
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
            this.lblSelectedVertrag = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lstVertraege = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSelectedVertrag
            // 
            this.lblSelectedVertrag.AutoSize = true;
            this.lblSelectedVertrag.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedVertrag.Location = new System.Drawing.Point(752, 84);
            this.lblSelectedVertrag.Name = "lblSelectedVertrag";
            this.lblSelectedVertrag.noResize = false;
            this.lblSelectedVertrag.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedVertrag.TabIndex = 14;
            this.lblSelectedVertrag.Text = "ctlLabel1";
            this.lblSelectedVertrag.Visible = false;
            this.lblSelectedVertrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedVertrag.XmlTag = "selected_vertrag";
            // 
            // lstVertraege
            // 
            this.lstVertraege.AllowDrop = true;
            this.lstVertraege.AssosiatedChartControl = null;
            this.lstVertraege.BackColor = System.Drawing.Color.Transparent;
            this.lstVertraege.CanDuplicate = false;
            this.lstVertraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVertraege.ExplicitNoManuallySorting = true;
            this.lstVertraege.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAssignVertrag;
            this.lstVertraege.Location = new System.Drawing.Point(125, 139);
            this.lstVertraege.Name = "lstVertraege";
            this.lstVertraege.Padding = new System.Windows.Forms.Padding(2);
            this.lstVertraege.Size = new System.Drawing.Size(779, 252);
            this.lstVertraege.TabIndex = 13;
            this.lstVertraege.Visible = false;
            this.lstVertraege.WatermarkText = null;
            this.lstVertraege.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstVertraege.XmlTag = "";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 30);
            this.lblText.TabIndex = 12;
            this.lblText.Text = "Bitte wählen Sie den Vertrag aus, der verschoben werden soll.";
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
            this.lblHeading.TabIndex = 11;
            this.lblHeading.Text = "Welcher Vertrag soll verschoben werden?";
            // 
            // PanelWizAssignThree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedVertrag);
            this.Controls.Add(this.lstVertraege);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizAssignThree";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedVertrag;
        private Mibelix.Vvw.Controls.CtlSpecialList lstVertraege;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
    }
}
