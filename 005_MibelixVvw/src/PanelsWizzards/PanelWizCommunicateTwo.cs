/*
 * Lists every person from the database so the user can pick the contract holder for a new
 * document. Each activation rebuilds the list: for every database entry a small person element
 * with first name, name, place and database id is built, and a person named in the
 * preselected_person extra data is selected. plausi stores the selected row's node content in the
 * hidden selected_person label, whose database_id the contract and channel pages read, and blocks
 * moving on without a selection.
 */
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizCommunicateTwo : PanelWizBase, ICustomResize
    {
        public PanelWizCommunicateTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        #region "Methoden"

        private void init()
        {
            this.lstPersonen.XmlTag = "personen";

            fillListPersonen();

            this.lstPersonen.Visible = true;
        }

        private void fillListPersonen()
        {
            // Wait cursor while all persons are loaded and converted; it is reset after the list
            // has been filled.
            this.Cursor = Cursors.WaitCursor;
            List<DbHandler.DbResultObject> ps = (new DbHandler(MyGlobal.dbFilename)).getAllPersonenSorted(true);

            XmlDocument newDoc = new XmlDocument();
            XmlNode pNode = newDoc.CreateElement("personen");
            newDoc.AppendChild(pNode);

            XmlNode selNode = null;





            foreach (DbHandler.DbResultObject obj in ps)
            {
                string v = "";
                string n = "";
                string o = "";

                // art 0 marks a natural person shown by first and last name; any other value puts
                // the company name into name with an empty first name, e.g. art 1 with firma
                // Muster gives vorname empty and name Muster.
                int artInt = int.Parse(obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText);
                if (artInt == 0)
                {
                    v = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    n = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    n = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }

                o = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                XmlNode pN = newDoc.CreateElement("person");
                pNode.AppendChild(pN);
                pN.AppendChild(newDoc.CreateXmlNodeEx("vorname", v, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("name", n, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("ort", o, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("database_id", obj.DatabaseId, false));

                


                // If several entries match the preselected id, the last one wins because selNode
                // is overwritten on each match.
                if (getExtraData("preselected_person") != null)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(getExtraData("preselected_person"))) == false)
                    {
                        if (obj.DatabaseId.Equals(Convert.ToString(getExtraData("preselected_person"))) == true)
                        {
                            selNode = pN;
                        }                        
                    }
                }
            }


            this.lstPersonen.clear();
            // The list is filled from the person elements alone, without the personen wrapper.
            this.lstPersonen.setXmlValue(pNode.InnerXml);


            if (selNode != null)
                this.lstPersonen.selectRow(selNode, false);



            this.Cursor = Cursors.Default;
        }




        public override void becomesActivePage()
        {
            // The list is rebuilt on every activation, so database changes and a new preselection
            // show up when the page is entered again.
            init();
        }
        #endregion







        public override bool plausi()
        {
            if (this.lstPersonen.getSelectedRow() != null)
            {
                // InnerXml holds vorname, name, ort and database_id, so the stored selection keeps
                // the database id that later pages read.
                this.lblSelectedPerson.Text = ((XmlNode)this.lstPersonen.getSelectedRow().Tag).InnerXml;
                // Blanking the tag after storing the selection is undone by init on the next
                // activation.
                this.lstPersonen.XmlTag = "";
                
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
            this.lstPersonen.doResizeColumns();
            this.lstPersonen.Invalidate();
        }

    }
}
