/*
 * Shows the introduction page of the communication wizard. It has only a heading and an
 * explanation, with no checks and no input. Its tag "page_start" names this step among the
 * wizard's pages.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Kommunikationsmanagers: erklärt die folgenden Schritte (Vertragsnehmer,
    /// Vertrag, Ansprechpartner, Vorlage, Dokumentart, Eintrag in die Kommunikationsliste).
    /// </summary>
    public class PanelWizCommunicateOne : PanelWizBase
    {
        private Label lblHeading;
        private Label lblText;
        private IContainer components = null;

        public PanelWizCommunicateOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text label fills the space below the heading, inside the panel's padding.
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
            this.lblHeading.Text = "Willkommen im Kommunikationsmanager";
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
            this.lblText.Text = "Mit diesem Assistenten erstellen Sie ein Schreiben bzw. eine E-Mail an den Vertragspartner eines Vertrags, "
                + "z.B. eine Vertragskündigung oder eine Anfrage zur Vertragsauskunft.\r\n\r\n"
                + "In den folgenden Schritten wählen Sie den Vertragsnehmer, den Vertrag und ggf. den Ansprechpartner beim "
                + "Vertragspartner, danach die Vorlage und die Art des Dokuments (E-Mail, Textdokument, Microsoft Word, "
                + "Open Office oder Zwischenablage).\r\n\r\n"
                + "Die Anschriften von Absender und Empfänger werden aus den erfassten Daten des Vertragsnehmers und des "
                + "Vertrags übernommen.\r\n\r\n"
                + "Bitte klicken Sie auf \"Weiter >>\".";
            // 
            // PanelWizCommunicateOne
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCommunicateOne";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.XmlTag = "page_start";
            this.ResumeLayout(false);
        }
    }
}
