/*
 * Edits one benefit entry of a legal-protection insurance contract held as XML in Node. On load
 * the benefit list is filled and any existing Node content is read into the controls under
 * pnlFill. On OK the dialog requires some input, writes the controls into a new "leistung" node
 * and replaces Node with it.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;


namespace Mibelix.Vvw.Forms
{
    public partial class DlgLeistungRechtsschutzversicherung : DlgBase
    {
        public DlgLeistungRechtsschutzversicherung()
        {
            InitializeComponent();
        }

        #region private methods
        private void init()
        {
            new ComboboxHelper().fillAsLeistungRechtschutzversicherung(cmbLeistung);
            if (Node != null)
            {
                var xDoc = new System.Xml.XmlDocument();
                // Node's inner XML is wrapped in a new "leistung" node of a separate document, and
                // the reader gets that copy instead of Node itself.
                System.Xml.XmlNode xn = xDoc.CreateXmlNodeEx("leistung", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, xn, pnlFill);
            }
        }

        private bool plausi()
        {
            // The three input texts are joined, so the check fails only when every panel yields an
            // empty string.
            string plausiString = getInput(pnlFill);
            plausiString += getInput(tpAusschluss);
            plausiString += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(plausiString))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.",
                            "MIBELIX-VVW Vertragsverwaltung",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        #endregion

        #region events
        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                var xDoc = new System.Xml.XmlDocument();
                // The node starts empty, so the old Node content is replaced rather than merged.
                System.Xml.XmlNode xn = xDoc.CreateXmlNodeEx("leistung", "", false);
                _xHdl.writeDataToXml(xDoc, xn, pnlFill);
                Node = xn;
                // If plausi fails, DialogResult is left unset and the dialog stays open for
                // correction.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        private void DlgLeistungRechtschutzversicherung_Load(object sender, EventArgs e)
        {
            init();
        }
    }
}
