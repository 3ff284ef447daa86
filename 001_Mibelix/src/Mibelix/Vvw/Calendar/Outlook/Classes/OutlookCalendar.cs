/*
 * Writes, reads and deletes appointments in the default Outlook calendar through COM interop,
 * mapping OutlookTermin values onto AppointmentItem fields. Each public method first creates the
 * Outlook application and MAPI namespace if _outlookNs is still null, so the first call sets up
 * the session that later calls reuse. Updates and deletes find items with findAppointmentById,
 * which scans the default calendar by EntryID. insertOrUpdateTermin returns the EntryID that the
 * caller keeps for the next update, lookup or delete. Most steps append a trace line to _log,
 * which getLog returns.
 */
using System;
using Microsoft.Office.Interop.Outlook;
using System.Collections.Generic;

namespace Mibelix.Vvw.Calendar.Outlook.Classes
{
    public class OutlookCalendar
    {
        /// <summary>
        /// Put in front of every subject that insertOrUpdateTermin writes, followed by an extra
        /// space.
        /// </summary>
        const string EVENT_PREFIX = "MIBELIX-VVW ";

        private Microsoft.Office.Interop.Outlook.Application _outlookApp = null;
        private Microsoft.Office.Interop.Outlook.NameSpace _outlookNs = null;

        /// <summary>
        /// Trace text that grows for the object's whole lifetime; nothing here clears it.
        /// </summary>
        private string _log = "";

        public OutlookCalendar()
        {
        }

        /// <summary>
        /// Returns true when the COM Application can be created and the inbox can be read; any
        /// exception yields false. On success the fields stay set, so later calls skip the setup.
        /// </summary>
        public bool isOutlookInstalled()
        {
            try
            {
                createOutlookApp();
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        
        /// <summary>
        /// The order matters: the namespace needs the application, and alternativeLogon needs the
        /// namespace. If a step throws, _outlookNs may stay null, so the next public call runs the
        /// whole setup again.
        /// </summary>
        private void createOutlookApp()
        {
            _log += "createOutlookApp" + Environment.NewLine;
            _outlookApp = new Microsoft.Office.Interop.Outlook.Application();
            _log += "outlookApp = " + _outlookApp?.ToString() + Environment.NewLine;

            _outlookNs = _outlookApp.GetNamespace("MAPI");
            _log += "outlookNs = " + _outlookNs?.ToString() + Environment.NewLine;

            _log += "before Logon" + Environment.NewLine;
            alternativeLogon();
            _log += "after Logon" + Environment.NewLine;
        }

        private void alternativeLogon()
        {
            // Durch den Zugriff auf irgendwelche Outlook-Objekte funktioniert dann 
            // der Mapi-Logon.
            _outlookNs.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
        }

        /// <summary>
        /// Returns a one-element list holding the folder path of the default calendar; no other
        /// calendars are listed.
        /// </summary>
        public List<String> readCalendars()
        {
            if (_outlookNs == null)
            {
                createOutlookApp();
            }

            _log += "before readCalendars - getDefaultFolder" + Environment.NewLine;
            var lst = new List<String>();
            lst.Add(_outlookNs.GetDefaultFolder(OlDefaultFolders.olFolderCalendar).FolderPath);

            _log += "lst.count = " + lst.Count;
            foreach (String s in lst)
            {
                _log += s + Environment.NewLine;
            }
            _log += "after readCalendars - getDefaultFolder" + Environment.NewLine;

            return lst;
        }

        public string insertOrUpdateTermin(OutlookTermin t)
        {
            _log += "insertOrUpdateTermin" + Environment.NewLine;
            if (_outlookNs == null)
            {
                createOutlookApp();
            }

            // An empty EntryId means a new item. A non-empty one that matches no calendar item
            // also gets a new item, so the returned EntryID then differs from t.EntryId.
            Microsoft.Office.Interop.Outlook.AppointmentItem appointment = null;
            if (string.IsNullOrEmpty(t.EntryId))
            {
                appointment = (AppointmentItem)_outlookApp.CreateItem(OlItemType.olAppointmentItem);
            }
            else
            {
                appointment = findAppointmentById(t.EntryId);
                if (appointment == null)
                {
                    appointment = (AppointmentItem)_outlookApp.CreateItem(OlItemType.olAppointmentItem);
                }
            }
            _log += "appointment = " + appointment?.ToString() + Environment.NewLine;

            // Midnight is read as "no time given" and moved to 08:00; this also changes the
            // caller's OutlookTermin.
            if (t.Uhrzeit.Equals("00:00"))
            {
                t.Uhrzeit = "08:00";
            }

            appointment.Subject = EVENT_PREFIX + " " + t.VertragsInfo;
            // High is the default; mapPrioritaet below overrides it only for a recognised
            // Prioritaet, so it must run after this line.
            appointment.Importance = OlImportance.olImportanceHigh;
            appointment.Body = t.Bezeichnung + Environment.NewLine + t.Bemerkung;
            // Parsed with the current culture; the dd.MM.yyyy and HH:mm strings written by
            // findTerminById parse back to the same start. End equals Start, which gives a
            // zero-length appointment marked as free.
            appointment.Start = DateTime.Parse(t.Datum + " " + t.Uhrzeit);
            appointment.End = appointment.Start;
            appointment.BusyStatus = OlBusyStatus.olFree;
            // Must follow the Start assignment, since the same-day reminder reads Start.TimeOfDay.
            mapErinnerungen(appointment, t);
            mapPrioritaet(appointment, t);
            
            _log += "before save" + Environment.NewLine;
            appointment.Save();
            _log += "after save" + Environment.NewLine;
            _log += "appoihntment.EntryID = " + appointment.EntryID + Environment.NewLine;
            // The EntryID is read after Save, once the item is stored.
            return appointment.EntryID;
        }

        /// <summary>
        /// Scans every item of the default calendar in turn and returns the first whose EntryID
        /// equals entryID exactly, or null. A null entryID never matches, since Equals(null) is
        /// false.
        /// </summary>
        private AppointmentItem findAppointmentById(string entryID)
        {
            _log += "findAppointmentById" + Environment.NewLine;
            _log += "entryID = " + entryID + Environment.NewLine;

            var mapifolder = _outlookNs.GetDefaultFolder(OlDefaultFolders.olFolderCalendar);
            _log += "mapifolder = " + mapifolder?.ToString() + Environment.NewLine;
            _log += "mapifolder Count = " + mapifolder.Items.Count + Environment.NewLine;

            foreach (AppointmentItem appointment in mapifolder.Items)
            {
                _log += "appointment = " + appointment?.ToString() + Environment.NewLine;
                _log += "appointment.EntryID = " + appointment.EntryID + Environment.NewLine;

                if (appointment.EntryID != null && appointment.EntryID.Equals(entryID))
                {
                    _log += "return appointment = " + appointment?.ToString() + Environment.NewLine;
                    return appointment;
                }
            }
            _log += "return null" + Environment.NewLine;

            return null;
        }

        /// <summary>
        /// A missing item or a null EntryId leaves the calendar unchanged without an error.
        /// </summary>
        public void deleteTermin(OutlookTermin t)
        {
            _log += "deleteTermin" + Environment.NewLine;
            if (_outlookNs == null)
            {
                createOutlookApp();
            }

            var appointment = findAppointmentById(t.EntryId);
            _log += "before delete" + Environment.NewLine;
            if (appointment != null)
            {
                _log += "item = " + appointment?.ToString() + Environment.NewLine;
                appointment.Delete();
                _log += "after delete" + Environment.NewLine;
            }
        }

        /// <summary>
        /// Rebuilds an OutlookTermin from a stored item. VertragsInfo gets the full subject
        /// including EVENT_PREFIX, and Bezeichnung gets the whole body that held both Bezeichnung
        /// and Bemerkung. Bemerkung stays null, and Erinnerung and Prioritaet come back empty.
        /// </summary>
        public OutlookTermin findTerminById(string id)
        {
            _log += "findTerminById" + Environment.NewLine;
            if (_outlookNs == null)
            {
                createOutlookApp();
            }

            var appointment = findAppointmentById(id);

            _log += "appointment = " + appointment?.ToString() + Environment.NewLine;

            if (appointment == null)
            {
                return null;
            }
            else
            {
                OutlookTermin t = new OutlookTermin();
                t.VertragsInfo = appointment.Subject;
                t.Bezeichnung = appointment.Body;
                // These formats match what insertOrUpdateTermin joins and parses.
                t.Datum = appointment.Start.ToString("dd.MM.yyyy");
                t.Uhrzeit = appointment.Start.ToString("HH:mm");
                t.Erinnerung = "";
                t.Prioritaet = "";
                t.EntryId = appointment.EntryID;
                _log += "ot = " + t?.ToString() + Environment.NewLine;
                return t;
            }
        }

        /// <summary>
        /// Null, empty or unknown values leave the importance the caller set, which is High in
        /// insertOrUpdateTermin.
        /// </summary>
        private void mapPrioritaet(AppointmentItem appointment, OutlookTermin t)
        {
            if (string.IsNullOrEmpty(t.Prioritaet))
            {
                return;
            }

            switch (t.Prioritaet)
            {
                case "niedrig":
                    appointment.Importance = OlImportance.olImportanceLow;
                    break;
                case "mittel":
                    appointment.Importance = OlImportance.olImportanceNormal;
                    break;
                case "hoch":
                    appointment.Importance = OlImportance.olImportanceHigh;
                    break;
            }
        }

        /// <summary>
        /// Erinnerung must not be null, since Equals is called on it. The reminder offset is the
        /// span from the computed reminder time up to now, which stands for the appointment start.
        /// </summary>
        private void mapErinnerungen(AppointmentItem appointment, OutlookTermin t)
        {
            // ohne heißt kein reminder
            if (t.Erinnerung.Equals("Ohne"))
            {
                // ReminderSet is left untouched, so an existing item keeps whatever reminder it
                // already had.
                return;
            }

            // der datums zeitpunkt, an welchem der reminder angezeigt werden soll
            DateTime reminder = DateTime.MinValue;

            // two weeks in minutes
            int minutes = 60 * 24 * 14;
            // This test must come before the "Tag" test, because "Am selben Tag" also contains
            // "Tag".
            if (t.Erinnerung.Equals("Am selben Tag"))
            {
                // Mitternacht des Termintages
                reminder = DateTime.Now.Subtract(appointment.Start.TimeOfDay);
            }
            else if (t.Erinnerung.IndexOf("Tag") != -1)
            {
                // The count is the first space-separated word. For example, "3 Tage" gives 3, and
                // then 3 * 1440 = 4320 minutes. A non-numeric first word makes int.Parse throw
                // FormatException.
                int days = int.Parse(t.Erinnerung.Split(' ')[0]);
                reminder = DateTime.Now.AddDays((-1) * days);
            }
            else if (t.Erinnerung.IndexOf("Woche") != -1)
            {
                int weeks = int.Parse(t.Erinnerung.Split(' ')[0]);
                // Weeks are capped at two, so "4 Wochen" gives the same 20160 minutes as "2
                // Wochen".
                if (weeks > 2)
                {
                    weeks = 2;
                }
                reminder = DateTime.Now.AddDays((-1) * weeks * 7);
            }
            else if (t.Erinnerung.IndexOf("Monat") != -1)
            {
                // Any "Monat" value counts as 14 days, which is 20160 minutes.
                reminder = DateTime.Now.AddDays((-1) * 14);
            }

            // For "Am selben Tag" this is the minutes from midnight to the start, e.g. 480 at
            // 08:00.
            minutes = (int)DateTime.Now.Subtract(reminder).TotalMinutes;
            // For the day, week and month cases this is the span subtracted above. The cast to int
            // drops the small gap between the two reads of DateTime.Now.
            appointment.ReminderMinutesBeforeStart = minutes;
            appointment.ReminderSet = true;
        }

        /// <summary>
        /// Returns the accumulated trace, which shows the last step reached before a failure.
        /// </summary>
        public string getLog()
        {
            return _log;
        }
    }

}
