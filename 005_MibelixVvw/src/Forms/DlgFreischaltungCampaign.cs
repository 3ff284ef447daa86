using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Anforderung eines kostenlosen Lizenzschlüssels einer Aktion (Kampagne). Der Aufrufer
    /// (CampaignHandler) setzt Logo und Begrüßungstext und wertet das Ergebnis aus:
    /// OK = Schlüssel mit <see cref="Vorname" />, <see cref="Nachname" /> und <see cref="Email" />
    /// anfordern, Abort = vorhandenen Schlüssel eingeben, Cancel = mit der Demoversion weiter.
    /// </summary>
    public partial class DlgFreischaltungCampaign : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="width">Breite des Dialogs (Innenmaß) in Pixeln</param>
        public DlgFreischaltungCampaign(int width)
        {
            InitializeComponent();
            ClientSize = new Size(width, ClientSize.Height);
        }

        /// <summary>
        /// Das Logo der Aktion
        /// </summary>
        public Image Logo
        {
            get { return picLogo.Image; }
            set { picLogo.Image = value; }
        }

        /// <summary>
        /// Wie das Logo dargestellt wird
        /// </summary>
        public PictureBoxSizeMode LogoSizeMode
        {
            get { return picLogo.SizeMode; }
            set { picLogo.SizeMode = value; }
        }

        /// <summary>
        /// Der Begrüßungstext der Aktion
        /// </summary>
        public string Welcometext
        {
            get { return lblWelcome.Text; }
            set { lblWelcome.Text = value; }
        }

        public string Vorname
        {
            get { return txtVorname.Text.Trim(); }
        }

        public string Nachname
        {
            get { return txtNachname.Text.Trim(); }
        }

        public string Email
        {
            get { return txtEmail.Text.Trim(); }
        }

        /// <summary>
        /// Für die Zusendung des Schlüssels werden Name und E-Mail-Adresse gebraucht.
        /// </summary>
        private bool plausi()
        {
            string msg = "";
            if (string.IsNullOrEmpty(Vorname)) msg += "Bitte geben Sie Ihren Vornamen ein." + Environment.NewLine;
            if (string.IsNullOrEmpty(Nachname)) msg += "Bitte geben Sie Ihren Nachnamen ein." + Environment.NewLine;
            if (string.IsNullOrEmpty(Email) || Email.IndexOf('@') < 1) msg += "Bitte geben Sie eine gültige E-Mail-Adresse ein." + Environment.NewLine;
            if (msg.Length > 0)
            {
                MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void cmdRequest_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdEnter_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Abort;
        }

        private void cmdDemo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgFreischaltungCampaign_Shown(object sender, EventArgs e)
        {
            txtVorname.Focus();
        }
    }
}
