using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Kleine Auswahl "Brutto" / "Netto" neben einem Betragsfeld (CtlNumEntryBN). Der Aufrufer
    /// setzt <see cref="Selection" /> vor dem Anzeigen und liest sie nach "Ok" wieder aus.
    /// </summary>
    public partial class DlgBruttoNetto : Form
    {
        private const string BRUTTO = "Brutto";
        private const string NETTO = "Netto";

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgBruttoNetto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "Brutto" oder "Netto"
        /// </summary>
        public string Selection
        {
            get
            {
                return optNetto.Checked ? NETTO : BRUTTO;
            }
            set
            {
                // Alles außer "Netto" gilt als Brutto, so wie CtlNumEntryBN neue Felder vorbelegt.
                optNetto.Checked = NETTO.Equals(value);
                optBrutto.Checked = !optNetto.Checked;
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Ein Doppelklick auf eine Auswahl übernimmt sie sofort.
        /// </summary>
        private void opt_DoubleClick(object sender, EventArgs e)
        {
            ((RadioButton)sender).Checked = true;
            DialogResult = DialogResult.OK;
        }
    }
}
