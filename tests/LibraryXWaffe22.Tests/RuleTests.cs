using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Xml.XPath;
using jaltevio;
using NwrServer;
using Xunit;
using static LibraryXWaffe22.Tests.TestHost;

namespace LibraryXWaffe22.Tests
{
    /// <summary>The rules the jobs rest on that need no server: the Simulation validators, an unknown message, the client certificate.</summary>
    public class RuleTests
    {
        // stands in InlineData for tomorrow's date
        private const string Morgen = "morgen";
        /// <summary>
        /// These are short names for the three message kinds used as InlineData.
        /// </summary>
        private const EnumNwrNachricht WaffeNeu = EnumNwrNachricht.NwrNachrichtWaffeNeu,
            ErlaubnisNeu = EnumNwrNachricht.NwrNachrichtErlaubnisNeu, PersonNeu = EnumNwrNachricht.NwrNachrichtPersonNeu;
        /// <summary>
        /// These are expected rows in the "FehlerartNwrId: FehlerKlartext" form built by
        /// Simulieren.
        /// </summary>
        private const string AusweisFehler = "3: Ausweisdokument bei Erlaubnistyp notwendig",
            VersenderFehler = "3: \"versenderstaat\" bei bestimmten Erlaubnistypen Pflicht",
            EmpfaengerFehler = "3: \"empfaengerstaat\" bei bestimmten Erlaubnistypen Pflicht",
            EndeVorBeginn = "3: Das Datum in Feld \"ende\" liegt vor dem Datum in Feld \"beginn\"";

        /// <summary>Runs the message in Simulation; its Fehler rows as "FehlerartNwrId: FehlerKlartext".</summary>
        private static string[] Simulieren(EnumNwrNachricht Nachricht, XElement Connection)
        {
            // No server listens on this port, so only Simulation can give Success. The Connection
            // is copied deeply, which lets the caller change its own element and simulate again.
            ClassNwrCommunication Com = Kommunikation(Nachricht, ClassNwrServer.FreierPort(), new XAttribute("Simulation", true),
                new XElement(Connection));
            Assert.Equal(NwrErrorCode.Success, Execute(Com));
            Assert.Null(Com.NwrId);
            // A missing attribute gives an empty part, so the row still has the form "x: y".
            return Zeilen(Com, "Fehler").Select(z => z.Attribute("FehlerartNwrId")?.Value + ": " + z.Attribute("FehlerKlartext")?.Value).ToArray();
        }

        /// <summary>Valid host records for the message; the Erlaubnis gets a Dokument, an Auflage and a Verlängerung.</summary>
        private static XElement Vorlage(EnumNwrNachricht Nachricht)
        {
            if (Nachricht == WaffeNeu)
                return Waffe();
            if (Nachricht == PersonNeu)
                return Person();
            // The Erlaubnis template gets a Dokument, an Auflage and a Gueltigkeit with Nummer 2,
            // so the validators for those child records run as well. The wrapper element lets
            // three siblings be parsed at once.
            XElement Connection = Erlaubnis();
            Connection.Element("Erlaubnis").Add(XElement.Parse(@"<x>
  <ErlaubnisDokument_Erlaubnis Dokumentnummer='WBK 1' Statusdatum='2019-05-20'><Dokumentstatus NwrId='1'/></ErlaubnisDokument_Erlaubnis>
  <ErlaubnisAuflage_Erlaubnis Eintragsdatum='2019-05-20' Eintragung='Aufbewahrung Grad I'/>
  <ErlaubnisGueltigkeit_Erlaubnis Nummer='2' Beginn='2022-05-20' Ende='2025-05-19'/>
</x>").Elements());
            return Connection;
        }

        /// <summary>One changed value of valid host records gives the validator's warning ("2") or error ("3") row.</summary>
        [Theory]
        [InlineData(WaffeNeu, "Waffe/WaffeStatus", "NwrId", null, "3: Pflichtfeld \"waffenstatus\" nicht gefüllt")]
        [InlineData(WaffeNeu, "Waffe", "WaffenstatusDatum", Morgen, "3: Das Feld statusdatum liegt in der Zukunft!")]
        [InlineData(ErlaubnisNeu, "ErlaubnisDokument_Erlaubnis", "Statusdatum", Morgen, "3: Das Feld \"statusdatum\" liegt in der Zukunft!")]
        [InlineData(ErlaubnisNeu, "ErlaubnisAuflage_Erlaubnis", "Eintragsdatum", Morgen, "3: Das Feld \"eintragsdatum\" liegt in der Zukunft!")]
        [InlineData(ErlaubnisNeu, "ErlaubnisGueltigkeit_Erlaubnis[@Nummer='1']", "Ende", "2019-05-19", EndeVorBeginn)]
        [InlineData(ErlaubnisNeu, "ErlaubnisGueltigkeit_Erlaubnis[@Nummer='2']", "Ende", "2022-05-19", EndeVorBeginn)]
        [InlineData(PersonNeu, "Person", "Enddatum", "1969-12-31", "3: Das Datum im Feld \"sterbetag\" liegt vor dem Datum in Feld \"tagDerGeburt\".")]
        [InlineData(PersonNeu, "Person", "Anfangsdatum", Morgen, "3: Das Feld \"tagDerGeburt\" liegt in der Zukunft.")]
        public void SimulationMeldetRegelverstoss(EnumNwrNachricht Nachricht, string Pfad, string Attribut, string Wert, string Zeile)
        {
            XElement Connection = Vorlage(Nachricht);
            // The row must be absent from the valid records, so that it can come only from the one
            // change below.
            Assert.DoesNotContain(Zeile, Simulieren(Nachricht, Connection));

            // InlineData takes only constants, so "morgen" is turned into tomorrow's date here, at
            // run time.
            string Neu = Wert == Morgen ? DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") : Wert;
            // The "//" prefix finds the element at any depth. A path that matches nothing throws
            // here.
            Connection.XPathSelectElement("//" + Pfad).SetAttributeValue(Attribut, Neu);
            Assert.Contains(Zeile, Simulieren(Nachricht, Connection));
        }

        /// <summary>An address with an Auszugdatum is no anschrift, for a natural ("1") and a non-natural ("2") person.</summary>
        [Theory]
        [InlineData("1")]
        [InlineData("2")]
        public void SimulationAnschriftAusgezogen(string PersonArt)
        {
            const string AnschriftFehler = "3: Pflichtfeld \"anschrift\" nicht gefüllt";
            XElement Connection = Person();
            // The non-natural part is added for both kinds of person, so the same records test a
            // natural and a non-natural person alike.
            Connection.Element("Person").SetAttributeValue("IdPersonArt", PersonArt);
            Connection.Element("Person").Add(new XElement("PersonNichtNatuerlich_Person", new XAttribute("Kurzbezeichnung", "Muster GmbH")));
            Assert.DoesNotContain(AnschriftFehler, Simulieren(PersonNeu, Connection));

            // The template has exactly one address. Once it has an Auszugdatum, no anschrift is
            // left.
            Connection.Descendants("AdresseZuPerson_Person").Single().SetAttributeValue("Auszugdatum", "2024-01-01");
            Assert.Contains(AnschriftFehler, Simulieren(PersonNeu, Connection));
        }

        /// <summary>Erlaubnis types needing an Ausweisdokument (25, 26, 27, 30), a versenderstaat (25, 26, 27, 29), an empfaengerstaat
        /// (25, 26, 29); the states come from the host's ErlaubnisVerbringung_Erlaubnis.</summary>
        [Theory]
        [InlineData("25", true, true, true)]
        [InlineData("29", false, true, true)]
        [InlineData("30", true, false, false)]
        public void SimulationVerbringungserlaubnis(string Art, bool Ausweis, bool Versender, bool Empfaenger)
        {
            XElement Connection = Erlaubnis(Art);
            // Without a Verbringung record, each of the three rows appears exactly when the type
            // needs that field. Type 30, for example, needs only the Ausweis.
            string[] Ohne = Simulieren(ErlaubnisNeu, Connection);
            Assert.Equal(Ausweis, Ohne.Contains(AusweisFehler));
            Assert.Equal(Versender, Ohne.Contains(VersenderFehler));
            Assert.Equal(Empfaenger, Ohne.Contains(EmpfaengerFehler));

            Connection.Element("Erlaubnis").Add(XElement.Parse(@"<ErlaubnisVerbringung_Erlaubnis>
  <VersenderStaat NwrId='129' CatalogVersion='2023.07.01'/><EmpfaengerStaat NwrId='000' CatalogVersion='2023.07.01'/>
</ErlaubnisVerbringung_Erlaubnis>"));
            // With the states present, neither state row remains. The Ausweis row is not checked
            // here.
            string[] Mit = Simulieren(ErlaubnisNeu, Connection);
            Assert.DoesNotContain(VersenderFehler, Mit);
            Assert.DoesNotContain(EmpfaengerFehler, Mit);
        }

        /// <summary>An undefined NwrNachricht: Execute2 throws (an Exception wrapping the ArgumentException's text) and writes a Fehler row.</summary>
        [Fact]
        public void UnbekannteNachricht()
        {
            // 9999 is not a defined member of the enum.
            ClassNwrCommunication Com = Kommunikation((EnumNwrNachricht)9999, ClassNwrServer.FreierPort());

            // Assert.Throws wants exactly Exception, not a subclass; the ArgumentException shows
            // only in the text.
            Exception Ex = Assert.Throws<Exception>(() => Execute(Com));
            Assert.StartsWith("System.ArgumentException: Ungültige NwrNachricht!", Ex.Message);
            XElement Zeile = Assert.Single(Zeilen(Com, "Fehler"));
            Assert.Equal("3", (string)Zeile.Attribute("FehlerartNwrId"));
            Assert.StartsWith("System.ArgumentException: Ungültige NwrNachricht!", (string)Zeile.Attribute("FehlerKlartext"));
            // NachrichtenId 1 means the failed message was not counted; one counted message gives
            // 2 (see NachrichtenIdGezaehlt).
            Assert.Equal(1, Com.NachrichtenId);
        }

        /// <summary>A self-signed certificate with its key as PKCS#12 under a password; by Mono.Security, as Mono lacks CertificateRequest.</summary>
        private static byte[] Pkcs12(string Passwort, DateTime Ablauf)
        {
            // Mono.Security is loaded by full name and used through dynamic, so this code builds
            // without a reference to it.
            Assembly MonoSecurity = Assembly.Load("Mono.Security, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756");
            RSA Schluessel = RSA.Create();
            dynamic Builder = Activator.CreateInstance(MonoSecurity.GetType("Mono.Security.X509.X509CertificateBuilder"), (byte)3);
            Builder.SerialNumber = new byte[] { 1 };
            Builder.IssuerName = Builder.SubjectName = "CN=NWR-Test";
            Builder.NotBefore = DateTime.UtcNow.AddDays(-1);
            Builder.NotAfter = Ablauf;
            // The same key is subject key and signing key, which makes the certificate
            // self-signed.
            Builder.SubjectPublicKey = Schluessel;
            byte[] Zertifikat = Builder.Sign(Schluessel);
            dynamic Pfx = Activator.CreateInstance(MonoSecurity.GetType("Mono.Security.X509.PKCS12"));
            Pfx.Password = Passwort;
            Pfx.AddCertificate((dynamic)Activator.CreateInstance(MonoSecurity.GetType("Mono.Security.X509.X509Certificate"), Zertifikat));
            Pfx.AddPkcs8ShroudedKeyBag(Schluessel);
            return Pfx.GetBytes();
        }

        /// <summary>The client certificate from Config SSLCertificateData/-Password: its expiry; none without data; a wrong password fails.</summary>
        [Fact]
        public void ZertifikatAusConfig()
        {
            DateTime Ablauf = new DateTime(2031, 2, 3, 12, 0, 0, DateTimeKind.Utc);
            byte[] Pfx = Pkcs12("Zertifikat-Kennwort", Ablauf);
            ClassNwrCommunication Com = Kommunikation(EnumNwrNachricht.NwrNachrichtWaffeNeu, ClassNwrServer.FreierPort());
            ClassXWaffeService Service = new ClassXWaffeService();
            // Without SSLCertificateData there is no certificate, and the result is null.
            Assert.Null(Service.GetCertificateExpirationDateString(Com));

            Xml(Com).Element("Config").SetAttributeValue("SSLCertificateData", Convert.ToBase64String(Pfx));
            Xml(Com).Element("Config").SetAttributeValue("SSLCertificatePassword", "Zertifikat-Kennwort");
            // The expiry comes back as a local-time string, so it is compared with Ablauf
            // converted to local time.
            Assert.Equal(Ablauf.ToLocalTime(), DateTime.Parse(Service.GetCertificateExpirationDateString(Com)));

            Xml(Com).Element("Config").SetAttributeValue("SSLCertificatePassword", "falsch");
            // ThrowsAny also accepts subclasses of CryptographicException.
            Assert.ThrowsAny<CryptographicException>(() => Service.GetCertificateExpirationDateString(Com));
        }
    }

    /// <summary>The rules the jobs rest on that need the NWR server stand-in: ClassCode, chunks and pages, error mapping, NachrichtenId.</summary>
    [Collection("Nwr")]
    public class RuleTestsNwr
    {
        private readonly ClassNwrServer m_Server;

        public RuleTestsNwr(ServerFixture Fixture)
        {
            m_Server = Fixture.Server;
        }

        private ClassNwrCommunication Com(EnumNwrNachricht Nachricht, params object[] Inhalt)
        {
            return Kommunikation(Nachricht, m_Server.Port, Inhalt);
        }

        private string NeueWaffe(XElement Connection)
        {
            return Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffeNeu, Connection));
        }

        /// <summary>The Waffe as the library sent it, as the server keeps it.</summary>
        private XWaffe.Waffe Gesendet(string WaffeId)
        {
            // This checks what the server stored, so the test sees what the library sent rather
            // than a Lesen answer. A null or an object of another type fails here.
            return Assert.IsAssignableFrom<XWaffe.Waffe>(m_Server.Register.Objekt(WaffeId));
        }

        /// <summary>ClassCode: the host's catalog version yyyy.MM.dd goes out as dd.MM.yyyy, one it can't parse as none.</summary>
        [Theory]
        [InlineData("2023.07.01", "01.07.2023")]
        [InlineData("2023-07-01", null)]
        public void ClassCodeKatalogversion(string Version, string ListVersion)
        {
            // The code "123" comes from the template; only the catalog version changes.
            XElement Connection = Waffe();
            Connection.Descendants("WaffeHersteller").Single().SetAttributeValue("CatalogVersion", Version);

            XWaffe.Code Code = Assert.Single(Gesendet(NeueWaffe(Connection)).herstellerbezeichnung);
            Assert.Equal("123", Code.code);
            // A version not in yyyy.MM.dd form gives no listVersionID, while the code still goes
            // out.
            Assert.Equal(ListVersion, Code.listVersionID);
        }

        /// <summary>ClassCode: a Hersteller or Kaliber without NwrId is the entry of the host's list with the ValueIfNull code
        /// (9996 / 9995 for Neu); without such an entry none goes out.</summary>
        [Theory]
        [InlineData("WaffeHersteller", "ListWaffeHersteller", "9996", true)]
        [InlineData("WaffeHersteller", "ListWaffeHersteller", "9996", false)]
        [InlineData("WaffeKaliber1", "ListWaffeKaliber", "9995", true)]
        [InlineData("WaffeKaliber1", "ListWaffeKaliber", "9995", false)]
        public void ClassCodeAusListeDesHosts(string Feld, string Liste, string ValueIfNull, bool InListe)
        {
            XElement Connection = Waffe();
            Connection.Descendants(Feld).Single().SetAttributeValue("NwrId", null);
            Connection.Elements(Liste).Remove();
            // An entry without NwrId and an unrelated entry come first. The ValueIfNull entry is
            // added last, so it has to be found by its code, not by position.
            Connection.AddFirst(new XElement(Liste), new XElement(Liste, new XAttribute("NwrId", "1234"), new XAttribute("CatalogVersion", "2020.01.01")));
            if (InListe)
                Connection.Add(new XElement(Liste, new XAttribute("NwrId", ValueIfNull), new XAttribute("CatalogVersion", "2022.01.15")));

            XWaffe.Waffe Gesandt = Gesendet(NeueWaffe(Connection));
            XWaffe.Code[] Codes = Feld == "WaffeHersteller" ? Gesandt.herstellerbezeichnung : (XWaffe.Code[])Gesandt.munitionsbezeichnungKaliber;
            if (InListe)
            {
                XWaffe.Code Code = Assert.Single(Codes);
                Assert.Equal(ValueIfNull, Code.code);
                // The listVersionID comes from that list entry's CatalogVersion, reformatted as
                // dd.MM.yyyy.
                Assert.Equal("15.01.2022", Code.listVersionID);
            }
            else
            {
                // Without a matching entry, the field is null, not an empty array.
                Assert.Null(Codes);
            }
        }

        /// <summary>ClassCode: a code without NwrId goes out as the caller's ValueIfNull (Kategorie: 9995 for Neu), or not at all
        /// without one (Beduerfnisgrund).</summary>
        [Fact]
        public void ClassCodeValueIfNull()
        {
            XElement Connection = Waffe();
            Connection.Descendants("WaffeKategorie").Single().SetAttributeValue("NwrId", null);
            Connection.Descendants("WaffeBeduerfnisgrund").Single().SetAttributeValue("NwrId", null);

            XWaffe.Waffe Gesandt = Gesendet(NeueWaffe(Connection));
            // Kategorie gets its ValueIfNull code without any host list entry; Beduerfnisgrund has
            // none and stays null.
            Assert.Equal("9995", Gesandt.waffenkategorie.code);
            Assert.Null(Gesandt.beduerfnisgrund);
        }

        /// <summary>More IDs than Config ReadQueryLimit are read in chunks; ClassAbfrageLesen counts NachrichtenId after each chunk
        /// and once more before each further one.</summary>
        [Fact]
        public void LesenInTeilen()
        {
            string[] WaffeIds = Enumerable.Range(0, 5).Select(i => NeueWaffe(Waffe())).ToArray();
            ClassNwrCommunication Lesen = Com(EnumNwrNachricht.NwrNachrichtAbfrageLesen,
                new XElement("Leseprofil", new XAttribute("ZuLesendeObjektId", string.Join(",", WaffeIds))));
            Xml(Lesen).Element("Config").SetAttributeValue("ReadQueryLimit", 2);

            // Five IDs with a limit of 2 make three chunks. Starting from 1, the five counts give
            // 6.
            Registrieren(Lesen);
            Assert.Equal(WaffeIds, Zeilen(Lesen, "Inhaltsdaten", "RegistrierteWaffe").Select(z => (string)z.Attribute("WaffeId")));
            // chunks of 2, 2 and 1 IDs: 1 + 2 + 2
            Assert.Equal(6, Lesen.NachrichtenId);
        }

        /// <summary>The server answers two hits a Recherche; the library pages until it has every hit, counting NachrichtenId as Lesen does.</summary>
        [Fact]
        public void RechercheUeberSeiten()
        {
            string ErlaubnisId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtErlaubnisNeu, Erlaubnis()));
            string[] WaffeIds = Enumerable.Range(0, 4).Select(i =>
            {
                XElement Connection = Waffe();
                // All four Waffen name the same Erlaubnis. With the Erlaubnis itself, that makes
                // the five hits the server pages by two.
                Connection.Descendants("Erlaubnis").Single().SetAttributeValue("NwrId", ErlaubnisId);
                return NeueWaffe(Connection);
            }).ToArray();
            ClassNwrCommunication Recherche = Com(EnumNwrNachricht.NwrNachrichtAbfrageRecherche,
                new XElement("Rechercheprofil", new XAttribute("ZuRecherchierendeObjektId", ErlaubnisId)));

            Registrieren(Recherche);
            XElement Treffer = Assert.Single(Zeilen(Recherche, "Rechercheergebnis", "RegistrierteErlaubnis"));
            Assert.Equal(ErlaubnisId, (string)Treffer.Attribute("ErlaubnisId"));
            // The hits come back in registration order.
            Assert.Equal(WaffeIds, Zeilen(Recherche, "Rechercheergebnis", "RegistrierteWaffe").Select(z => (string)z.Attribute("WaffeId")));
            // five hits on pages of 2, 2 and 1: 1 + 2 + 2
            Assert.Equal(6, Recherche.NachrichtenId);
        }

        /// <summary>ClassServiceExecuter maps a refused header and an unreachable server to their NwrErrorCode
        /// and one Fehler row, and doesn't count the failed message.</summary>
        [Theory]
        [InlineData(false, "falsch", NwrErrorCode.SoapHeaderException, "FehlerartNwrId", "3", "SoapHeaderException")]
        [InlineData(true, ServerFixture.Kennwort, NwrErrorCode.WebException, "Fehlerart", "Netzwerkfehler", "WebException")]
        public void Fehlerabbildung(bool ServerAus, string Kennwort, NwrErrorCode Code, string Attribut, string Wert, string Klartext)
        {
            // With the server off, the call reaches nothing on a free port. With it on, a wrong
            // SoapKennwort in this message's Config fails the header, while the shared server
            // keeps its Kennwort for the other tests.
            int Port = ServerAus ? ClassNwrServer.FreierPort() : m_Server.Port;
            ClassNwrCommunication Loeschen = Kommunikation(EnumNwrNachricht.NwrNachrichtWaffeLoeschen, Port, Waffe("W999999999"));
            Xml(Loeschen).Element("Config").SetAttributeValue("SoapKennwort", Kennwort);

            Assert.Equal(Code, Execute(Loeschen));
            XElement Zeile = Assert.Single(Zeilen(Loeschen, "Fehler"));
            // A refused header and a network failure write different attributes: FehlerartNwrId
            // for the former, Fehlerart for the latter.
            Assert.Equal(Wert, (string)Zeile.Attribute(Attribut));
            Assert.Contains(Klartext, (string)Zeile.Attribute("FehlerKlartext"));
            Assert.Equal(1, Loeschen.NachrichtenId);
        }

        /// <summary>NachrichtenId goes up by one a message: the executer counts it, except for Lesen, Recherche and Hinweis,
        /// which count their own (Lesen and Recherche: LesenInTeilen, RechercheUeberSeiten).</summary>
        [Theory]
        [InlineData(EnumNwrNachricht.NwrNachrichtWaffeNeu)]
        [InlineData(EnumNwrNachricht.NwrNachrichtAbfrageHinweis)]
        public void NachrichtenIdGezaehlt(EnumNwrNachricht Nachricht)
        {
            // Both kinds get the same content. Either way, NachrichtenId goes from 1 to 2 after
            // one message.
            ClassNwrCommunication Meldung = Com(Nachricht, Waffe(), new XElement("Leseprofil"),
                new XElement("Hinweisprofil", new XAttribute("ZuInformierendeWaffenbehoerde", "keine-Behoerde")));

            Registrieren(Meldung);
            Assert.Equal(2, Meldung.NachrichtenId);
        }
    }
}
