using System.Collections.Generic;

namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Ein Umsatz eines Kontos aus den Tabellen Umsätze oder OffeneUmsätze von MIBELIX-BanCo.
    /// Datumswerte als Text JJJJMMTT, Beträge als Text.
    /// </summary>
    public class MibelixUmsatz
    {
        public MibelixUmsatz()
        {
            Konto = new MibelixKontoAngabe();
            GegenKonto = new MibelixKontoAngabe();
            Name = new MibelixZeilen();
            VWZ = new MibelixZeilen();
            Betrag = new MibelixBetrag();
            AnfangsSaldo = new MibelixBetrag();
            SchlussSaldo = new MibelixBetrag();
        }

        /// <summary>
        /// das eigene Konto
        /// </summary>
        public MibelixKontoAngabe Konto { get; private set; }
        public MibelixZeilen Name { get; private set; }
        public string BuchungsID { get; set; }
        public string Buchungsdatum { get; set; }
        public string Wertstellungsdatum { get; set; }
        public string Buchungstext { get; set; }
        public MibelixBetrag Betrag { get; private set; }
        public MibelixZeilen VWZ { get; private set; }
        public long Kategorie { get; set; }
        public MibelixKontoAngabe GegenKonto { get; private set; }
        public MibelixBetrag AnfangsSaldo { get; private set; }
        public MibelixBetrag SchlussSaldo { get; private set; }
        public string Primanota { get; set; }
        public string Ref { get; set; }
        public string GVCode { get; set; }
    }

    public class MibelixKontoAngabe
    {
        public string Nummer { get; set; }
        public string BLZ { get; set; }
        public string Waehrung { get; set; }
    }

    public class MibelixBetrag
    {
        public string Wert { get; set; }
        public string Waehrung { get; set; }
    }

    /// <summary>
    /// Mehrzeiliger Text (Name, Verwendungszweck)
    /// </summary>
    public class MibelixZeilen
    {
        List<string> mZeilen = new List<string>();

        /// <summary>
        /// setzt alle Zeilen aus einem Text, dessen Zeilen durch das Trennzeichen getrennt sind
        /// </summary>
        public void SetAll(string Text, char Trennzeichen)
        {
            mZeilen.Clear();
            if (!string.IsNullOrEmpty(Text))
            {
                mZeilen.AddRange(Text.Split(Trennzeichen));
            }
        }

        /// <summary>
        /// alle Zeilen, durch ein Leerzeichen verbunden
        /// </summary>
        public string GetAll()
        {
            return string.Join(" ", mZeilen);
        }
    }
}
