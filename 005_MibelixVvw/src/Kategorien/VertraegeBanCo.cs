/*
 * Holds one recognised transaction for the BanCo interface as plain settable properties. Date and
 * amount are kept as strings, not as parsed values, while the contract kind and the interval are
 * ints.
 */
namespace Mibelix.Vvw.Kategorien {
    /// <summary>
    /// Ein erkannter Umsatz für die BanCo-Schnittstelle (TabelleBanco, WandleBanCoinCsv).
    /// </summary>
    public class VertraegeBanCo {
        public string Buchungsdatum { get; set; }
        public string Verwendungszweck { get; set; }
        public string Name { get; set; }
        public string Betrag { get; set; }
        public string VertragsartText { get; set; }
        public bool Onlycategory { get; set; }
        public int Vertragsart { get; set; }
        public int Turnus { get; set; }
        public string FoundedNumber { get; set; }
    }
}
