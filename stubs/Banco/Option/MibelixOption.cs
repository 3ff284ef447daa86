// Stand-in for the BanCo options (stubs/Banco): the rights of the signed-in user. A right on an
// account is given while a user is signed in (MibelixLogin) and the account is in the database.
using System.Data;
using System.Linq;
using Mibelix.Banco.Db;
using Mibelix.Banco.Login;

namespace Mibelix.Banco.Option
{
    public class MibelixOption
    {
        public enum mibelixRights
        {
            Umsatz
        }

        public static bool HasRight(mibelixRights Recht, int KontoID)
        {
            if (MibelixLogin.AngemeldetDbPfad == null)
            {
                return false;
            }
            MibelixDb db = new MibelixDb(MibelixLogin.AngemeldetDbPfad);
            try
            {
                return db.Tabelle("Konten").Rows.Cast<DataRow>().Any(r => (int)r["KontoID"] == KontoID);
            }
            finally
            {
                db.Close();
            }
        }
    }
}
