/*
 * Builds the XWaffeService client from the connection's configuration: timeout, optional SOAP
 * credentials, proxy, TLS with a client certificate, and an optional replacement endpoint URL. The
 * ServicePointManager settings it changes are static and process-wide, so they also apply to other
 * web requests made by the process.
 */
using System;
using jaltevio;
using LibraryXWaffe22.XWaffe;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22
{
    internal class ClassService
    {
        public static XWaffeService CreateService(ClassNwrCommunication Com)
        {
            XWaffeService Serv = new XWaffeService();
            ClassNwrComConfig Config = Com.Config;

            // Expect100Continue
            System.Net.ServicePointManager.Expect100Continue = false;

            // Timeout
            Serv.Timeout = Config.Timeout;

            // SOAP Authentication
            if (!string.IsNullOrEmpty(Config.SoapKennung))
            {
                Serv.AuthentifizierungsDaten = new AuthentifizierungsDatenTyp();
                Serv.AuthentifizierungsDaten.Kennung = Config.SoapKennung;
                Serv.AuthentifizierungsDaten.Kennwort = Config.SoapKennwort;
            }

            // Proxy
            if (Config.ProxyEnabled)
            {
                if (Config.ProxyUseDefault)
                {
                    Serv.Proxy = WebRequest.GetSystemWebProxy();
                }
                else
                {
                    Serv.Proxy = new WebProxy(Config.ProxyHost, Config.ProxyPort);
                    Serv.Proxy.Credentials = new NetworkCredential(Config.ProxyUser, Config.ProxyPassword);
                }
            }
            else
            {
                // With the proxy disabled, an empty WebProxy without an address is assigned, so
                // requests go direct rather than through the system default proxy.
                Serv.Proxy = new WebProxy();
            }

            // SSL
            if (Config.SSLEnabled)
            {
                // Set TLS v1.2
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                // Client certificate
                X509Certificate2 Cert = Certificate.GetCertificateFromConfig(Config);
                Serv.ClientCertificates.Add(Cert);
            }

            // Workoffice-BVA Proxy
            if (Config.WorkofficeBvaProxyEnabled)
            {
                UriBuilder Address = new UriBuilder(Config.WorkofficeBvaProxyHost);
                // A port of zero or below keeps the port UriBuilder parsed from the host string,
                // or the scheme's default when the string has none.
                if (Config.WorkofficeBvaProxyPort > 0)
                {
                    Address.Port = Config.WorkofficeBvaProxyPort;
                }
                // The endpoint URL is replaced only in this case; otherwise the service keeps the
                // URL it was created with.
                Serv.Url = Address.Uri.AbsoluteUri;
            }

            return Serv;
        }
    }
}
