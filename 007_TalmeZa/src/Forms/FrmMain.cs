/*
 * Consent dialog shown before remote maintenance: on load it fills a read-only rich text box with
 * a fixed RTF notice and, under large fonts, grows the form by however much the top panel grew.
 * Checking either radio button hides this form, shows the matching follow-up form modally, and
 * closes this form once that returns.
 */
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TalmeZa.Forms
{
    public partial class FrmMain : FrmBase
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        private void init()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{\\rtf1\\ansi ");
            sb.Append("Mit der Einf\\'fchrung der Datenschutz-Grundverordnung (DSGVO), ben\\'f6tigt der MIBELIX-Support ");
            sb.Append("\\b ");
            sb.Append("vor Ausf\\'fchrung einer Fernwartung ");
            sb.Append("\\b0 ");
            sb.Append("(z. B. mit Teamviewer) Ihr Einverst\\'e4ndnis bzw. einen Vertrag zur Auftragsdatenverarbeitung.");
            sb.Append("}");

            rtb.Rtf = sb.ToString();

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();

            if (lfo.IsLargeFonts)
            {
                int delta;
                delta = pnlTop.Height;

                doAdaptHeight(this.pnlTop, lfo);

                // Growth of the top panel: for example, 72 to 90 pixels gives 18, which is added
                // to the form so the filled bottom panel keeps its height.
                delta = pnlTop.Height - delta;
                this.Height = this.Height + delta;
            }

        }

        private void showEigene()
        {
            FrmEigene f = new FrmEigene();
            // Hidden rather than closed first, since ShowDialog blocks here until the follow-up
            // form is dismissed.
            this.Hide();
            f.ShowDialog();
            this.Close();
        }

        private void showFremde()
        {
            FrmFremde f = new FrmFremde();
            this.Hide();
            f.ShowDialog();
            this.Close();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            init();
        }

        private void optEigene_CheckedChanged(object sender, EventArgs e)
        {
            if (optEigene.Checked)
            {
                showEigene();
            }
        }

        private void optFremde_CheckedChanged(object sender, EventArgs e)
        {
            if (optFremde.Checked)
            {
                showFremde();
            }
        }
    }
}
