using System.Net;

namespace Mibelix.Vvw.Misc.HttpRequest
{
    /// <summary>
    /// Die Antwort auf eine Anfrage.
    /// </summary>
    public class Response
    {
        /// <summary>
        /// Der Inhalt der Antwort als Text.
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// Die Fehlermeldung, falls die Anfrage gescheitert ist, sonst leer.
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Der Statuscode der Antwort.
        /// </summary>
        public HttpStatusCode StatusCode { get; set; }
    }
}
