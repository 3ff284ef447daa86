namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Assistenten "Vertrag verschieben": erklärt die folgenden Schritte (bisheriger Vertragsnehmer, Vertrag, neuer Vertragsnehmer).
    /// Die Seite sammelt keine Eingaben.
    /// </summary>
    public partial class PanelWizAssignOne : PanelWizBase
    {
        public PanelWizAssignOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
