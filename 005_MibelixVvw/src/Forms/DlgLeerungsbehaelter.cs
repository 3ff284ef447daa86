/*
 * Edits one container record held as XML in Node. On load both combo boxes are filled, then any
 * existing Node is copied into a fresh "behaelter" node and read into the controls under pnlFill.
 * OK checks that something was entered, writes the controls into a new "behaelter" node, stores it
 * in Node and sets DialogResult to OK; Cancel leaves Node unchanged.
 */
using System;
using System.Windows.Forms;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeerungsbehaelter : DlgBase
    {
        public DlgLeerungsbehaelter()
        {
            InitializeComponent();
        }

        private void init()
        {
            // The lists are filled before any saved values are read into the controls.
            _chlp.fillAsLeerungsbehaelter(cmbArt);
            _chlp.fillAsBehaelterGroesse(cmbGroesse);

            if (Node != null)
            {
                XmlDocument xdoc = new XmlDocument();
                XmlNode xNode = xdoc.CreateXmlNodeEx("behaelter", Node.InnerXml, true);

                _xHdl.readDataFromXml(xdoc, xNode, pnlFill);
            }
        }

        private bool plausi()
        {
            string sData = getInput(pnlFill);
            sData += getInput(tpBemerkung);

            // Both inputs are concatenated, so this fails only when pnlFill and the remark panel
            // are both empty.
            if (string.IsNullOrEmpty(sData))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        private void DlgLeerungsbehaelter_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument xdoc = new XmlDocument();
                XmlNode xNode = xdoc.CreateXmlNodeEx("behaelter", "", false);

                _xHdl.writeDataToXml(xdoc, xNode, pnlFill);
                
                // Node is replaced only after validation passes.
                Node = xNode;

                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgLeerungsbehaelter_Shown(object sender, EventArgs e)
        {
            cmbArt.Focus();
        }
    }
}
