using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.Rent
{
    /// <summary>
    /// Fenster zur Eingabe und Anzeige der Proxy-Benutzeranmeldedaten.
    /// </summary>
    public partial class DlgProxyAuth : Form
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DlgProxyAuth"/> Klasse.
        /// </summary>
        public DlgProxyAuth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gibt den Proxy-Benutzernamen zurück.
        /// </summary>
        public string User
        {
            get
            {
                return this.txtUser.Text;
            }
        }

        /// <summary>
        /// Gibt das Proxy-Benutzeranmeldekennwort zurück.
        /// </summary>
        public string Password
        {
            get
            {
                return this.txtPwd.Text;
            }
        }

        /// <summary>
        /// Initialisiert das Fenster.
        /// </summary>
        private void init()
        {
            // Replaces the designer text at load time.
            string s = "Bitte authentifizieren Sie sich gegenüber Ihrem Proxyserver um den ";
            s += "Zugriff auf das Internet zu ermöglichen.";

            this.lblInfo.Text = s;
            // The Windows logon name is prefilled, so usually only the password is missing.
            this.txtUser.Text = Environment.UserName;

            // The separator spans from the label's left edge to the password box's right edge,
            // e.g. 154 + 220 − 26 = 348 wide, starting at 26.
            this.lblLine.Width = this.txtPwd.Left + this.txtPwd.Width - this.lblPwd.Left;
            this.lblLine.Left = this.lblPwd.Left;
        }

        /// <summary>
        /// Behandelt den Load-Event des Fensters.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void DlgProxyAuth_Load(object sender, EventArgs e)
        {
            this.init();
        }

        /// <summary>
        /// Behandelt den Shown-Event des Fensters.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void DlgProxyAuth_Shown(object sender, EventArgs e)
        {
            // TopLevel and TopMost are set again before and after taking focus, so the prompt
            // stays above other windows when it appears.
            this.TopLevel = true;
            this.TopMost = true;
            this.Focus();
            this.TopLevel = true;
            this.TopMost = true;
        }

        /// <summary>
        /// Behandelt den Activated-Event des Fensters.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void DlgProxyAuth_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the window regains activation, so the caret always returns
            // to the password box.
            this.txtPwd.Focus();
        }
        
        /// <summary>
        /// Behandelt den click-Event des Ok Buttons.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Behandelt den click-Event des Abbrechen Buttons.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
