/*
 * Edits one claim record held as XML. On Load, init fills the reporting-channel combo and, when
 * Node is set, builds a temporary node from Node's inner XML and reads it into every tab page. On
 * Shown, focus goes to the number field and the contact-person icon is shown or hidden depending
 * on AnsprechpartnerXml. Ok runs plausi, writes all tab pages into a new "schadensfall" node,
 * stores that in Node and closes with OK. The document buttons, a row double-click and file drops
 * pass the list to helpers inherited from the base dialog.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgSchadensfallPrivathaftpflicht : Mibelix.Vvw.Forms.DlgSchadensfallBase
    {
        /// <summary>
        /// Parsed only in checkAnsprechpartner, which runs on Shown, so it has to be set before the
        /// dialog is shown.
        /// </summary>
        public string AnsprechpartnerXml { get; set; }
        private XmlNode NodeAnsprechpartner { get; set; }

        public DlgSchadensfallPrivathaftpflicht()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The empty first entry stays selected unless the stored data sets a channel. The items
        /// are added before the stored XML is read into the tab pages.
        /// </summary>
        void init()
        {
            cmbPer.Items.Add("");
            cmbPer.Items.Add("Homepage");
            cmbPer.Items.Add("E-Mail");
            cmbPer.Items.Add("Brief");
            cmbPer.Items.Add("Telefonat");
            cmbPer.Items.Add("Gespräch");
            cmbPer.Items.Add("Fax");
            cmbPer.SelectedIndex = 0;
            if (Node != null)
            {
                XmlDocument d = new XmlDocument();
                var n = d.CreateXmlNodeEx("xyz", Node.InnerXml, true);
                foreach (TabPage p in tab.TabPages)
                {
                    _xHdl.readDataFromXml(null, n, p);
                }
            }
        }
        /// <summary>
        /// Only whether the joined text is empty matters. With every field blank but two documents
        /// in the list, s becomes "2", so the check passes.
        /// </summary>
        bool plausi()
        {
            string s = base.getInput(pnlFill);
            s += base.getInput(tpUnfall);
            s += base.getInput(tpMeldung);
            s += base.getInput(tpBemerkung);
            if (lstDokumente.getRowCount() > 0)
                s += lstDokumente.getRowCount().ToString();
            if (string.IsNullOrEmpty(s))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// A null or empty string hides the icon. Otherwise the string is parsed, and the icon
        /// shows only if the root element has at least one child, so the picker is never offered
        /// with nothing to choose.
        /// </summary>
        void checkAnsprechpartner()
        {
            if (string.IsNullOrEmpty(AnsprechpartnerXml))
            {
                picLoadFromAnsprech.Visible = false;
                return;
            }
            var d = new XmlDocument();
            d.FillDocumentFromInnerXml(AnsprechpartnerXml);
            NodeAnsprechpartner = d.DocumentElement;
            picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
        }

        private void DlgSchadensfall_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moves focus off the field being edited before the inputs are read.
            cmdOk.Focus();

            if (plausi())
            {
                XmlDocument xmlDoc = new XmlDocument();
                var xmlNode = xmlDoc.CreateXmlNodeEx("schadensfall", "", false);

                foreach (TabPage page in tab.TabPages)
                {
                    _xHdl.writeDataToXml(xmlDoc, xmlNode, page);
                }
                // Node is replaced only after plausi passes. If plausi fails, the dialog stays
                // open and Node keeps the loaded data.
                Node = xmlNode;
                base.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void DlgSchadensfall_Shown(object sender, EventArgs e)
        {
            txtNummer.Focus();
            checkAnsprechpartner();
        }

        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection d = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            d.Node = NodeAnsprechpartner;
            if (d.ShowDialog(this) == DialogResult.OK)
            {
                // Trim removes the joining space when a name part is empty; for example, "" + " "
                // + "Meier" becomes "Meier".
                txtGemeldetAn.Text = (d.SelectedNode.SelectSingleNode("./vorname").InnerText + " " + d.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }
            d.Dispose(); d = null;
        }

        private void cmdNewDokument_Click(object sender, EventArgs e)
        {
            NewDocument(lstDokumente, null);
        }

        private void cmdEditDokument_Click(object sender, EventArgs e)
        {
            EditDocument(lstDokumente);
        }

        private void cmdDeleteDokument_Click(object sender, EventArgs e)
        {
            DeleteDocument(lstDokumente);
        }

        private void lstDokumente_RowDoubleClicked(object sender, Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click takes the same path as the edit button.
            cmdEditDokument_Click(null, EventArgs.Empty);
        }

        private void lstDokumente_FileDropOccurs(object sender, Mibelix.Vvw.Controls.CtlSpecialList.EventArgsFileDrop e)
        {
            handleFileDrop(lstDokumente, e);
        }
    }
}
