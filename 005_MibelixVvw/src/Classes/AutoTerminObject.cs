/*
 * Holds the strings Datum, Bezeichnung, Bemerkung and Suffix as one object, which
 * ICallbackNewTermin.CreateNewTermin takes as its argument.
 */
namespace Mibelix.Vvw.Classes
{
    public class AutoTerminObject
    {
        public string Datum { get; set; }
        public string Bezeichnung { get; set; }
        public string Bemerkung { get; set; }
        public string Suffix { get; set; }
    }
}
