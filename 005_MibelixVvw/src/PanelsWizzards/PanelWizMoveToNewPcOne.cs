namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite des Datenumzugs: erklärt Export auf dem bisherigen und Import auf dem neuen Rechner.
    /// </summary>
    public partial class PanelWizMoveToNewPcOne : PanelWizBase
    {
        public PanelWizMoveToNewPcOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
