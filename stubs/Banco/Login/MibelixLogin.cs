// Stand-in for the BanCo login (stubs/Banco): signs a user of the BanCo database in. The database is
// the local file that the environment variable MIBELIX_BANCO_DATEI names; without it BanCo counts as
// not installed and every login fails. The user is found by name, or the first one if no name is
// given, and the password must match; there is no login dialog.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Mibelix.Banco.Db;

namespace Mibelix.Banco.Login
{
    public class MibelixLogin
    {
        public const string DATEI_VARIABLE = "MIBELIX_BANCO_DATEI";

        /// <summary>
        /// Datenbankpfad der aktuellen Anmeldung, null ohne Anmeldung
        /// </summary>
        internal static string AngemeldetDbPfad;

        public bool LoginX(ref int UserID, ref string UserName, ref string Password, ref string DbPfad)
        {
            string datei = Environment.GetEnvironmentVariable(DATEI_VARIABLE);
            if (string.IsNullOrEmpty(datei) || !File.Exists(datei))
            {
                return false;
            }

            MibelixDb db = new MibelixDb(datei);
            try
            {
                string name = UserName;
                DataRow benutzer = db.Tabelle("Benutzer").Rows.Cast<DataRow>()
                    .FirstOrDefault(r => string.IsNullOrEmpty(name) || string.Equals((string)r["Name"], name, StringComparison.OrdinalIgnoreCase));
                if (benutzer == null)
                {
                    return false;
                }
                string passwort = benutzer["Passwort"] == DBNull.Value ? "" : (string)benutzer["Passwort"];
                if (!passwort.Equals(Password ?? ""))
                {
                    return false;
                }
                UserID = (int)benutzer["UserID"];
                UserName = (string)benutzer["Name"];
                DbPfad = datei;
                AngemeldetDbPfad = datei;
                return true;
            }
            finally
            {
                db.Close();
            }
        }

        public void Disconnect()
        {
            AngemeldetDbPfad = null;
        }
    }
}
