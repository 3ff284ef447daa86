/*
 * Provides the person editor panel. The constructor builds the designer controls first, then fills
 * the fixed choice lists and registers them with the base panel. The "Art" choice shapes the rest
 * of the form: its change handler switches between entering a private person and entering a
 * company. Leaving any of the three name boxes calls doRefreshTreeView.
 */
using System;
using System.Windows.Forms;

using Mibelix.Vvw.Controls;
using DevExpress.XtraEditors;
namespace Mibelix.Vvw.Panels {
    public partial class PanelPerson : PanelBase {
        public PanelPerson() {
            // This must run first, because init and the event handlers use controls that exist
            // only after it.
            InitializeComponent();
            initResize();
            init();
        }
        private void init() {

            ItemType = Classes.MyEnums.EnumItemType.ePerson;
            cmbArt.Items.Add("Privatperson");
            cmbArt.Items.Add("Firma");
            // Index 0, "Privatperson", is the starting mode.
            cmbArt.SelectedIndex = 0;
            cmbAnrede.Items.Add("");
            cmbAnrede.Items.Add("Herr");
            cmbAnrede.Items.Add("Frau");
            cmbAnrede.Items.Add("Familie");
            cmbAnrede.SelectedIndex = 0;

            // Unlike the other two lists, cmbTitel gets no starting selection.
            cmbTitel.Items.Add("");
            cmbTitel.Items.Add("Dr.");
            cmbTitel.Items.Add("Prof.");
            cmbTitel.Items.Add("Prof. Dr.");

            registerStdButtons();
            registerForInputCheck(tab);

        }
        #region Ereignishandler
        private void cmbAnrede_SelectedIndexChanged(object sender, EventArgs e) {
            lblTitel.Enabled = cmbArt.SelectedIndex != 2;
            cmbTitel.Enabled = cmbArt.SelectedIndex != 2;
            lblVorname.Enabled = cmbArt.SelectedIndex != 2;
            txtVorname.Enabled = cmbArt.SelectedIndex != 2;
        }

        private void cmbArt_SelectedIndexChanged(object sender, EventArgs e) {
            //Privatperson
            lblAnrede.Enabled = cmbArt.SelectedIndex == 0;
            cmbAnrede.Enabled = cmbArt.SelectedIndex == 0;
            lblTitel.Enabled = cmbArt.SelectedIndex == 0;
            cmbTitel.Enabled = cmbArt.SelectedIndex == 0;
            lblVorname.Enabled = cmbArt.SelectedIndex == 0;
            txtVorname.Enabled = cmbArt.SelectedIndex == 0;
            lblGeb.Enabled = cmbArt.SelectedIndex == 0;
            datGeb.Enabled = cmbArt.SelectedIndex == 0;
            // Only index 0 counts as a private person. Selecting index 1, "Firma", disables the
            // salutation, title, first-name and birth-date fields, hides txtName and shows
            // txtFirma in the same position, and relabels lblName.
            if (cmbArt.SelectedIndex == 0) {
                lblName.Text = "Name";
                txtName.Visible = true;
                txtFirma.Visible = false;
            }
            //Firma
            else {
                lblName.Text = "Firma";
                txtName.Visible = false;
                txtFirma.Visible = true;
            }
        }
        private void txtFirma_Leave(object sender, EventArgs e) {
            doRefreshTreeView();
        }

        private void txtName_Leave(object sender, EventArgs e) {
            doRefreshTreeView();
        }

        private void txtVorname_Leave(object sender, EventArgs e) {
            doRefreshTreeView();
        }


        #endregion
    }
}
