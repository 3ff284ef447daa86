/*
 * Builds the dental bonus-booklet panel: the constructor creates the designer controls, then init
 * registers the standard buttons and input checking over the whole tab control. Only the
 * examination list is wired here; its new, edit and delete buttons hand lstUntersuchungen to
 * base-class helpers.
 */
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Bonusheft Zahnarzt: die zahnärztlichen Vorsorgeuntersuchungen (DlgVorsorgeUntersuchung) sowie
    /// Dokumente, Ansprechpartner, Kommunikation, Termine und Notizen.
    /// </summary>
    public partial class PanelBonusheftZahnarzt : PanelBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PanelBonusheftZahnarzt()
        {
            InitializeComponent();
            initResize();
            // Must follow InitializeComponent, because init registers tab, which stays null until
            // the designer creates it.
            init();
        }

        /// <summary>
        /// init...
        /// </summary>
        private void init()
        {
            ItemType = MyEnums.EnumItemType.eBonusheftZahnarzt;
            registerStdButtons();
            registerForInputCheck(tab);
        }

        #region Untersuchungen

        private void cmdNewUntersuchung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstUntersuchungen, null, null, true);
        }

        private void cmdEditUntersuchung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstUntersuchungen, null, null, true);
        }

        private void cmdDeleteUntersuchung_Click(object sender, EventArgs e)
        {
            DeleteInList(lstUntersuchungen, true);
        }

        private void lstUntersuchungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-clicked row takes the same path as the edit button; the null sender is
            // never read.
            cmdEditUntersuchung_Click(null, EventArgs.Empty);
        }

        #endregion
    }
}
