/*
 * Wizard page where the user picks the target file for a data backup and sets the compress and
 * encrypt options. The constructor builds the controls and then runs init, which reads both flags
 * and the last backup folder from the global config. If no folder is stored, init uses the data
 * path, and it pre-fills the text box with that folder plus a timestamped file name.
 * becomesActivePage and plausi override base-class hooks: the first moves focus to the text box,
 * and the second rejects the entry before the wizard goes on. The browse button opens a save
 * dialog seeded with the current entry and copies the chosen path back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizBackupTwo : PanelWizBase
    {
        #region winforms properties
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
        /// <summary>
        /// Holds the full backup path; plausi splits it into folder and file name.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtFilename;
        private System.Windows.Forms.Button cmdSearch;
        private System.Windows.Forms.Label lblLine;
        /// <summary>
        /// The designer checks both boxes, but init overwrites them with the stored config values.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkZip;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkCrypt;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Der Konstruktor macht nicht viel....
        /// </summary>
        public PanelWizBackupTwo()
        {
            // Must run before init, because init writes into the controls created here.
            InitializeComponent();
            checkLargeFonts();
            this.init();
        }

        /// <summary>
        /// Initialisierungsroutine. 
        /// Wird einmal aufgerufen beim erstellen; liest die Einstellungen vom Backup ein
        /// </summary>
        private void init()
        {
            // Only the shown values come from config here; nothing in this class writes them back.
            chkCrypt.Checked = Classes.MyGlobal.config.Config.BackupCrypt;
            chkZip.Checked = Classes.MyGlobal.config.Config.BackupZip;
            string path = Classes.MyGlobal.config.Config.BackupLastPath;
            // A null or empty stored folder falls back to the application's data path.
            if(string.IsNullOrEmpty(path))
            {
                path = Classes.Sys.getDataPath();
            }
            // Example: folder "C:\Daten" gives "C:\Daten\VVW_Backup_<date>_143005.vw1" for a time
            // of 14:30:05.
            txtFilename.Text = System.IO.Path.Combine(path, this.createFilename());
            // Replaces the designer position (760) so the button starts 10 pixels after the text
            // box's right edge; with the designer values that is 138 + 614 + 10 = 762.
            cmdSearch.Left = txtFilename.Left + txtFilename.Width + 10;
        }

        /// <summary>
        /// createFilename erstellt einen Dateinamen aus dem Datum heraus.
        /// Rest ist selbsterklärend.
        /// </summary>
        private string createFilename()
        {
            // The hour, minute and second below all come from this single reading of the clock.
            System.DateTime now = new DateTime(System.DateTime.Now.Ticks);
            string retVal = "VVW_Backup_" + Classes.Sys.getActualDateAsInt().ToString() + "_";
            // The "00" format pads each part to two digits, so 9:05:03 becomes "090503".
            retVal += string.Format("{0:00}", now.Hour) + string.Format("{0:00}", now.Minute) 
                + string.Format("{0:00}", now.Second);
            // Matches the default extension and filter set in the browse dialog.
            retVal += ".vw1";
            return retVal;
        }

        /// <summary>
        /// becomesActivePage überschreibt die BasisClass Methode.
        /// Diese wird aufgerufen wenn dieses Panel angezeigt wird
        /// </summary>
        public override void becomesActivePage()
        {
            this.txtFilename.Focus();
        }

        /// <summary>
        /// plausi überschreibt die BasisKlass Methode, prüft die eingetragenen Werte auf Richtigkeit,
        /// gibt ggf. Fehlermeldungen aus.
        /// </summary>
        /// <returns>bool</returns>
        public override bool plausi()
        {
            // For each failure the message is shown and focus moves to the browse button rather
            // than the text box.
            if(string.IsNullOrEmpty(this.txtFilename.Text))
            {
                string message = "Bitte wählen Sie einen Dateinamen für die Sicherung";
                System.Windows.Forms.MessageBox.Show(this, message, "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }
            // For a bare name such as "x.vw1" this yields an empty string, which Directory.Exists
            // reports as missing, so a folder is required.
            string path = System.IO.Path.GetDirectoryName(this.txtFilename.Text);
            if(!System.IO.Directory.Exists(path))
            {
                string message = "Der von Ihnen gewählte Pfad \"" + path + "\" konnte nicht gefunden werden.\n";
                message += "Bitte legen Sie diesen ggf. an.";
                System.Windows.Forms.MessageBox.Show(this, message, "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }
            // Catches a path that ends in a separator, e.g. "C:\Daten\", where GetFileName returns
            // "".
            if (string.IsNullOrEmpty(System.IO.Path.GetFileName(this.txtFilename.Text)) || System.IO.Path.GetFileName(this.txtFilename.Text) == null)
            {
                string message = "Bitte geben Sie einen Dateinamen ein.\n";
                System.Windows.Forms.MessageBox.Show(this, message, "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// cmdSearch_Click aktiviert den SaveFileDialog mit dem der Anwender entweder einen neuen Dateinamen
        /// eintragen oder eine existierende Datei zur Überschreibung auswählen kann.
        /// </summary>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog sfDlg = new SaveFileDialog();
            sfDlg.Filter = "Alle Dateien (*.*)|*.*|MIBELIX-VVW Sicherungsdateien (*.vw1)|*.vw1";
            // FilterIndex is 1-based, so 2 preselects the .vw1 filter.
            sfDlg.FilterIndex = 2;
            sfDlg.DefaultExt = ".vw1";
            sfDlg.CheckPathExists = true;
            sfDlg.OverwritePrompt = true;
            sfDlg.Title = "Datensicherungsdatei auswählen";
            // Seeds the dialog with the current entry so it opens on the pre-filled folder and
            // name.
            sfDlg.FileName = this.txtFilename.Text;
            // On Cancel the text box keeps its previous value.
            if (sfDlg.ShowDialog() == DialogResult.OK)
            {
                this.txtFilename.Text = sfDlg.FileName;
            }
            sfDlg.Dispose();
            sfDlg = null;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.txtFilename = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmdSearch = new System.Windows.Forms.Button();
            this.lblLine = new System.Windows.Forms.Label();
            this.chkZip = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkCrypt = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(725, 58);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "Sicherungseinstellungen";
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(128, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(782, 30);
            this.lblText.TabIndex = 3;
            this.lblText.Text = "Bitte wählen Sie den Namen der Datei, in welche die Datensicherung erfolgen soll." +
    "";
            // 
            // txtFilename
            // 
            this.txtFilename.Location = new System.Drawing.Point(138, 142);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.NoSelectAll = false;
            this.txtFilename.Size = new System.Drawing.Size(614, 22);
            this.txtFilename.TabIndex = 4;
            this.txtFilename.TooltipForEntry = null;
            this.txtFilename.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtFilename.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtFilename.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtFilename.XmlTag = "filename";
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(760, 139);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(160, 28);
            this.cmdSearch.TabIndex = 5;
            this.cmdSearch.Text = "Durchsuchen ...";
            this.cmdSearch.UseVisualStyleBackColor = true;
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblLine.Location = new System.Drawing.Point(138, 216);
            this.lblLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblLine.Size = new System.Drawing.Size(782, 1);
            this.lblLine.TabIndex = 6;
            // 
            // chkZip
            // 
            this.chkZip.AutoSize = true;
            this.chkZip.Checked = true;
            this.chkZip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZip.Location = new System.Drawing.Point(138, 258);
            this.chkZip.Name = "chkZip";
            this.chkZip.noResize = false;
            this.chkZip.Size = new System.Drawing.Size(206, 20);
            this.chkZip.TabIndex = 7;
            this.chkZip.Text = "Datensicherung komprimieren";
            this.chkZip.UseVisualStyleBackColor = true;
            this.chkZip.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkZip.XmlTag = "zip";
            // 
            // chkCrypt
            // 
            this.chkCrypt.AutoSize = true;
            this.chkCrypt.Checked = true;
            this.chkCrypt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCrypt.Location = new System.Drawing.Point(138, 312);
            this.chkCrypt.Name = "chkCrypt";
            this.chkCrypt.noResize = false;
            this.chkCrypt.Size = new System.Drawing.Size(280, 20);
            this.chkCrypt.TabIndex = 8;
            this.chkCrypt.Text = "Datensicherung verschlüsseln (empfohlen)";
            this.chkCrypt.UseVisualStyleBackColor = true;
            this.chkCrypt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkCrypt.XmlTag = "crypt";
            // 
            // PanelWizBackupTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.chkCrypt);
            this.Controls.Add(this.chkZip);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.cmdSearch);
            this.Controls.Add(this.txtFilename);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBackupTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 0);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
