using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Auswahl des Google-Kalenders, in den die Termine übertragen werden.
    /// </summary>
    public partial class DlgSelectCalendar : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="calendars">Die Namen der verfügbaren Kalender</param>
        public DlgSelectCalendar(List<string> calendars)
        {
            InitializeComponent();

            lstCalendars.BeginUpdate();
            if (calendars != null)
            {
                foreach (string cal in calendars)
                {
                    lstCalendars.Items.Add(cal);
                }
            }
            lstCalendars.EndUpdate();
        }

        /// <summary>
        /// Wählt den Kalender mit diesem Namen aus, falls er in der Liste steht.
        /// </summary>
        public void setPreselectedCalendar(string calendar)
        {
            int idx = string.IsNullOrEmpty(calendar) ? -1 : lstCalendars.Items.IndexOf(calendar);
            if (idx >= 0)
            {
                lstCalendars.SelectedIndex = idx;
            }
        }

        /// <summary>
        /// Der Name des gewählten Kalenders; leer, wenn keiner gewählt ist.
        /// </summary>
        public string getSelectedCalendar()
        {
            return lstCalendars.SelectedItem == null ? "" : lstCalendars.SelectedItem.ToString();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (lstCalendars.SelectedItem == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie einen Kalender aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void lstCalendars_DoubleClick(object sender, EventArgs e)
        {
            cmdOk_Click(sender, e);
        }
    }
}
