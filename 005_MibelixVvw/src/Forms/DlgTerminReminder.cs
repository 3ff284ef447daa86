/*
 * Shows the appointment reminders that DbHandler.getAllTermine returns for a filter text, laid out
 * in the CtlSpecialList control. On Load a filter text is chosen: the fixed "Erinnerungsdatum
 * erreicht" text when opened from a reminder call or at program start, otherwise the current
 * user's last saved filter. setFilterValues then clears the list, queries the database through
 * fillList into _lst, and builds the rows from _lst through loadData. Outside a reminder call, the
 * window bounds are restored from the current user's config entry in init, and both the bounds and
 * the chosen filter are written back to that entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgTerminReminder : DlgBase, ILargeFontsAdjust
    {
        /// <summary>
        /// When true, the dialog opens centered, keeps both buttons, prefixes the title, and does
        /// not write the bounds or the filter to the config.
        /// </summary>
        public bool CameFromReminderCall { get; set; }
        /// <summary>
        /// Read only in the Load handler, so it must be set before the dialog is shown.
        /// </summary>
        public bool CameFromProgramStart { get; set; }
        /// <summary>
        /// Read in the Shown handler, where it hides cmdOk so that only the cancel button remains,
        /// centered.
        /// </summary>
        public bool CameFromReminderCallWithoutLogin { get; set; }

        /// <summary>
        /// Result of the last matching fillList call; getCount treats null as zero.
        /// </summary>
        private List<DbHandler.TerminObject> _lst = null;
        /// <summary>
        /// Height correction that cmdOk_Click subtracts from the saved height, but only when it is
        /// positive.
        /// </summary>
        private int _adaptY = 0;


        public DlgTerminReminder()
        {
            InitializeComponent();

            this.init();
        }

        /// <summary>
        /// The flag is assigned before init runs because init reads it to choose the start
        /// position; setting the property after construction does not change the position.
        /// </summary>
        public DlgTerminReminder(bool cameFromReminderCall)
        {
            InitializeComponent();

            this.CameFromReminderCall = cameFromReminderCall;

            this.init();
        }

        public void doLargeFontsAdjustments(Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
        }

        private void init()
        {
            var c = Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
            // With large fonts the date goes on its own line; otherwise it is appended after a
            // space, giving "... erreicht ist. Heute ist der dd.MM.yyyy.".
            if (c.IsLargeFonts)
            {
                this.label1.Text += Environment.NewLine;
            }
            else
            {
                this.label1.Text += " ";
            }

            this.label1.Text += "Heute ist der " + DateTime.Now.ToString("dd.MM.yyyy") + ".";


            if (this.CameFromReminderCall == false)
            {
                var configEntry = Classes.MyGlobal.config.Config.getUserObject4ActualUser();

                //Position und Größe aus Settings nehmen!
                if (configEntry.LastTerminReminderWindowRect != Rectangle.Empty &&
                    configEntry.LastTerminReminderWindowRect.Width > 0)
                {
                    // The saved rect is used only if it is non-empty and has a positive width.
                    // Left and Top take effect because the designer sets StartPosition to Manual.
                    this.Width = configEntry.LastTerminReminderWindowRect.Width;
                    this.Height = configEntry.LastTerminReminderWindowRect.Height;
                    this.Left = configEntry.LastTerminReminderWindowRect.X;
                    this.Top = configEntry.LastTerminReminderWindowRect.Y;

                    // Reflows the columns and recenters the buttons for the restored size.
                    doHandleResizeDialog();

                }
                else
                {
                    this.StartPosition = FormStartPosition.CenterScreen;
                }
            }
            else
            {
                //Wenn der Dialog von der Erinnerung aufgerufen wird, dann zentriert öffnen

                this.StartPosition = FormStartPosition.CenterScreen;
            }

        }

        private void setFilterValues(string filterValue)
        {
            this.Cursor = Cursors.WaitCursor;

            this.lstTerminReminder.clear();

            this.fillList(filterValue);

            this.loadData();

            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// filterValue must not be null, since Equals is called on it. Matching is an exact,
        /// case-sensitive comparison with the four texts. Any other text leaves _lst unchanged, so
        /// setFilterValues rebuilds the list from the previous results.
        /// </summary>
        public void fillList(string filterValue)
        {
            if (filterValue.Equals("Nur Terminerinnerungen für den heutigen Tag anzeigen"))
            {
                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eReminderOnlyToday, true);
            }
            else if (filterValue.Equals("Alle Terminerinnerungen anzeigen"))
            {
                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eReminderAll, true);
            }
            else if (filterValue.Equals("Nur Terminerinnerungen für den heutigen Tag und zukünftige Terminerinnerungen anzeigen"))
            {
                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eReminderOnlyTodayAndFuture, true);
            }
            else if (filterValue.Equals("Alle Terminerinnerungen anzeigen deren Erinnerungsdatum erreicht ist"))
            {
                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eReminderDateReached, true);
            }

        }

        private void loadData()
        {
            // When _lst is null, the list stays empty after the clear in setFilterValues.
            if (_lst != null) lstTerminReminder.RowBuilder.doBuildRowsCustomLoad(_lst);
            
        }

        public int getCount()
        {
            return (_lst == null ? 0 : _lst.Count);
        }

        /// <summary>
        /// Runs the "date reached" query and returns its count, and it can be called before the
        /// dialog is shown. It overwrites _lst and the list contents.
        /// </summary>
        public int getCountForReminder()
        {
            var p = "Alle Terminerinnerungen anzeigen deren Erinnerungsdatum erreicht ist";

            lstTerminReminder.setPreFilter(p);

            this.setFilterValues(p);

            return this.getCount();
        }

        private void doHandleResizeDialog()
        {
            lstTerminReminder.doResizeColumns();

            // Passes only the visible buttons to Sys.centerButtons.
            if (cmdCancel.Visible == true && cmdOk.Visible == true)
            {
                //für beide
                Sys.centerButtons(new List<Button>() { this.cmdOk, this.cmdCancel });
            }
            else if (cmdOk.Visible == true)
            {
                //nur für ok
                Sys.centerButtons(new List<Button>() { this.cmdOk });
            }
            else if (cmdCancel.Visible == true)
            {
                //nur für cancel
                Sys.centerButtons(new List<Button>() { this.cmdCancel });
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (this.CameFromReminderCall == false)
            {
                var configEntry = Classes.MyGlobal.config.Config.getUserObject4ActualUser();

                var rect = new Rectangle();

                // Negative coordinates are clamped to 0, so a window saved at X = -8 is restored
                // at X = 0.
                rect.X = (this.Location.X < 0 ? 0 : this.Location.X);
                rect.Y = (this.Location.Y < 0 ? 0 : this.Location.Y);
                rect.Width = this.Width;
                rect.Height = this.Height;

                if (this._adaptY > 0)
                {
                    rect.Height -= this._adaptY;
                }

                configEntry.LastTerminReminderWindowRect = rect;


            }

            // The OK button ends the dialog with Retry, which the caller can tell apart from the
            // Cancel set by cmdCancel.
            this.DialogResult = DialogResult.Retry;
        }

        private void DlgTerminReminder_Load(object sender, EventArgs e)
        {
            var filterValue = "";

            if (this.CameFromReminderCall == true || this.CameFromProgramStart == true)
            {
                filterValue = "Alle Terminerinnerungen anzeigen deren Erinnerungsdatum erreicht ist";
            }
            else
            {
                filterValue = MyGlobal.config.Config.getUserObject4ActualUser().LastTerminReminderFilter;
            }

            lstTerminReminder.setPreFilter(filterValue);

            this.setFilterValues(filterValue);

            if (this.CameFromReminderCall == false)
            {
                // Outside a reminder call only one button remains. It is renamed and centered by
                // hand in pnlBottom, e.g. (1041 - 243) / 2 = 399.
                cmdOk.Text = "Schließen";

                cmdCancel.Visible = false;
                cmdOk.Left = (this.pnlBottom.Width - cmdOk.Width) / 2;
            }
            else
            {
                this.Text = "MIBELIX-VVW Vertragsverwaltung - " + this.Text;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgTerminReminder_Shown(object sender, EventArgs e)
        {
            // Hiding cmdOk must be followed by the resize handling, so that cmdCancel is centered
            // alone.
            if (this.CameFromReminderCallWithoutLogin == true)
            {
                cmdOk.Visible = false;

                doHandleResizeDialog();
            }

            lstTerminReminder.doResizeColumns();

            // The hint appears only after the dialog is visible, and only when the current filter
            // found no reminders.
            if (getCount() <= 0)
            {
                var msg = "Es liegen keine Terminerinnerungen vor.\n\n";
                msg += "Wählen Sie ggf. durch Klick auf \"Anzeigefilter\" eine abweichende Filterfunktion.\n\n";
                msg += "Info:\nTerminerinnerungen können bei den Terminen vergeben werden.";

                MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DlgTerminReminder_ResizeEnd(object sender, EventArgs e)
        {
            doHandleResizeDialog();
        }

        private void lstTerminReminder_FilterClicked(object sender, CtlSpecialList.FilterEventArgs e)
        {
            // The chosen filter is saved only outside a reminder call, but the list is reloaded in
            // every case.
            if (this.CameFromReminderCall == false)
            {
                MyGlobal.config.Config.getUserObject4ActualUser().LastTerminReminderFilter = e.FilterValue;
            }

            this.setFilterValues(e.FilterValue);
        }


    }
}
