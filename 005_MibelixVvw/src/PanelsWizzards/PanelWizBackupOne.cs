namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Erste Seite der Datensicherung: erklärt, was gesichert wird.
    /// </summary>
    public partial class PanelWizBackupOne : PanelWizBase
    {
        public PanelWizBackupOne()
        {
            InitializeComponent();
            checkLargeFonts();
        }
    }
}
