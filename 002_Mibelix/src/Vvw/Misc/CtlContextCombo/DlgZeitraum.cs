/*
 * A modal dialog for choosing a date range, or a single day when built with oneDay set to true.
 * Pressing Ok runs plausi and sets doClose and DialogResult only on success; FormClosing cancels
 * every close while doClose is false, so any other close attempt is refused until a valid Ok.
 * Callers read StartDate and EndDate afterward.
 */
using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlContextCombo
{
    public partial class DlgZeitraum : Form
    {
        private bool doClose = false;
        private bool _oneDay = false;

        public DlgZeitraum()
        {
            InitializeComponent();
        }

        public DlgZeitraum(bool oneDay) : this()
        {
            _oneDay = oneDay;
            if (_oneDay)
            {
                this.Text = "Bitte Tag auswählen";
                lblVon.Text = "Datum";
                lblBis.Visible = false;
                dtpTill.Visible = false;
                // Removes the room taken by the hidden end picker, its height plus 20.
                this.Height -= (dtpTill.Height + 20);
            }
        }

        public DateTime StartDate
        {
            get
            {
                return dtpFrom.Value;
            }
        }

        public DateTime EndDate
        {
            get
            {
                return dtpTill.Value;
            }
        }

        private bool plausi()
        {
            // Splits the shown text along the dd.MM.yyyy format into day, month and year; building
            // a DateTime from them throws on a missing part, non-numeric text or an impossible
            // date, and any such exception is reported and fails the check.
            string[] sp = dtpFrom.Text.Split('.');
            int startDay, endDay;

            try
            {
                DateTime date = new DateTime(Int32.Parse(sp[2]), Int32.Parse(sp[1]), Int32.Parse(sp[0]));
            }
            catch (Exception)
            {
                if (!_oneDay)
                {
                    MessageBox.Show("Das Datum \"von\" ist ungültig.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Das Datum ist ungültig.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }
            // A single-day dialog copies the chosen day into the hidden end picker, so EndDate
            // gives the same day.
            if (_oneDay) { dtpTill.Text = dtpFrom.Text; }
            if (!_oneDay)
            {
                sp = dtpTill.Text.Split('.');
                try
                {
                    DateTime date = new DateTime(Int32.Parse(sp[2]), Int32.Parse(sp[1]), Int32.Parse(sp[0]));
                }
                catch (Exception)
                {
                    MessageBox.Show("Das Datum \"bis\" ist ungültig.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // Encodes each day as year*10000 + month*100 + day; since month*100 stays below 10000
            // and day below 100, comparing the numbers compares calendar days and ignores time of
            // day.
            startDay = dtpFrom.Value.Year * 10000 + dtpFrom.Value.Month * 100 + dtpFrom.Value.Day;
            endDay = dtpTill.Value.Year * 10000 + dtpTill.Value.Month * 100 + dtpTill.Value.Day;

            if (endDay < startDay)
            {
                MessageBox.Show("Das Datum \"bis\" liegt vor dem Datum \"von\".", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                doClose = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void DlgZeitraum_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!doClose)
            {
                e.Cancel = true;
            }
        }
    }
}
