/*
 * Shows the last page of the move wizard before the move starts. ready reads the direction and the
 * file name that the earlier pages wrote into the wizard's XML document and builds the summary
 * text. For an import it also reads the file's creation date and time through the backup handler.
 * plausi then stops an import from going on until the confirmation box is ticked, while an export
 * needs no confirmation.
 */
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.Packaging;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zusammenfassung des Datenumzugs vor dem Start. Beim Import zeigt sie die Umzugsdatei
    /// (Erstellungsdatum) und lässt bestätigen, dass alle Daten dieses Rechners ersetzt werden.
    /// </summary>
    public partial class PanelWizMoveToNewPcFour : PanelWizBase
    {
        /// <summary>
        /// Set by ready and read by plausi, so plausi sees the direction that ready found most
        /// recently.
        /// </summary>
        private bool _import = false;

        public PanelWizMoveToNewPcFour()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        public override void ready(XmlDocument doc)
        {
            // These XPaths match the XmlTags of the direction page (page_direction with import)
            // and the file page (page_file with filename).
            _import = doc.DocumentElement.SelectSingleNode("./values/page_direction/import").InnerTextAsBool();
            string filename = doc.DocumentElement.SelectSingleNode("./values/page_file/filename").InnerText;
            string s = null;
            if (_import)
            {
                // The file page's plausi already turns down any file for which getBackupInfo
                // returns null, so pf is expected to be set here.
                PackagingFile pf = ((BackupHandler)getExtraData("bhdl")).getBackupInfo(filename);
                s = "Umzugsdatei:  " + filename + System.Environment.NewLine;
                s += "Erstellt am:  " + pf.CreationDate + " um " + pf.CreationTime + " Uhr" + System.Environment.NewLine + System.Environment.NewLine;
                s += "Alle Daten dieses Rechners (Vertragsnehmer, Verträge, Termine, Benutzer, Einstellungen und Dokumente) ";
                s += "werden durch die Daten der Umzugsdatei ersetzt.";
            }
            else
            {
                s = "Alle Daten dieses Rechners werden in die Umzugsdatei" + System.Environment.NewLine;
                s += filename + System.Environment.NewLine;
                s += "exportiert (komprimiert und verschlüsselt)." + System.Environment.NewLine + System.Environment.NewLine;
                s += "Bitte klicken Sie auf \"Weiter >>\", um den Export zu starten.";
            }
            this.lblText.Text = s;
            // The box is cleared every time the page is readied, so coming back to this page
            // always needs a new tick. Export hides the box.
            this.chkConfirm.Checked = false;
            this.chkConfirm.Visible = _import;
        }

        public override bool plausi()
        {
            // Only import is blocked. For export this check always passes.
            if (_import && !this.chkConfirm.Checked)
            {
                string message = "Bitte bestätigen Sie, dass alle Daten dieses Rechners durch die Daten der Umzugsdatei ersetzt werden sollen.";
                MessageBox.Show(this, message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.chkConfirm.Focus();
                return false;
            }
            return true;
        }
    }
}
