// Stand-in for the BanCo database (stubs/Banco): the tables Benutzer, Konten, Umsätze and
// OffeneUmsätze, read from a local XML file (one element per row, one child element per column, as
// DataSet.WriteXml writes them). The column types are fixed here, so that numbers compare and sort as
// numbers in the queries of the API.
using System;
using System.Data;

namespace Mibelix.Banco.Db
{
    public class MibelixDb
    {
        private DataSet mDaten;

        /// <summary>
        /// liest die Datenbankdatei; eine fehlende Datei wirft eine Ausnahme
        /// </summary>
        public MibelixDb(string DbPfad)
        {
            mDaten = leereDatenbank();
            mDaten.ReadXml(DbPfad, XmlReadMode.IgnoreSchema);
        }

        internal DataTable Tabelle(string Name)
        {
            return mDaten.Tables.Contains(Name) ? mDaten.Tables[Name] : null;
        }

        public void Close()
        {
            if (mDaten != null)
            {
                mDaten.Dispose();
                mDaten = null;
            }
        }

        private static DataSet leereDatenbank()
        {
            DataSet ds = new DataSet("BanCo");

            DataTable benutzer = ds.Tables.Add("Benutzer");
            benutzer.Columns.Add("UserID", typeof(int));
            benutzer.Columns.Add("Name", typeof(string));
            benutzer.Columns.Add("Passwort", typeof(string));

            DataTable konten = ds.Tables.Add("Konten");
            konten.Columns.Add("KontoID", typeof(int));
            konten.Columns.Add("KontoNummer", typeof(string));
            konten.Columns.Add("KontoName", typeof(string));
            konten.Columns.Add("BankName", typeof(string));
            konten.Columns.Add("BLZ_Bank", typeof(string));
            konten.Columns.Add("BLZ_Konto", typeof(string));
            konten.Columns.Add("KontoWährung", typeof(string));
            konten.Columns.Add("KontoTyp", typeof(int));

            addUmsatzSpalten(ds.Tables.Add("Umsätze"));

            DataTable offen = ds.Tables.Add("OffeneUmsätze");
            offen.Columns.Add("ID", typeof(int));
            offen.Columns.Add("Typ", typeof(int));
            addUmsatzSpalten(offen);

            return ds;
        }

        private static void addUmsatzSpalten(DataTable tab)
        {
            tab.Columns.Add("BuchungsID", typeof(int));
            tab.Columns.Add("KontoID", typeof(int));
            // Datumswerte als Text JJJJMMTT
            tab.Columns.Add("BuchungsDatum", typeof(string));
            tab.Columns.Add("WertstellungsDatum", typeof(string));
            // Zeilen von Name und Verwendungszweck durch Tabulatoren getrennt
            tab.Columns.Add("Name", typeof(string));
            tab.Columns.Add("Vwz", typeof(string));
            tab.Columns.Add("Buchungstext", typeof(string));
            tab.Columns.Add("Betrag", typeof(double));
            tab.Columns.Add("Währung", typeof(string));
            tab.Columns.Add("Kategorie", typeof(int));
            tab.Columns.Add("KontoNummer", typeof(string));
            tab.Columns.Add("BLZ_Konto", typeof(string));
            tab.Columns.Add("SaldoVor", typeof(double));
            tab.Columns.Add("SaldoNach", typeof(double));
            tab.Columns.Add("Primanota", typeof(string));
            tab.Columns.Add("Referenz", typeof(string));
            tab.Columns.Add("GVCode", typeof(string));
        }
    }
}
