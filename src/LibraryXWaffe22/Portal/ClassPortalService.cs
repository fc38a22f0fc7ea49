/*
 * Client for the portal user services: changing the password, reading user info and fetching
 * messages. The constructor builds the SOAP client once from config, with timeout, optional SOAP
 * login, proxy, TLS client certificate and an optional redirect of the URL. Each call then reads
 * its input from the communication object's config or portal section and writes any answer back
 * there. Reset releases the certificates and drops the client, so it must come after the last
 * call.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using jaltevio;
using LibraryXWaffe22.PortalService;

namespace LibraryXWaffe22.Portal
{
    class ClassPortalService
    {
        private ClassNwrCommunication m_NwrCom;
        private Portaldienste_v1_0 m_Service;

        public ClassPortalService(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = CreateService(m_NwrCom);
        }

        public void Reset()
        {
            if (m_Service != null)
            {
                foreach (X509Certificate cert in m_Service.ClientCertificates)
                {
                    X509Certificate2 cert2 = (X509Certificate2)cert;
                    cert2.Reset();
                }

                m_Service.ClientCertificates.Clear();
            } //if

            m_Service = null;
        }

        /// <summary>
        /// Some settings here are process-wide ServicePointManager settings, so they also apply to
        /// every other HTTP client in the process.
        /// </summary>
        private static Portaldienste_v1_0 CreateService(ClassNwrCommunication Com)
        {
            Portaldienste_v1_0 service = new Portaldienste_v1_0();

            ClassNwrComConfig config = Com.Config;

            // Some SOAP servers have issues with "Expect: 100-Continue" header, see:
            // https://stackoverflow.com/a/26823979
            // https://stackoverflow.com/a/25664255
            System.Net.ServicePointManager.Expect100Continue = false;

            service.Timeout = config.Timeout;

            // Credentials are attached only when a SOAP user id is configured, and the password is
            // taken as is.
            if (!string.IsNullOrEmpty(config.SoapKennung))
            {
                service.AuthentifizierungsDaten = new AuthentifizierungsDatenTyp();
                service.AuthentifizierungsDaten.Kennung = config.SoapKennung;
                service.AuthentifizierungsDaten.Kennwort = config.SoapKennwort;
            } //if

            if (config.ProxyEnabled)
            {
                if (config.ProxyUseDefault)
                {
                    service.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                }
                else
                {
                    service.Proxy = new System.Net.WebProxy(config.ProxyHost, config.ProxyPort);
                    service.Proxy.Credentials = new System.Net.NetworkCredential(config.ProxyUser, config.ProxyPassword);
                }
            }
            else
            {
                // A WebProxy with no address sends requests directly, so disabling the proxy also
                // bypasses the system proxy settings.
                service.Proxy = new System.Net.WebProxy();
            }

            if (config.SSLEnabled)
            {
                // The added callback accepts a server certificate only when there are no SSL
                // policy errors.
                System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                    delegate (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslError)
                    {
                        bool validationResult = sslError == SslPolicyErrors.None;
                        return validationResult;
                    };

                // force TLS 1.2 for .NET 4.*
                // https://blog.chromium.org/2018/10/modernizing-our-cryptography.html
                // https://stackoverflow.com/a/51823213
                // https://stackoverflow.com/a/50912400

                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                // The client certificate from config is attached to the client here, and Reset
                // later releases it.
                X509Certificate2 cert = Certificate.GetCertificateFromConfig(config);
                service.ClientCertificates.Add(cert);
            } //if

            if (config.WorkofficeBvaProxyEnabled)
            {
                // The path is appended to the configured host string. A port above zero replaces
                // the one in that string; otherwise the string's own port, or the scheme default,
                // is kept.
                UriBuilder builder = new UriBuilder(config.WorkofficeBvaProxyHost + @"/usermanagement");
                if (config.WorkofficeBvaProxyPort > 0)
                {
                    builder.Port = config.WorkofficeBvaProxyPort;
                }

                service.Url = builder.Uri.AbsoluteUri;
            }

            return service;
        }

        public bool AenderePasswort()
        {
            AenderePasswortAnfrage anfrage = new AenderePasswortAnfrage();

            // The SOAP user id and the sending authority's id identify the account whose password
            // changes. The method returns true once the call returns, so a failure surfaces only
            // as an exception from the service call.
            anfrage.benutzerId = m_NwrCom.Config.SoapKennung;
            anfrage.bhknz = m_NwrCom.Config.KennungSendendeBehoerde;
            anfrage.altesPasswort = m_NwrCom.Portaldienste.AltesPasswort;
            anfrage.neuesPasswort = m_NwrCom.Portaldienste.NeuesPasswort;

            m_Service.aenderePasswort(anfrage);

            return true;
        }


        public bool GetBenutzerInfo()
        {
            GetBenutzerInfoAnfrage anfrage = new GetBenutzerInfoAnfrage();

            anfrage.benutzerId = m_NwrCom.Config.SoapKennung;
            anfrage.bhknz = m_NwrCom.Config.KennungSendendeBehoerde;

            // Copies the user id and the password expiry time into the portal section of the
            // communication object.
            GetBenutzerInfoAntwort antwort = m_Service.getBenutzerInfo(anfrage);
            m_NwrCom.Portaldienste.ID = antwort.id;
            m_NwrCom.Portaldienste.ZeitpunktAnDemPasswortAuslaeuft = antwort.zeitpunktAnDemPasswortAuslaeuft;

            return true;
        }

        public bool GetNachrichten()
        {
            GetNachrichtenAnfrage anfrage = new GetNachrichtenAnfrage();

            // Asks for at most 255 messages per call, and ClassCopy.CopyNachricht copies the
            // returned array into the portal message list.
            anfrage.maxNachrichten = 255;

            Nachricht[] nachrichten = m_Service.getNachrichten(anfrage);
            ClassCopy.CopyNachricht(nachrichten, m_NwrCom.Portaldienste.Nachrichten);

            return true;
        }

    } //class
} //namespace
