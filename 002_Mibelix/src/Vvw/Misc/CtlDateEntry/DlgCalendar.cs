using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlDateEntry
{
    /// <summary>
    /// Kalender zum Auswählen eines Datums (Popup von CtlDateEntry und CtlMonthYear)
    /// <para>Doppelklick oder Enter übernimmt das Datum (DialogResult.OK), Escape bricht ab</para>
    /// </summary>
    public class DlgCalendar : Form
    {
        private const string DATE_FORMAT = "dd.MM.yyyy";
        private MonthCalendar cal;

        public DlgCalendar()
        {
            this.cal = new MonthCalendar();
            this.cal.MaxSelectionCount = 1;
            this.cal.Location = new Point(0, 0);
            this.cal.DateSelected += new DateRangeEventHandler(this.cal_DateSelected);
            this.cal.KeyDown += new KeyEventHandler(this.cal_KeyDown);

            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.Manual;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.KeyPreview = true;
            this.Text = "Datum auswählen";
            this.Controls.Add(this.cal);
            this.ClientSize = this.cal.Size;
        }

        /// <summary>
        /// das ausgewählte Datum als "TT.MM.JJJJ"; ein Text, der kein Datum ist, löst eine FormatException aus
        /// </summary>
        public string SelectedDate
        {
            get { return this.cal.SelectionStart.ToString(DATE_FORMAT, CultureInfo.InvariantCulture); }
            set { this.cal.SetDate(DateTime.ParseExact(value, DATE_FORMAT, CultureInfo.InvariantCulture)); }
        }

        private void cal_DateSelected(object sender, DateRangeEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void cal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.DialogResult = DialogResult.OK;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}
