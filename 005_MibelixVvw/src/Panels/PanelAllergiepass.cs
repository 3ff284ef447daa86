/*
 * Builds a tabbed panel for the eAllergiepass item type, with pages for documents, contact
 * persons, communication, appointments and notes. The constructor runs the designer setup first,
 * then initResize, then init, which hands the standard buttons and the tab control to PanelBase
 * routines.
 */
using System.Windows.Forms;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelAllergiepass : PanelBase
    {
        /// <summary>
        /// Created and laid out by InitializeComponent: four pages hold a CtlSpecialList above a
        /// bottom button row, and the Notizen page holds a CtlBemerkung.
        /// </summary>
        private TabControl tab;
        private TabPage tpDokumente;
        private Misc.CtlPanel.CtlPanel pnlDokumente;
        private Controls.CtlSpecialList lstDokumente;
        private Panel panel1;
        private Button cmdDeleteDokument;
        private Button cmdEditDokument;
        private Button cmdNewDokument;
        private TabPage tpAnsprechpartner;
        private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
        private Panel pnlButtonsAnsprech;
        private Button cmdDeleteAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdNewAnsprech;
        private Controls.CtlSpecialList lstAnsprechpartner;
        private TabPage tpKommunikation;
        private Misc.CtlPanel.CtlPanel pnlKommunikation;
        private Controls.CtlSpecialList lstKommunikation;
        private Panel pnlButtonsKommunikation;
        private Button cmdDeleteKommu;
        private Button cmdEditKommu;
        private Button cmdNewKommu;
        private TabPage tpTermine;
        private Misc.CtlPanel.CtlPanel pnlTermine;
        private Controls.CtlSpecialList lstTermine;
        private Panel panel2;
        private Button cmdTerminExecuted;
        private Button cmdDeleteTermin;
        private Button cmdEditTermin;
        private Button cmdNewTermin;
        private TabPage tpNotizen;
        private Misc.CtlPanel.CtlPanel pnlNotizen;
        private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
        /// <summary>
        /// Hidden text box tagged own_name with identifier attribute type eOwnName.
        /// </summary>
        private Misc.CtlTextBox.CtlTextBox txtOwnName;

        public PanelAllergiepass() {
            // Must run first, because tab and the other fields stay null until it has created
            // them.
            InitializeComponent();
            initResize();
            init();
        }

        private void init() {
            // InitializeComponent sets the same value earlier, so this assignment is the one that
            // remains.
            ItemType = Classes.MyEnums.EnumItemType.eAllergiepass;
            registerStdButtons();
            registerForInputCheck(tab);
        }
    }
}
