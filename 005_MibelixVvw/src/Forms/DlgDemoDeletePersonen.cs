/*
 * Lets the user reduce the stored contract holders to the number a license type permits. On load,
 * the allowed count is looked up for LizTypeFromServer, a warning text is built, and every person
 * from the database is condensed into a small XML list shown in lstPersonen. Removing a person in
 * the dialog only drops the row and queues its database id; the database is changed only when OK
 * is clicked, which deletes each queued id. OK is enabled once the remaining row count is at or
 * below the allowed count, and selecting a row lists that person's contracts below the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Xml;

using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgDemoDeletePersonen : DlgBase
    {
        #region fields
        /// <summary>
        /// Fixed start of lblText; refreshHeading appends the remaining count to it.
        /// </summary>
        private const String PREFIX_HEADING = "Bitte wählen Sie den Vertragsnehmer aus den Sie löschen möchten. ";
        private const String URL_SHOP = "https://www.shop-vendor.example/vvw/shop/";
        /// <summary>
        /// Maximum number of contract holders for LizTypeFromServer, set in init and compared with
        /// the list's row count.
        /// </summary>
        private Int32 _allowedPersonen = 0;
        /// <summary>
        /// Database ids of rows removed in the dialog; they reach the database only through
        /// doDeleteSelected when OK is clicked, and Cancel leaves them unused.
        /// </summary>
        private List<String> _lstToDelete = new List<string>();
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        private MapHelper _mhlp = new MapHelper();
        /// <summary>
        /// Selects which opening wording composeDescription uses.
        /// </summary>
        private Boolean _cameFromDemo = false;
        #endregion
        #region properties
        /// <summary>
        /// Read by composeDescription for the recommended license name, so it has to be set before
        /// the dialog loads.
        /// </summary>
        public Handler.DemoHandler.BestChoice BestChoice { get; set; }
        public EnumLizenzType LizTypeFromServer { get; set; }
        #endregion
        #region constructor
        public DlgDemoDeletePersonen(Boolean cameFromDemo)
        {
            InitializeComponent();
            _cameFromDemo = cameFromDemo;
        }
        #endregion
        #region private methods
        private void init()
        {
            // Must run before refreshHeading, which subtracts this count from the row count.
            _allowedPersonen = new VersionHandler().getAllowedPersonCount(this.LizTypeFromServer);
            this.picIcon.Image = System.Drawing.SystemIcons.Warning.ToBitmap();
            this.lblDescription.Text = composeDescription();

            fillListPersonen();
            refreshHeading();
        }

        /// <summary>
        /// The demo path thanks the user for switching and then starts a new sentence with a
        /// capital "In"; the other path continues the greeting line with a lowercase "in", so both
        /// read as one text.
        /// </summary>
        private String composeDescription()
        {
            MapHelper mhlp = new MapHelper();
            Int32 intAllowed = new VersionHandler().getAllowedPersonCount(this.LizTypeFromServer);

            String strRet = "Sehr geehrter Kunde, " + Environment.NewLine;
            if (_cameFromDemo)
            {
                strRet += "vielen Dank dass Sie von der Demoversion auf die " + mhlp.mapLizenzTypeToString(this.LizTypeFromServer) + " umsteigen möchten." + Environment.NewLine;
                strRet += "In ";
            }
            else
            {
                strRet += "in ";
            }
            strRet += "Ihrem Datenbestand sind für diese Version leider zu viele Vertragsnehmer vorhanden. Bitte löschen Sie hier die Vertragsnehmer, deren Daten Sie nicht mehr benötigen. ";
            strRet += "Ihre erworbene Version erlaubt nur " + intAllowed.ToString() + " Vertragsnehmer." + Environment.NewLine + Environment.NewLine;
            strRet += "ACHTUNG: Falls Sie alle Daten behalten möchten und versehentlich die falsche Version erworben haben, so klicken Sie auf \"Abbrechen\" und löschen Sie ";
            strRet += "KEINE Vertragsnehmer. Erwerben Sie bitte unter " + URL_SHOP + " mindestens die " + this.BestChoice.BestLizenzTypeAsString.ToUpper() + " und nehmen Sie bitte mit diesem neuen Lizenzschlüssel die Freischaltung erneut vor. ";
            strRet += "Nehmen Sie dann unter " + new MibelixSupport().Email + " Kontakt zu unserem Support auf und stornieren Sie Ihre erste, falsche Bestellung.";

            return strRet;
        }

        /// <summary>
        /// Flattens each stored person into a person element with vorname, name, ort and
        /// database_id, then hands the list control the children of the personen root and selects
        /// the first row.
        /// </summary>
        private void fillListPersonen()
        {
            List<DbHandler.DbResultObject> lstPersonen = new DbHandler(MyGlobal.dbFilename).getAllPersonenSorted(false);

            XmlDocument doc = new XmlDocument();
            XmlNode nodePersonen = doc.CreateElement("personen");
            doc.AppendChild(nodePersonen);

            foreach (DbHandler.DbResultObject obj in lstPersonen)
            {
                String strVorname = "";
                String strName = "";
                String strOrt = "";

                // The art value picks the naming: with art 0 both vorname and name are copied;
                // with any other value vorname stays empty and firma is shown as the name.
                Int32 intPersonenArt = Convert.ToInt32(obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText);
                if (intPersonenArt == 0)
                {
                    strVorname = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    strName = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    strName = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }
                strOrt = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                XmlNode nodePerson = doc.CreateElement("person");
                nodePersonen.AppendChild(nodePerson);
                nodePerson.AppendChild(doc.CreateXmlNodeEx("vorname", strVorname, false));
                nodePerson.AppendChild(doc.CreateXmlNodeEx("name", strName, false));
                nodePerson.AppendChild(doc.CreateXmlNodeEx("ort", strOrt, false));
                nodePerson.AppendChild(doc.CreateXmlNodeEx("database_id", obj.DatabaseId, false));
            }

            this.lstPersonen.clear();
            this.lstPersonen.setXmlValue(nodePersonen.InnerXml);
            this.lstPersonen.selectFirstRow();
        }

        /// <summary>
        /// Works only on the list; the database is not touched here.
        /// </summary>
        private void deleteSelectedPerson()
        {
            lstPersonen.SuspendLayout();
            CtlRow row = this.lstPersonen.getSelectedRow();
            if (row == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                lstPersonen.ResumeLayout();
                return;
            }

            if (MessageBox.Show("Möchten Sie den ausgewählten Vertragsnehmer und alle seine Daten wirklich endgültig löschen?", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The row's Tag holds the person element built in fillListPersonen, which is where
                // the database id comes from.
                XmlNode node = (XmlNode)row.Tag;
                _lstToDelete.Add(node.SelectSingleNode("./database_id").InnerText);

                this.lstPersonen.removeRow(row);
            }

            //Test ob noch ausreichend viele Verträge selektiert worden sind
            if (lstPersonen.getRowCount() <= this._allowedPersonen)
            {
                this.cmdOk.Enabled = true;
                String msg = "Die Anzahl der Vertragsnehmer stimmt nun mit der erlaubten Anzahl überein." + Environment.NewLine;
                msg += "Sie müssen keine zusätzlichen Vertragsnehmer mehr löschen.";
                MessageBox.Show(this, msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            lstPersonen.ResumeLayout();

            refreshHeading();
            lstPersonen.selectFirstRow();
        }

        /// <summary>
        /// Example: 7 rows and 5 allowed gives "Sie müssen noch 2 Vertragsnehmer löschen."; once
        /// the count is at or below the limit the number shown is 0 or negative.
        /// </summary>
        private void refreshHeading()
        {
            String strTmp = PREFIX_HEADING;

            strTmp += "Sie müssen noch " + (this.lstPersonen.getRowCount() - this._allowedPersonen).ToString() + " Vertragsnehmer löschen.";

            this.lblText.Text = strTmp;
        }

        /// <summary>
        /// Deletes the queued ids in the order they were removed in the dialog.
        /// </summary>
        private void doDeleteSelected()
        {
            foreach (String strPersonId in this._lstToDelete)
            {
                _dbhdl.deletePerson(strPersonId);
            }
        }

        /// <summary>
        /// Loads the full person record by the row's database id, sorts its contracts ascending by
        /// the pos attribute, and joins the mapped item type names with commas.
        /// </summary>
        private void fillVertraege()
        {
            String strTmp = "Zugeordnete Verträge:" + Environment.NewLine;

            CtlRow row = this.lstPersonen.getSelectedRow();
            if (row != null)
            {
                XmlNode nodePersonShort = (XmlNode)row.Tag;
                String strDbId = nodePersonShort.SelectSingleNode("./database_id").InnerText;
                XmlDocument docPersonCmplt = _dbhdl.getPerson(strDbId);
                
                if (docPersonCmplt.DocumentElement.SelectNodes("./person/vertrag").Count > 0)
                {
                    List<XmlNode> lstVertraegeNode = docPersonCmplt.DocumentElement.SelectNodes("./person/vertrag").SortByAttribute("pos", eSortDirection.eASC);
                    foreach (XmlNode nodeVertrag in lstVertraegeNode)
                    {
                        // The itemtype attribute holds an integer that is cast to EnumItemType
                        // before being mapped to its display text.
                        strTmp += this._mhlp.mapItemTypeToString((MyEnums.EnumItemType)Int32.Parse(nodeVertrag.Attributes["itemtype"].Value)) + ", ";
                    }
                    // Cuts off the trailing separator, so "A, B, " becomes "A, B"; this runs only
                    // when at least one contract was appended, so a comma is always present.
                    strTmp = strTmp.Substring(0, strTmp.LastIndexOf(",")).Trim();
                }
            }

            // With no selected row or no contracts, the label shows only the heading line.
            this.lblVertraege.Text = strTmp;
        }
        #endregion
        #region events
        private void DlgDemoDeletePersonen_Load(object sender, EventArgs e)
        {
            this.init();
        }

        /// <summary>
        /// Deletes the queued persons before setting DialogResult, which closes the modal dialog
        /// with OK.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.doDeleteSelected();
            this.DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Closes without deleting; the queued ids are discarded with the dialog.
            this.DialogResult = DialogResult.Cancel;
        }

        private void cmdDeletePerson_Click(object sender, EventArgs e)
        {
            this.deleteSelectedPerson();
        }

        private void lstPersonen_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // Refreshes the contract summary for whichever row is now selected.
            this.fillVertraege();
        }
        #endregion
    }
}
