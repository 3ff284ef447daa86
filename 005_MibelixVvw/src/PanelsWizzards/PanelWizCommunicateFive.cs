/*
 * Lets the user choose a template for a communication wizard: contract cancellation, contract
 * information, or an own template file. The controls that belong to the own template (description,
 * button panel, filename label) are enabled only while that option is checked. ready runs init on
 * each entry, which takes a stored filename from the current user's configuration. plausi stops
 * the wizard when the own template is chosen but no file has been picked. Each option and the
 * filename label carry an XmlTag, under the page tag "page_template".
 */
namespace Mibelix.Vvw.PanelsWizzards
{
    using Mibelix.Vvw.Classes;
    using Mibelix.Vvw.Forms;
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.CtlLabel;
    using Mibelix.Vvw.Misc.CtlRadioButton;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    public class PanelWizCommunicateFive : PanelWizBase
    {
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optKuendigung;
        private System.Windows.Forms.Label lblSpacer1;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optAuskunft;
        private System.Windows.Forms.Label lblSpacer2;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optEigeneVorlage;
        private System.Windows.Forms.Label lblVorlageDescription;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button cmdTemplateInfos;
        private System.Windows.Forms.Label lblCmdSpacer;
        private System.Windows.Forms.Button cmdSelectTemplate;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblFilenameOwnTemplate;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Unlike the other pages, the constructor does not call init; that is left to ready, so
        /// the user's configuration is read each time the page is shown.
        /// </summary>
        public PanelWizCommunicateFive()
        {
            this.InitializeComponent();
            checkLargeFonts();
        }

        private void init()
        {
            // With no stored filename, the current label text and option stay as they are. With a
            // stored filename, it is shown and the own-template option is checked.
            string ownTemplateFilename = MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename;
            if (!string.IsNullOrEmpty(ownTemplateFilename))
            {
                this.lblFilenameOwnTemplate.Text = ownTemplateFilename;
                this.optEigeneVorlage.Checked = true;
            }
            // Called explicitly because checking the option fires CheckedChanged only if the state
            // actually changes. On first entry, optKuendigung is checked by default, and this call
            // disables the own-template controls.
            this.checkEnabled();
            if (!base.DesignMode && MyGlobal.lfObj.IsLargeFonts)
            {
                // Only the button panel's height is adapted here.
                new Mibelix.Vvw.Helper.LargeFontsAdaptHelper().doAdaptHeight(this.pnlButtons, MyGlobal.lfObj);
            }
        }

        private void checkEnabled()
        {
            // All three own-template controls follow this one option. Disabling pnlButtons also
            // disables both buttons inside it.
            this.lblVorlageDescription.Enabled = this.optEigeneVorlage.Checked;
            this.pnlButtons.Enabled = this.optEigeneVorlage.Checked;
            this.lblFilenameOwnTemplate.Enabled = this.optEigeneVorlage.Checked;
        }

        public override bool plausi()
        {
            // Because of Trim, a filename made only of spaces counts as missing. This is the only
            // case that returns false.
            if (this.optEigeneVorlage.Checked && string.IsNullOrEmpty(this.lblFilenameOwnTemplate.Text.Trim()))
            {
                MessageBox.Show("Bitte wählen Sie zuerst eine eigene Vorlage aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        public override void ready(XmlDocument doc)
        {
            this.init();
        }

        private void cmdTemplateInfos_Click(object sender, EventArgs e)
        {
            // The wait cursor covers only the creation of the dialog; ShowDialog blocks until it
            // closes, then it is disposed and the cursor is reset.
            base.Cursor = Cursors.WaitCursor;
            DlgCommunicationOwnTemplateInfo dlgInfo = new DlgCommunicationOwnTemplateInfo();
            dlgInfo.ShowDialog(this);
            dlgInfo.Dispose();
            dlgInfo = null;
            base.Cursor = Cursors.Default;
        }

        private void cmdSelectTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofDlg = new OpenFileDialog();
            // The last chosen path is preloaded, and FilterIndex 1 selects the first filter entry,
            // "Alle Dateien".
            if (!string.IsNullOrEmpty(this.lblFilenameOwnTemplate.Text))
            {
                ofDlg.FileName = this.lblFilenameOwnTemplate.Text;
            }
            ofDlg.RestoreDirectory = true;
            ofDlg.Filter = "Alle Dateien (*.*)|*.*|Textdateien (*.txt)|*.txt|Microsoft Word (*.dotx, *.dot, *.docx, *.doc)|*.dotx;*.dot;*.docx;*.doc|Open Office (*.ott, *.odt)| *.ott;*.odt|E-Mail Dateien (*.eml)| *.eml";
            ofDlg.FilterIndex = 1;
            ofDlg.Multiselect = false;
            ofDlg.Title = "Eigene Vorlage auswählen";
            if (ofDlg.ShowDialog() == DialogResult.OK)
            {
                this.lblFilenameOwnTemplate.Text = ofDlg.FileName;
            }
            else
            {
                // Cancelling clears the filename even if one was chosen before, so plausi then
                // fails while the own-template option stays checked.
                this.lblFilenameOwnTemplate.Text = "";
            }
        }

        /// <summary>
        /// Switching between radio buttons raises CheckedChanged on both the old and the new
        /// button; every handler just reruns checkEnabled, so running it twice does no harm.
        /// </summary>
        private void optEigeneVorlage_CheckedChanged(object sender, EventArgs e)
        {
            this.checkEnabled();
        }

        private void optAuskunft_CheckedChanged(object sender, EventArgs e)
        {
            this.checkEnabled();
        }

        private void optKuendigung_CheckedChanged(object sender, EventArgs e)
        {
            this.checkEnabled();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked controls are laid out starting from the last one added. The top-docked controls
        /// are added in reverse, so the page reads from lblHeading down to lblFilenameOwnTemplate.
        /// Inside pnlButtons, cmdSelectTemplate sits leftmost, then the spacer, then
        /// cmdTemplateInfos.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.optKuendigung = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblSpacer1 = new System.Windows.Forms.Label();
            this.optAuskunft = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblSpacer2 = new System.Windows.Forms.Label();
            this.optEigeneVorlage = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblVorlageDescription = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.cmdTemplateInfos = new System.Windows.Forms.Button();
            this.lblCmdSpacer = new System.Windows.Forms.Label();
            this.cmdSelectTemplate = new System.Windows.Forms.Button();
            this.lblFilenameOwnTemplate = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            lblHeading.Dock = DockStyle.Top;
            lblHeading.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblHeading.ForeColor = Color.FromArgb(144, 159, 189);
            lblHeading.Location = new System.Drawing.Point(125, 51);
            lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHeading.Name = "lblHeading";
            lblHeading.Size = new System.Drawing.Size(779, 58);
            lblHeading.TabIndex = 16;
            lblHeading.Text = "Bitte wählen Sie eine der Vorlagen aus";
            lblText.Dock = DockStyle.Top;
            lblText.ForeColor = Color.FromArgb(76, 73, 89);
            lblText.Location = new System.Drawing.Point(125, 109);
            lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblText.Name = "lblText";
            lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblText.Size = new System.Drawing.Size(779, 50);
            lblText.TabIndex = 17;
            lblText.Text = "Bitte wählen Sie aus, in welchem Anliegen Sie Kontakt aufnehmen möchten.";
            optKuendigung.AutoSize = true;
            optKuendigung.Checked = true;
            optKuendigung.Dock = DockStyle.Top;
            optKuendigung.Location = new System.Drawing.Point(125, 159);
            optKuendigung.Name = "optKuendigung";
            optKuendigung.noResize = false;
            optKuendigung.Size = new System.Drawing.Size(779, 20);
            optKuendigung.TabIndex = 0;
            optKuendigung.TabStop = true;
            optKuendigung.Text = "Vertragskündigung";
            optKuendigung.UseVisualStyleBackColor = true;
            optKuendigung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            optKuendigung.XmlTag = "kuendigung";
            optKuendigung.CheckedChanged += new EventHandler(this.optKuendigung_CheckedChanged);
            lblSpacer1.Dock = DockStyle.Top;
            lblSpacer1.Location = new System.Drawing.Point(125, 179);
            lblSpacer1.Name = "lblSpacer1";
            lblSpacer1.Size = new System.Drawing.Size(779, 45);
            lblSpacer1.TabIndex = 26;
            optAuskunft.AutoSize = true;
            optAuskunft.Dock = DockStyle.Top;
            optAuskunft.Location = new System.Drawing.Point(125, 224);
            optAuskunft.Name = "optAuskunft";
            optAuskunft.noResize = false;
            optAuskunft.Size = new System.Drawing.Size(779, 20);
            optAuskunft.TabIndex = 1;
            optAuskunft.TabStop = true;
            optAuskunft.Text = "Vertragsauskunft";
            optAuskunft.UseVisualStyleBackColor = true;
            optAuskunft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            optAuskunft.XmlTag = "vertragsauskunft";
            optAuskunft.CheckedChanged += new EventHandler(this.optAuskunft_CheckedChanged);
            lblSpacer2.Dock = DockStyle.Top;
            lblSpacer2.Location = new System.Drawing.Point(125, 244);
            lblSpacer2.Name = "lblSpacer2";
            lblSpacer2.Size = new System.Drawing.Size(779, 45);
            lblSpacer2.TabIndex = 28;
            optEigeneVorlage.AutoSize = true;
            optEigeneVorlage.Dock = DockStyle.Top;
            optEigeneVorlage.Location = new System.Drawing.Point(125, 289);
            optEigeneVorlage.Name = "optEigeneVorlage";
            optEigeneVorlage.noResize = false;
            optEigeneVorlage.Size = new System.Drawing.Size(779, 20);
            optEigeneVorlage.TabIndex = 2;
            optEigeneVorlage.TabStop = true;
            optEigeneVorlage.Text = "Eigene Vorlage verwenden";
            optEigeneVorlage.UseVisualStyleBackColor = true;
            optEigeneVorlage.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            optEigeneVorlage.XmlTag = "own_template";
            optEigeneVorlage.CheckedChanged += new EventHandler(this.optEigeneVorlage_CheckedChanged);
            lblVorlageDescription.Dock = DockStyle.Top;
            lblVorlageDescription.Location = new System.Drawing.Point(125, 309);
            lblVorlageDescription.Name = "lblVorlageDescription";
            lblVorlageDescription.Padding = new System.Windows.Forms.Padding(30, 10, 0, 0);
            lblVorlageDescription.Size = new System.Drawing.Size(779, 40);
            lblVorlageDescription.TabIndex = 30;
            lblVorlageDescription.Text = "Ich habe eine eigene Vorlage, die ich mit den entsprechenden Platzhaltern versehen habe und möchte diese verwenden.\r\n\r\n";
            pnlButtons.Controls.Add(cmdTemplateInfos);
            pnlButtons.Controls.Add(lblCmdSpacer);
            pnlButtons.Controls.Add(cmdSelectTemplate);
            pnlButtons.Dock = DockStyle.Top;
            pnlButtons.Location = new System.Drawing.Point(125, 349);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Padding = new System.Windows.Forms.Padding(30, 1, 1, 1);
            pnlButtons.Size = new System.Drawing.Size(779, 34);
            pnlButtons.TabIndex = 31;
            cmdTemplateInfos.Dock = DockStyle.Left;
            cmdTemplateInfos.Location = new System.Drawing.Point(292, 1);
            cmdTemplateInfos.Name = "cmdTemplateInfos";
            cmdTemplateInfos.Size = new System.Drawing.Size(223, 32);
            cmdTemplateInfos.TabIndex = 5;
            cmdTemplateInfos.Text = "Informationen zu eigenen Vorlagen";
            cmdTemplateInfos.UseVisualStyleBackColor = true;
            cmdTemplateInfos.Click += new EventHandler(this.cmdTemplateInfos_Click);
            lblCmdSpacer.Dock = DockStyle.Left;
            lblCmdSpacer.Location = new System.Drawing.Point(253, 1);
            lblCmdSpacer.Name = "lblCmdSpacer";
            lblCmdSpacer.Size = new System.Drawing.Size(39, 32);
            lblCmdSpacer.TabIndex = 3;
            cmdSelectTemplate.Dock = DockStyle.Left;
            cmdSelectTemplate.Location = new System.Drawing.Point(30, 1);
            cmdSelectTemplate.Name = "cmdSelectTemplate";
            cmdSelectTemplate.Size = new System.Drawing.Size(223, 32);
            cmdSelectTemplate.TabIndex = 4;
            cmdSelectTemplate.Text = "Eigene Vorlage auswählen";
            cmdSelectTemplate.UseVisualStyleBackColor = true;
            cmdSelectTemplate.Click += new EventHandler(this.cmdSelectTemplate_Click);
            lblFilenameOwnTemplate.BackColor = Color.Transparent;
            lblFilenameOwnTemplate.Dock = DockStyle.Top;
            lblFilenameOwnTemplate.Location = new System.Drawing.Point(125, 383);
            lblFilenameOwnTemplate.Name = "lblFilenameOwnTemplate";
            lblFilenameOwnTemplate.noResize = false;
            lblFilenameOwnTemplate.Padding = new System.Windows.Forms.Padding(30, 10, 0, 0);
            lblFilenameOwnTemplate.Size = new System.Drawing.Size(779, 45);
            lblFilenameOwnTemplate.TabIndex = 32;
            lblFilenameOwnTemplate.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            lblFilenameOwnTemplate.XmlTag = "filename_own_template";
            AutoScaleMode = AutoScaleMode.None;
            Controls.Add(lblFilenameOwnTemplate);
            Controls.Add(pnlButtons);
            Controls.Add(lblVorlageDescription);
            Controls.Add(optEigeneVorlage);
            Controls.Add(lblSpacer2);
            Controls.Add(optAuskunft);
            Controls.Add(lblSpacer1);
            Controls.Add(optKuendigung);
            Controls.Add(lblText);
            Controls.Add(lblHeading);
            Name = "PanelWizCommunicateFive";
            Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            XmlTag = "page_template";
            pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
