/*
 * Edits one benefit entry as XML. On load the benefit list is filled, and any incoming Node has
 * its inner XML wrapped in a new "leistung" element and read into pnlFill's controls. On OK the
 * input is checked; if it passes, the controls are written into a fresh "leistung" node, returned
 * through Node, and the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeistungAuslandskrankenversicherung : DlgBase, ILargeFontsAdjust
    {
        public DlgLeistungAuslandskrankenversicherung()
        {
            InitializeComponent();
        }

        public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
        }

        private void init()
        {
            // The list is filled before readDataFromXml runs, so its items exist when stored
            // values are read into the combo box.
            _chlp.fillAsLeistungAuslandskrankenversicherung(cmbLeistung);

            if(Node != null)
            {
                var doc = new XmlDocument();
                var thisNode = doc.CreateXmlNodeEx("leistung", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, thisNode, pnlFill);
            }
        }
        
        private bool plausi()
        {
            string eingabe = getInput(pnlFill);
            eingabe += getInput(tpBemerkung);

            // An empty combined string means neither panel gave input, so the dialog stays open.
            if(string.IsNullOrEmpty(eingabe))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        private void DlgLeistungAuslandskrankenversicherung_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if(plausi() == true)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("leistung", "", false);

                _xHdl.writeDataToXml(doc, node, pnlFill);

               // Node is replaced only here, so cancelling leaves the caller's node untouched.
               Node = node;
               DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }        
}
