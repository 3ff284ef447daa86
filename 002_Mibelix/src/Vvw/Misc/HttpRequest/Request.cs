/*
 * Sends one HTTP GET to the URL of a RequestConfig, optionally through a configured proxy. Status
 * code, body and error text are collected in a Response instead of being thrown. Afterwards the
 * request can treat a non-OK status as an error, show a message for errors, or open a returned
 * HTML body from a temporary file. Every step is appended with a time stamp to the config's
 * LogData, which keeps growing over repeated calls with the same config.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.HttpRequest
{
    /// <summary>
    /// Führt eine HTTP-GET-Anfrage nach den Angaben einer RequestConfig aus.
    /// </summary>
    public class Request
    {
        private RequestConfig _conf = null;

        public Request(RequestConfig conf)
        {
            this._conf = conf;
        }

        /// <summary>
        /// Anfrage ausführen. Fehler landen in Response.Error, der Statuscode auch bei Fehlerantworten in Response.StatusCode.
        /// </summary>
        public Response doAction()
        {
            Response resp = new Response();
            doLog("Request: " + this._conf.Url);
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(this._conf.Url);
                req.Method = "GET";
                // A proxy is set only when it is enabled, present and of a type other than eNone;
                // otherwise the request keeps the default proxy settings of WebRequest.
                if (this._conf.UseProxy && this._conf.ProxyServer != null && this._conf.ProxyServer.ProxyType != ProxyConfig.EnumProxyType.eNone)
                {
                    // The address is built as server name, colon and port, and local addresses are
                    // not bypassed.
                    WebProxy prx = new WebProxy(this._conf.ProxyServer.ProxyServer + ":" + this._conf.ProxyServer.ProxyServerPort.ToString(), false);
                    if (this._conf.ProxyServer.NeedsAuthenticate)
                    {
                        prx.Credentials = new NetworkCredential(this._conf.ProxyServer.ProxyServerUserName, this._conf.ProxyServer.ProxyServerUserPassword);
                    }
                    req.Proxy = prx;
                    doLog("Proxy: " + prx.Address.ToString());
                }
                // GetResponse throws a WebException for error status codes such as 404 or 503, so
                // those replies are read in the catch below.
                using (HttpWebResponse wr = (HttpWebResponse)req.GetResponse())
                {
                    readResponse(wr, resp);
                }
            }
            catch (WebException ex)
            {
                // eine Fehlerantwort des Servers (z.B. 503) liefert Statuscode und Inhalt trotzdem
                if (ex.Response is HttpWebResponse)
                {
                    using (HttpWebResponse wr = (HttpWebResponse)ex.Response)
                    {
                        readResponse(wr, resp);
                    }
                }
                // Error is set even when a reply was read, so an error status counts as a failure
                // and skips the status check below.
                resp.Error = ex.Message;
            }
            catch (Exception ex)
            {
                resp.Error = ex.Message;
            }

            // This check only sees replies that did not throw, that is, success codes other than
            // 200, such as 204.
            if (string.IsNullOrEmpty(resp.Error) && this._conf.CheckInternetConnection && resp.StatusCode != HttpStatusCode.OK)
            {
                resp.Error = "Der Server hat die Anfrage nicht bestätigt, Statuscode: " + resp.StatusCode.ToString();
            }
            doLog("StatusCode: " + resp.StatusCode.ToString());
            if (!string.IsNullOrEmpty(resp.Error))
            {
                doLog("Error: " + resp.Error);
                if (this._conf.ShowInternetNotAvailableMessage)
                {
                    MessageBox.Show("Die Adresse " + this._conf.Url + " ist nicht erreichbar." + Environment.NewLine + resp.Error, "Meldung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else if (this._conf.ShowHtmlResponseInBrowser && !this._conf.OnlyCheckInternetConnection && !string.IsNullOrEmpty(resp.Data))
            {
                // The file gets a GUID name, so repeated calls never overwrite each other, and it
                // is not deleted here.
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".html");
                File.WriteAllText(file, resp.Data, Encoding.UTF8);
                Classes.ShellStarter.open(file);
            }
            return resp;
        }

        private void readResponse(HttpWebResponse wr, Response resp)
        {
            resp.StatusCode = wr.StatusCode;
            // UTF-8 is the fallback. A charset named by the server replaces it, but an unknown
            // name makes GetEncoding throw ArgumentException, which keeps UTF-8.
            Encoding enc = Encoding.UTF8;
            try
            {
                if (!string.IsNullOrEmpty(wr.CharacterSet))
                    enc = Encoding.GetEncoding(wr.CharacterSet);
            }
            catch (ArgumentException) { }
            using (StreamReader sr = new StreamReader(wr.GetResponseStream(), enc))
            {
                resp.Data = sr.ReadToEnd();
            }
        }

        private void doLog(string msg)
        {
            this._conf.LogData += DateTime.Now.ToString("HH:mm:ss") + " " + msg + Environment.NewLine;
        }
    }
}
