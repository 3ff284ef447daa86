using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Eigene Scannereinstellungen (Auflösung, Farbschema, Helligkeit, Kontrast, Mehrfachscan über
    /// den Einzug), wenn ohne die Oberfläche der Scannersoftware gescannt wird. Der Aufrufer übergibt
    /// die Möglichkeiten des Scanners (ScannerInvestigator) und die gespeicherte Vorauswahl und liest
    /// nach "Übernehmen" die gewählten Werte aus.
    /// </summary>
    public partial class DlgScannerConfig : Form
    {
        #region Constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="scanner">Produktname des Scanners (für den Titel)</param>
        public DlgScannerConfig(string scanner)
        {
            InitializeComponent();
            this.Text = "Scannereinstellungen - " + scanner;
            refreshValueLabels();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Die Auflösungen des Scanners; die erste ist vorausgewählt.
        /// </summary>
        public List<ScannerInvestigator.DpiObject> Dpis
        {
            set
            {
                cmbDpi.Items.Clear();
                if (value != null) foreach (var dpi in value) cmbDpi.Items.Add(dpi);
                if (cmbDpi.Items.Count > 0) cmbDpi.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Die Farbschemata des Scanners; das erste ist vorausgewählt.
        /// </summary>
        public List<ScannerInvestigator.ColorSchemaObject> ColorSchemas
        {
            set
            {
                cmbColorSchema.Items.Clear();
                if (value != null) foreach (var colorSchema in value) cmbColorSchema.Items.Add(colorSchema);
                if (cmbColorSchema.Items.Count > 0) cmbColorSchema.SelectedIndex = 0;
            }
        }

        public bool SupportsMultiscan { set { chkMultiscan.Enabled = value; } }
        public bool SupportsBrightness { set { trkBrightness.Enabled = value; } }
        public bool SupportsContrast { set { trkContrast.Enabled = value; } }

        /// <summary>
        /// Wählt die Auflösung mit diesem Dpi-Wert vor, falls der Scanner sie anbietet.
        /// </summary>
        public int PreselectionDpi
        {
            set
            {
                for (int i = 0; i < cmbDpi.Items.Count; i++)
                    if (((ScannerInvestigator.DpiObject)cmbDpi.Items[i]).Dpi == value) { cmbDpi.SelectedIndex = i; break; }
            }
        }

        /// <summary>
        /// Wählt das Farbschema mit diesem Namen vor, falls der Scanner es anbietet.
        /// </summary>
        public string PreselectionColorSchema
        {
            set
            {
                for (int i = 0; i < cmbColorSchema.Items.Count; i++)
                    if (((ScannerInvestigator.ColorSchemaObject)cmbColorSchema.Items[i]).Name == value) { cmbColorSchema.SelectedIndex = i; break; }
            }
        }

        /// <summary>
        /// Helligkeit von -1000 bis 1000
        /// </summary>
        public int Brightness
        {
            get { return trkBrightness.Value; }
            set { trkBrightness.Value = Math.Max(trkBrightness.Minimum, Math.Min(trkBrightness.Maximum, value)); }
        }

        /// <summary>
        /// Kontrast von -1000 bis 1000
        /// </summary>
        public int Contrast
        {
            get { return trkContrast.Value; }
            set { trkContrast.Value = Math.Max(trkContrast.Minimum, Math.Min(trkContrast.Maximum, value)); }
        }

        /// <summary>
        /// Mehrere Seiten über den Einzug scannen
        /// </summary>
        public bool Multiscan
        {
            get { return chkMultiscan.Checked; }
            set { chkMultiscan.Checked = value; }
        }

        public ScannerInvestigator.DpiObject SelectedDPI
        {
            get { return (ScannerInvestigator.DpiObject)cmbDpi.SelectedItem; }
        }

        public ScannerInvestigator.ColorSchemaObject SelectedColorSchema
        {
            get { return (ScannerInvestigator.ColorSchemaObject)cmbColorSchema.SelectedItem; }
        }
        #endregion

        #region Events
        private void refreshValueLabels()
        {
            lblBrightnessValue.Text = trkBrightness.Value.ToString();
            lblContrastValue.Text = trkContrast.Value.ToString();
        }

        private void trk_ValueChanged(object sender, EventArgs e)
        {
            refreshValueLabels();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (SelectedDPI == null || SelectedColorSchema == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie eine Auflösung und ein Farbschema.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
