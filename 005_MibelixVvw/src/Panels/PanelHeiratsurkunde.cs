using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Dokument "Heiratsurkunde": Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen wie bei der Geburtsurkunde.
    /// </summary>
    public partial class PanelHeiratsurkunde : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelHeiratsurkunde()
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
            ItemType = MyEnums.EnumItemType.eHeiratsurkunde;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
