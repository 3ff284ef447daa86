/*
 * Asks whether the finished document should be entered in the contract's communication list. The
 * two radio options carry the tags "yes" and "no" under "page_tabfolder". There is no plausi
 * check, since one option is always selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite des Kommunikationsmanagers: soll das erstellte Dokument in die Liste
    /// "Kommunikation" des Vertrags eingetragen (und in der Dokumentablage gespeichert) werden?
    /// Die Werte stehen unter "page_tabfolder" (yes/no).
    /// </summary>
    public class PanelWizCommunicateSeven : PanelWizBase
    {
        private Label lblHeading;
        private Label lblText;
        private Misc.CtlRadioButton.CtlRadioButton optYes;
        private Misc.CtlRadioButton.CtlRadioButton optNo;
        private IContainer components = null;

        public PanelWizCommunicateSeven()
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
        /// The "yes" option starts checked, so finishing without a change enters the document in
        /// the contract.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.optYes = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optNo = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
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
            this.lblHeading.Text = "Im Vertrag eintragen?";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 57);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Soll das erstellte Dokument im Vertrag in der Liste \"Kommunikation\" eingetragen und in der Dokumentablage "
                + "gespeichert werden?\r\nNach \"Fertigstellen\" wird das Dokument erstellt.";
            // 
            // optYes
            // 
            this.optYes.AutoSize = true;
            this.optYes.Checked = true;
            this.optYes.Dock = System.Windows.Forms.DockStyle.Top;
            this.optYes.Location = new System.Drawing.Point(125, 166);
            this.optYes.Name = "optYes";
            this.optYes.noResize = false;
            this.optYes.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.optYes.Size = new System.Drawing.Size(779, 20);
            this.optYes.TabIndex = 2;
            this.optYes.TabStop = true;
            this.optYes.Text = "Ja, in der Liste \"Kommunikation\" des Vertrags eintragen";
            this.optYes.UseVisualStyleBackColor = true;
            this.optYes.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optYes.XmlTag = "yes";
            // 
            // optNo
            // 
            this.optNo.AutoSize = true;
            this.optNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.optNo.Location = new System.Drawing.Point(125, 186);
            this.optNo.Name = "optNo";
            this.optNo.noResize = false;
            this.optNo.Padding = new System.Windows.Forms.Padding(10, 10, 0, 0);
            this.optNo.Size = new System.Drawing.Size(779, 30);
            this.optNo.TabIndex = 3;
            this.optNo.Text = "Nein";
            this.optNo.UseVisualStyleBackColor = true;
            this.optNo.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optNo.XmlTag = "no";
            // 
            // PanelWizCommunicateSeven
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.optNo);
            this.Controls.Add(this.optYes);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCommunicateSeven";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.XmlTag = "page_tabfolder";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
