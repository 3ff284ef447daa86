namespace Mibelix.Vvw.Calendar.Google.Classes
{
    /// <summary>
    /// Date and time are kept as strings in dd.MM.yyyy and HH:mm form. EventId links the object to
    /// the event in the Google calendar.
    /// </summary>
    public class GoogleTermin
    {
        public string Datum { get; set; }
        public string Uhrzeit { get; set; }
        public string Bezeichnung { get; set; }
        public string Bemerkung { get; set; }
        public string VertragsInfo { get; set; }
        /// <summary>
        /// Expected values are "Ohne", "Am selben Tag", or a number followed by Tag, Woche or
        /// Monat.
        /// </summary>
        public string Erinnerung { get; set; }
        public string EventId { get; set; }
    }
}
