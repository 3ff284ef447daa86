namespace Mibelix.Vvw.Misc.HttpRequest
{
    /// <summary>
    /// Proxyangaben für eine Anfrage ins Internet (Proxyserver, Port und ggf. Anmeldung).
    /// </summary>
    public class ProxyConfig
    {
        /// <summary>
        /// Art des Proxys.
        /// </summary>
        public enum EnumProxyType
        {
            /// <summary>kein Proxy, direkte Verbindung</summary>
            eNone,
            /// <summary>HTTP-Proxy</summary>
            HTTP
        }

        /// <summary>
        /// Art des Proxys.
        /// </summary>
        public EnumProxyType ProxyType { get; set; }

        /// <summary>
        /// Adresse des Proxyservers (Name oder IP).
        /// </summary>
        public string ProxyServer { get; set; }

        /// <summary>
        /// Port des Proxyservers.
        /// </summary>
        public int ProxyServerPort { get; set; }

        /// <summary>
        /// Benutzername für die Anmeldung am Proxy.
        /// </summary>
        public string ProxyServerUserName { get; set; }

        /// <summary>
        /// Kennwort für die Anmeldung am Proxy.
        /// </summary>
        public string ProxyServerUserPassword { get; set; }

        /// <summary>
        /// Der Proxy verlangt eine Anmeldung.
        /// </summary>
        public bool NeedsAuthenticate { get; set; }

        /// <summary>
        /// Benutzer und Kennwort werden bei jeder Anfrage neu abgefragt.
        /// </summary>
        public bool AskAlwaysForAuthenticate { get; set; }
    }
}
