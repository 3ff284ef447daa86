namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizAssignFour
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
            this.lblSelectedTargetPerson = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSelectedTargetPerson
            // 
            this.lblSelectedTargetPerson.AutoSize = true;
            this.lblSelectedTargetPerson.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedTargetPerson.Location = new System.Drawing.Point(752, 84);
            this.lblSelectedTargetPerson.Name = "lblSelectedTargetPerson";
            this.lblSelectedTargetPerson.noResize = false;
            this.lblSelectedTargetPerson.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedTargetPerson.TabIndex = 14;
            this.lblSelectedTargetPerson.Text = "ctlLabel1";
            this.lblSelectedTargetPerson.Visible = false;
            this.lblSelectedTargetPerson.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedTargetPerson.XmlTag = "selected_target_person";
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
            this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer aus, dem der Vertrag künftig zugeordnet sein soll.";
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
            this.lblHeading.Text = "Zu welchem Vertragsnehmer verschieben?";
            // 
            // PanelWizAssignFour
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedTargetPerson);
            this.Controls.Add(this.lstPersonen);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizAssignFour";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedTargetPerson;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPersonen;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
    }
}
