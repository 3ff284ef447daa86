/*
 * Carries one appointment as plain strings between the caller and OutlookCalendar; EntryId links
 * it to the saved Outlook item and is empty before the first save.
 */
using Microsoft.Office.Interop.Outlook;

namespace Mibelix.Vvw.Calendar.Outlook.Classes
{
    public class OutlookTermin
    {
        public string Datum { get; set; }
        public string Uhrzeit { get; set; }
        public string Bezeichnung { get; set; }
        public string Bemerkung { get; set; }
        public string VertragsInfo { get; set; }
        public string Erinnerung { get; set; }
        public string EntryId { get; set; }

        public string Prioritaet { get; set; }

    }
}
