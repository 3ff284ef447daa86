/*
 * Shared settings for Frei: the codes the connection dialog returns, the manual-activation page
 * and web-service addresses, the auth file's folder and name under the data path (the folder ends
 * in a backslash), and the request timeout in milliseconds.
 */
namespace Mibelix.Vvw.Misc.Authentication.Classes
{
    class MyConst
    {
        
        internal const int DIALOG_RESULT_CANCEL = 0;
        internal const int DIALOG_RESULT_INTERNET_AVAILABLE = 1;
        internal const int DIALOG_RESULT_BROWSER = 2;

        internal static string URL_MANUELL = "http://www.vendor.example/software-authentifizieren.html";
        // Web-Service der Freischaltung
        internal static string URL_WEBSERVICE = "https://cloud.vendor.example/freischaltung/services/freischaltung.asmx";

        internal static string FOLDER = "authenticate\\";
        internal static string FILENAME = "auth.dat";
        internal static int TIMEOUT = 10000;

    }
}
