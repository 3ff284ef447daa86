using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Impfbuch: Blutgruppe und Rhesusfaktor (Element "blutgruppe" des Vertrags, das die
    /// Datenbankaktualisierung 1.30 R3 umrechnet) und die Impfungen (DlgImpfung), dazu die
    /// Standardlisten.
    /// </summary>
    public partial class PanelImpfbuch : PanelBase
    {
        public PanelImpfbuch()
        {
            InitializeComponent();
            initResize();
            init();
        }

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.eImpfbuch;

            // Gespeichert wird der Index; der leere Eintrag an Index 0 steht für "keine Angabe"
            // (seit 1.30 R3 um eins verschoben). Die Baumansicht zeigt den Text (Attribut item).
            cmbBlutgruppe.Items.Clear();
            cmbBlutgruppe.Items.AddRange(new object[] { "", "0", "A", "B", "AB" });
            cmbBlutgruppe.SelectedIndex = 0;
            cmbRhesusfaktor.Items.Clear();
            cmbRhesusfaktor.Items.AddRange(new object[] { "", "positiv", "negativ" });
            cmbRhesusfaktor.SelectedIndex = 0;

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        private void cmdNewImpfung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstImpfungen, null, null, false);
        }

        private void cmdEditImpfung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstImpfungen, null, null, false);
        }

        private void cmdDeleteImpfung_Click(object sender, EventArgs e)
        {
            DeleteInList(lstImpfungen, true);
        }

        private void lstImpfungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditImpfung_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Blutgruppe und Rhesusfaktor stehen in der Baumansicht.
        /// </summary>
        private void cmbBlutgruppe_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void cmbRhesusfaktor_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion
    }
}
