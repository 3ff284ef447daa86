/*
 * Shows an identity card record: the constructor builds and sizes the controls, then init
 * registers buttons, accordions and input checking. Loss reports are created and edited in a modal
 * dialog that receives the card number and the contact list. Each report lives as an XML node in
 * its row's Tag. Leaving the number or authority field refreshes the tree view, and the reminder
 * icon adds an expiry appointment.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Personalausweis: Behörde, Ausweisnummer, Gültigkeit und die Verlust-/Diebstahlmeldungen
    /// (DlgAusweisverlust), dazu die Standardlisten.
    /// </summary>
    public partial class PanelPersonalausweis : PanelBase
    {
        public PanelPersonalausweis()
        {
            // InitializeComponent must run first, because initResize and init work on the controls
            // it creates.
            InitializeComponent();
            initResize();
            init();
        }

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.ePersonalausweis;

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        /// <summary>
        /// Der Dialog bekommt die Ausweisnummer zum Übernehmen und die Ansprechpartner zur Auswahl
        /// der Stelle, an die gemeldet wurde.
        /// </summary>
        private DlgAusweisverlust createDlgAusweisverlust()
        {
            DlgAusweisverlust dlg = new DlgAusweisverlust();
            dlg.Ausweisnummer = txtAusweisnummer.Text;
            dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
            return dlg;
        }

        private void cmdNewVerlust_Click(object sender, EventArgs e)
        {
            DlgAusweisverlust dlg = createDlgAusweisverlust();
            // Only OK adds a row. Cancel leaves the list as it was.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // Layout is suspended so that adding and selecting the row cause a single layout
                // pass.
                lstAusweisverlust.SuspendLayout();
                lstAusweisverlust.addRow(dlg.Node, true);
                lstAusweisverlust.selectRow(dlg.Node, false);
                lstAusweisverlust.ResumeLayout();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // whatever the result.
            dlg.Dispose();
        }

        private void cmdEditVerlust_Click(object sender, EventArgs e)
        {
            // Without exactly one selected row, no dialog opens.
            if (!isOneRowSelected(lstAusweisverlust))
            {
                return;
            }

            CtlRow row = lstAusweisverlust.getSelectedRow();
            DlgAusweisverlust dlg = createDlgAusweisverlust();
            // The dialog starts from the report stored in the row's Tag. The cast throws if that
            // Tag is not an XmlNode.
            dlg.Node = (XmlNode)row.Tag;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The Tag takes the dialog's node first, because the row text is then rebuilt from
                // the Tag.
                row.Tag = dlg.Node;
                lstAusweisverlust.refreshRowContentFromTag(row);
                lstAusweisverlust.selectRow(dlg.Node, false);
            }
            dlg.Dispose();
        }

        private void cmdDeleteVerlust_Click(object sender, EventArgs e)
        {
            DeleteInList(lstAusweisverlust, true);
        }

        private void lstAusweisverlust_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click reuses the edit handler, which does not read the null sender.
            cmdEditVerlust_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Ausweisnummer und Behörde stehen in der Baumansicht und im Accordion-Titel.
        /// </summary>
        private void txtAusweisnummer_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void txtBehoerde_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Legt in lstTermine einen Erinnerungstermin zum Ablauf des Ausweises an.
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            var tmp = NewTermin(lstTermine, new AutoTerminObject
            {
                Datum = datGueltigBis.Text,
                Bezeichnung = "Gültigkeit des Personalausweises",
                Bemerkung = "Zu diesem Datum läuft die Gültigkeit des Personalausweises ab."
            });
            // A null result keeps the date already entered.
            if (tmp != null)
            {
                datGueltigBis.Text = tmp;
            }
        }

        #endregion
    }
}
