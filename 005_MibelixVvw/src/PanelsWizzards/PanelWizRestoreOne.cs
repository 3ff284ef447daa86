namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite der Datenwiederherstellung: erklärt, dass alle aktuellen Daten ersetzt werden.
    /// </summary>
    public partial class PanelWizRestoreOne : PanelWizBase
    {
        public PanelWizRestoreOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
