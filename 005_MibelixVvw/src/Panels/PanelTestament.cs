/*
 * Edits a testament item. The constructor builds the controls, then init sets the item type, fills
 * the Art list and hooks up the buttons, accordions and input checking. Each row of the
 * Bestandteile list keeps one XmlNode in its Tag. That node is created or edited through
 * DlgTestamentBestandteil and written back only when the dialog returns OK. Leaving the Art or
 * date field refreshes the tree view, which shows both values.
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
    /// Testament: Art, Erstellungsdatum, Verwahrung und die Testamentsbestandteile
    /// (DlgTestamentBestandteil), dazu die Standardlisten.
    /// </summary>
    public partial class PanelTestament : PanelBase
    {
        public PanelTestament()
        {
            InitializeComponent();
            initResize();
            // init runs after InitializeComponent because it fills and registers controls that
            // InitializeComponent creates.
            init();
        }

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.eTestament;

            // Der leere Eintrag an Index 0 steht für "keine Angabe"; die Baumansicht zeigt den
            // Text des gewählten Eintrags (Attribut item).
            cmbArt.Items.Clear();
            cmbArt.Items.Add("");
            cmbArt.Items.Add("Eigenhändiges Testament");
            cmbArt.Items.Add("Gemeinschaftliches Testament");
            cmbArt.Items.Add("Notarielles Testament");
            cmbArt.Items.Add("Erbvertrag");
            cmbArt.Items.Add("Nottestament");
            // Starting at index 0 leaves a new testament without an Art until the user picks one.
            cmbArt.SelectedIndex = 0;

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        private void cmdNewBestandteil_Click(object sender, EventArgs e)
        {
            DlgTestamentBestandteil dlg = new DlgTestamentBestandteil();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The new node is added and then selected inside one suspended layout pass. The
                // dialog is disposed whether it ends with OK or Cancel.
                lstBestandteile.SuspendLayout();
                lstBestandteile.addRow(dlg.Node, true);
                lstBestandteile.selectRow(dlg.Node, false);
                lstBestandteile.ResumeLayout();
            }
            dlg.Dispose();
        }

        private void cmdEditBestandteil_Click(object sender, EventArgs e)
        {
            // Returns without opening the dialog unless isOneRowSelected reports a single selected
            // row.
            if (!isOneRowSelected(lstBestandteile))
            {
                return;
            }

            CtlRow row = lstBestandteile.getSelectedRow();
            DlgTestamentBestandteil dlg = new DlgTestamentBestandteil();
            dlg.Node = (XmlNode)row.Tag;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The row takes the dialog's node and redraws its cells from that Tag, so the
                // visible content always follows the stored node.
                row.Tag = dlg.Node;
                lstBestandteile.refreshRowContentFromTag(row);
                lstBestandteile.selectRow(dlg.Node, false);
            }
            dlg.Dispose();
        }

        private void cmdDeleteBestandteil_Click(object sender, EventArgs e)
        {
            DeleteInList(lstBestandteile, true);
        }

        private void lstBestandteile_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // Double-clicking reuses the edit path, including its single-selection check.
            cmdEditBestandteil_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Art und Erstellungsdatum stehen in der Baumansicht.
        /// </summary>
        private void cmbArt_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void datErstellt_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion
    }
}
