namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Assistenten "Neue Vertragsart": erklärt die folgenden Schritte (Bezeichnung und Kategorie, Aufnehmen oder Vorschlagen).
    /// Die Seite sammelt keine Eingaben.
    /// </summary>
    public partial class PanelWizNewVertragsartOne : PanelWizBase
    {
        public PanelWizNewVertragsartOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
