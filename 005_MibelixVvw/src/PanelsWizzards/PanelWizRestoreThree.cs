/*
 * Confirmation step of a restore. ready reads the chosen file name from the wizard's XML document
 * and gets its backup info from the handler stored under the extra-data key "bhdl". It then writes
 * the file, its creation date and time, and a warning into the label. plausi keeps the wizard on
 * this page until the checkbox is ticked.
 */
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Packaging;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zeigt die gewählte Datensicherung (Datei, Erstellungsdatum) und lässt bestätigen, dass alle
    /// aktuellen Daten durch ihre ersetzt werden.
    /// </summary>
    public partial class PanelWizRestoreThree : PanelWizBase
    {
        public PanelWizRestoreThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        public override void ready(XmlDocument doc)
        {
            string filename = doc.DocumentElement.SelectSingleNode("./values/filename").InnerText;
            PackagingFile pf = ((BackupHandler)getExtraData("bhdl")).getBackupInfo(filename);
            string s = "Datensicherung:  " + filename + System.Environment.NewLine;
            s += "Erstellt am:     " + pf.CreationDate + " um " + pf.CreationTime + " Uhr" + System.Environment.NewLine + System.Environment.NewLine;
            s += "Alle aktuellen Daten (Vertragsnehmer, Verträge, Termine, Benutzer, Einstellungen und Dokumente) ";
            s += "werden durch die Daten dieser Sicherung ersetzt.";
            this.lblText.Text = s;
            // The checkbox is cleared on every call, so a tick from an earlier visit to this page
            // does not carry over and must be given again.
            this.chkConfirm.Checked = false;
        }

        public override bool plausi()
        {
            if (!this.chkConfirm.Checked)
            {
                string message = "Bitte bestätigen Sie, dass alle aktuellen Daten durch die Daten der Sicherung ersetzt werden sollen.";
                MessageBox.Show(this, message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes straight to the checkbox, so the user can tick it without clicking
                // around.
                this.chkConfirm.Focus();
                return false;
            }
            return true;
        }
    }
}
