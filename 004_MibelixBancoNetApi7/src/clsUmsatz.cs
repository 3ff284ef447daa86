/*
 * Loads account transactions from the database into an in-memory list that callers read through
 * Count and Item. Each of the three read methods runs the same chain of checks: the function must
 * be allowed, the user logged in, the account right present and the database opened. It then
 * clears the list, builds a query on the account ID, walks the recordset, hands each row to AddUms
 * and closes the database. AddUms fills the own-account details from Global.Konten, so the account
 * must be known there.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Mibelix.Banco.Option;
using Mibelix.Banco.Db;

namespace Mibelix.Banco.NetApi7
{
    public class clsUmsatz
    {
        /// <summary>
        /// Each successful read replaces the contents of this list; a call that fails one of the
        /// checks returns before the clear and leaves the previous rows in place.
        /// </summary>
        public List<MibelixUmsatz> mUmsatz = new List<MibelixUmsatz>();

        public int Count
        {
            get { return mUmsatz.Count; }
        }

        /// <summary>
        /// Returns the row at a zero-based index, or null for any index outside 0..Count-1, so
        /// Item(Count) gives null.
        /// </summary>
        public MibelixUmsatz Item(int Index)
        {
            if (Index >= 0 && Index < Count)
            {
                return mUmsatz[Index];
            }
            return null;
        }

        /// <param name="BisDatum">YYYYMMDD formatted string</param>
        public bool Read(int KontoID, string VonDatum = "", string BisDatum = "")
        {
            // If the function is not allowed, the user is not logged in or OpenDB fails, the
            // method returns false without recording an error code; only a missing account right
            // records one.
            if (Global.IsAllowed(enFunctions.UmsDB))
            {
                if (Global.User.IsLoggedIn)
                {
                    if (MibelixOption.HasRight(MibelixOption.mibelixRights.Umsatz, KontoID))
                    {
                        if (Global.OpenDB())
                        {
                            mUmsatz.Clear();
                            string _tmpSql = "";
                            // With no start date every transaction of the account is read, and
                            // BisDatum is ignored.
                            if (VonDatum == "")
                                _tmpSql = "SELECT * FROM Umsätze WHERE KontoID = " + KontoID + " ORDER BY BuchungsID";
                            else
                            {
                                // An end date is applied only when it is non-blank and exactly
                                // eight characters long; otherwise the range is open after
                                // VonDatum. Both bounds are inclusive.
                                if (!string.IsNullOrWhiteSpace(BisDatum) && BisDatum.Length == 8)
                                {
                                    _tmpSql = "SELECT * FROM Umsätze WHERE KontoID = " + KontoID + " AND Buchungsdatum >= '" + SqlQuote(VonDatum) + "' AND Buchungsdatum <= '" + SqlQuote(BisDatum) + "' ORDER BY BuchungsID";
                                }
                                else
                                {
                                    _tmpSql = "SELECT * FROM Umsätze WHERE KontoID = " + KontoID + " AND Buchungsdatum >= '" + SqlQuote(VonDatum) + "' ORDER BY BuchungsID";
                                }
                            }
                            // KontoID is an int, so only the two date strings need to pass through
                            // SqlQuote.
                            RecordSet rsUms = new RecordSet(_tmpSql, Global.Db);

                            // If the recordset did not open, the loop is skipped and the method
                            // still returns true with an empty list.
                            if (rsUms.State() == (int)RecordSet.enState.adStateOpen)
                            {
                                rsUms.MoveFirst();
                                while (!rsUms.EOF)
                                {
                                    AddUms(rsUms, KontoID);
                                    rsUms.MoveNext();
                                }
                                rsUms.Close();
                            }

                            // The database is closed before returning, so each read opens and
                            // closes its own connection through Global.
                            Global.CloseDB();

                            return true;
                        }
                    }
                    else
                    {
                        Global.Error.SetLastError(ErrCodes.NoRights, "");
                    }

                }
            }

            return false;
        }

        /// <param name="Number">Anzahl der letzten Umsätze, die gelesen werden sollen. Wenn -1, ist es die letzte Buchung</param>
        /// <returns>true on success, false on error</returns>
        public bool ReadLast(int KontoID, int Number, bool Ungelesen = false)
        {
            if (Global.IsAllowed(enFunctions.UmsDB))
            {
                if (Global.User.IsLoggedIn)
                {
                    if (MibelixOption.HasRight(MibelixOption.mibelixRights.Umsatz, KontoID))
                    {
                        if (Global.OpenDB())
                        {
                            mUmsatz.Clear();
                            // All rows for the account come back in ascending BuchungsID order and
                            // are read backwards from the end, so the list starts with the highest
                            // BuchungsID.
                            RecordSet rsUms = new RecordSet("SELECT * FROM Umsätze WHERE KontoID = " + KontoID + " ORDER BY BuchungsID", Global.Db);

                            if (rsUms.State() == (int)RecordSet.enState.adStateOpen)
                            {
                                rsUms.MoveLast();
                                while (!rsUms.BOF)
                                {
                                    AddUms(rsUms, KontoID);
                                    // The count is checked after adding, so at least one row is
                                    // always taken: Number 3 stops after three rows, and Number
                                    // -1, 0 or 1 stops after the first row, the one with the
                                    // highest BuchungsID.
                                    if (mUmsatz.Count >= Number)
                                        break;
                                    rsUms.MovePrevious();
                                }
                                rsUms.Close();
                            }

                            Global.CloseDB();
                            return true;
                        }
                    }
                    else
                    {
                        Global.Error.SetLastError(ErrCodes.NoRights, "");
                    }
                }
            }

            return false;
        }

        public bool ReadUngebucht(int KontoID, int Number = -1)
        {
            if (Global.IsAllowed(enFunctions.UmsDB))
            {
                if (Global.User.IsLoggedIn)
                {
                    if (MibelixOption.HasRight(MibelixOption.mibelixRights.Umsatz, KontoID))
                    {
                        if (Global.OpenDB())
                        {
                            mUmsatz.Clear();
                            // Reads rows of OffeneUmsätze with Typ 1, ordered by ID, and walks
                            // them from the highest ID down, so the newest ID is first in the
                            // list.
                            RecordSet rsUms = new RecordSet("SELECT * FROM OffeneUmsätze WHERE KontoID = " + KontoID + " AND Typ = 1 ORDER BY ID", Global.Db);

                            if (rsUms.State() == (int)RecordSet.enState.adStateOpen)
                            {
                                rsUms.MoveLast();
                                while (!rsUms.BOF)
                                {
                                    AddUms(rsUms, KontoID);
                                    // Number -1 means no limit and reads every matching row. Any
                                    // other value stops once the count reaches it, after at least
                                    // one row has been taken.
                                    if (Number != -1 && mUmsatz.Count >= Number)
                                        break;
                                    rsUms.MovePrevious();
                                }
                                rsUms.Close();
                            }

                            Global.CloseDB();

                            return true;
                        }
                    }
                    else
                    {
                        Global.Error.SetLastError(ErrCodes.NoRights, "");
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Builds one MibelixUmsatz from the current recordset row and appends it. The cursor is
        /// not moved here; the calling loop advances it.
        /// </summary>
        private void AddUms(RecordSet rsUms, int KontoID)
        {
            MibelixUmsatz _tmpUms = new MibelixUmsatz();

            // Account number, bank code and currency come from Global.Konten for KontoID, not from
            // the row, and the lookup runs once for each of the three fields.
            _tmpUms.Konto.Nummer = Global.Konten.ItemByKontoID(KontoID).KontoNummer;
            _tmpUms.Konto.BLZ = Global.Konten.ItemByKontoID(KontoID).BLZ_Konto;
            _tmpUms.Konto.Waehrung = Global.Konten.ItemByKontoID(KontoID).KontoWährung;
            // Name and Vwz are each stored in a single column and handed to SetAll with a tab as
            // the separator.
            _tmpUms.Name.SetAll(rsUms.GetValue("Name"), '\t');
            _tmpUms.BuchungsID = rsUms.GetValue("BuchungsID");
            _tmpUms.Buchungsdatum = rsUms.GetValue("BuchungsDatum");
            _tmpUms.Wertstellungsdatum = rsUms.GetValue("WertstellungsDatum");
            _tmpUms.Buchungstext = rsUms.GetValue("Buchungstext");
            _tmpUms.Betrag.Wert = rsUms.GetValue("Betrag");
            _tmpUms.Betrag.Waehrung = rsUms.GetValue("Währung");
            _tmpUms.VWZ.SetAll(rsUms.GetValue("Vwz"), '\t');
            _tmpUms.Kategorie = rsUms.GetLong("Kategorie");
            // KontoNummer and BLZ_Konto in the row describe the counter account, unlike the own
            // account filled in above.
            _tmpUms.GegenKonto.Nummer = rsUms.GetValue("KontoNummer");
            _tmpUms.GegenKonto.BLZ = rsUms.GetValue("BLZ_Konto");
            _tmpUms.AnfangsSaldo.Wert = rsUms.GetValue("SaldoVor");
            _tmpUms.SchlussSaldo.Wert = rsUms.GetValue("SaldoNach");
            _tmpUms.Primanota = rsUms.GetValue("Primanota");
            _tmpUms.Ref = rsUms.GetValue("Referenz");
            _tmpUms.GVCode = rsUms.GetValue("GVCode");
            mUmsatz.Add(_tmpUms);
            _tmpUms = null;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; null gives an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }



        public string MT940
        {
            get
            {
                return "";
            }
            set
            {

            }
        }

    }
}
