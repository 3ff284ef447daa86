using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Dritte Seite des Assistenten "Vertrag verschieben": listet die Verträge des auf Seite zwei
    /// gewählten Vertragsnehmers. plausi() übergibt den gewählten Vertrag (mit seinem Attribut id)
    /// über das versteckte lblSelectedVertrag als "selected_vertrag".
    /// </summary>
    public partial class PanelWizAssignThree : PanelWizBase, Classes.Interfaces.ICustomResize
    {
        #region members
        private string _personId = null;
        #endregion

        #region constructor
        public PanelWizAssignThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region private functions
        private void fillListVertrag()
        {
            XmlDocument xmlDoc = new DbHandler(MyGlobal.dbFilename).getPerson(_personId);

            // Der RowBuilder liest die Verträge unter dem Element person.
            lstVertraege.RowBuilder.doBuildRows(xmlDoc.DocumentElement.SelectSingleNode("./person"));

            CtlRow preselected = null;
            object vertragId = getExtraData("preselected_vertrag");
            if (vertragId != null && !string.IsNullOrEmpty(vertragId.ToString()))
            {
                foreach (CtlRow row in lstVertraege.getRows())
                {
                    if (((XmlNode)row.Tag).GetAttributeValueAsString("id").Equals(vertragId.ToString()))
                    {
                        preselected = row;
                        break;
                    }
                }
            }
            if (preselected != null)
            {
                lstVertraege.selectRow(preselected, false);
                lstVertraege.ScrollSelectedRowIntoView();
            }
            else
            {
                lstVertraege.scrollToFirstRow();
                lstVertraege.selectFirstRow();
            }
            lstVertraege.Visible = true;
        }
        #endregion

        #region overriden functions
        public override void ready(XmlDocument doc)
        {
            string personId = doc.DocumentElement.SelectSingleNode("./values/selected_source_person/database_id").InnerText;
            // Neu gefüllt wird nur, wenn auf Seite zwei ein anderer Vertragsnehmer gewählt wurde.
            if (!personId.Equals(_personId))
            {
                _personId = personId;
                this.Cursor = Cursors.WaitCursor;
                fillListVertrag();
                this.Cursor = Cursors.Default;
            }
        }

        public override bool plausi()
        {
            if (lstVertraege.getSelectedRow() != null)
            {
                // OuterXml behält das Element vertrag mit seinem Attribut id.
                lblSelectedVertrag.Text = ((XmlNode)lstVertraege.getSelectedRow().Tag).OuterXml;
                return true;
            }
            MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }
        #endregion

        #region interface ICustomResize functions
        public void CustomResize()
        {
            lstVertraege.doResizeColumns();
            lstVertraege.Invalidate();
        }
        #endregion
    }
}
