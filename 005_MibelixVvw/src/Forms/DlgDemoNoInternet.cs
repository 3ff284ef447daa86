using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hinweis der Demoversion, dass der Lizenzserver nicht erreichbar ist. Die Demoversion läuft
    /// nur mit Verbindung: "Erneut versuchen" liefert DialogResult.Retry, jede andere Antwort
    /// beendet beim Aufrufer (DemoHandler) das Programm.
    /// </summary>
    public partial class DlgDemoNoInternet : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgDemoNoInternet()
        {
            InitializeComponent();
            picIcon.Image = SystemIcons.Warning.ToBitmap();
        }

        /// <summary>
        /// Die Adresse des Lizenzservers, die nicht erreicht wurde
        /// </summary>
        public string Url { get; set; }

        private void DlgDemoNoInternet_Load(object sender, EventArgs e)
        {
            string msg = "Die Demoversion von MIBELIX-VVW Vertragsverwaltung benötigt beim Start eine Verbindung zum Lizenzserver";
            msg += string.IsNullOrEmpty(Url) ? "." : " (" + Url + ").";
            msg += Environment.NewLine + Environment.NewLine;
            msg += "Der Lizenzserver ist zurzeit nicht erreichbar. Bitte prüfen Sie Ihre Internetverbindung ";
            msg += "und gegebenenfalls Ihre Proxy-Einstellungen und versuchen Sie es dann erneut." + Environment.NewLine + Environment.NewLine;
            msg += "Ohne Verbindung wird das Programm beendet.";
            lblText.Text = msg;
        }

        private void cmdRetry_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Retry;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
