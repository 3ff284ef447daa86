using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Dokument "Rentenausweis": Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen wie bei der Geburtsurkunde.
    /// </summary>
    public partial class PanelRentenausweis : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelRentenausweis()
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
            ItemType = MyEnums.EnumItemType.eRentenausweis;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
