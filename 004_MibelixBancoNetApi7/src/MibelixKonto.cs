namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Ein Konto aus der Tabelle Konten von MIBELIX-BanCo
    /// </summary>
    public class MibelixKonto
    {
        public int KontoID { get; set; }
        public string KontoNummer { get; set; }
        public string KontoName { get; set; }
        public string BankName { get; set; }
        public string BLZ_Bank { get; set; }
        public string BLZ_Konto { get; set; }
        public string KontoWährung { get; set; }
        public mibelixKontoTyp KontoTyp { get; set; }
    }
}
