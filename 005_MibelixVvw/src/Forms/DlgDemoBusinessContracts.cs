/*
 * Warns that the data holds contracts only one license type can manage, and returns the user's
 * choice as the dialog result. The constructor stores the license type, the Load handler builds
 * the text and the contract list, and the two buttons set OK or Cancel, which closes the modal
 * dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hinweis, dass der Datenbestand Firmenverträge enthält, die nur die Business Version
    /// verwaltet. "Ok" bedeutet beim Aufrufer: alle Firmenverträge löschen; jede andere Antwort
    /// führt zum Shop und der Lizenztyp bleibt ohne Firmenverträge unverändert.
    /// </summary>
    public partial class DlgDemoBusinessContracts : Form
    {
        /// <summary>
        /// Only used to name the current version in the message text built on Load.
        /// </summary>
        private EnumLizenzType _lizType = EnumLizenzType.eDemo;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="lizType">Die erworbene bzw. freizuschaltende Version</param>
        public DlgDemoBusinessContracts(EnumLizenzType lizType)
        {
            InitializeComponent();
            _lizType = lizType;
            // Must follow InitializeComponent, because picIcon is only created there.
            picIcon.Image = SystemIcons.Warning.ToBitmap();
        }

        private void DlgDemoBusinessContracts_Load(object sender, EventArgs e)
        {
            MapHelper mhlp = new MapHelper();

            string msg = "Sehr geehrter Kunde," + Environment.NewLine;
            // Both license names come from MapHelper, so the wording follows its mapping rather
            // than fixed text.
            msg += "in Ihrem Datenbestand sind Firmenverträge vorhanden, die nur mit der " + mhlp.mapLizenzTypeToString(EnumLizenzType.eBusiness);
            msg += " verwaltet werden können. Die " + mhlp.mapLizenzTypeToString(_lizType) + " unterstützt diese Verträge nicht." + Environment.NewLine + Environment.NewLine;
            msg += "Mit \"Firmenverträge löschen\" werden die unten aufgeführten Verträge mit allen ihren Daten endgültig gelöscht. ";
            msg += "Möchten Sie die Verträge behalten, so erwerben Sie bitte die " + mhlp.mapLizenzTypeToString(EnumLizenzType.eBusiness) + ".";
            lblText.Text = msg;

            // BeginUpdate and EndUpdate redraw the list once instead of once per added item.
            lstContracts.BeginUpdate();
            // Each returned item type is added as its display string; if none are returned, the
            // list stays empty.
            foreach (EnumItemType type in new DemoHandler().getBusinessContracts())
            {
                lstContracts.Items.Add(mhlp.mapItemTypeToString(type));
            }
            lstContracts.EndUpdate();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Answering No leaves DialogResult unset, so the dialog stays open.
            if (MessageBox.Show(this, "Möchten Sie alle Firmenverträge wirklich endgültig löschen?", "MIBELIX-VVW Vertragsverwaltung",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdBusiness_Click(object sender, EventArgs e)
        {
            // Cancel is also the result when the dialog is closed with Esc.
            DialogResult = DialogResult.Cancel;
        }
    }
}
