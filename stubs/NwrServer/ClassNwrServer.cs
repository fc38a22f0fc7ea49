// Stand-in for the NWR's SOAP endpoints: the XWaffe 2.2 service at "/" and the portal services at
// "/usermanagement", served by System.Net.HttpListener on 127.0.0.1 (SOAP 1.1, document/literal).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using LibraryXWaffe22.PortalService;
using LibraryXWaffe22.XWaffe;

namespace NwrServer
{
    public class ClassNwrServer : IDisposable
    {
        public const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string XWaffeNs = "http://www.xwaffe.de/schemata/behoerden/V2_2/";
        public const string PortalNs = "http://bva.bund.de/portal/portaldienste/v1_0";
        public const string GatewayNs = "http://plis.bva.bund.de/service-gateway";
        // namespace of the fault detail <VerarbeitungsFehler> (FehlerTyp, FehlerCode, FehlerMeldung)
        public const string FehlerNs = "urn:nwrserver:verarbeitungsfehler";
        // days a password stays valid; the portal warns during the last WarnTage of them
        public const int PasswortTage = 90, WarnTage = 14;

        // request element (mitteilung.waffe.neu.600, ...) -> proxy method of XWaffeService: SOAPAction, request and answer
        private static readonly Dictionary<string, MethodInfo> Methoden = typeof(XWaffeService).GetMethods()
            .Where(m => m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null && m.GetParameters().Length == 1)
            .ToDictionary(m => m.GetParameters()[0].GetCustomAttribute<XmlElementAttribute>().ElementName);

        private static readonly Dictionary<string, XmlSerializer> s_Serialisierer = new Dictionary<string, XmlSerializer>();

        private readonly HttpListener m_Listener = new HttpListener();
        private readonly string m_Kennung;
        private string m_Kennwort;
        private DateTime m_PasswortAblauf;
        private Thread m_Thread;

        public int Port { get; }
        public string Url => "http://127.0.0.1:" + Port + "/";
        public string Kennwort { get { lock (Register) return m_Kennwort; } }
        public ClassRegister Register { get; } = new ClassRegister();

        /// <param name="port">0 takes a free loopback port</param>
        public ClassNwrServer(int port, string soapKennung, string soapKennwort)
        {
            Port = port > 0 ? port : FreierPort();
            m_Kennung = soapKennung;
            m_Kennwort = soapKennwort;
            // the initial password is near its end, so the portal has something to warn about
            m_PasswortAblauf = DateTime.Today.AddDays(WarnTage / 2);
            m_Listener.Prefixes.Add(Url);
        }

        public static int FreierPort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Start()
        {
            m_Listener.Start();
            m_Thread = new Thread(Bedienen) { IsBackground = true, Name = "NwrServer" };
            m_Thread.Start();
        }

        public void Stop()
        {
            if (!m_Listener.IsListening)
                return;
            m_Listener.Stop();
            m_Thread?.Join(5000);
        }

        public void Dispose()
        {
            Stop();
            m_Listener.Close();
        }

        private void Bedienen()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = m_Listener.GetContext(); }
                catch (Exception) { return; }   // stopped
                try { Beantworten(ctx); }
                catch (Exception e) { Console.Error.WriteLine("NwrServer: " + e.Message); }
                finally { try { ctx.Response.Close(); } catch (Exception) { } }
            }
        }

        private void Beantworten(HttpListenerContext ctx)
        {
            HttpListenerResponse res = ctx.Response;
            string pfad = string.Concat(ctx.Request.Url.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(t => "/" + t));
            if (ctx.Request.HttpMethod != "POST" || (pfad != "" && pfad != "/usermanagement"))
            {
                res.StatusCode = ctx.Request.HttpMethod != "POST" ? 405 : 404;
                return;
            }

            byte[] antwort;
            res.StatusCode = 200;
            try
            {
                MemoryStream daten = new MemoryStream();
                ctx.Request.InputStream.CopyTo(daten);
                XmlDocument doc = new XmlDocument { XmlResolver = null };
                try
                {
                    using (XmlReader r = Leser(daten))
                        doc.Load(r);
                }
                catch (XmlException e)
                {
                    throw ClassRegister.Fehler("1000", "Die Anfrage ist kein XML: " + e.Message);
                }
                XmlElement umschlag = doc.DocumentElement;
                XmlElement body = Kind(umschlag, "Body", SoapNs);
                XmlElement inhalt = body?.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                if (umschlag.LocalName != "Envelope" || umschlag.NamespaceURI != SoapNs || inhalt == null)
                    throw ClassRegister.Fehler("1000", "Kein SOAP-1.1-Umschlag mit Inhalt.");

                lock (Register)
                {
                    if (!Angemeldet(Kind(umschlag, "Header", SoapNs)))
                    {
                        res.StatusCode = 500;
                        antwort = Fault("Client", "Authentifizierung fehlgeschlagen: Kennung oder Kennwort im Kopf AuthentifizierungsDaten falsch oder fehlend.", null);
                    }
                    else if (pfad == "")
                        antwort = XWaffe(daten, inhalt, (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"'));
                    else
                        antwort = Portal(daten, inhalt);
                }
            }
            catch (Exception e)
            {
                VerarbeitungsFehlerException f = e as VerarbeitungsFehlerException
                    ?? new VerarbeitungsFehlerException("Technisch", "9999", "Interner Fehler: " + e.Message);
                res.StatusCode = 500;
                antwort = Fault(f.FehlerTyp == "Technisch" ? "Server" : "Client", f.Message, f);
            }
            res.ContentType = "text/xml; charset=utf-8";
            res.ContentLength64 = antwort.Length;
            res.OutputStream.Write(antwort, 0, antwort.Length);
        }

        private bool Angemeldet(XmlElement kopf)
        {
            XmlElement auth = kopf == null ? null : Kind(kopf, "AuthentifizierungsDaten", GatewayNs);
            return auth != null && Kind(auth, "Kennung", null)?.InnerText == m_Kennung
                && Kind(auth, "Kennwort", null)?.InnerText == m_Kennwort;
        }

        private byte[] XWaffe(MemoryStream daten, XmlElement inhalt, string soapAction)
        {
            if (inhalt.NamespaceURI != XWaffeNs || !Methoden.TryGetValue(inhalt.LocalName, out MethodInfo m))
                throw ClassRegister.Fehler("1003", "Unbekannte Nachricht {" + inhalt.NamespaceURI + "}" + inhalt.LocalName + ".");
            string action = m.GetCustomAttribute<SoapDocumentMethodAttribute>().Action;
            if (soapAction != "" && soapAction != action)
                throw ClassRegister.Fehler("1003", "SOAPAction " + soapAction + " passt nicht zu " + inhalt.LocalName + " (" + action + ").");

            object anfrage = Lesen(daten, m.GetParameters()[0].ParameterType, inhalt.LocalName, XWaffeNs);
            object antwort = Register.Verarbeite(inhalt.LocalName, anfrage, m.ReturnType);
            string element = m.ReturnTypeCustomAttributes.GetCustomAttributes(typeof(XmlElementAttribute), false).Cast<XmlElementAttribute>().First().ElementName;
            return Umschlag(w => Schreiben(w, antwort, element, XWaffeNs));
        }

        private byte[] Portal(MemoryStream daten, XmlElement inhalt)
        {
            XmlElement anfrage = Kind(inhalt, "anfrage", "");
            if (inhalt.NamespaceURI != PortalNs || anfrage == null)
                throw ClassRegister.Fehler("1003", "Unbekannte Portalanfrage " + inhalt.LocalName + ".");

            List<object> rueckgabe = new List<object>();
            switch (inhalt.LocalName)
            {
                case "getBenutzerInfo":
                    {
                        GetBenutzerInfoAnfrage a = (GetBenutzerInfoAnfrage)Lesen(daten, typeof(GetBenutzerInfoAnfrage), "anfrage", "");
                        Benutzer(a.benutzerId);
                        rueckgabe.Add(new GetBenutzerInfoAntwort { id = m_Kennung, zeitpunktAnDemPasswortAuslaeuft = m_PasswortAblauf });
                        break;
                    }
                case "aenderePasswort":
                    {
                        AenderePasswortAnfrage a = (AenderePasswortAnfrage)Lesen(daten, typeof(AenderePasswortAnfrage), "anfrage", "");
                        Benutzer(a.benutzerId);
                        if (a.altesPasswort != m_Kennwort)
                            throw ClassRegister.Fehler("2001", "Das alte Passwort ist falsch.");
                        if (string.IsNullOrEmpty(a.neuesPasswort) || a.neuesPasswort == a.altesPasswort)
                            throw ClassRegister.Fehler("2002", "Das neue Passwort fehlt oder gleicht dem alten.");
                        m_Kennwort = a.neuesPasswort;
                        m_PasswortAblauf = DateTime.Today.AddDays(PasswortTage);
                        Register.Benachrichtigen("Passwort geändert", "Das Passwort der Kennung " + m_Kennung + " wurde geändert; es gilt bis " + m_PasswortAblauf.ToString("dd.MM.yyyy") + ".");
                        break;
                    }
                case "getNachrichten":
                    {
                        GetNachrichtenAnfrage a = (GetNachrichtenAnfrage)Lesen(daten, typeof(GetNachrichtenAnfrage), "anfrage", "");
                        List<Nachricht> liste = new List<Nachricht>();
                        if (m_PasswortAblauf <= DateTime.Today.AddDays(WarnTage))
                            liste.Add(new Nachricht { id = "N0", titel = "Passwort läuft ab", nachricht = "Das Passwort der Kennung " + m_Kennung + " läuft am " + m_PasswortAblauf.ToString("dd.MM.yyyy") + " ab. Bitte ändern Sie es rechtzeitig." });
                        liste.AddRange(Register.Nachrichten);
                        rueckgabe.AddRange(liste.Take(Math.Max(a.maxNachrichten, 0)));
                        break;
                    }
                default:
                    throw ClassRegister.Fehler("1003", "Unbekannte Portalanfrage " + inhalt.LocalName + ".");
            }
            return Umschlag(w =>
            {
                w.WriteStartElement("p", inhalt.LocalName + "Response", PortalNs);
                foreach (object o in rueckgabe)
                    Schreiben(w, o, "return", "");
                w.WriteEndElement();
            });
        }

        private void Benutzer(string benutzerId)
        {
            if (benutzerId != m_Kennung)
                throw ClassRegister.Fehler("2003", "Unbekannter Benutzer " + benutzerId + ".");
        }

        private static XmlElement Kind(XmlElement e, string name, string ns) =>
            e.ChildNodes.OfType<XmlElement>().FirstOrDefault(k => k.LocalName == name && (ns == null || k.NamespaceURI == ns));

        private static XmlSerializer Serialisierer(Type t, string element, string ns)
        {
            string key = t.FullName + "|" + element + "|" + ns;
            lock (s_Serialisierer)
            {
                if (!s_Serialisierer.TryGetValue(key, out XmlSerializer s))
                    s_Serialisierer[key] = s = new XmlSerializer(t, new XmlRootAttribute(element) { Namespace = ns });
                return s;
            }
        }

        private static XmlReader Leser(MemoryStream daten) =>
            XmlReader.Create(new MemoryStream(daten.GetBuffer(), 0, (int)daten.Length), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });

        // reads the first element <element> in the SOAP body (from the text: Mono's XmlSerializer misses
        // xsi:type through an XmlNodeReader)
        private static object Lesen(MemoryStream daten, Type t, string element, string ns)
        {
            try
            {
                using (XmlReader r = Leser(daten))
                {
                    r.ReadToFollowing("Body", SoapNs);
                    r.ReadToFollowing(element, ns);
                    return Serialisierer(t, element, ns).Deserialize(r);
                }
            }
            catch (InvalidOperationException ex)
            {
                throw ClassRegister.Fehler("1000", "Nachricht " + element + " nicht lesbar: " + (ex.InnerException ?? ex).Message);
            }
        }

        private static void Schreiben(XmlWriter w, object o, string element, string ns) =>
            Serialisierer(o.GetType(), element, ns).Serialize(w, o);

        private static byte[] Umschlag(Action<XmlWriter> body)
        {
            MemoryStream ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        // A fault without <detail> is one about the SOAP header: the .NET/Mono client throws a
        // SoapHeaderException for it, and a SoapException (with Detail) for one with <detail>.
        private static byte[] Fault(string code, string text, VerarbeitungsFehlerException fehler) => Umschlag(w =>
        {
            w.WriteStartElement("soap", "Fault", SoapNs);
            w.WriteElementString("faultcode", "", "soap:" + code);
            w.WriteElementString("faultstring", "", text);
            if (fehler != null)
            {
                w.WriteStartElement("detail", "");
                w.WriteStartElement("f", "VerarbeitungsFehler", FehlerNs);
                w.WriteElementString("FehlerTyp", FehlerNs, fehler.FehlerTyp);
                w.WriteElementString("FehlerCode", FehlerNs, fehler.FehlerCode);
                w.WriteElementString("FehlerMeldung", FehlerNs, fehler.Message);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            w.WriteEndElement();
        });
    }
}
