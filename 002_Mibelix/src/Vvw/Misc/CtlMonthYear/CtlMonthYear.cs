/*
 * Month/year entry built around a masked text box, with spin images, the mouse wheel and a
 * calendar dialog as other ways to input a value. The value lives only in the text box's Text.
 * Month, Year and ValueAsInteger parse it by splitting at '.' and rewrite it by splicing fixed
 * positions. The caret position decides whether spinning changes the month (first two characters)
 * or the year. Leaving the control clears any text that fails isValid, and the XML methods read
 * and write the same Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlMonthYear
{
    public partial class CtlMonthYear : UserControl, IXmlTag
    {
        /// <summary>
        /// Text when every mask position is blank; isEmpty tests for it and mtb_Leave resets to it.
        /// </summary>
        private const string EMPTY_CONTENT = "__.____";

        public CtlMonthYear()
        {
            InitializeComponent();
            // The wheel handler is wired here and not in InitializeComponent; it reuses the spin
            // handlers.
            mtb.MouseWheel += new MouseEventHandler(mtb_MouseWheel);
            mtb.SelectionStart = 0;
        }

        public int Month
        {
            get
            {
                try
                {
                    // Parse failures such as blank or partial input, or a missing '.', are
                    // swallowed and give 0, so 0 stands for both empty and unparsable input.
                    return int.Parse(mtb.Text.Split(new char[] { '.' })[0]);
                }
                catch (Exception)
                {
                    // do nothing
                }
                return 0;
            }
            set
            {
                try
                {
                    // Values of 0 or less are ignored. Otherwise the month is padded to two
                    // digits, e.g. 3 becomes "03", and put in front of the separator and year kept
                    // by Substring(2). The 1 to 12 range is checked only in isValid.
                    if (value > 0)
                    {
                        mtb.Text = string.Format("{0:00}",value) + mtb.Text.Substring(2);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public int Year
        {
            get
            {
                try
                {
                    return int.Parse(mtb.Text.Split(new char[] { '.' })[1]);
                }
                catch (Exception)
                {
                    // do nothing
                }
                return 0;
            }
            set
            {
                try
                {
                    if (value > 0)
                    {
                        // Keeps the first three characters (month and separator) and appends the
                        // year padded to four digits.
                        mtb.Text = mtb.Text.Substring(0, 3) + string.Format("{0:0000}",value);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public int ValueAsInteger
        {
            get
            {
                try
                {
                    // Year times 100 plus month, e.g. "05.1234" gives 123405; the result is 0 when
                    // either part fails to parse.
                    return (int.Parse(mtb.Text.Split(new char[] { '.' })[1]) * 100 + int.Parse(mtb.Text.Split(new char[] { '.' })[0]));
                }
                catch (Exception)
                {
                    // do nothing
                }
                return 0;
            }
            set
            {
                if (value > 0)
                {
                    double val = (double) value;
                    // Reverses the getter: 123405 / 100 truncates to year 1234, and 123405 -
                    // 123400 leaves month 5. Month is set before Year, each through its own
                    // setter.
                    int year = (int)Math.Truncate(val / 100);
                    int month = (int)Math.Truncate(val - (year * 100));
                    Month = month;
                    Year = year;
                }
            }
        }


        public int MinYear
        {
            get;
            set;
        }

        public int MaxYear
        {
            get;
            set;
        }

        public override string Text
        {
            get
            {
                // Text is the masked box's text, so setXmlValue and outside callers write straight
                // into the mask.
                return mtb.Text;
            }
            set
            {
                mtb.Text = value;
            }
        }

        public bool isValid()
        {
            // A remaining '_' marks an unfilled mask position, so partial input is invalid before
            // any parsing.
            if (mtb.Text.IndexOf("_") != -1) return false;

            int month = 0;
            int year = 0;
            try
            {
                month = this.Month;
                year = this.Year;
            }
            catch (Exception)
            {
                return false;
            }

            if (month < 1 || month > 12)
            {
                return false;
            }

            // Unset bounds default to 1900 and 2100 and are stored back into MinYear and MaxYear,
            // so calling isValid also sets them.
            if (MinYear == 0) MinYear = 1900;
            if (MaxYear == 0) MaxYear = 2100;
            if (year < MinYear || year > MaxYear)
            {
                return false;
            }

            return true;
        }

        public bool isEmpty()
        {
            // Either form counts as empty.
            if (mtb.Text.Equals(EMPTY_CONTENT) || mtb.Text.Equals("  ."))
            {
                return true;
            }
            return false;
        }

        public void initWithNow()
        {
            this.Month = System.DateTime.Now.Date.Month;
            this.Year = System.DateTime.Now.Date.Year;
        }


        public string XmlTag { get; set; }
        public CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }

        public void setXmlValue(string value)
        {
            this.Text = value;
        }

        public string getXmlValue()
        {
            // Empty input is stored as an empty string, not as the mask placeholder.
            if (isEmpty()) return "";
            return this.Text;
        }


        private void mtb_MouseWheel(object sender, MouseEventArgs e)
        {
            // A positive delta spins up; a zero or negative delta spins down.
            if (e.Delta > 0)
            {
                picUp_Click(null, EventArgs.Empty);
            }
            else
            {
                picDown_Click(null, EventArgs.Empty);
            }
        }

        private void picUp_Click(object sender, EventArgs e)
        {
            // A caret in the first two characters targets the month, anywhere else the year. The
            // month stops at 12 without wrapping. The year has no upper bound here, and the Year
            // setter ignores results of 0 or less.
            if (mtb.SelectionStart < 2)
            {
                // month
                if (Month < 12)
                {
                    this.Month += 1;
                }
            }
            else
            {
                // year
                this.Year += 1;
            }
        }

        private void picDown_Click(object sender, EventArgs e)
        {
            // The month stops at 1, and a blank month (0) is left unchanged. A decrement to year 0
            // is ignored by the Year setter.
            if (mtb.SelectionStart < 2)
            {
                // month
                if (Month > 1)
                {
                    this.Month -= 1;
                }
            }
            else
            {
                // year
                this.Year -= 1;
            }
        }

        private void mtb_KeyDown(object sender, KeyEventArgs e)
        {
            // Typing '.' while the caret is in the month part pads a single-digit month, e.g. a
            // month part that trims to "3" becomes "03"; parse errors leave the text as it is.
            if (e.KeyCode == Keys.OemPeriod)
            {
                if (mtb.SelectionStart < 2)
                {
                    try
                    {
                        string[] months = mtb.Text.Split(new char[] { '.' });
                        mtb.Text = string.Format("{0:00}",int.Parse(months[0].Trim())) + "." + months[1];

                    }
                    catch (Exception)
                    {
                    }
                }

            }
        }

        private void mtb_Leave(object sender, EventArgs e)
        {
            // An invalid or partial entry is discarded on leaving, not kept.
            if (!isValid())
            {
                mtb.Text = EMPTY_CONTENT;
            }
        }

        private void picCalendar_Click(object sender, EventArgs e)
        {
            Mibelix.Vvw.Misc.CtlDateEntry.DlgCalendar dlg = new Mibelix.Vvw.Misc.CtlDateEntry.DlgCalendar();
            // Only a complete, valid value preselects a day in the dialog, the first of that
            // month; a FormatException leaves the dialog's own default.
            if (isValid() & !isEmpty())
            {
                try
                {
                    dlg.SelectedDate = "01." + this.Text;
                }
                catch (FormatException)
                {
                    // nix
                }
            }
            Point pt = new Point();

            // The dialog opens at the mouse pointer and is shifted left or up by its own size when
            // it would run past the primary screen's working area.
            pt.X = Control.MousePosition.X;
            if (Control.MousePosition.X + dlg.Width > Screen.PrimaryScreen.WorkingArea.Width)
            {
                pt.X -= dlg.Width;
            }
            pt.Y = Control.MousePosition.Y;
            if (Control.MousePosition.Y + dlg.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                pt.Y -= dlg.Height;
            }
            dlg.Location = pt;
            dlg.ShowDialog(this);
            if (dlg.DialogResult == DialogResult.OK)
            {
                string d = dlg.SelectedDate;
                // The dialog's date is split at '.', and parts 1 and 2 are taken as month and
                // year, so the day is dropped.
                this.Month = int.Parse(d.Split(new char[] { '.' })[1]);
                this.Year = int.Parse(d.Split(new char[] { '.' })[2]);
            }
            dlg.Dispose();
            dlg = null;
        }

        private void mtb_Enter(object sender, EventArgs e)
        {
        }

        private void CtlMonthYear_Enter(object sender, EventArgs e)
        {
            // The keystrokes go to the focused control; ending with HOME leaves the caret at the
            // start, in the month part, which the spin handlers then target.
            SendKeys.Send("{END}");
            System.Threading.Thread.Sleep(100);
            SendKeys.Send("{HOME}");
        }

        private void CtlMonthYear_Leave(object sender, EventArgs e)
        {
            // Leaving the whole user control applies the same reset as leaving the text box.
            mtb_Leave(null, null);
        }

        private void CtlMonthYear_Load(object sender, EventArgs e)
        {
            // Replaces the calendar image set in InitializeComponent.
            picCalendar.Image = Mibelix.Vvw.Misc.Properties.Resources.calendar_vvw;
        }
    }
}
