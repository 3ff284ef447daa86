namespace Mibelix.Vvw.PanelsWizzards
{
    partial class PanelWizLizUpgradeFour
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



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
            this.prg = new System.Windows.Forms.ProgressBar();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblProgress = new System.Windows.Forms.Label();
            this.lblReason = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblIsOk = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblNewLizType = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblContactSupport = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.SuspendLayout();
            // 
            // prg
            // 
            this.prg.Dock = System.Windows.Forms.DockStyle.Top;
            this.prg.Location = new System.Drawing.Point(125, 118);
            this.prg.MarqueeAnimationSpeed = 10;
            this.prg.Name = "prg";
            this.prg.Size = new System.Drawing.Size(779, 5);
            this.prg.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.prg.TabIndex = 10;
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 67);
            this.lblHeading.TabIndex = 9;
            this.lblHeading.Text = "Der Lizenzschlüssel wird überprüft";
            // 
            // lblProgress
            // 
            this.lblProgress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblProgress.Location = new System.Drawing.Point(125, 123);
            this.lblProgress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(779, 43);
            this.lblProgress.TabIndex = 11;
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.BackColor = System.Drawing.Color.Orange;
            this.lblReason.Location = new System.Drawing.Point(894, 326);
            this.lblReason.Name = "lblReason";
            this.lblReason.noResize = false;
            this.lblReason.Size = new System.Drawing.Size(62, 16);
            this.lblReason.TabIndex = 13;
            this.lblReason.Text = "ctlLabel1";
            this.lblReason.Visible = false;
            this.lblReason.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblReason.XmlTag = "reason";
            // 
            // lblIsOk
            // 
            this.lblIsOk.AutoSize = true;
            this.lblIsOk.BackColor = System.Drawing.Color.Orange;
            this.lblIsOk.Location = new System.Drawing.Point(894, 295);
            this.lblIsOk.Name = "lblIsOk";
            this.lblIsOk.noResize = false;
            this.lblIsOk.Size = new System.Drawing.Size(62, 16);
            this.lblIsOk.TabIndex = 12;
            this.lblIsOk.Text = "ctlLabel1";
            this.lblIsOk.Visible = false;
            this.lblIsOk.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblIsOk.XmlTag = "is_ok";
            // 
            // lblNewLizType
            // 
            this.lblNewLizType.AutoSize = true;
            this.lblNewLizType.BackColor = System.Drawing.Color.Orange;
            this.lblNewLizType.Location = new System.Drawing.Point(894, 385);
            this.lblNewLizType.Name = "lblNewLizType";
            this.lblNewLizType.noResize = false;
            this.lblNewLizType.Size = new System.Drawing.Size(62, 16);
            this.lblNewLizType.TabIndex = 15;
            this.lblNewLizType.Text = "ctlLabel1";
            this.lblNewLizType.Visible = false;
            this.lblNewLizType.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblNewLizType.XmlTag = "new_liz_type";
            // 
            // lblContactSupport
            // 
            this.lblContactSupport.AutoSize = true;
            this.lblContactSupport.BackColor = System.Drawing.Color.Orange;
            this.lblContactSupport.Location = new System.Drawing.Point(894, 354);
            this.lblContactSupport.Name = "lblContactSupport";
            this.lblContactSupport.noResize = false;
            this.lblContactSupport.Size = new System.Drawing.Size(62, 16);
            this.lblContactSupport.TabIndex = 14;
            this.lblContactSupport.Text = "ctlLabel1";
            this.lblContactSupport.Visible = false;
            this.lblContactSupport.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblContactSupport.XmlTag = "contact_support";
            // 
            // PanelWizLizUpgradeFour
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblNewLizType);
            this.Controls.Add(this.lblContactSupport);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.lblIsOk);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.prg);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizLizUpgradeFour";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 0);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
