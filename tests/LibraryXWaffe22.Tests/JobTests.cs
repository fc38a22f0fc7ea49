/*
 * Runs one test per job against a ClassNwrServer shared by the "Nwr" collection. The
 * ClassNwrCommunication objects come from the TestHost helpers, which also send them and read
 * their results. Most tests create an object with a Neu message and take its register ID from
 * Registrieren. They then send the follow-up Mitteilung with that ID and check the outcome with
 * Lesen, or with Entfernt once the object is deleted. Every test shares one register, so each test
 * makes its own objects and checks with Contains or fresh serial numbers rather than expecting an
 * empty register. PortalAenderePasswort starts its own server, Simulation uses another port, and
 * WarteDialog uses its own listener, because those cases need state that the shared server must
 * not get.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using jaltevio;
using NwrServer;
using Xunit;
using static LibraryXWaffe22.Tests.TestHost;

namespace LibraryXWaffe22.Tests
{
    /// <summary>One test a job, against the NWR server stand-in: the portal services, the Abfragen and the Mitteilungen of each
    /// kind of object, as the host sends them; 33 of the 74 message kinds are sent.</summary>
    [Collection("Nwr")]
    public class JobTests
    {
        /// <summary>
        /// The port and server come from the collection fixture, so every test in the collection
        /// talks to the same running server and the same register contents.
        /// </summary>
        private readonly int m_Port;
        private readonly ClassNwrServer m_Server;

        public JobTests(ServerFixture Fixture)
        {
            m_Server = Fixture.Server;
            m_Port = Fixture.Server.Port;
        }

        /// <summary>
        /// Fixes the target to the shared server's port; the tests with their own server or
        /// listener call Kommunikation directly with their own port.
        /// </summary>
        private ClassNwrCommunication Com(EnumNwrNachricht Nachricht, params object[] Inhalt)
        {
            return Kommunikation(Nachricht, m_Port, Inhalt);
        }

        /// <summary>
        /// Passing a Seriennummer lets a later search match exactly this weapon; with null the
        /// Waffe helper's own default is used.
        /// </summary>
        private string NeueWaffe(string Seriennummer = null)
        {
            return Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffeNeu, Waffe(Seriennummer: Seriennummer)));
        }

        /// <summary>A Lesen of one register ID as the host sends it.</summary>
        private ClassNwrCommunication Lesen(string Id)
        {
            // An unknown ID still has to give Success here; Entfernt relies on the answer carrying
            // a Fehler row instead of a failed Execute.
            ClassNwrCommunication Abfrage = Com(EnumNwrNachricht.NwrNachrichtAbfrageLesen, new XElement("Leseprofil", new XAttribute("ZuLesendeObjektId", Id)));
            Assert.Equal(NwrErrorCode.Success, Execute(Abfrage));
            return Abfrage;
        }

        /// <summary>The register no longer knows the ID: a Lesen gives the Fehler row of an unknown ID.</summary>
        private void Entfernt(string Id)
        {
            // Assert.Single demands exactly one Fehler row, and 1001 is the number these tests
            // expect for an ID the register does not hold (see also AbfrageRecherche and
            // Fehlermeldung).
            Assert.Equal("1001", (string)Assert.Single(Zeilen(Lesen(Id), "Fehler")).Attribute("Fehlernummer"));
        }

        /// <summary>
        /// AktivitaetId defaults to an empty attribute for a new activity and is set only to storno
        /// an existing one. A null Angaben adds no child element, because XElement skips null
        /// content.
        /// </summary>
        private static XElement Aktivitaet(string AktivitaetNwrId, string Betroffen, XElement Angaben = null, string AktivitaetId = null)
        {
            return new XElement("Aktivitaet", new XAttribute("AktivitaetNwrId", AktivitaetNwrId), new XAttribute("BetroffeneWaffeWaffenteilId", Betroffen),
                new XAttribute("AktivitaetId", AktivitaetId ?? ""), new XAttribute("Objektversion", 1), Angaben);
        }

        [Fact]
        public void PortalAenderePasswort()
        {
            // A separate server on port 0 keeps the password change away from the shared server,
            // whose fixture credentials the other tests go on using.
            using (ClassNwrServer Server = new ClassNwrServer(0, ServerFixture.Kennung, ServerFixture.Kennwort))
            {
                Server.Start();
                ClassNwrCommunication Aendern = Kommunikation(EnumNwrNachricht.NwrNachrichtPortalAenderePasswort, Server.Port,
                    new XElement("Portaldienste", new XAttribute("AltesPasswort", ServerFixture.Kennwort), new XAttribute("NeuesPasswort", "Neu-Kennwort-2027")));
                Assert.Equal(NwrErrorCode.Success, Execute(Aendern));

                // Sent the same way after the change, the request must now fail at the SOAP
                // header, which shows the old password is no longer accepted.
                ClassNwrCommunication MitAltem = Kommunikation(EnumNwrNachricht.NwrNachrichtPortalGetBenutzerInfo, Server.Port);
                Assert.Equal(NwrErrorCode.SoapHeaderException, Execute(MitAltem));
            }
        }

        [Fact]
        public void PortalGetBenutzerInfo()
        {
            ClassNwrCommunication Info = Com(EnumNwrNachricht.NwrNachrichtPortalGetBenutzerInfo);
            Assert.Equal(NwrErrorCode.Success, Execute(Info));
            Assert.False(string.IsNullOrEmpty(Info.Portaldienste.ID));
            // The password expiry must lie in the future relative to the local clock.
            Assert.True(Info.Portaldienste.ZeitpunktAnDemPasswortAuslaeuft > DateTime.Now);
        }

        [Fact]
        public void PortalGetNachrichten()
        {
            ClassNwrCommunication Nachrichten = Com(EnumNwrNachricht.NwrNachrichtPortalGetNachrichten);
            Assert.Equal(NwrErrorCode.Success, Execute(Nachrichten));
            // Passes if at least one message row has a non-empty Titel; the content of the
            // messages is not checked.
            Assert.Contains(Zeilen(Nachrichten, "Portaldienste", "Nachrichten"), z => !string.IsNullOrEmpty((string)z.Attribute("Titel")));
        }

        [Fact]
        public void AbfrageAuskunft()
        {
            // A fresh serial number keeps the shared register from holding a second weapon that
            // the Seriennummer search would also find.
            string Seriennummer = NeueSeriennummer();
            string WaffeId = NeueWaffe(Seriennummer);

            ClassNwrCommunication Suche = Com(EnumNwrNachricht.NwrNachrichtAbfrageAuskunft,
                new XElement("Suchprofil", new XAttribute("SuchprofilnummerNwrId", "5"), new XAttribute("MaxAnzahl", 10),
                    new XAttribute("AbfragegrundNwrId", "1"), new XAttribute("Seriennummer", Seriennummer)));
            // MaxAnzahl 10 only caps the hits; the Assert.Single below still requires exactly one
            // GefundeneWaffe.
            Registrieren(Suche);
            Assert.Equal(WaffeId, (string)Assert.Single(Zeilen(Suche, "Suchergebnis", "GefundeneWaffe")).Attribute("WaffeId"));
        }

        [Fact]
        public void AbfrageLesen()
        {
            string Seriennummer = NeueSeriennummer();
            string WaffeId = NeueWaffe(Seriennummer);

            XElement Gelesen = Assert.Single(Zeilen(Lesen(WaffeId), "Inhaltsdaten", "RegistrierteWaffe"));
            Assert.Equal(Seriennummer, (string)Gelesen.Attribute("Seriennummer1"));
            // The read-back row must carry the caliber code the test expects from the Waffe
            // helper's content, showing that the fields round-trip through the server.
            Assert.Equal("1040", (string)Gelesen.Attribute("MunitionsbezeichnungKaliber1NwrId"));

            // the Abfragegrund of the host's Leseprofil goes out
            string Anfrage = Gesendet(Port => Kommunikation(EnumNwrNachricht.NwrNachrichtAbfrageLesen, Port,
                new XElement("Leseprofil", new XAttribute("ZuLesendeObjektId", WaffeId), new XAttribute("AbfragegrundNwrId", "3"))));
            // Matches the raw sent SOAP text, so the assertion depends on the exact serializer
            // output, including the empty xmlns on code.
            Assert.Contains("<code xmlns=\"\">3</code></abfragegrund>", Anfrage);
        }

        [Fact]
        public void AbfrageRecherche()
        {
            string WaffeId = NeueWaffe();

            ClassNwrCommunication Recherche = Com(EnumNwrNachricht.NwrNachrichtAbfrageRecherche,
                new XElement("Rechercheprofil", new XAttribute("ZuRecherchierendeObjektId", WaffeId)));
            Registrieren(Recherche);
            // RecherchierteId echoes the requested ID, and the result lists the weapon itself
            // among its RegistrierteWaffe rows.
            Assert.Equal(WaffeId, (string)Xml(Recherche).Element("Rechercheergebnis").Attribute("RecherchierteId"));
            Assert.Contains(Zeilen(Recherche, "Rechercheergebnis", "RegistrierteWaffe"), z => (string)z.Attribute("WaffeId") == WaffeId);

            // an answer without rechercheergebnis: its Fehler row
            ClassNwrCommunication Unbekannt = Com(EnumNwrNachricht.NwrNachrichtAbfrageRecherche,
                new XElement("Rechercheprofil", new XAttribute("ZuRecherchierendeObjektId", "W999999999")));
            // Unlike a Mitteilung on an unknown ID (see Fehlermeldung), a Recherche on one still
            // returns Success and reports the problem only as a Fehler row.
            Assert.Equal(NwrErrorCode.Success, Execute(Unbekannt));
            Assert.Equal("1001", (string)Assert.Single(Zeilen(Unbekannt, "Fehler")).Attribute("Fehlernummer"));
        }

        private static XElement HinweisDaten(string BetroffenesObjekt)
        {
            // BetroffenesObjektId ties the Hinweis to the given object; the other codes, the
            // authority and the date are fixed values the server must accept.
            return XElement.Parse($@"<Hinweis AktivitaetstypNwrId='6' BetroffeneBehoerdeId='05315000' Erstellungsdatum='2024-05-02' Objektversion='1'>
  <Hinweiszuordnung><Row BetroffenesObjektId='{BetroffenesObjekt}' HinweisnummerNwrId='3'/></Hinweiszuordnung>
</Hinweis>");
        }

        [Fact]
        public void AbfrageHinweis()
        {
            string HinweisId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtHinweisNeu, HinweisDaten(NeueWaffe())));

            // Empty Hinweisprofil and Leseprofil; Contains is used because other tests may already
            // have put Hinweise in the shared register.
            ClassNwrCommunication Abfrage = Com(EnumNwrNachricht.NwrNachrichtAbfrageHinweis, new XElement("Hinweisprofil"), new XElement("Leseprofil"));
            Registrieren(Abfrage);
            Assert.Contains(Zeilen(Abfrage, "Inhaltsdaten", "RegistrierterHinweis"), z => (string)z.Attribute("HinweisId") == HinweisId);
        }

        [Fact]
        public void MitteilungWaffenverweis()
        {
            string WaffeId = NeueWaffe();
            string VerweisId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenverweisNeu, Waffe(WaffeId)));
            // Each kind of object has its own ID prefix in these tests: W weapon, R Waffenverweis,
            // P person, S Personenstamm, K activity, E Erlaubnis, V Voreintrag, U Voreintrag
            // Waffenteil, T Waffenteil, A Antrag, H Hinweis.
            Assert.StartsWith("R", VerweisId);

            XElement Fortschreiben = Waffe(WaffeId, VerweisId: VerweisId);
            // The status set on WaffeZuErlaubnisStatus is what the read-back reports as
            // WaffenverweisstatusNwrId, so a change to this mapping shows up at the assertion
            // below.
            Fortschreiben.Descendants("WaffeZuErlaubnisStatus").Single().SetAttributeValue("NwrId", "2");
            Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenverweisFortschreiben, Fortschreiben));
            Assert.Equal("2", (string)Assert.Single(Zeilen(Lesen(VerweisId), "Inhaltsdaten", "RegistrierterWaffenverweis")).Attribute("WaffenverweisstatusNwrId"));
            Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenverweisLoeschen, Waffe(WaffeId, VerweisId: VerweisId)));
            Entfernt(VerweisId);
        }

        [Fact]
        public void MitteilungPerson()
        {
            ClassNwrCommunication Neu = Com(EnumNwrNachricht.NwrNachrichtPersonNeu, Person());
            string PersonId = Registrieren(Neu);
            Assert.StartsWith("P", PersonId);
            // One PersonNeu registers two objects: the person and a Personenstamm, whose ID comes
            // back in its own Rueckmeldung field.
            Assert.StartsWith("S", Neu.Rueckmeldung.RegistriertePersonenstammId);

            // A Korrigieren keeps the person's ID rather than creating a new one.
            Assert.Equal(PersonId, Registrieren(Com(EnumNwrNachricht.NwrNachrichtPersonKorrigieren, Person(PersonId))));
        }

        [Fact]
        public void MitteilungWaffe()
        {
            ClassNwrCommunication Neu = Com(EnumNwrNachricht.NwrNachrichtWaffeNeu, Waffe());
            string WaffeId = Registrieren(Neu);
            Assert.StartsWith("W", WaffeId);
            Assert.Equal(WaffeId, Neu.Rueckmeldung.RegistrierteWaffeId);

            // Fortschreiben with a changed Modell must return the same weapon ID.
            Assert.Equal(WaffeId, Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffeFortschreiben, Waffe(WaffeId, Modell: "M 98 k"))));
            Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffeLoeschen, Waffe(WaffeId)));
            Entfernt(WaffeId);
        }

        [Fact]
        public void MitteilungWaffeAktivitaet()
        {
            string WaffeId = NeueWaffe();
            string WaffenteilId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenteilNeu, Waffe()));
            XElement Hinzufuegen = Aktivitaet("4", WaffeId);
            Hinzufuegen.SetAttributeValue("EntnommenesHinzugefuegtesWaffenteilId", WaffenteilId);
            // Activity 4 names the part in EntnommenesHinzugefuegtesWaffenteilId. The answer
            // carries the weapon's ID, and reading the part afterwards shows it assigned to that
            // weapon.
            Assert.Equal(WaffeId, Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffeWaffenteil_Hinzufuegen, Hinzufuegen)));
            Assert.Equal(WaffeId, (string)Assert.Single(Zeilen(Lesen(WaffenteilId), "Inhaltsdaten", "RegistriertesWaffenteil")).Attribute("ZugeordnetZuId"));

            ClassNwrCommunication Vernichten = Com(EnumNwrNachricht.NwrNachrichtWaffeVernichten,
                Aktivitaet("6", WaffeId, new XElement("Vernichtung", new XAttribute("Vernichtungsdatum", "2024-05-01"), new XAttribute("VernichterId", "05315000"))));
            // An activity's Rueckmeldung gives the affected weapon as the register ID and the
            // activity itself separately as RegistrierteAktivitaetId.
            Assert.Equal(WaffeId, Registrieren(Vernichten));
            Assert.StartsWith("K", Vernichten.Rueckmeldung.RegistrierteAktivitaetId);

            // a Registrierung without verbaute Waffenteile names none
            ClassNwrCommunication Registrierung = Com(EnumNwrNachricht.NwrNachrichtWaffeZusammenbauen, Aktivitaet("18", WaffeId,
                new XElement("Registrierung", new XAttribute("ErstregistrierungsartCode", "1"), new XAttribute("verbautesWaffenteilID", ""))));
            Registrieren(Registrierung);
            // Reads the stored object straight from the server's register, past the SOAP answer,
            // so the test sees how the empty attribute was deserialized: as null, not as an empty
            // string.
            XWaffe.Aktivitaet Gespeichert = (XWaffe.Aktivitaet)m_Server.Register.Objekt(Registrierung.Rueckmeldung.RegistrierteAktivitaetId);
            Assert.Null(Assert.IsType<XWaffe.Registrierung>(Gespeichert.aktivitaetChoice.Item).verbautesWaffenteilID);
        }

        [Fact]
        public void MitteilungErlaubnis()
        {
            string ErlaubnisId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtErlaubnisNeu, Erlaubnis()));
            Assert.StartsWith("E", ErlaubnisId);

            Assert.Equal(ErlaubnisId, Registrieren(Com(EnumNwrNachricht.NwrNachrichtErlaubnisKorrigieren, Erlaubnis(ErlaubnisId: ErlaubnisId))));
        }

        [Fact]
        public void MitteilungVoreintrag()
        {
            // A Voreintrag is made for an existing weapon, whose ID fills the Waffe helper's first
            // argument.
            string VoreintragId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtVoreintragNeu, Waffe(NeueWaffe())));
            Assert.StartsWith("V", VoreintragId);

            // Sofortstorno of a Voreintrag deletes it, as the following Entfernt checks.
            Registrieren(Com(EnumNwrNachricht.NwrNachrichtVoreintragSofortstorno, Waffe(VoreintragId: VoreintragId)));
            Entfernt(VoreintragId);
        }

        [Fact]
        public void MitteilungVoreintragWaffenteil()
        {
            string VoreintragId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilNeu, Waffe()));
            Assert.StartsWith("U", VoreintragId);

            Registrieren(Com(EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilLoeschen, Waffe(VoreintragId: VoreintragId)));
            Entfernt(VoreintragId);
        }

        [Fact]
        public void MitteilungWaffenteil()
        {
            string WaffenteilId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenteilNeu, Waffe()));
            Assert.StartsWith("T", WaffenteilId);

            Assert.Equal(WaffenteilId, Registrieren(Com(EnumNwrNachricht.NwrNachrichtWaffenteilKorrigieren, Waffe(WaffenteilId))));
        }

        [Fact]
        public void MitteilungAktivitaetSofortstorno()
        {
            string WaffeId = NeueWaffe();
            ClassNwrCommunication Verloren = Com(EnumNwrNachricht.NwrNachrichtWaffeVerloren,
                Aktivitaet("7", WaffeId, new XElement("Verlust", new XAttribute("MeldungsdatumVerlust", "2024-05-01"))));
            Registrieren(Verloren);
            string AktivitaetId = Verloren.Rueckmeldung.RegistrierteAktivitaetId;

            Registrieren(Com(EnumNwrNachricht.NwrNachrichtAktivitaetSofortstorno, Aktivitaet("7", WaffeId, null, AktivitaetId)));
            // The same storno sent a second time must fail with SoapException, since the activity
            // is already cancelled.
            Assert.Equal(NwrErrorCode.SoapException, Execute(Com(EnumNwrNachricht.NwrNachrichtAktivitaetSofortstorno, Aktivitaet("7", WaffeId, null, AktivitaetId))));
        }

        [Fact]
        public void MitteilungAntrag()
        {
            // An Antrag is built with the Erlaubnis helper; for deletion its ID goes into the
            // ErlaubnisId slot.
            string AntragId = Registrieren(Com(EnumNwrNachricht.NwrNachrichtAntragNeu, Erlaubnis()));
            Assert.StartsWith("A", AntragId);

            Registrieren(Com(EnumNwrNachricht.NwrNachrichtAntragLoeschen, Erlaubnis(ErlaubnisId: AntragId)));
            Entfernt(AntragId);
        }

        [Fact]
        public void MitteilungHinweis()
        {
            ClassNwrCommunication Neu = Com(EnumNwrNachricht.NwrNachrichtHinweisNeu, HinweisDaten(NeueWaffe()));
            string HinweisId = Registrieren(Neu);
            Assert.StartsWith("H", HinweisId);

            // HinweisLoeschen needs only the HinweisId attribute, not the full Hinweis data.
            Registrieren(Com(EnumNwrNachricht.NwrNachrichtHinweisLoeschen, new XElement("Hinweis", new XAttribute("HinweisId", HinweisId))));
            Entfernt(HinweisId);
        }

        [Fact]
        public void Simulation()
        {
            // Modell null leaves modellbezeichnung empty, and the port is not the shared server's.
            // The checks therefore come from the simulation itself: Success, no NwrId and a
            // Pflichtfeld message.
            ClassNwrCommunication Neu = Kommunikation(EnumNwrNachricht.NwrNachrichtWaffeNeu, ClassNwrServer.FreierPort(), Waffe(Modell: null));
            Xml(Neu).SetAttributeValue("Simulation", true);

            Assert.Equal(NwrErrorCode.Success, Execute(Neu));
            Assert.Null(Neu.NwrId);
            Assert.Contains("Pflichtfeld \"modellbezeichnung\" nicht gefüllt", Fehler(Neu));
        }

        /// <summary>With ShowWaitDialog, the wait dialog is on screen while the message is sent (the listener holds the request
        /// and looks) and gone when Execute2 returns.</summary>
        [Fact]
        public void WarteDialog()
        {
            // A loopback listener on port 0 accepts the connection but never answers, so the
            // request stays pending while the thread looks for the wait dialog.
            System.Net.Sockets.TcpListener Listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            Listener.Start();
            bool Gezeigt = false;
            System.Threading.Thread Nwr = new System.Threading.Thread(() =>
            {
                using (System.Net.Sockets.TcpClient Client = Listener.AcceptTcpClient())
                {
                    // One read of up to 4096 bytes is enough to know the request has arrived; the
                    // request's content is not examined.
                    Client.GetStream().Read(new byte[4096], 0, 4096);
                    // Looks for a visible form of type FormTask among the open forms while the
                    // caller is still waiting for an answer.
                    Gezeigt = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Any(f => f.GetType().Name == "FormTask" && f.Visible);
                }
            }) { IsBackground = true };
            Nwr.Start();
            ClassNwrCommunication Neu = Kommunikation(EnumNwrNachricht.NwrNachrichtWaffeNeu, ((System.Net.IPEndPoint)Listener.LocalEndpoint).Port, Waffe());
            Xml(Neu).Element("Config").SetAttributeValue("ShowWaitDialog", true);

            // Once the thread closes the connection without a response, Execute ends with
            // WebException.
            Assert.Equal(NwrErrorCode.WebException, Execute(Neu));
            // Join makes sure the thread has finished setting Gezeigt before it is asserted.
            Nwr.Join();
            Listener.Stop();
            Assert.True(Gezeigt);
            // After Execute returns, no form at all may remain open, so the wait dialog must have
            // been closed, not just hidden.
            Assert.Empty(System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>());
        }

        [Fact]
        public void Fehlermeldung()
        {
            ClassNwrCommunication Unbekannt = Com(EnumNwrNachricht.NwrNachrichtWaffeSofortstorno, Waffe("W999999999"));

            // A Mitteilung on an unknown ID fails with SoapException but still yields the Fehler
            // row, whose plain text names the ID.
            Assert.Equal(NwrErrorCode.SoapException, Execute(Unbekannt));
            XElement Zeile = Assert.Single(Zeilen(Unbekannt, "Fehler"));
            Assert.Equal("1001", (string)Zeile.Attribute("Fehlernummer"));
            Assert.Contains("W999999999", (string)Zeile.Attribute("FehlerKlartext"));
        }
    }
}
