using System;
using Mibelix.Banco.Db;

namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Gemeinsamer Zustand der Schnittstelle: angemeldeter Benutzer, Pfad und Verbindung der
    /// BanCo-Datenbank, letzter Fehler, gelesene Konten und freigeschaltete Funktionen.
    /// </summary>
    internal static class Global
    {
        internal static clsUser User = new clsUser();
        internal static clsError Error = new clsError();
        internal static clsKonten Konten = new clsKonten();

        /// <summary>
        /// wird beim Login von BanCo gesetzt
        /// </summary>
        internal static string DbPfad = "";
        internal static MibelixDb Db = null;

        internal static enFunctions Funktionen = enFunctions.None;

        internal static bool IsAllowed(enFunctions Funktion)
        {
            return (Funktionen & Funktion) == Funktion;
        }

        internal static bool OpenDB()
        {
            try
            {
                Db = new MibelixDb(DbPfad);
                return true;
            }
            catch (Exception)
            {
                Db = null;
                return false;
            }
        }

        internal static void CloseDB()
        {
            if (Db != null)
            {
                Db.Close();
                Db = null;
            }
        }
    }
}
