/*
 * Lets the user choose the contract holder whose contract is to be moved, as one page of a
 * multi-page assistant. When the page is first shown, every person in the database becomes a small
 * XML person element and one row of the list, and a preselected person from the page's extra data
 * is highlighted. On leaving the page, plausi requires a selected row whose person has at least
 * one contract. It then stores that row's XML in the hidden label whose XmlTag is
 * selected_source_person. One DbHandler serves both the list filling and the contract check.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zweite Seite des Assistenten "Vertrag verschieben": Auswahl des Vertragsnehmers, bei dem der
    /// Vertrag bisher erfasst ist. plausi() übergibt die Auswahl über das versteckte
    /// lblSelectedSourcePerson als "selected_source_person" (vorname, name, ort, database_id).
    /// </summary>
    public partial class PanelWizAssignTwo : PanelWizBase, Classes.Interfaces.ICustomResize
    {
        #region members
        /// <summary>
        /// Opened on MyGlobal.dbFilename when the page is constructed. Used both to read all
        /// persons and to reload the chosen person in plausi.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        #endregion

        #region constructor
        public PanelWizAssignTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region private functions
        /// <summary>
        /// Baut je Vertragsnehmer einen Eintrag person mit vorname, name, ort und database_id und
        /// markiert den vorausgewählten Vertragsnehmer (sonst den ersten).
        /// </summary>
        private void fillListPersonen()
        {
            // Each result carries a person document whose basisdaten fields are read below. A
            // missing field node makes SelectSingleNode return null, so the InnerText access
            // throws. A non-numeric art makes int.Parse throw.
            List<DbHandler.DbResultObject> lst = _dbhdl.getAllPersonenSorted(true);

            XmlDocument xmlDoc = new XmlDocument();
            XmlNode nRoot = xmlDoc.CreateElement("personen");
            xmlDoc.AppendChild(nRoot);

            foreach (DbHandler.DbResultObject res in lst)
            {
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
                    // For a company vorname stays empty and the company name goes into name, so
                    // both kinds fill the same columns.
                    name = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }
                string ort = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                XmlNode nPerson = xmlDoc.CreateElement("person");
                nRoot.AppendChild(nPerson);
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("vorname", vorname));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("name", name));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("ort", ort));
                // database_id is the key that the preselection match and plausi use later.
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("database_id", res.DatabaseId));
            }

            lstPersonen.clear();
            // The code below treats each row's Tag as the person node it was built from, so the
            // element names here must match those lookups.
            lstPersonen.RowBuilder.doBuildRows(nRoot);

            CtlRow preselected = null;
            object personId = getExtraData("preselected_person");
            // Ids are compared as strings, so a stored value 42 matches a row whose database_id
            // text is "42". A null or empty value skips the search.
            if (personId != null && !string.IsNullOrEmpty(personId.ToString()))
            {
                foreach (CtlRow row in lstPersonen.getRows())
                {
                    if (((XmlNode)row.Tag).SelectSingleNode("./database_id").InnerText.Equals(personId.ToString()))
                    {
                        preselected = row;
                        break;
                    }
                }
            }
            // Without a match the first row is selected instead, so a selection exists whenever
            // the list has rows.
            if (preselected != null)
            {
                lstPersonen.selectRow(preselected, false);
                lstPersonen.ScrollSelectedRowIntoView();
            }
            else
            {
                lstPersonen.scrollToFirstRow();
                lstPersonen.selectFirstRow();
            }
            // The list is hidden in the designer until it has been filled.
            lstPersonen.Visible = true;
        }
        #endregion

        #region overriden functions
        public override void becomesActivePage()
        {
            // Die Liste wird nur beim ersten Anzeigen gefüllt, beim Zurückblättern bleibt die Auswahl.
            if (IsFirstLoad)
            {
                this.Cursor = Cursors.WaitCursor;
                fillListPersonen();
                this.Cursor = Cursors.Default;
            }
        }

        public override bool plausi()
        {
            if (lstPersonen.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            XmlNode nPerson = (XmlNode)lstPersonen.getSelectedRow().Tag;
            // The person is reloaded by id because the row's XML holds only display fields, not
            // the contracts.
            string id = nPerson.SelectSingleNode("./database_id").InnerText;
            // Ohne Vertrag gibt es nichts zu verschieben.
            if (_dbhdl.getPerson(id).DocumentElement.SelectNodes("./person/vertrag").Count <= 0)
            {
                MessageBox.Show("Der von Ihnen ausgewählte Vertragsnehmer hat keine Verträge zum Verschieben.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // InnerXml keeps only the child elements vorname, name, ort and database_id, without
            // the enclosing person element.
            lblSelectedSourcePerson.Text = nPerson.InnerXml;
            return true;
        }
        #endregion

        #region interface ICustomResize functions
        public void CustomResize()
        {
            // Refits the columns to the new width, then forces a repaint.
            lstPersonen.doResizeColumns();
            lstPersonen.Invalidate();
        }
        #endregion
    }
}
