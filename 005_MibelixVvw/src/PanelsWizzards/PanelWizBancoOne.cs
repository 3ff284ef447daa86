/*
 * A static introduction page of the import wizard that only shows a heading and an explanatory
 * text. It overrides no wizard method besides Dispose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Datenimports aus MIBELIX-BanCo: erklärt die folgenden Schritte (Anmeldung,
    /// Zeitraum der Umsätze, Konten und Verträge aus Umsätzen übernehmen).
    /// </summary>
    public class PanelWizBancoOne : PanelWizBase
    {
        private Label lblHeading;
        private Label lblText;
        private IContainer components = null;

        public PanelWizBancoOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        /// <summary>
        /// components is never assigned in this class, so only base.Dispose does any work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.lblHeading.Location = new System.Drawing.Point(28, 16);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(938, 45);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Verträge aus MIBELIX-BanCo übernehmen";
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(28, 61);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(938, 360);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Mit diesem Assistenten übernehmen Sie Ihre Konten und die Verträge, die sich aus Ihren Umsatzdaten "
                + "in der Homebankingsoftware MIBELIX-BanCo ergeben, in den links geladenen Vertragsnehmer.\r\n\r\n"
                + "In den folgenden Schritten melden Sie sich an MIBELIX-BanCo an und wählen den Zeitraum der Umsätze, "
                + "die untersucht werden sollen. Danach wählen Sie die Konten und die in den Umsätzen gefundenen "
                + "Verträge aus, die übernommen werden sollen, und ordnen jedem eine Vertragsart zu.\r\n\r\n"
                + "Bitte klicken Sie auf \"Weiter >>\".";
            // 
            // PanelWizBancoOne
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBancoOne";
            this.Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.ResumeLayout(false);
        }
    }
}
