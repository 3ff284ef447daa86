using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GoogleKalender;

namespace Mibelix.Vvw.Calendar.Google.Classes
{
    /// <summary>
    /// Google counterpart of OutlookCalendar. The calendar service is reached with the credentials
    /// of the Google account kept in the auth directory; the service here is the local stand-in of
    /// stubs/Google, so the sign-in itself only stores the account there.
    /// </summary>
    public class GoogleCalendar
    {
        const string EVENT_PREFIX = "MIBELIX-VVW ";

        private string _googleKonto = null;
        private string _authPath = null;
        private CalendarService _service = null;

        private string _log = "";

        public GoogleCalendar(string googleKonto, string authPath)
        {
            _googleKonto = googleKonto;
            _authPath = authPath;
        }

        /// <summary>
        /// Stores the credentials of the account in the auth directory. Any exception counts as a
        /// cancelled authentication.
        /// </summary>
        public bool createCredentials()
        {
            _log += "createCredentials" + Environment.NewLine;
            try
            {
                Directory.CreateDirectory(_authPath);
                File.WriteAllText(Path.Combine(_authPath, _googleKonto), _googleKonto);
                _log += "authPath = " + _authPath + Environment.NewLine;
                return true;
            }
            catch (Exception exc)
            {
                _log += "createCredentials: " + exc.Message + Environment.NewLine;
                return false;
            }
        }

        /// <summary>
        /// Signs in first when the auth directory holds no credentials for the account.
        /// </summary>
        private void createService()
        {
            _log += "createService" + Environment.NewLine;
            if (!File.Exists(Path.Combine(_authPath, _googleKonto)))
            {
                createCredentials();
            }
            _service = new CalendarService(CalendarService.DefaultFileName, _googleKonto);
        }

        public List<String> readCalendars()
        {
            if (_service == null)
            {
                createService();
            }

            _log += "before readCalendars" + Environment.NewLine;
            List<String> lst = _service.CalendarList();
            _log += "lst.count = " + lst.Count + Environment.NewLine;
            foreach (String s in lst)
            {
                _log += s + Environment.NewLine;
            }
            _log += "after readCalendars" + Environment.NewLine;

            return lst;
        }

        /// <summary>
        /// An empty EventId inserts a new event, any other updates that event. An EventId or
        /// calendar the service does not know ends in its "notFound" error, which goes to the
        /// caller. Returns the id of the event.
        /// </summary>
        public string insertOrUpdateTermin(GoogleTermin t, string calendar)
        {
            _log += "insertOrUpdateTermin" + Environment.NewLine;
            if (_service == null)
            {
                createService();
            }

            // "00:00" counts as "no time given" and is moved to 08:00, as in OutlookCalendar.
            string uhrzeit = t.Uhrzeit.Equals("00:00") ? "08:00" : t.Uhrzeit;
            DateTime start = DateTime.ParseExact(t.Datum + " " + uhrzeit, "dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);

            CalendarEvent ev = new CalendarEvent();
            ev.Summary = EVENT_PREFIX + t.VertragsInfo;
            ev.Description = t.Bezeichnung + Environment.NewLine + t.Bemerkung;
            // A zero-length, transparent event acts as a marker and does not block time.
            ev.Start = start;
            ev.End = start;
            ev.Transparency = "transparent";
            ev.ReminderMinutes = mapErinnerung(t.Erinnerung, start);

            if (string.IsNullOrEmpty(t.EventId))
            {
                _log += "insert" + Environment.NewLine;
                ev = _service.Insert(calendar, ev);
            }
            else
            {
                _log += "update " + t.EventId + Environment.NewLine;
                ev = _service.Update(calendar, t.EventId, ev);
            }
            _log += "ev.Id = " + ev.Id + Environment.NewLine;

            return ev.Id;
        }

        /// <summary>
        /// An id that is not found is a silent no-op, as in OutlookCalendar.
        /// </summary>
        public void deleteTermin(GoogleTermin t, string calendar)
        {
            _log += "deleteTermin" + Environment.NewLine;
            if (_service == null)
            {
                createService();
            }

            try
            {
                _service.Delete(calendar, t.EventId);
                _log += "after delete" + Environment.NewLine;
            }
            catch (NotFoundException exc)
            {
                _log += exc.Message + Environment.NewLine;
            }
        }

        /// <summary>
        /// Returns null when the calendar has no event with this id.
        /// </summary>
        public GoogleTermin findTerminById(string id, string calendar)
        {
            _log += "findTerminById" + Environment.NewLine;
            if (_service == null)
            {
                createService();
            }

            CalendarEvent ev = null;
            try
            {
                ev = _service.Get(calendar, id);
            }
            catch (NotFoundException exc)
            {
                _log += exc.Message + Environment.NewLine;
                return null;
            }

            GoogleTermin t = new GoogleTermin();
            t.EventId = ev.Id;
            t.VertragsInfo = ev.Summary.StartsWith(EVENT_PREFIX) ? ev.Summary.Substring(EVENT_PREFIX.Length) : ev.Summary;
            int nl = ev.Description.IndexOf(Environment.NewLine);
            t.Bezeichnung = nl < 0 ? ev.Description : ev.Description.Substring(0, nl);
            t.Bemerkung = nl < 0 ? "" : ev.Description.Substring(nl + Environment.NewLine.Length);
            t.Datum = ev.Start.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
            t.Uhrzeit = ev.Start.ToString("HH:mm", CultureInfo.InvariantCulture);
            t.Erinnerung = "";
            _log += "gt = " + t.EventId + Environment.NewLine;
            return t;
        }

        /// <summary>
        /// Minutes before the start; null means no reminder. "Am selben Tag" reminds at midnight
        /// of the appointment's day, a number of days, weeks or months that many days before.
        /// Google takes at most four weeks.
        /// </summary>
        private int? mapErinnerung(string erinnerung, DateTime start)
        {
            // ohne heißt kein reminder
            if (erinnerung.Equals("Ohne"))
            {
                return null;
            }

            int minutes;
            if (erinnerung.Equals("Am selben Tag"))
            {
                minutes = (int)start.TimeOfDay.TotalMinutes;
            }
            else
            {
                int anzahl = int.Parse(erinnerung.Split(' ')[0]);
                int tage = 0;
                if (erinnerung.IndexOf("Tag") != -1)
                {
                    tage = anzahl;
                }
                else if (erinnerung.IndexOf("Woche") != -1)
                {
                    tage = anzahl * 7;
                }
                else if (erinnerung.IndexOf("Monat") != -1)
                {
                    tage = anzahl * 30;
                }
                minutes = tage * 24 * 60;
            }

            return Math.Min(minutes, CalendarService.MaxReminderMinutes);
        }

        /// <summary>
        /// Returns everything logged since construction; the log is never cleared.
        /// </summary>
        public string getLog()
        {
            return _log;
        }
    }
}
