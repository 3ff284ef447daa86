/*
 * Loads the accounts from the Konten table into an in-memory list and answers lookups by list
 * position or by KontoID. Read fills the list only when the Konten function is allowed, a user is
 * logged in and the database opens. It then maps each row through AddKonto. Item and ItemByKontoID
 * read only this list.
 */
using System.Collections.Generic;
using System.Linq;
using Mibelix.Banco.Db;

namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Holds the accounts as loaded by the last Read call, which clears the list first.
    /// </summary>
    public class clsKonten
    {
        List<MibelixKonto> mKonten = new List<MibelixKonto>();

        public int Count
        {
            get { return mKonten.Count; }
        }

        /// <summary>
        /// Returns null instead of throwing when Index is outside 0..Count-1.
        /// </summary>
        public MibelixKonto Item(int Index)
        {
            if (Index >= 0 && Index < Count)
            {
                return mKonten[Index];
            }
            return null;
        }

        public MibelixKonto ItemByKontoID(int KontoID)
        {
            // Gives null when no loaded account has this KontoID; with duplicate IDs, the first
            // one in list order wins.
            return mKonten.FirstOrDefault(x => x.KontoID == KontoID);
        }

        /// <returns>true on success, false on error</returns>
        public bool Read()
        {
            if (Global.IsAllowed(enFunctions.Konten))
            {
                if (Global.User.IsLoggedIn)
                {
                    if (Global.OpenDB())
                    {
                        // The list is cleared only after the database has opened, so a denied or
                        // failed Read keeps the previous accounts.
                        mKonten.Clear();
                        RecordSet rsKto = new RecordSet("SELECT * FROM Konten ORDER BY KontoID", Global.Db);

                        // If the recordset is not open, the list stays empty, yet the database is
                        // still closed and Read returns true.
                        if (rsKto.State() == (int)RecordSet.enState.adStateOpen)
                        {
                            rsKto.MoveFirst();
                            while (!rsKto.EOF)
                            {
                                AddKonto(rsKto);
                                rsKto.MoveNext();
                            }
                            rsKto.Close();
                        }

                        Global.CloseDB();
                        return true;
                    }
                }
            }

            return false;
        }

        private void AddKonto(RecordSet rsKto)
        {
            MibelixKonto _tmpKto = new MibelixKonto();

            // GetLong results are cast, KontoID to int and KontoTyp to mibelixKontoTyp; the other
            // fields are taken as text.
            _tmpKto.KontoID = (int)rsKto.GetLong("KontoID");
            _tmpKto.KontoNummer = rsKto.GetValue("KontoNummer");
            _tmpKto.KontoName = rsKto.GetValue("KontoName");
            _tmpKto.BankName = rsKto.GetValue("BankName");
            _tmpKto.BLZ_Bank = rsKto.GetValue("BLZ_Bank");
            _tmpKto.BLZ_Konto = rsKto.GetValue("BLZ_Konto");
            _tmpKto.KontoWährung = rsKto.GetValue("KontoWährung");
            _tmpKto.KontoTyp = (mibelixKontoTyp)rsKto.GetLong("KontoTyp");
            mKonten.Add(_tmpKto);
        }
    }
}
