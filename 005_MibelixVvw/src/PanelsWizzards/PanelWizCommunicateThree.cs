/*
 * Shows the contracts of the contract holder chosen on the previous page and stores the selected
 * contract for later pages. ready reads the person's database id from the wizard document and
 * fills the list from that person's record, preselecting a contract named in the extra data or
 * else the first row. plausi copies the selected row's XML into the hidden selected_vertrag label
 * and refuses to continue without a selection.
 */
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizCommunicateThree : PanelWizBase, ICustomResize
    {
        /// <summary>
        /// Database id of the contract holder, set in ready before init uses it.
        /// </summary>
        private string _personId = "";

        public PanelWizCommunicateThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }


        #region "Methoden"

        private void init()
        {
            // plausi blanks this tag after a successful check; it is restored here each time ready
            // fills the list again.
            this.lstVertraege.XmlTag = "vertraege";

            fillListVertrag();
            this.lstVertraege.Visible = true;
        }

        private void fillListVertrag()
        {
            XmlDocument doc = (new DbHandler(MyGlobal.dbFilename)).getPerson(_personId);
            this.lstVertraege.clear();
            // The list receives the children of the person element, from which it builds its
            // contract rows.
            this.lstVertraege.setXmlValue(doc.DocumentElement.SelectSingleNode("./person").InnerXml);



            /*  Soll ein Vertrag ausgewählt sein?
             */
            if (getExtraData("preselected_vertrag") != null)
            {
                // A present but empty preselection selects nothing, and the first-row default
                // below is skipped as well.
                if (string.IsNullOrEmpty(Convert.ToString(getExtraData("preselected_vertrag"))) == false)
                {
                    string vName = Convert.ToString(getExtraData("preselected_vertrag"));

                    foreach (CtlRow row in this.lstVertraege.getRows())
                    {
                        // Rows are compared by the id attribute of the node in their Tag; the
                        // first match is selected and the search stops, and no match leaves
                        // nothing selected.
                        if (((XmlNode)row.Tag).GetAttributeValueAsString("id").Equals(vName) == true)
                        {
                            this.lstVertraege.selectRow(row, false);
                            break;
                        }
                    }
                }
            }
            else
            {
                this.lstVertraege.scrollToFirstRow();
                this.lstVertraege.selectFirstRow();
            }
        }



        #endregion

        #region "ICustomWizzard"
        public override void ready(XmlDocument doc)
        {
            _personId = doc.DocumentElement.SelectSingleNode("./values/page_vertragsnehmer/selected_person/database_id").InnerText;

            init();
        }

        public override bool plausi()
        {
            if (this.lstVertraege.getSelectedRow() != null)
            {
                // OuterXml keeps the vertrag element itself with its id attribute, which the
                // channel page reads from selected_vertrag.
                this.lblSelectedVertrag.Text = ((XmlNode)this.lstVertraege.getSelectedRow().Tag).OuterXml;
                this.lstVertraege.XmlTag = "";
                return true;
            }
            else
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public void CustomResize()
        {
            this.lstVertraege.doResizeColumns();
            this.lstVertraege.Invalidate();
        }

        #endregion





    }
}
