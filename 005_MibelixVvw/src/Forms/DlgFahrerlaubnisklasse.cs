/*
 * Edits one driving licence class entry, held as XML in the inherited Node. On load, init fills
 * the class combo box and, if Node is set, wraps Node's inner XML in a new "fahrerlaubnis" node
 * and passes it with pnlFill to _xHdl.readDataFromXml. OK runs plausi, writes pnlFill into a fresh
 * node, replaces Node with it and sets DialogResult to OK. Choosing a class shows that class's
 * info text and image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgFahrerlaubnisklasse : DlgBase
    {
        public DlgFahrerlaubnisklasse()
        {
            InitializeComponent();
        }

        private void init()
        {
            _chlp.fillAsFahrerlaubnisklasse(cmbKlasse);

            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode fahrerlaubnis = doc.CreateXmlNodeEx("fahrerlaubnis", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, fahrerlaubnis, pnlFill);
            }
        }

        private bool plausi()
        {
            // The input of both panels is joined, so the entry is rejected only when both are null
            // or empty.
            string txt = getInput(pnlFill);
            txt += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(txt))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void DlgFahrerlaubnisklasse_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                XmlDocument doc = new XmlDocument();
                XmlNode fahrerlaubnis = doc.CreateXmlNodeEx("fahrerlaubnis", "", false);
                _xHdl.writeDataToXml(doc, fahrerlaubnis, pnlFill);
                Node = fahrerlaubnis;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void cmbKlasse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast requires every selected item to be a MyComboItem.
            MyComboItem item = (MyComboItem)cmbKlasse.SelectedItem;
            lblInfo.Text = item.Info;
            picInfo.Image = item.InfoImage;
        }

        /// <summary>
        /// ToString returns Klasse, so the combo box shows and auto-completes on the class name.
        /// </summary>
        public class MyComboItem
        {
            public string Klasse { get; set; }
            public string Info { get; set; }
            public System.Drawing.Image InfoImage { get; set; }
            public override string ToString()
            {
                return Klasse;
            }
        }
    }
}
