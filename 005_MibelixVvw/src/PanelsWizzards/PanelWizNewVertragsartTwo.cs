/*
 * Second page of the new contract type wizard: the constructor fills the category drop-down once,
 * becomesActivePage puts the cursor in the name box, and plausi accepts the page only when a name
 * and a category are given, otherwise showing a message and focusing the missing field.
 */
using System.Windows.Forms;
using Mibelix.Vvw.Helper;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zweite Seite des Assistenten "Neue Vertragsart": Bezeichnung der neuen Vertragsart
    /// ("page_two/vertragsart") und ihre Kategorie ("page_two/category", Attribut item mit dem
    /// Namen der Kategorie, wie ihn MapHelper.mapStringToCategory zurückwandelt).
    /// </summary>
    public partial class PanelWizNewVertragsartTwo : PanelWizBase
    {
        #region constructor
        public PanelWizNewVertragsartTwo()
        {
            InitializeComponent();
            checkLargeFonts();
            init();
        }
        #endregion

        #region private functions
        /// <summary>
        /// Lists every category from CategoryHelper except eNone, as the display strings from
        /// mapCategoryToString; the list is cleared first, so a second call would not duplicate
        /// entries.
        /// </summary>
        private void init()
        {
            MapHelper mhlp = new MapHelper();
            cmbCategory.Items.Clear();
            foreach (EnumCategoryType category in new CategoryHelper().getAllCategories())
            {
                if (category != EnumCategoryType.eNone)
                {
                    cmbCategory.Items.Add(mhlp.mapCategoryToString(category));
                }
            }
        }
        #endregion

        #region overriden functions
        public override void becomesActivePage()
        {
            txtVertragsart.Focus();
        }

        public override bool plausi()
        {
            // Trim makes a name of only spaces count as empty.
            if (string.IsNullOrEmpty(txtVertragsart.Text.Trim()))
            {
                MessageBox.Show(this, "Bitte geben Sie die Bezeichnung der neuen Vertragsart ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtVertragsart.Focus();
                return false;
            }
            // The drop-down is a DropDownList and init preselects nothing, so SelectedItem stays
            // null until the user picks an entry.
            if (cmbCategory.SelectedItem == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie die Kategorie der neuen Vertragsart aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                cmbCategory.Focus();
                return false;
            }
            return true;
        }
        #endregion
    }
}
