/*
 * Wraps GoogleCalendar for the application. It keeps a per-user credentials folder under the data
 * path, creates the calendar object on first use, and converts MyTermin values into GoogleTermin
 * before inserting, updating or deleting events. After each calendar call, the calendar's log is
 * passed to LogHandler. doInsertAllFutureDatesInGoogle ties these steps together: future
 * appointments without a live Google event are offered to the user, inserted, and their new event
 * ids are stored back through doSaveTermin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mibelix.Vvw.Classes;
using System.IO;
using Mibelix.Vvw.Calendar.Google.Classes;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    public class CalendarHandlerGoogle : CalendarHandlerBase
    {
        private const String GOOGLE_AUTH_PATH_SUFFIX = "_auth";
        private const String GOOGLE_PATH = "calendar";

        private String _googleAuthPath = null;
        private String _googleKonto = null;
        private GoogleCalendar _calendar = null;

        /// <summary>
        /// Being private, this constructor is reached only through the public one, which sets the
        /// auth path and account.
        /// </summary>
        private CalendarHandlerGoogle() { }

        public CalendarHandlerGoogle(String userName, String dataPath, String googleKonto) : this()
        {
            // Creates dataPath\calendar when it is missing, so the credentials folder has a
            // parent.
            String directory = Path.Combine(dataPath, GOOGLE_PATH);
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            // The auth path is a directory, not a file, whose name is lower-cased. User names that
            // differ only in case therefore share one credentials folder.
            this._googleAuthPath = Path.Combine(directory, (userName + GOOGLE_AUTH_PATH_SUFFIX).ToLower());
            this._googleKonto = googleKonto;
        }

        #region 'public'
        public void deleteGoogleAuthFile()
        {
            if (Directory.Exists(this._googleAuthPath))
            {
                // Deletes the folder with all its contents; isGoogleAuthFileAvailable then returns
                // false.
                Directory.Delete(this._googleAuthPath, true);
            }
        }

        public Boolean isGoogleAuthFileAvailable()
        {
            return Directory.Exists(this._googleAuthPath);
        }

        public Boolean createGoogleAuthFile()
        {
            // The calendar is created lazily from the account and auth path, so no Google call
            // happens at construction.
            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }
            // The result of createCredentials is returned after the calendar's log has been
            // written.
            Boolean ret = this._calendar.createCredentials();
            LogHandler.getInstance().doLog(this._calendar.getLog());
            return ret;
        }

        public List<String> availableGoolgeCalendars()
        {
            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }
            List<String> ret = this._calendar.readCalendars();
            LogHandler.getInstance().doLog(this._calendar.getLog());
            return ret;
        }

        public String insertOrUpdateTermin(MyTermin t, String calender)
        {
            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }

            GoogleTermin gt = new GoogleTermin();
            gt.Bemerkung = t.Bemerkung;
            gt.Bezeichnung = t.Bezeichnung;
            gt.Datum = t.Datum;
            gt.Erinnerung = t.Erinnerung;
            // Passes the stored event id, which may be empty; Prioritaet is not copied into the
            // Google event.
            gt.EventId = t.GoogleId;
            gt.Uhrzeit = t.Uhrzeit;
            gt.VertragsInfo = t.VertragsInfo;

            String theId = "";
            try
            {
                theId = this._calendar.insertOrUpdateTermin(gt, calender);
            }
            catch (Exception exc)
            {
                // Errors whose message contains "notfound" in any letter case are swallowed and
                // the method returns an empty id; any other error is rethrown before logging.
                if (exc.Message.ToLower().IndexOf("notfound") == -1)
                {
                    throw exc;
                }
            }
            LogHandler.getInstance().doLog(this._calendar.getLog());
            return theId;
        }

        public void deleteTermin(MyTermin t, String calender)
        {
            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }

            GoogleTermin gt = new GoogleTermin();
            gt.EventId = t.GoogleId;

            this._calendar.deleteTermin(gt, calender);
            LogHandler.getInstance().doLog(this._calendar.getLog());
        }

        public List<DbHandler.TerminObject> doInsertAllFutureDatesInGoogle(String calendar)
        {
            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }

            // Only appointments dated today or later that are not already present in this calendar
            // are offered.
            List<DbHandler.TerminObject> termine = this.removeAlreadyExisted(this.readFutureDates(), calendar);
            if (termine.Count > 0)
            {
                String message = "Sollen die gefundenen " + termine.Count.ToString() + " zukünftigen Termine gleich in Ihren Google Kalender (" + calendar + ") eingetragen werden?";
                // Nothing is inserted unless the user answers Yes, but the filtered list is
                // returned either way.
                if (DialogResult.Yes == MessageBox.Show(MyGlobal.frmMain, message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    foreach (DbHandler.TerminObject t in termine)
                    {
                        String theId = this.insertOrUpdateTermin(MyTermin.fromDbHandlerTermin(t), calendar);

                        // The returned id is written back so the next run finds the event; an
                        // empty id from a swallowed notfound error leaves the stored id as it was.
                        t.GoogleId = theId;
                        this.doSaveTermin(t);
                    }
                }
            }

            return termine;
        }
        #endregion

        #region 'private'
        /// <summary>
        /// Keeps an appointment when it has no Google id, or when findTerminById finds no event
        /// with that id in the given calendar. This costs one lookup per appointment that has an
        /// id. An empty list is returned as it came in.
        /// </summary>
        private List<DbHandler.TerminObject> removeAlreadyExisted(List<DbHandler.TerminObject> lst, String calendar)
        {
            if (lst.Count <= 0)
            {
                return lst;
            }

            if (this._calendar == null)
            {
                this._calendar = new GoogleCalendar(this._googleKonto, this._googleAuthPath);
            }

            List<DbHandler.TerminObject> ret = new List<DbHandler.TerminObject>();
            foreach (DbHandler.TerminObject termin in lst)
            {
                Boolean doAdd = false;
                if (String.IsNullOrEmpty(termin.GoogleId))
                {
                    doAdd = true;
                }
                else
                {
                    GoogleTermin t = this._calendar.findTerminById(termin.GoogleId, calendar);
                    LogHandler.getInstance().doLog(this._calendar.getLog());
                    if (t == null)
                    {
                        doAdd = true;
                    }
                }
                if (doAdd)
                {
                    ret.Add(termin);
                }
            }

            return ret;
        }
        #endregion
    }
}
