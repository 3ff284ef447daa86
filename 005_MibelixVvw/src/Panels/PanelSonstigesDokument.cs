using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Dokument "Sonstiges Dokument": Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen wie bei der Geburtsurkunde.
    /// </summary>
    public partial class PanelSonstigesDokument : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelSonstigesDokument()
        {
            InitializeComponent();
            initResize();
            init();
        }

        /// <summary>
        /// init...
        /// </summary>
        private void init()
        {
            ItemType = MyEnums.EnumItemType.eSonstigesDokument;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
