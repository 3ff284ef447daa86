/*
 * Lets the user pick a benefit category and a benefit, enter an amount, details and remarks, and
 * exchanges these values with an XML node held in Node. On load, init fills the category list,
 * builds the benefit list, restores values from Node if one is set, and then syncs the day panel.
 * Changing the category rebuilds the benefit list, and changing the benefit shows or hides the day
 * panel. Ok checks that something was entered, writes pnlFill into a fresh "leistung" node stored
 * in Node, and closes with OK.
 */
using System;
using System.Windows.Forms;

using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Forms {
    public partial class DlgLeistungKrankenzusatzversicherung : DlgBase {
        #region Data Members

        /// <summary>
        /// The one benefit entry that shows the day-count panel; only the fourth category offers
        /// it.
        /// </summary>
        private const string KRANKENGELD = "Krankentagegeld pro Tag";

        /// <summary>
        /// True while values are restored from Node, so that category changes raised by the restore
        /// rebuild the benefit list without resetting its selection to the blank entry.
        /// </summary>
        bool _cameFromReadData = false;

        #endregion Data Members

        #region Constructor / Destructor

        public DlgLeistungKrankenzusatzversicherung() {
            InitializeComponent();
        }

        #endregion Constructor / Destructor

        #region Methods

        private void init() {
            cmbArt.Items.Add("");
            cmbArt.Items.Add("Leistung des Tarifs");
            cmbArt.Items.Add("Leistung im Krankenhaus");
            cmbArt.Items.Add("Zusatzleistung");
            cmbArt.Items.Add("Allgemeine Leistung");
            cmbArt.SelectedIndex = 0;

            fillComboLeistung();

            if (Node != null) {
                _cameFromReadData = true;

                XmlDocument doc = new XmlDocument();
                // Wraps the stored node's inner XML in a new "leistung" element of a separate
                // document before reading it into the controls of pnlFill.
                XmlNode nd = doc.CreateXmlNodeEx("leistung", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, nd, pnlFill);

                _cameFromReadData = false;
            }

            // Called directly so the day panel matches the current benefit, whether the entry is
            // new or restored.
            cmbLeistung_SelectedIndexChanged(null, EventArgs.Empty);
        }

        private void fillComboLeistung() {
            cmbLeistung.SuspendLayout();
            cmbLeistung.Items.Clear();
            cmbLeistung.Items.Add("");
            // Index 0 (blank) or -1 adds nothing, so the list keeps only the blank entry; index 4
            // gives the blank entry plus KRANKENGELD.
            switch (cmbArt.SelectedIndex) {
                case 1:
                    cmbLeistung.Items.Add("Zusatztarif");
                    cmbLeistung.Items.Add("GKV-Ergänzung");
                    cmbLeistung.Items.Add("Heilpraktikerkosten");
                    break;
                case 2:
                    cmbLeistung.Items.Add("Krankenhaustagegeld pro Tag");
                    cmbLeistung.Items.Add("Chefarztbehandlung");
                    cmbLeistung.Items.Add("1-Bett-Zimmer");
                    cmbLeistung.Items.Add("2-Bett-Zimmer");
                    break;
                case 3:
                    cmbLeistung.Items.Add("privatarztliche Behandlung");
                    cmbLeistung.Items.Add("alternative Zahnbehandlung");
                    cmbLeistung.Items.Add("Sehhilfe");
                    cmbLeistung.Items.Add("Zahnersatz");
                    break;
                case 4:
                    cmbLeistung.Items.Add(KRANKENGELD);
                    break;
            }

            // Skipped during a restore so that a restored benefit is not overwritten.
            if (!_cameFromReadData) {
                cmbLeistung.SelectedIndex = 0;
            }

            cmbLeistung.ResumeLayout();
        }

        /// <summary>
        /// Joins the input collected from both panels; only when the result is null or empty does
        /// it show an error and return false, which keeps the dialog open.
        /// </summary>
        private bool plausi() {
            string res = getInput(pnlFill);

            res += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(res)) {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        #endregion Methods

        #region Event handler

        private void DlgLeistungKrankenzusatzversicherung_Load(object sender, EventArgs e) {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e) {
            if (plausi()) {
                XmlDocument doc = new XmlDocument();

                XmlNode nd = doc.CreateXmlNodeEx("leistung", "", false);
                _xHdl.writeDataToXml(doc, nd, pnlFill);

                // After OK, callers read the result from Node.
                Node = nd;

                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        #endregion Event handler

        private void cmbArt_SelectedIndexChanged(object sender, EventArgs e) {
            fillComboLeistung();
        }

        private void cmbLeistung_SelectedIndexChanged(object sender, EventArgs e) {
            // For example, choosing "Sehhilfe" hides the panel, while KRANKENGELD shows it.
            pnlContainer.Visible = cmbLeistung.Text.Equals(KRANKENGELD);
        }
    }
}
