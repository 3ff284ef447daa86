using System.Reflection;

namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Einstieg in die Schnittstelle zu MIBELIX-BanCo 7: Version, Lizenzschlüssel, Anmeldung,
    /// Konten, Umsätze und der letzte Fehler.
    /// </summary>
    public class MibelixApi
    {
        clsUmsatz mUmsatz = new clsUmsatz();

        public string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>
        /// Schaltet die Funktionen der Schnittstelle (Konten und Umsatzdatenbank) frei; ohne
        /// gültigen Schlüssel bleibt alles gesperrt. Hier ist kein Schlüssel hinterlegt, gegen den
        /// geprüft werden könnte: jeder Schlüssel wird abgewiesen.
        /// </summary>
        /// <returns>true on success, false on error</returns>
        public bool SetLicenseKey(string Key)
        {
            Global.Error.SetLastError(ErrCodes.KeyInvalid, "");
            return false;
        }

        public clsUser User
        {
            get { return Global.User; }
        }

        public clsKonten Konten
        {
            get { return Global.Konten; }
        }

        public clsUmsatz Umsatz
        {
            get { return mUmsatz; }
        }

        public clsError Error
        {
            get { return Global.Error; }
        }
    }
}
