/*
 * Creates the VvwLiz web service client. TLS 1.2 is switched on first. When asked to, it first
 * checks that the service URL is reachable, through the configured proxy if there is one, and
 * returns null if the check fails, so callers must handle null. The client gets the configured web
 * proxy or, without one, the default credentials.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Misc.InternetConnectionsCheck;
using System.Net;

namespace Mibelix.Vvw.Helper
{
  public class WebserviceHelper
  {
    public WebserviceHelper() { }

    public VvwLiz createService(bool withConnectionCheck)
    {
      Mibelix.Vvw.Classes.Sys.setTLS12();

      if (withConnectionCheck)
      {
        InternetConnectionsCheckHandler icch = new InternetConnectionsCheckHandler();
        Misc.HttpRequest.ProxyConfig prxConf = MyGlobal.config.createProxyConfig();
        if (prxConf != null)
        {
          icch.PrxConf = prxConf;
        }
        InternetConnectionsCheckHandler.ConnectionToTest c2t = new InternetConnectionsCheckHandler.ConnectionToTest();
        // The URL to test is taken from a fresh client instance, so it is the service's default
        // URL.
        c2t.Url = new VvwLiz().Url;
        c2t.ServerAnswersWithConfirm = false;
        if (!icch.checkSingleURL(c2t))
        {
          // An unreachable service yields null instead of a client.
          return null;
        }
      }

      VvwLiz retService = new VvwLiz();      
      WebProxy wProxy = MyGlobal.config.createWebProxy();
      if (wProxy != null)
      {
        retService.Proxy = wProxy;
      }
      else
      {
        // Default credentials are set only when no web proxy is configured.
        retService.Credentials = System.Net.CredentialCache.DefaultCredentials;
      }

      return retService;
    }
  }
}
