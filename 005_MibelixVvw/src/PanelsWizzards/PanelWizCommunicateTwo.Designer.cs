namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizCommunicateTwo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            this.lblSelectedPerson = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.SuspendLayout();
            // 
            // lblSelectedPerson
            // 
            this.lblSelectedPerson.AutoSize = true;
            this.lblSelectedPerson.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedPerson.Location = new System.Drawing.Point(837, 42);
            this.lblSelectedPerson.Name = "lblSelectedPerson";
            this.lblSelectedPerson.noResize = false;
            this.lblSelectedPerson.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedPerson.TabIndex = 10;
            this.lblSelectedPerson.Text = "ctlLabel1";
            this.lblSelectedPerson.Visible = false;
            this.lblSelectedPerson.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedPerson.XmlTag = "selected_person";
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
            this.lblText.TabIndex = 8;
            this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer aus, dem der Vertrag zugeordnet ist und zu dem Sie ein Dokument erstellen möchten";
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
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Vertragsnehmer auswählen";
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eCommunicatePerson;
            this.lstPersonen.Location = new System.Drawing.Point(125, 139);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(779, 252);
            this.lstPersonen.TabIndex = 0;
            this.lstPersonen.Visible = false;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonen.XmlTag = "personen";
            // 
            // PanelWizCommunicateTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedPerson);
            this.Controls.Add(this.lstPersonen);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCommunicateTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.XmlTag = "page_vertragsnehmer";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedPerson;
        private Mibelix.Vvw.Controls.CtlSpecialList lstPersonen;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
    }
}
