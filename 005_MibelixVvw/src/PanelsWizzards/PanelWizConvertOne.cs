namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Assistenten "Konvertierung alter Daten": erklärt die folgenden Schritte (alte Daten suchen bzw. wählen, bestätigen, übernehmen).
    /// Die Seite sammelt keine Eingaben.
    /// </summary>
    public partial class PanelWizConvertOne : PanelWizBase
    {
        public PanelWizConvertOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
