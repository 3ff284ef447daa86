using System.Xml;
using Mibelix.Vvw.Helper;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Letzte Seite des Assistenten "Neue Vertragsart": Der Vertrag wird gleich als sonstiger
    /// Vertrag der gewählten Kategorie unter der eingegebenen Bezeichnung aufgenommen
    /// ("page_three/opt_yes"), oder die neue Vertragsart wird auf der Internetseite vorgeschlagen
    /// ("page_three/opt_no"). Beides führt DlgVertragSelection nach dem Fertigstellen aus.
    /// </summary>
    public partial class PanelWizNewVertragsartThree : PanelWizBase
    {
        #region constructor
        public PanelWizNewVertragsartThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region overriden functions
        public override void ready(XmlDocument doc)
        {
            string vertragsart = doc.DocumentElement.SelectSingleNode("./values/page_two/vertragsart").InnerText;
            string category = doc.DocumentElement.SelectSingleNode("./values/page_two/category").Attributes["item"].Value;

            // Derselbe sonstige Vertragstyp der Kategorie, unter dem DlgVertragSelection den Vertrag aufnimmt.
            MapHelper mhlp = new MapHelper();
            EnumItemType typeShouldbe = new CategoryHelper().getItems4Category(mhlp.mapStringToCategory(category)).Find(x => x.ToString().IndexOf("Sonstige") != -1);

            optYes.Text = "Ja, den Vertrag jetzt als \"" + mhlp.mapItemTypeToString(typeShouldbe) + "\" (Kategorie " + category + ") mit der Bezeichnung \"" + vertragsart + "\" aufnehmen";
            optNo.Text = "Nein, die neue Vertragsart \"" + vertragsart + "\" auf der Internetseite von MIBELIX-VVW Vertragsverwaltung vorschlagen";
        }
        #endregion
    }
}
