/*
 * Consent dialog for remote maintenance when foreign contracts are also managed. init builds the
 * text from the fax, e-mail, phone and phone hours of a MibelixSupport instance and, with large
 * fonts, grows the form by as much as the top panel grew. The agreement button opens a file below
 * the data path. The start button closes the dialog only when startFernwartung succeeds, while
 * Cancel and Escape close it without starting.
 */
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TalmeZa.Classes;

namespace TalmeZa.Forms
{
    /// <summary>
    /// Fernwartung, wenn auch fremde Verträge verwaltet werden: dafür ist die Vereinbarung zur
    /// Auftragsdatenverarbeitung unterschrieben an den MIBELIX-Support zu senden.
    /// </summary>
    public partial class FrmFremde : FrmBase
    {
        public FrmFremde()
        {
            InitializeComponent();
        }

        private void init()
        {
            MibelixSupport support = new MibelixSupport();
            StringBuilder sb = new StringBuilder();
            sb.Append("Sie verwalten in MIBELIX-Vertragsverwaltung auch fremde Verträge. Vor Ausführung einer Fernwartung ");
            sb.Append("benötigt der MIBELIX-Support deshalb einen Vertrag zur Auftragsdatenverarbeitung.\n\n");
            sb.Append("Bitte öffnen Sie die Vereinbarung, drucken Sie diese aus und senden Sie sie unterschrieben ");
            sb.Append("per Telefax an " + support.Telefax + " oder per E-Mail an " + support.Email + ".\n\n");
            sb.Append("Sie erreichen den MIBELIX-Support unter " + support.Telefon + ":\n");
            sb.Append(support.Telefonzeiten);
            rtb.Text = sb.ToString();

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();

            if (lfo.IsLargeFonts)
            {
                int delta;
                // Same height adjustment as in FrmEigene: for example, the 190-pixel top panel
                // growing to 240 makes the form 50 pixels taller, so the bottom panel keeps its
                // buttons in view.
                delta = pnlTop.Height;

                doAdaptHeight(this.pnlTop, lfo);

                delta = pnlTop.Height - delta;
                this.Height = this.Height + delta;
            }
        }

        private void FrmFremde_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// öffnet die Vereinbarung zur Auftragsdatenverarbeitung aus dem Datenpfad
        /// </summary>
        private void cmdVereinbarung_Click(object sender, EventArgs e)
        {
            try
            {
                string dataPath = Classes.Sys.getDataPath();
                // A null data path yields a null file name instead of reaching Path.Combine, so it
                // ends in the same not-found message as a missing file.
                string filename = dataPath == null ? null : Path.Combine(dataPath, MyConst.DSGVO_PATH, MyConst.DSGVO_FILENAME);
                if (filename == null || !File.Exists(filename))
                {
                    // Shown as information rather than an error, and the method returns without
                    // trying to open anything.
                    MessageBox.Show(this, "Die Vereinbarung \"" + MyConst.DSGVO_FILENAME + "\" wurde nicht gefunden.", MyConst.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Mibelix.Vvw.Misc.Classes.ShellStarter.open(filename);
            }
            catch (Exception ex)
            {
                // Any exception while locating or opening the agreement, including one from
                // ShellStarter.open, is shown with its message instead of escaping the click
                // handler.
                MessageBox.Show(this, ex.Message, MyConst.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdStart_Click(object sender, EventArgs e)
        {
            if (startFernwartung())
            {
                this.Close();
            }
        }

        private void cmdAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
