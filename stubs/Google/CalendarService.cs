// Stand-in for the Google calendar service (stubs/Google): the calendars of each account and their
// events, kept in an XML file (Kalender.xml in the user's local application data folder, Google).
// An account first seen gets its primary calendar, named like the account. An event or calendar that
// does not exist is answered, as by the service, with a "notFound" error, a reminder outside
// 0..40320 minutes (four weeks) with an "invalid" one. There is no sign-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace GoogleKalender
{
    public class CalendarService
    {
        public static readonly string DefaultFileName = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Google", "Kalender.xml");

        public const int MaxReminderMinutes = 40320;

        private readonly string _fileName;
        private readonly string _account;

        public CalendarService(string fileName, string account)
        {
            _fileName = fileName;
            _account = account;
        }

        /// <summary>
        /// Only calendar names are returned, and the same names serve as calendar ids. The
        /// service's calendar list gives entries that carry a separate id and summary.
        /// </summary>
        public List<string> CalendarList()
        {
            XDocument doc = load();
            List<string> ret = accountElement(doc).Elements("Kalender").Select(k => (string)k.Attribute("Name")).ToList();
            save(doc);
            return ret;
        }

        public CalendarEvent Get(string calendarId, string eventId)
        {
            return fromXml(eventElement(calendarElement(load(), calendarId), eventId));
        }

        /// <summary>
        /// Stores the event under a new Id and returns it with that Id.
        /// </summary>
        public CalendarEvent Insert(string calendarId, CalendarEvent ev)
        {
            XDocument doc = load();
            XElement kalender = calendarElement(doc, calendarId);
            // Every insert gets a fresh Id, replacing any Id the event already carries. The
            // Calendar API keeps a valid Id that the client supplies.
            ev.Id = Guid.NewGuid().ToString("N");
            kalender.Add(toXml(ev));
            save(doc);
            return ev;
        }

        public CalendarEvent Update(string calendarId, string eventId, CalendarEvent ev)
        {
            XDocument doc = load();
            XElement termin = eventElement(calendarElement(doc, calendarId), eventId);
            ev.Id = eventId;
            termin.ReplaceWith(toXml(ev));
            save(doc);
            return ev;
        }

        public void Delete(string calendarId, string eventId)
        {
            XDocument doc = load();
            eventElement(calendarElement(doc, calendarId), eventId).Remove();
            save(doc);
        }

        private XDocument load()
        {
            if (File.Exists(_fileName))
            {
                return XDocument.Load(_fileName);
            }
            return new XDocument(new XElement("Google"));
        }

        private void save(XDocument doc)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_fileName));
            doc.Save(_fileName);
        }

        private XElement accountElement(XDocument doc)
        {
            XElement konto = doc.Root.Elements("Konto").FirstOrDefault(k => (string)k.Attribute("Name") == _account);
            if (konto == null)
            {
                konto = new XElement("Konto", new XAttribute("Name", _account),
                    new XElement("Kalender", new XAttribute("Name", _account)));
                doc.Root.Add(konto);
            }
            return konto;
        }

        private XElement calendarElement(XDocument doc, string calendarId)
        {
            XElement kalender = accountElement(doc).Elements("Kalender").FirstOrDefault(k => (string)k.Attribute("Name") == calendarId);
            if (kalender == null)
            {
                throw new NotFoundException("calendar " + calendarId);
            }
            return kalender;
        }

        private static XElement eventElement(XElement kalender, string eventId)
        {
            XElement termin = kalender.Elements("Termin").FirstOrDefault(t => (string)t.Attribute("Id") == eventId);
            if (termin == null)
            {
                throw new NotFoundException("event " + eventId);
            }
            return termin;
        }

        private static XElement toXml(CalendarEvent ev)
        {
            if (ev.ReminderMinutes < 0 || ev.ReminderMinutes > MaxReminderMinutes)
            {
                throw new ArgumentException("Bad Request [400] Reason[invalid]: reminder minutes " + ev.ReminderMinutes);
            }
            return new XElement("Termin",
                new XAttribute("Id", ev.Id),
                new XAttribute("Start", ev.Start.ToString("s", CultureInfo.InvariantCulture)),
                new XAttribute("End", ev.End.ToString("s", CultureInfo.InvariantCulture)),
                new XAttribute("Transparency", ev.Transparency ?? ""),
                ev.ReminderMinutes.HasValue ? new XAttribute("ReminderMinutes", ev.ReminderMinutes.Value) : null,
                new XElement("Summary", ev.Summary ?? ""),
                new XElement("Description", ev.Description ?? ""));
        }

        private static CalendarEvent fromXml(XElement e)
        {
            return new CalendarEvent
            {
                Id = (string)e.Attribute("Id"),
                Start = DateTime.Parse((string)e.Attribute("Start"), CultureInfo.InvariantCulture),
                End = DateTime.Parse((string)e.Attribute("End"), CultureInfo.InvariantCulture),
                Transparency = (string)e.Attribute("Transparency"),
                ReminderMinutes = (int?)e.Attribute("ReminderMinutes"),
                Summary = (string)e.Element("Summary"),
                Description = (string)e.Element("Description")
            };
        }
    }

    /// <summary>
    /// One event. ReminderMinutes null means no reminder of its own.
    /// </summary>
    public class CalendarEvent
    {
        public string Id { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Transparency { get; set; }
        public int? ReminderMinutes { get; set; }
    }

    /// <summary>
    /// The service's answer for a calendar or event that does not exist.
    /// </summary>
    public class NotFoundException : Exception
    {
        public NotFoundException(string what) : base("Not Found [404] Reason[notFound]: " + what)
        {
        }
    }
}
