using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Angebot der Vollversion aus der Demoversion: empfiehlt die zum Datenbestand passende
    /// Version, führt zum Shop und zur Freischaltung mit einem Lizenzschlüssel (DlgFreischaltung).
    /// Der Dialog selbst schaltet nichts frei; ob ein Schlüssel angenommen wurde, prüft der
    /// Aufrufer am Lizenztyp.
    /// </summary>
    public partial class DlgDemoWantsFullVersion : Form
    {
        private DemoHandler.BestChoice _bestChoice = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgDemoWantsFullVersion()
        {
            InitializeComponent();
            picIcon.Image = SystemIcons.Information.ToBitmap();
        }

        /// <summary>
        /// true: der Testzeitraum ist abgelaufen, false: er läuft noch
        /// </summary>
        public bool CameFromExpired { get; set; }

        private void DlgDemoWantsFullVersion_Load(object sender, EventArgs e)
        {
            _bestChoice = new DemoHandler().getBestChoice();

            string msg = "Sehr geehrter Kunde," + Environment.NewLine + Environment.NewLine;
            if (CameFromExpired)
            {
                msg += "Ihr Testzeitraum von MIBELIX-VVW Vertragsverwaltung ist abgelaufen. ";
                msg += "Um Ihre Daten weiter zu nutzen, erwerben Sie bitte die Vollversion und schalten Sie das Programm mit Ihrem Lizenzschlüssel frei.";
            }
            else
            {
                msg += "vielen Dank für Ihr Interesse an der Vollversion von MIBELIX-VVW Vertragsverwaltung. ";
                msg += "Nach dem Kauf schalten Sie das Programm mit Ihrem Lizenzschlüssel frei; Ihre bisher erfassten Daten bleiben erhalten.";
            }
            msg += Environment.NewLine + Environment.NewLine;
            msg += "Für Ihren Datenbestand mit " + _bestChoice.PersonenCountInDb.ToString() + " Vertragsnehmer(n) empfehlen wir mindestens die " + _bestChoice.BestLizenzTypeAsString + ".";
            lblText.Text = msg;
        }

        private void cmdShop_Click(object sender, EventArgs e)
        {
            try
            {
                // Direkt zur empfohlenen Version, sonst zum Shop
                Misc.Classes.ShellStarter.open(string.IsNullOrEmpty(_bestChoice.DirectLink) ? MyConst.URL_VVW_SHOP : _bestChoice.DirectLink);
            }
            catch (Exception)
            {
            }
        }

        private void cmdFreischaltung_Click(object sender, EventArgs e)
        {
            DlgFreischaltung dlg = new DlgFreischaltung();
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;

            // Nur eine vom Lizenzserver angenommene Freischaltung ändert den Lizenztyp.
            if (MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eDemo)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
