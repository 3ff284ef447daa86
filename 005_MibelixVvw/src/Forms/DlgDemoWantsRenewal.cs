using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hinweis zum Ende des Testzeitraums der Demoversion. "Vollversion erwerben" liefert
    /// DialogResult.OK. Bei abgelaufenem Testzeitraum beantragt die andere Schaltfläche beim
    /// Aufrufer (DemoHandler) die Verlängerung beim Lizenzserver; kurz vor dem Ende
    /// (<see cref="CameFromThreshold" />) wird einfach weiter getestet.
    /// </summary>
    public partial class DlgDemoWantsRenewal : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgDemoWantsRenewal()
        {
            InitializeComponent();
            picIcon.Image = SystemIcons.Information.ToBitmap();
        }

        /// <summary>
        /// true: Hinweis kurz vor dem Ende, false: der Testzeitraum ist abgelaufen
        /// </summary>
        public bool CameFromThreshold { get; set; }

        /// <summary>
        /// Um so viele Tage kann der abgelaufene Testzeitraum verlängert werden
        /// </summary>
        public int PossibleRenewalDays { get; set; }

        /// <summary>
        /// So viele Tage läuft der Testzeitraum noch
        /// </summary>
        public int RemainingDays { get; set; }

        private void DlgDemoWantsRenewal_Load(object sender, EventArgs e)
        {
            string msg = "Sehr geehrter Kunde," + Environment.NewLine + Environment.NewLine;
            if (CameFromThreshold)
            {
                if (RemainingDays == 1)
                {
                    msg += "Ihr Testzeitraum von MIBELIX-VVW Vertragsverwaltung endet morgen.";
                }
                else if (RemainingDays <= 0)
                {
                    msg += "Ihr Testzeitraum von MIBELIX-VVW Vertragsverwaltung endet heute.";
                }
                else
                {
                    msg += "Ihr Testzeitraum von MIBELIX-VVW Vertragsverwaltung endet in " + RemainingDays.ToString() + " Tagen.";
                }
                msg += Environment.NewLine + Environment.NewLine;
                msg += "Wenn Sie Ihre Daten auch danach weiter nutzen möchten, erwerben Sie bitte die Vollversion.";
                Text = "Ihr Testzeitraum endet bald";
                cmdOther.Text = "Weiter testen";
            }
            else
            {
                msg += "Ihr Testzeitraum von MIBELIX-VVW Vertragsverwaltung ist abgelaufen." + Environment.NewLine + Environment.NewLine;
                msg += "Sie können die Vollversion erwerben oder den Testzeitraum einmalig um " + PossibleRenewalDays.ToString() + " Tage verlängern.";
                Text = "Ihr Testzeitraum ist abgelaufen";
                cmdOther.Text = "Testzeitraum verlängern";
            }
            lblText.Text = msg;
        }

        private void cmdFullVersion_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cmdOther_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
