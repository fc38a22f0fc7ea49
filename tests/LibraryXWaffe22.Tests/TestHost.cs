using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Host;
using jaltevio;
using NwrServer;
using Xunit;

namespace LibraryXWaffe22.Tests
{
    /// <summary>One NWR server stand-in, started in-process on a free loopback port, for the tests of the collection "Nwr".</summary>
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// These same constants go into every Config built by Kommunikation, so a communication
        /// authenticates to the fixture's server unless a test overwrites SoapKennwort.
        /// </summary>
        public const string Kennung = "kennung", Kennwort = "kennwort";

        public ClassNwrServer Server { get; } = new ClassNwrServer(0, Kennung, Kennwort);

        public ServerFixture()
        {
            // xUnit builds a collection fixture once, before the first test of the collection, so
            // the server is listening before any test reads Server.Port.
            Server.Start();
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>
    /// Classes marked [Collection("Nwr")] get the one ServerFixture injected, and xUnit runs the
    /// tests of a single collection one after another.
    /// </summary>
    [CollectionDefinition("Nwr")]
    public class NwrCollection : ICollectionFixture<ServerFixture> { }

    /// <summary>Does the host's part: a communication from XML (stubs/Host), executed as the host executes it.</summary>
    internal static class TestHost
    {
        /// <summary>
        /// Interlocked.Increment keeps the numbers distinct even when test classes run in parallel.
        /// </summary>
        private static int s_Seriennummer;

        public static ClassNwrCommunication Kommunikation(EnumNwrNachricht Nachricht, int Port, params object[] Inhalt)
        {
            // NachrichtenId starts at 1, which the tests' counts build on; for example, five IDs
            // read in chunks of 2 give 1 + 2 + 2 + 1 = 6. The Inhalt objects become children after
            // Config.
            return HostObjekt.Load(new XElement("NwrCommunication",
                new XAttribute("NwrNachricht", Nachricht), new XAttribute("ObjectGuid", 1),
                new XAttribute("NachrichtenId", 1), new XAttribute("VorgangsId", 1), new XAttribute("AnwenderKennung", "test"),
                new XElement("Config", new XAttribute("KennungSendendeBehoerde", "05315000"), new XAttribute("SoftwareKennung", "test"),
                    new XAttribute("Timeout", 20000), new XAttribute("ReadQueryLimit", 10),
                    new XAttribute("WorkofficeBvaProxyEnabled", true), new XAttribute("WorkofficeBvaProxyHost", "http://127.0.0.1"),
                    new XAttribute("WorkofficeBvaProxyPort", Port),
                    new XAttribute("SoapKennung", ServerFixture.Kennung), new XAttribute("SoapKennwort", ServerFixture.Kennwort)),
                Inhalt));
        }

        public static NwrErrorCode Execute(ClassNwrCommunication Com)
        {
            return new ClassXWaffeService().Execute2(Com);
        }

        /// <summary>Executes and expects success without Fehler rows; gives the NwrId the library handed back.</summary>
        public static string Registrieren(ClassNwrCommunication Com)
        {
            // NwrId is only what the library wrote back, so it can be null for a message that
            // registers nothing.
            Assert.Equal(NwrErrorCode.Success, Execute(Com));
            Assert.Empty(Fehler(Com));
            return Com.NwrId;
        }

        /// <summary>Executes the communication against a listener that takes the request and answers nothing; gives the request.</summary>
        public static string Gesendet(Func<int, ClassNwrCommunication> Com)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint when
            // building the communication.
            TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
            Listener.Start();
            string Anfrage = "";
            // IsBackground keeps a thread still blocked in AcceptTcpClient from holding the
            // process open.
            Thread Nwr = new Thread(() =>
            {
                using (TcpClient Client = Listener.AcceptTcpClient())
                using (StreamReader Reader = new StreamReader(Client.GetStream()))
                {
                    char[] Puffer = new char[4096];
                    // Reading stops once the text so far contains "Envelope>" or the stream ends,
                    // and the connection is then closed without a reply.
                    for (int n; !Anfrage.Contains("Envelope>") && (n = Reader.Read(Puffer, 0, Puffer.Length)) > 0;)
                        Anfrage += new string(Puffer, 0, n);
                }
            }) { IsBackground = true };
            Nwr.Start();
            // Execute's result is discarded; only the captured request text matters here.
            Execute(Com(((IPEndPoint)Listener.LocalEndpoint).Port));
            // Join makes the thread's writes to Anfrage visible and complete before it is
            // returned.
            Nwr.Join();
            Listener.Stop();
            return Anfrage;
        }

        public static XElement Xml(ClassNwrCommunication Com)
        {
            return HostObjekt.ToXml(Com);
        }

        /// <summary>The rows of a result set, e.g. Zeilen(com, "Inhaltsdaten", "RegistrierteWaffe").</summary>
        public static XElement[] Zeilen(ClassNwrCommunication Com, params string[] Pfad)
        {
            XElement Element = Xml(Com);
            foreach (string Name in Pfad)
            {
                // Null propagation makes a missing step on the path yield no rows instead of
                // throwing; for example, Zeilen(com, "Fehler") with no Fehler element gives an
                // empty array.
                Element = Element?.Element(Name);
            }
            return Element == null ? new XElement[0] : Element.Elements(HostObjekt.Zeile).ToArray();
        }

        public static string[] Fehler(ClassNwrCommunication Com)
        {
            // A row without a FehlerKlartext attribute gives a null entry.
            return Zeilen(Com, "Fehler").Select(z => (string)z.Attribute("FehlerKlartext")).ToArray();
        }

        public static string NeueSeriennummer()
        {
            // Gives for example "SN-3-" followed by six hex digits: the counter separates calls
            // within one run, and the Guid part varies between runs.
            return "SN-" + System.Threading.Interlocked.Increment(ref s_Seriennummer) + "-" + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>The host's records of a Waffe with its Erlaubnis and WBK entry: Connection.get_WaffeZuErlaubnis(ObjectGuid).</summary>
        public static XElement Waffe(string WaffeId = null, string Seriennummer = null, string Modell = "M 98", string VerweisId = null, string VoreintragId = null)
        {
            // A null argument interpolates as an empty string, so WaffeId null gives NwrId='' and
            // marks a new Waffe. Each call without Seriennummer gets a fresh number.
            return XElement.Parse($@"<Connection>
  <ListWaffeHersteller NwrId='9996' Wert='sonstiger Hersteller' CatalogVersion='2023.07.01'/>
  <WaffeZuErlaubnis Key='1' NwrId='{VerweisId}' Objektversion='3'>
    <WaffeZuErlaubnisStatus NwrId='1'/>
    <Erlaubnis NwrId='E000000815'/>
    <Waffe NwrId='{WaffeId}' Objektversion='2' Seriennummer1='{Seriennummer ?? NeueSeriennummer()}' Fertigstellungsjahr='2016'
           WaffenstatusDatum='2024-03-12' IdWaffeBlockiersystem='1'>
      <WaffeKategorie NwrId='3'/><WaffeArt NwrId='2'/><WaffeArtFeingliederung NwrId='21'/>
      <WaffeHersteller NwrId='123' Wert='Mauser' CatalogVersion='2023.07.01'/><WaffeModell Wert='{Modell}'/>
      <WaffeKaliber1 ID='412' NwrId='1040' Wert='.308 Win.' CatalogVersion='2023.07.01'/>
      <WaffeStatus NwrId='1'/><WaffeTeil NwrId='1'/>
    </Waffe>
    <WaffeZuErlaubnisWbk_WaffeZuErlaubnis Munitionserwerb='true' Objektversion='1' VoreintragNwrId='{VoreintragId}'
           VoreintragGueltigVon='2024-01-01' VoreintragGueltigBis='2025-01-01'>
      <PersonAbgabeAn NwrId='P000000001'/><WaffeBeduerfnisgrund NwrId='1'/><VoreintragStatus NwrId='1'/>
    </WaffeZuErlaubnisWbk_WaffeZuErlaubnis>
  </WaffeZuErlaubnis>
</Connection>");
        }

        /// <summary>The host's records of a natural person: Connection.get_Person(ObjectGuid).</summary>
        public static XElement Person(string PersonId = null)
        {
            // The single address has no Auszugdatum, so it counts as the current anschrift until a
            // test adds one.
            return XElement.Parse($@"<Connection>
  <Person Key='1' NwrId='{PersonId}' IdPersonArt='1' Name='Muster' Anfangsdatum='1970-05-01' Objektversion='1'>
    <PersonNatuerlich_Person Vorname='Erika' ZustaendigeBehoerdeGewAufenthalt='true'>
      <PersonGeschlecht NwrId='2'/><AdresseGeburt><Ort Wert='Köln'/></AdresseGeburt>
    </PersonNatuerlich_Person>
    <AdresseZuPerson_Person Zusatz=''>
      <AdresseZuPersonArt NwrId='1'/>
      <Adresse Hausnummer='1'><Ort Wert='Köln'/><Straße Wert='Domkloster'/><Postleitzahl Wert='50667'/></Adresse>
    </AdresseZuPerson_Person>
    <AkteStatusWaffeNwr NwrId='2'/><PersonNwrStatus NwrId='1'/>
  </Person>
</Connection>");
        }

        /// <summary>The host's records of a Waffenbesitzkarte (Erlaubnis type 7): Connection[ObjectGuid].</summary>
        public static XElement Erlaubnis(string ErlaubnisArt = "7", string ErlaubnisId = null)
        {
            // ErlaubnisArt fills both IdErlaubnisArt and the ErlaubnisArt NwrId. The one
            // Gueltigkeit row, Nummer 1, has no Ende.
            return XElement.Parse($@"<Connection>
  <Erlaubnis Key='1' NwrId='{ErlaubnisId}' Objektversion='1' IdErlaubnisArt='{ErlaubnisArt}' Statusdatum='2019-05-20'>
    <ErlaubnisArt NwrId='{ErlaubnisArt}'/><Erlaubnisstatus NwrId='1'/>
    <ErlaubnisZuPerson_Erlaubnis><ErlaubnisZuPersonArt NwrId='1'/><Person NwrId='P000000001'/></ErlaubnisZuPerson_Erlaubnis>
    <ErlaubnisKaliber_Erlaubnis Typ='xxErlaubnisKaliber'><WaffeKaliber ID='412' NwrId='1040' CatalogVersion='2023.07.01'/></ErlaubnisKaliber_Erlaubnis>
    <ErlaubnisGueltigkeit_Erlaubnis Nummer='1' Beginn='2019-05-20' AusstellendeBehoerdeText='Stadt Köln'/>
  </Erlaubnis>
</Connection>");
        }
    }
}
