namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Assistenten "Vertrag kopieren": erklärt die folgenden Schritte (Vertrag, Vertragsnehmer).
    /// Die Seite sammelt keine Eingaben.
    /// </summary>
    public partial class PanelWizCopyOne : PanelWizBase
    {
        public PanelWizCopyOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
