using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Dokument "Ausländisches Ausweisdokument": Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen wie bei der Geburtsurkunde.
    /// </summary>
    public partial class PanelAuslaendischesAusweisdokument : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelAuslaendischesAusweisdokument()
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
            ItemType = MyEnums.EnumItemType.eAuslaendischesAusweisdokument;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
