// Stand-in for Microsoft Outlook (stubs/Outlook): the default calendar folder, kept as an XML file
// (Kalender.xml in the user's local application data folder, Office/Outlook). It keeps, finds,
// changes and deletes appointments by their EntryID; a new appointment gets its EntryID when it is
// first saved, as in Outlook.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Office.Outlook
{
    /// <summary>
    /// Every call reads the whole file again, and Save and Delete rewrite it whole, so no
    /// appointment is held between calls. A missing file reads as an empty calendar and is created
    /// with its folder on the first write. Dates are stored in the sortable "s" format without a
    /// zone. Save writes a new EntryID into the caller's object before it stores a copy, and an
    /// unknown EntryID is kept as given.
    /// </summary>
    public class CalendarStore
    {
        public static readonly string DefaultFileName = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Office", "Outlook", "Kalender.xml");

        private readonly string _fileName;

        public CalendarStore(string fileName)
        {
            _fileName = fileName;
        }

        public List<StoredAppointment> ReadAll()
        {
            if (!File.Exists(_fileName))
            {
                return new List<StoredAppointment>();
            }
            return XDocument.Load(_fileName).Root.Elements("Termin").Select(fromXml).ToList();
        }

        public StoredAppointment Find(string entryId)
        {
            return ReadAll().FirstOrDefault(a => a.EntryID == entryId);
        }

        /// <summary>
        /// Replaces the stored appointment with the same EntryID, or adds it with a new EntryID.
        /// </summary>
        public void Save(StoredAppointment appointment)
        {
            List<StoredAppointment> all = ReadAll();
            int index = all.FindIndex(a => a.EntryID == appointment.EntryID);
            if (string.IsNullOrEmpty(appointment.EntryID) || index < 0)
            {
                if (string.IsNullOrEmpty(appointment.EntryID))
                {
                    appointment.EntryID = Guid.NewGuid().ToString("N").ToUpperInvariant();
                }
                all.Add(appointment.Copy());
            }
            else
            {
                all[index] = appointment.Copy();
            }
            write(all);
        }

        public void Delete(string entryId)
        {
            List<StoredAppointment> all = ReadAll();
            all.RemoveAll(a => a.EntryID == entryId);
            write(all);
        }

        private void write(List<StoredAppointment> all)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_fileName));
            new XDocument(new XElement("Kalender", all.Select(toXml))).Save(_fileName);
        }

        private static XElement toXml(StoredAppointment a)
        {
            return new XElement("Termin",
                new XAttribute("EntryID", a.EntryID),
                new XAttribute("Start", a.Start.ToString("s", CultureInfo.InvariantCulture)),
                new XAttribute("End", a.End.ToString("s", CultureInfo.InvariantCulture)),
                new XAttribute("Importance", a.Importance),
                new XAttribute("BusyStatus", a.BusyStatus),
                new XAttribute("ReminderSet", a.ReminderSet),
                new XAttribute("ReminderMinutesBeforeStart", a.ReminderMinutesBeforeStart),
                new XElement("Subject", a.Subject ?? ""),
                new XElement("Body", a.Body ?? ""));
        }

        private static StoredAppointment fromXml(XElement e)
        {
            return new StoredAppointment
            {
                EntryID = (string)e.Attribute("EntryID"),
                Start = DateTime.Parse((string)e.Attribute("Start"), CultureInfo.InvariantCulture),
                End = DateTime.Parse((string)e.Attribute("End"), CultureInfo.InvariantCulture),
                Importance = (int)e.Attribute("Importance"),
                BusyStatus = (int)e.Attribute("BusyStatus"),
                ReminderSet = (bool)e.Attribute("ReminderSet"),
                ReminderMinutesBeforeStart = (int)e.Attribute("ReminderMinutesBeforeStart"),
                Subject = (string)e.Element("Subject"),
                Body = (string)e.Element("Body")
            };
        }
    }

    /// <summary>
    /// One appointment as the calendar file keeps it; Importance and BusyStatus hold Outlook's
    /// OlImportance and OlBusyStatus numbers.
    /// </summary>
    public class StoredAppointment
    {
        public string EntryID { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Body { get; set; } = "";
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int Importance { get; set; } = 1;
        public int BusyStatus { get; set; } = 2;
        public bool ReminderSet { get; set; }
        public int ReminderMinutesBeforeStart { get; set; } = 15;

        public StoredAppointment Copy()
        {
            return (StoredAppointment)MemberwiseClone();
        }
    }
}
