/*
 * Edits a single additional agreement as XML. On load, init fills the type combo box depending on
 * whether the calling panel is a PanelArbeitsvertragAG, then loads the controls from Node if one
 * is set. On OK, plausi rejects an entirely empty entry. Otherwise the controls are written into a
 * new node, which replaces Node, and the dialog closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgZusatzvereinbarungen : DlgBase
    {
        /// <summary>
        /// Calling panel. Only its type is checked, in init.
        /// </summary>
        private Mibelix.Vvw.Panels.PanelBase _pnl = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        private DlgZusatzvereinbarungen()
        {
            InitializeComponent();
        }

        public DlgZusatzvereinbarungen(Mibelix.Vvw.Panels.PanelBase pnl) : this()

        {
            _pnl = pnl;
        }

        private void init()
        {
            //if we're called from the edit Agreement then we may only select the types that are relevant to AG contracts
            if (_pnl is PanelArbeitsvertragAG)
                _chlp.fillAsOptionaleVertragsangabe(cmbArt, true);
            else
                _chlp.fillAsOptionaleVertragsangabe(cmbArt, false);

            if (Node != null)
            {
                XmlDocument d = new XmlDocument();
                // Node's inner XML is wrapped in a new "zusatzvereinbarung" element in a separate
                // document, then read into the controls of pnlFill.
                XmlNode r = d.CreateXmlNodeEx("zusatzvereinbarung", Node.InnerXml, true);
                _xHdl.readDataFromXml(d, r, pnlFill);
            }
        }

        private bool plausi()
        {
            // All inputs are concatenated, so a single filled field is enough to pass. The date
            // text counts only when the date is not empty.
            string inp = cmbArt.Text;
            inp += txtZusatz.Text;

            if (!datVom.isEmpty())
            {
                inp += datVom.Text;
            }

            inp += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(inp))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void DlgOptionaleAngaben_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Ok
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();

            if (plausi())
            {
                cmdOk.Focus();
                //transfer the data into a new node:
                XmlDocument doc = new XmlDocument();
                XmlNode r = doc.CreateXmlNodeEx("zusatzvereinbarung", "", false);
                _xHdl.writeDataToXml(doc, r, pnlFill);
                // Node is replaced rather than edited in place, so callers must read Node again
                // after OK.
                Node = r;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
