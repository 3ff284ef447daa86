namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizAssignTwo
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
            this.lblSelectedSourcePerson = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSelectedSourcePerson
            // 
            this.lblSelectedSourcePerson.AutoSize = true;
            this.lblSelectedSourcePerson.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedSourcePerson.Location = new System.Drawing.Point(752, 84);
            this.lblSelectedSourcePerson.Name = "lblSelectedSourcePerson";
            this.lblSelectedSourcePerson.noResize = false;
            this.lblSelectedSourcePerson.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedSourcePerson.TabIndex = 14;
            this.lblSelectedSourcePerson.Text = "ctlLabel1";
            this.lblSelectedSourcePerson.Visible = false;
            this.lblSelectedSourcePerson.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedSourcePerson.XmlTag = "selected_source_person";
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAssignPersonen;
            this.lstPersonen.Location = new System.Drawing.Point(125, 139);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(779, 252);
            this.lstPersonen.TabIndex = 13;
            this.lstPersonen.Visible = false;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonen.XmlTag = "";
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
            this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer aus, bei dem der Vertrag bisher erfasst ist.";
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
            this.lblHeading.Text = "Von welchem Vertragsnehmer verschieben?";
            // 
            // PanelWizAssignTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedSourcePerson);
            this.Controls.Add(this.lstPersonen);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizAssignTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedSourcePerson;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPersonen;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
    }
}
