// Stand-in for the BanCo database (stubs/Banco): a forward/backward record set over one table of
// MibelixDb, opened from "SELECT * FROM <Tabelle> [WHERE <Bedingung>] [ORDER BY <Spalten>]". The
// condition and the order are evaluated as a DataTable filter and sort expression; any other
// statement or an unknown table leaves the record set closed.
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace Mibelix.Banco.Db
{
    public class RecordSet
    {
        public enum enState
        {
            adStateClosed = 0,
            adStateOpen = 1
        }

        private static readonly Regex SELECT = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+(?<tabelle>\S+)(?:\s+WHERE\s+(?<where>.+?))?(?:\s+ORDER\s+BY\s+(?<order>.+?))?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private DataRow[] mZeilen;
        private int mPos = -1;

        public RecordSet(string Sql, MibelixDb Db)
        {
            Match m = SELECT.Match(Sql);
            DataTable tab = (m.Success && Db != null) ? Db.Tabelle(m.Groups["tabelle"].Value) : null;
            if (tab == null)
            {
                return;
            }
            try
            {
                mZeilen = tab.Select(m.Groups["where"].Value, m.Groups["order"].Value);
            }
            catch (Exception)
            {
                mZeilen = null;
            }
        }

        public int State()
        {
            return (int)(mZeilen != null ? enState.adStateOpen : enState.adStateClosed);
        }

        public bool EOF
        {
            get { return mZeilen == null || mPos >= mZeilen.Length; }
        }

        public bool BOF
        {
            get { return mZeilen == null || mPos < 0; }
        }

        public void MoveFirst()
        {
            mPos = 0;
        }

        public void MoveLast()
        {
            mPos = mZeilen.Length - 1;
        }

        public void MoveNext()
        {
            mPos++;
        }

        public void MovePrevious()
        {
            mPos--;
        }

        /// <summary>
        /// Wert der Spalte im aktuellen Datensatz als Text; leere Felder ergeben ""
        /// </summary>
        public string GetValue(string Feld)
        {
            object o = mZeilen[mPos][Feld];
            return o == DBNull.Value ? "" : Convert.ToString(o);
        }

        public long GetLong(string Feld)
        {
            object o = mZeilen[mPos][Feld];
            return o == DBNull.Value ? 0 : Convert.ToInt64(o);
        }

        public void Close()
        {
            mZeilen = null;
            mPos = -1;
        }
    }
}
