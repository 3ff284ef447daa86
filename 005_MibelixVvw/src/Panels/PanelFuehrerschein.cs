using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Führerschein: Art, Behörde, Führerscheinnummer, Gültigkeit und die Fahrerlaubnisklassen
    /// (DlgFahrerlaubnisklasse), dazu die Standardlisten.
    /// </summary>
    public partial class PanelFuehrerschein : PanelBase
    {
        public PanelFuehrerschein()
        {
            InitializeComponent();
            initResize();
            init();
        }

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.eFuehrerschein;

            _chlp.fillAsFuehrerscheinart(cmbArt);

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        private void cmdNewKlasse_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstFahrerlaubnisklassen, null, null, false);
        }

        private void cmdEditKlasse_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstFahrerlaubnisklassen, null, null, false);
        }

        private void cmdDeleteKlasse_Click(object sender, EventArgs e)
        {
            DeleteInList(lstFahrerlaubnisklassen, true);
        }

        private void lstFahrerlaubnisklassen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditKlasse_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Führerscheinnummer und Gültigkeit stehen in der Baumansicht, die Behörde im Accordion-Titel.
        /// </summary>
        private void txtFuehrerscheinnummer_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void txtBehoerde_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void datGueltigBis_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Legt in lstTermine einen Erinnerungstermin zum Ablauf des Führerscheins an.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            var tmp = NewTermin(lstTermine, new AutoTerminObject
            {
                Datum = datGueltigBis.Text,
                Bezeichnung = "Gültigkeit des Führerscheins",
                Bemerkung = "Zu diesem Datum läuft die Gültigkeit des Führerscheins ab."
            });
            if (tmp != null)
            {
                datGueltigBis.Text = tmp;
            }
        }

        #endregion
    }
}
