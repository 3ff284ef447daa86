/*
 * Offers every contract holder except the current one as the target of the move and hands the
 * chosen one on. Each time the wizard moves forward to this page, ready compares the source
 * holder's database_id with the one kept in _sourceId. It rebuilds the list through
 * fillListPersonen only when that id has changed, so returning to the page keeps the user's
 * selection. fillListPersonen turns each database record into a small person element that the
 * list's RowBuilder renders, and plausi then copies the chosen row into the label.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite des Assistenten "Vertrag verschieben": Auswahl des Vertragsnehmers, dem der
    /// Vertrag künftig zugeordnet ist; der bisherige Vertragsnehmer wird nicht angeboten. plausi()
    /// übergibt die Auswahl über das versteckte lblSelectedTargetPerson als "selected_target_person".
    /// Das Verschieben selbst übernimmt nach dem Fertigstellen der AssignHandler.
    /// </summary>
    public partial class PanelWizAssignFour : PanelWizBase, Classes.Interfaces.ICustomResize
    {
        #region members
        /// <summary>
        /// One handler on the configured database file serves every refill of the list.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        /// <summary>
        /// Null until the first ready call, so the first comparison there always differs and the
        /// list gets filled.
        /// </summary>
        private string _sourceId = null;
        #endregion

        #region constructor
        public PanelWizAssignFour()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region private functions
        /// <summary>
        /// Baut je Vertragsnehmer (außer dem bisherigen) einen Eintrag person mit vorname, name, ort
        /// und database_id.
        /// </summary>
        private void fillListPersonen()
        {
            List<DbHandler.DbResultObject> lst = _dbhdl.getAllPersonenSorted(true);

            XmlDocument xmlDoc = new XmlDocument();
            XmlNode nRoot = xmlDoc.CreateElement("personen");
            xmlDoc.AppendChild(nRoot);

            foreach (DbHandler.DbResultObject res in lst)
            {
                // If _sourceId matches no record, no holder is skipped and every holder is listed.
                if (res.DatabaseId.Equals(_sourceId))
                    continue;

                string vorname = "";
                string name = "";
                // art 0 ist eine Privatperson (Vor- und Nachname), sonst eine Firma.
                int art = int.Parse(res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText);
                if (art == 0)
                {
                    vorname = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    name = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    // For a company, vorname stays empty and name carries the company name, so
                    // both kinds fill the same columns.
                    name = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }
                string ort = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                XmlNode nPerson = xmlDoc.CreateElement("person");
                nRoot.AppendChild(nPerson);
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("vorname", vorname));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("name", name));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("ort", ort));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("database_id", res.DatabaseId));
            }

            // Clearing first keeps rows built for an earlier source holder out of the new list,
            // and the first row is preselected.
            lstPersonen.clear();
            lstPersonen.RowBuilder.doBuildRows(nRoot);
            lstPersonen.scrollToFirstRow();
            lstPersonen.selectFirstRow();
            lstPersonen.Visible = true;
        }
        #endregion

        #region overriden functions
        public override void ready(XmlDocument doc)
        {
            string sourceId = doc.DocumentElement.SelectSingleNode("./values/selected_source_person/database_id").InnerText;
            // Neu gefüllt wird nur, wenn sich der bisherige Vertragsnehmer geändert hat.
            if (!sourceId.Equals(_sourceId))
            {
                _sourceId = sourceId;
                // The wait cursor covers the database read and the list build.
                this.Cursor = Cursors.WaitCursor;
                fillListPersonen();
                this.Cursor = Cursors.Default;
            }
        }

        public override bool plausi()
        {
            if (lstPersonen.getSelectedRow() != null)
            {
                // InnerXml of the row's node keeps only its child elements, not the element
                // itself.
                lblSelectedTargetPerson.Text = ((XmlNode)lstPersonen.getSelectedRow().Tag).InnerXml;
                return true;
            }
            MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }
        #endregion

        #region interface ICustomResize functions
        public void CustomResize()
        {
            // Column widths are recomputed for the new size before the list is repainted.
            lstPersonen.doResizeColumns();
            lstPersonen.Invalidate();
        }
        #endregion
    }
}
