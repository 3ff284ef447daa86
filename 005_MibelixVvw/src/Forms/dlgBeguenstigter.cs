/*
 * Dialog for a beneficiary's data. On Load, init fills the salutation and title lists and, if Node
 * is set, reads Node's inner XML into the controls of pnlFill. OK runs plausi, writes pnlFill into
 * a new node and replaces Node with it; Cancel only sets the dialog result.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialog zur Erfassung des Begünstigten.
    /// </summary>
    public partial class DlgBeguenstigter : DlgBase
    {
        public DlgBeguenstigter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Alle_Anzeigefelder mit den Werten aus der XML-Datei befüllen
        /// </summary>
        private void init()
        {
            _chlp.fillAsAnrede(cmbAnrede,false);
            _chlp.fillAsTitel(cmbTitel);

            if (Node != null)
            {
                XmlDocument d = new XmlDocument();
                // Node's inner XML is wrapped in a new beguenstigter element of a new document
                // before the controls read it.
                XmlNode n = d.CreateXmlNodeEx("beguenstigter", Node.InnerXml, true);
                _xHdl.readDataFromXml(d, n, pnlFill);
            }
        }

        /// <summary>
        /// Auf Pflichtfelder prüfen
        /// </summary>
        /// <returns>true, wenn alles in Ordnung</returns>
        private bool plausi()
        {
            // Input is refused only when both getInput results together are null or empty.
            string sc = getInput(pnlFill);
            sc += getInput(tpBemerkung);
            if (String.IsNullOrEmpty(sc))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }

        private void DlgBeguenstigter_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                XmlDocument d = new XmlDocument();
                // Node is replaced only after plausi passes, so refused input keeps the previous
                // Node.
                XmlNode n = d.CreateXmlNodeEx("beguenstigter", "", false);
                _xHdl.writeDataToXml(d, n, pnlFill);
                Node = n;
                // Setting DialogResult closes a modal dialog with OK.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgBeguenstigter_Shown(object sender, EventArgs e)
        {
            cmbAnrede.Focus();
        }

    }
}
