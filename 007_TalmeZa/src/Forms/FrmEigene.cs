/*
 * Consent dialog for remote maintenance when only the user's own contracts are managed. On Load,
 * init fills the read-only text box with the consent text and, with large fonts, grows the form by
 * exactly as much as the top panel grew. Start closes the dialog only when startFernwartung
 * returns true, so a failed start leaves it open. Cancel, or Escape through CancelButton, closes
 * it without starting anything.
 */
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Text;
using System.Windows.Forms;

namespace TalmeZa.Forms
{
    /// <summary>
    /// Einverständnis zur Fernwartung, wenn ausschließlich eigene Verträge verwaltet werden.
    /// </summary>
    public partial class FrmEigene : FrmBase
    {
        public FrmEigene()
        {
            InitializeComponent();
        }

        private void init()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Sie verwalten in MIBELIX-Vertragsverwaltung ausschließlich Ihre eigenen Verträge. ");
            sb.Append("Ein Vertrag zur Auftragsdatenverarbeitung ist daher nicht erforderlich.\n\n");
            sb.Append("Mit einem Klick auf \"Fernwartung starten\" erklären Sie sich damit einverstanden, ");
            sb.Append("dass der MIBELIX-Support während der Fernwartung Einblick in Ihre Daten nimmt.");
            rtb.Text = sb.ToString();

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();

            if (lfo.IsLargeFonts)
            {
                int delta;
                // delta first holds the old panel height, then the growth: for example, 100
                // growing to 130 adds 30 to the form height, so the filling bottom panel keeps its
                // room for the buttons.
                delta = pnlTop.Height;

                doAdaptHeight(this.pnlTop, lfo);

                delta = pnlTop.Height - delta;
                this.Height = this.Height + delta;
            }
        }

        private void FrmEigene_Load(object sender, EventArgs e)
        {
            init();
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
