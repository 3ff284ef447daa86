namespace Mibelix.Vvw.Misc.HttpRequest
{
    /// <summary>
    /// Angaben zu einer Anfrage: Ziel, Proxy und wie mit der Antwort umzugehen ist.
    /// </summary>
    public class RequestConfig
    {
        /// <summary>
        /// Die abzufragende URL.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Die Anfrage geht über den Proxy in ProxyServer.
        /// </summary>
        public bool UseProxy { get; set; }

        /// <summary>
        /// Die Proxyangaben, wenn UseProxy gesetzt ist.
        /// </summary>
        public ProxyConfig ProxyServer { get; set; }

        /// <summary>
        /// Der Server muss die Anfrage bestätigen: jeder Statuscode außer OK gilt dann als Fehler.
        /// </summary>
        public bool CheckInternetConnection { get; set; }

        /// <summary>
        /// Es wird nur die Verbindung geprüft, die Antwort wird nicht weiter angezeigt.
        /// </summary>
        public bool OnlyCheckInternetConnection { get; set; }

        /// <summary>
        /// Die Antwort wird im Browser angezeigt.
        /// </summary>
        public bool ShowHtmlResponseInBrowser { get; set; }

        /// <summary>
        /// Ist das Ziel nicht erreichbar, wird eine Meldung angezeigt.
        /// </summary>
        public bool ShowInternetNotAvailableMessage { get; set; }

        /// <summary>
        /// Das Protokoll der Anfrage.
        /// </summary>
        public string LogData { get; set; } = "";
    }
}
