/*
 * Shows the current data path, lets the user pick a new folder through a folder browser, and
 * validates the choice when the wizard asks. plausi rejects, in this order, a folder that does not
 * exist, one equal to the old path, one equal to the auto-backup path and one lacking file rights.
 * For each it shows a message and returns false. The text box carries the XML tag path, under
 * which the chosen folder is stored.
 */
using Mibelix.Vvw.Classes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizChangeDatapathTwo : PanelWizBase
    {

        #region "Constructor"

        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public PanelWizChangeDatapathTwo()
        {
            InitializeComponent();
            this.checkLargeFonts();
            init();
        }

        /// <summary>
        /// Initialisierungen
        /// </summary>
        private void init()
        {
            // Trailing backslashes are trimmed here and in plausi, so C:\Data\ and C:\Data compare
            // as equal.
            lblOldDatapath.Text = Sys.getDataPath().TrimEnd('\\');
            // Places the button 10 px right of the text box at run time. With the designer sizes
            // that is 131 + 614 + 10 = 755 instead of 777.
            this.cmdSearch.Left = this.txtPath.Left + this.txtPath.Width + 10;
        }

        #endregion

        #region "public Funktionen"

        /// <summary>
        /// Setzt den Fokus auf den Suchen-Button 
        /// </summary>
        public override void becomesActivePage()
        {
            cmdSearch.Focus();
        }
        /// <summary>
        /// Überprüft, ob der neue Datenpfad plausibel ist
        /// 1. existiert es?
        /// 2. entspricht es dem AutoBackupPfad
        /// 3. wenn es dem DB-Datenpfad entspricht ist es falsch
        /// 4. fehlen rechte?
        /// 
        /// </summary>
        /// <returns>Dieser Wert wird True, wenn der Pfad plausibel ist</returns>
        public override bool plausi()
        {
            String path = this.txtPath.Text.TrimEnd('\\');

            // Each failing check shows its own message and returns false at once, so only the
            // first problem found is reported.
            if (!Directory.Exists(path))
            {
                String meldung = "Der von Ihnen gewählte Pfad \"" + path + "\" konnte nicht gefunden werden.\n";
                meldung += "Bitte legen Sie diesen ggf. an.";
                MessageBox.Show(this, meldung, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }
            else if (this.lblOldDatapath.Text.Equals(path))
            {
                String meldung = "Der von Ihnen gewählte Pfad entspricht dem alten Datenpfad.\n\n";
                meldung += "Bitte wählen Sie ein anderes Verzeichnis.";
                MessageBox.Show(this, meldung, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.cmdSearch.Focus();
                return false;
            }
            // Compared ignoring case, unlike the old-path check above, which uses plain Equals;
            // this branch also moves no focus.
            if (MyGlobal.config.Config.AutobackupPath.TrimEnd('\\').Equals(path, StringComparison.CurrentCultureIgnoreCase))
            {
                String meldung;
                meldung = "Der von Ihnen gewählte Datenpfad ist gleich dem Sicherungspfad." + System.Environment.NewLine + System.Environment.NewLine;
                meldung += "Diese müssen aus programmtechnischen Gründen unterschiedlich sein." + System.Environment.NewLine + System.Environment.NewLine;
                meldung += "Bitte wählen Sie einen anderen Datenpfad aus.";
                MessageBox.Show(this, meldung, "Bitte anderen Pfad auswählen", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
            else
            {
                // Reached only when the three checks above pass. canAll false leads to a message
                // that shows the FileRights text.
                Sys.FileRights fr = Sys.investigateFileRights(path);
                if (fr.canAll == false)
                {
                    String meldung;
                    meldung = "Dem von Ihnen gewählte Verzeichnis ";
                    // The plural wording is chosen whenever the FileRights text contains a
                    // lowercase n, because Split then returns two or more parts.
                    if (fr.ToString().Split('n').Length > 1)        // ...n(ot)... falls mehr Rechte fehlen
                    { meldung = meldung + "fehlen folgende Rechte: \n\n"; }
                    else
                    { meldung = meldung + "fehlt folgendes Recht: \n\n"; }
                    meldung = meldung + fr.ToString() + "\n";
                    meldung = meldung + "Bitte wählen Sie ein anderes Verzeichnis bzw. erweitern Sie die Verzeichnisrechte.";
                    MessageBox.Show(this, meldung, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cmdSearch.Focus();
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region "Eventhandling"

        /// <summary>
        /// Suchen-Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSearch_Click(object sender, EventArgs e)
        {
            // The dialog opens at the currently typed path, if there is one. Only OK writes the
            // selection back, and the dialog is disposed either way.
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.RootFolder = Environment.SpecialFolder.MyComputer;
            if (!String.IsNullOrEmpty(this.txtPath.Text))
            {
                dlg.SelectedPath = this.txtPath.Text;
            }
            dlg.ShowNewFolderButton = true;
            dlg.Description = "Bitte wählen Sie Ihren neuen Datenpfad aus.";
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.txtPath.Text = dlg.SelectedPath;
            }
            dlg.Dispose();
            dlg = null;
        }

        #endregion

        #region "Clean up"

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
        #endregion

        #region  "private von DesignerSteuerung"

        /// <summary> 
        /// Designervariablen
        /// </summary>
        private System.Windows.Forms.Button cmdSearch;
        /// <summary>
        /// Its XmlTag path is the name that PanelWizChangeDatapathThree.ready reads from
        /// ./values/path.
        /// </summary>
        private Misc.CtlTextBox.CtlTextBox txtPath;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Filled in init with the current data path; plausi compares the new path against this
        /// text.
        /// </summary>
        private System.Windows.Forms.Label lblOldDatapath;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdSearch = new System.Windows.Forms.Button();
            this.txtPath = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOldDatapath = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(777, 280);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(160, 28);
            this.cmdSearch.TabIndex = 1;
            this.cmdSearch.Text = "Durchsuchen ...";
            this.cmdSearch.UseVisualStyleBackColor = true;
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            // 
            // txtPath
            // 
            this.txtPath.Caption4Output = null;
            this.txtPath.InvalidCharsFromPaste = null;
            this.txtPath.Location = new System.Drawing.Point(131, 283);
            this.txtPath.Name = "txtPath";
            this.txtPath.NoSelectAll = false;
            this.txtPath.Size = new System.Drawing.Size(614, 22);
            this.txtPath.TabIndex = 0;
            this.txtPath.TooltipForEntry = null;
            this.txtPath.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPath.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPath.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPath.XmlTag = "path";
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 250);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(782, 30);
            this.lblText.TabIndex = 7;
            this.lblText.Text = "Bitte wählen Sie den neuen Datenpfad.";
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(725, 58);
            this.lblHeading.TabIndex = 6;
            this.lblHeading.Text = "Bisheriger Datenpfad";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.label1.Location = new System.Drawing.Point(125, 192);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(725, 58);
            this.label1.TabIndex = 10;
            this.label1.Text = "Neuer Datenpfad";
            // 
            // lblOldDatapath
            // 
            this.lblOldDatapath.Location = new System.Drawing.Point(125, 109);
            this.lblOldDatapath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOldDatapath.Name = "lblOldDatapath";
            this.lblOldDatapath.Size = new System.Drawing.Size(795, 49);
            this.lblOldDatapath.TabIndex = 11;
            this.lblOldDatapath.Text = "label2";
            // 
            // PanelWizChangeDatapathTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.lblOldDatapath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdSearch);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizChangeDatapathTwo";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
