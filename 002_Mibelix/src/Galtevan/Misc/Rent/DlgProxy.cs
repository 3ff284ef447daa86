using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.Rent
{
    /// <summary>
    /// Dieses Fenster dient zur Eingabe der Proxyparameter.
    /// </summary>
    public partial class DlgProxy : Form
    {
        /// <summary>
        /// Setzt oder liefert die ProxyConfig.
        /// </summary>
        public HttpRequest.ProxyConfig ProxyConfig { get; set; }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DlgProxy"/> Klasse.
        /// </summary>
        public DlgProxy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialisiert das Fenster.
        /// </summary>
        private void init()
        {
            // Index 0 means no proxy and index 1 means HTTP; writeToConfig, readFromConfig and the
            // enable rules rely on this order. Items are added on every Load, so the dialog is
            // meant to be loaded once.
            this.cmbProxy.Items.Add("kein Proxy");
            this.cmbProxy.Items.Add("HTTP");
            this.cmbProxy.SelectedIndex = 0;
            // Runs after the items exist, because selecting index 1 needs both entries.
            // ProxyConfig must be assigned before the dialog loads, or the defaults stay.
            this.readFromConfig();
            // Setting a checkbox to the value it already has raises no event, so the enable rules
            // are applied here once explicitly.
            this.chkAuth_CheckedChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Übernimmt die aktuellen Angaben im Fenster in die ProxyConfig.
        /// </summary>
        private void writeToConfig()
        {
            if (this.ProxyConfig == null)
                this.ProxyConfig = new HttpRequest.ProxyConfig();

            // Any index other than 1 is saved as NONE.
            this.ProxyConfig.ProxyType = this.cmbProxy.SelectedIndex == 1
                                             ? HttpRequest.ProxyConfig.EnumProxyType.HTTP
                                             : HttpRequest.ProxyConfig.EnumProxyType.eNone;
            this.ProxyConfig.ProxyServer = this.txtIp.Text;
            int port;
            // The result of TryParse is ignored, so empty or non-numeric text saves port 0.
            int.TryParse(this.numPort.Text, out port);
            this.ProxyConfig.ProxyServerPort = port;
            // Credentials and flags are stored even when no proxy or no authentication is chosen,
            // so they survive switching back later.
            this.ProxyConfig.NeedsAuthenticate = this.chkAuth.Checked;
            this.ProxyConfig.AskAlwaysForAuthenticate = this.chkAuthAlwaysAsk.Checked;
            this.ProxyConfig.ProxyServerUserName = this.txtProxyUser.Text;
            this.ProxyConfig.ProxyServerUserPassword = this.txtProxyKennwort.Text;
        }

        /// <summary>
        /// Lädt die Proxyangaben aus der ProxyConfig.
        /// </summary>
        private void readFromConfig()
        {
            // With no config, the dialog keeps "kein Proxy" and empty fields.
            if (this.ProxyConfig != null)
            {
                // Every type other than HTTP is shown as "kein Proxy".
                this.cmbProxy.SelectedIndex = this.ProxyConfig.ProxyType != HttpRequest.ProxyConfig.EnumProxyType.HTTP
                                                  ? 0
                                                  : 1;
                this.txtIp.Text = this.ProxyConfig.ProxyServer;
                this.numPort.Text = this.ProxyConfig.ProxyServerPort.ToString();
                this.chkAuth.Checked = this.ProxyConfig.NeedsAuthenticate;
                this.chkAuthAlwaysAsk.Checked = this.ProxyConfig.AskAlwaysForAuthenticate;
                this.txtProxyUser.Text = this.ProxyConfig.ProxyServerUserName;
                this.txtProxyKennwort.Text = this.ProxyConfig.ProxyServerUserPassword;
            }
        }

        /// <summary>
        /// Behandelt den click-Event des Speichern Buttons.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // cmdOk has no DialogResult in the designer, so the config is written first and
            // setting the result then closes the dialog. Cancel never touches ProxyConfig, which
            // stays null if it was null.
            this.writeToConfig();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Behandelt den CheckedChanged-Event des Authentifizierungs CheckBoxes.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void chkAuth_CheckedChanged(object sender, EventArgs e)
        {
            // All proxy fields need HTTP. User and password also need authentication and are
            // disabled when it is asked for on every access. cmbProxy_SelectedIndexChanged repeats
            // these rules and must stay in sync.
            this.txtIp.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.numPort.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.chkAuth.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.chkAuthAlwaysAsk.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.txtProxyUser.Enabled = this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked && !this.chkAuthAlwaysAsk.Checked;
            this.txtProxyKennwort.Enabled = this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked && !this.chkAuthAlwaysAsk.Checked;
        }

        /// <summary>
        /// Behandelt den SelectedIndexChanged-Event der Auswahlliste
        /// der Proxymoeglichkeiten.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void cmbProxy_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtIp.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.numPort.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.chkAuth.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.chkAuthAlwaysAsk.Enabled = this.cmbProxy.SelectedIndex != 0;
            this.txtProxyUser.Enabled = this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked && !this.chkAuthAlwaysAsk.Checked;
            this.txtProxyKennwort.Enabled = this.cmbProxy.SelectedIndex != 0 && this.chkAuth.Checked && !this.chkAuthAlwaysAsk.Checked;
        }

        /// <summary>
        /// Behandelt den Load-Event des Fensters.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void DlgProxy_Load(object sender, EventArgs e)
        {
            this.init();
        }

        /// <summary>
        /// Behandelt den Shown-Event des Fensters.
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void DlgProxy_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown because the controls are not yet visible during Load.
            this.cmbProxy.Focus();
        }

        /// <summary>
        /// Behandelt den CheckedChanged-Event der CheckBox "Daten bei jedem Zugriff abfragen".
        /// </summary>
        /// <param name="sender">Referenz auf Objekt, von dem der Event ausgelöst wurde</param>
        /// <param name="e">Eventparameter, Infos über aufgetretenen Event</param>
        private void chkAuthAlwaysAsk_CheckedChanged(object sender, EventArgs e)
        {
            this.chkAuth_CheckedChanged(sender, EventArgs.Empty);
        }
    }
}
