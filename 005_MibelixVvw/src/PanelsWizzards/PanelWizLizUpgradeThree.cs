/*
 * Wizard page where the user enters the upgrade key into a masked field whose XmlTag,
 * upgrade_liz_key, the next page reads. A clipboard timer can prefill the field, and plausi checks
 * the key's format before the wizard moves on.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizLizUpgradeThree : PanelWizBase
    {
        private Label lblHeading;
        private Label lblText;
        private Misc.CtlMaskTextBox.CtlMaskedTextBox txtUpgradeLizKey;
        private PictureBox picPaste;
        private Timer timClipboard;
        private ToolTip toolie;

        public PanelWizLizUpgradeThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        public override void becomesActivePage()
        {
            timClipboard.Start();
            // Runs the check immediately, since the timer's 1000 ms interval would otherwise delay
            // the first prefill.
            timClipboard_Tick(null, EventArgs.Empty);
        }


        public override bool plausi()
        {
            // Unfilled mask positions show as '#', and turning them into spaces lets a single
            // IndexOf find them, so a half-typed key is rejected.
            string key = txtUpgradeLizKey.Text.Replace(txtUpgradeLizKey.PromptChar, ' ');

            if (key.IndexOf(' ') != -1 || key.Length != "00000000-0000-0000-0000-000000000000".Length)
            {
                MessageBox.Show("Der eingegebene Lizenzschlüssel entspricht nicht dem erforderlichen Format.\nBitte überprüfen Sie Ihre Eingabe.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void timClipboard_Tick(object sender, EventArgs e)
        {
            if (Clipboard.ContainsText())
            {
                string inhalt = Clipboard.GetText().Trim();
                if (inhalt.IndexOf(' ') == -1 && inhalt.Length == "00000000-0000-0000-0000-000000000000".Length)
                {
                    // Nur wenn das Feld noch leer ist
                    if (txtUpgradeLizKey.Text.Replace('-', ' ').Trim().Length == 0)
                    {
                        txtUpgradeLizKey.Text = inhalt;
                    }
                }
            }
        }

        private void picPaste_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsText())
            {
                // Unlike the timer, this pastes without a format check and overwrites the field;
                // validation is left to plausi.
                txtUpgradeLizKey.Text = Clipboard.GetText().Trim();
            }
        }
    }
}
