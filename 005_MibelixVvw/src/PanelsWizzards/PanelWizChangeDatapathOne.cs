namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Assistenten "Datenpfad ändern": erklärt die folgenden Schritte (neues Verzeichnis wählen, Daten kopieren, prüfen und im alten Verzeichnis löschen).
    /// Die Seite sammelt keine Eingaben.
    /// </summary>
    public partial class PanelWizChangeDatapathOne : PanelWizBase
    {
        public PanelWizChangeDatapathOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
