using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Dokument "Sterbeurkunde": Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen wie bei der Geburtsurkunde.
    /// </summary>
    public partial class PanelSterbeurkunde : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelSterbeurkunde()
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
            ItemType = MyEnums.EnumItemType.eSterbeurkunde;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
