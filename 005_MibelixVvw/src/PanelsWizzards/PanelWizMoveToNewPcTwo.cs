namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Richtung des Datenumzugs: Export auf dem bisherigen Rechner oder Import auf dem neuen
    /// (./values/page_direction/import, das der Aufrufer nach dem Assistenten liest).
    /// </summary>
    public partial class PanelWizMoveToNewPcTwo : PanelWizBase
    {
        public PanelWizMoveToNewPcTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        public override void becomesActivePage()
        {
            if (this.optImport.Checked)
            {
                this.optImport.Focus();
            }
            else
            {
                this.optExport.Focus();
            }
        }
    }
}
