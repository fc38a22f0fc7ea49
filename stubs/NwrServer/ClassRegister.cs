// Stand-in for the NWR's SOAP endpoints: the register behind the XWaffe service, kept in memory.
// It assigns register IDs, stores the objects the mitteilungen register, updates and removes them,
// records activities and answers the abfragen (Lesen, Auskunft, Recherche, Hinweis) from what it holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LibraryXWaffe22.PortalService;
using LibraryXWaffe22.XWaffe;

namespace NwrServer
{
    /// <summary>A refused request: the server answers it with a SOAP fault whose detail holds one VerarbeitungsFehler.</summary>
    public class VerarbeitungsFehlerException : Exception
    {
        public readonly string FehlerTyp, FehlerCode;

        public VerarbeitungsFehlerException(string typ, string code, string meldung) : base(meldung) { FehlerTyp = typ; FehlerCode = code; }
    }

    public class ClassRegister
    {
        private class Objektart
        {
            public string Name, Praefix, IdFeld;
            public Type Basis, Registriert, Gefunden;
        }

        private class Eintrag
        {
            public string Id;
            public int Nummer;
            public Objektart Art;
            public object Objekt;
            public bool Gelesen;
        }

        // The first letter of a register ID names its kind: the library tells natural (P) from
        // non-natural (F) persons that way. Registrierte*/Gefundene* types are found by name.
        private static readonly Objektart[] Arten = new[]
        {
            ("Waffe", "W", typeof(Waffe), "waffeID"), ("Waffenteil", "T", typeof(Waffenteil), "waffenteilID"),
            ("Erlaubnis", "E", typeof(Erlaubnis), "erlaubnisID"), ("Antrag", "A", typeof(Erlaubnis), "erlaubnisID"),
            ("NatuerlichePerson", "P", typeof(NatuerlichePerson), "personID"), ("NichtnatuerlichePerson", "F", typeof(NichtnatuerlichePerson), "personID"),
            ("Voreintrag", "V", typeof(Voreintrag), "voreintragID"), ("VoreintragWaffenteil", "U", typeof(VoreintragWaffenteil), "voreintragWaffenteilID"),
            ("Waffenverweis", "R", typeof(Waffenverweis), "waffenverweisID"), ("Hinweis", "H", typeof(Hinweis), "hinweisID"),
            ("Aktivitaet", "K", typeof(Aktivitaet), "aktivitaetID"),
        }.Select(a => new Objektart { Name = a.Item1, Praefix = a.Item2, Basis = a.Item3, IdFeld = a.Item4,
            Registriert = Typ("Registriert", a.Item1), Gefunden = Typ("Gefunden", a.Item1) }).ToArray();

        private static Type Typ(string vorsilbe, string name) =>
            new[] { "e", "es", "er" }.Select(e => typeof(Waffe).Assembly.GetType(typeof(Waffe).Namespace + "." + vorsilbe + e + name)).FirstOrDefault(t => t != null);

        public const string PraefixPersonenstamm = "S";
        // status code the register gives a vernichtete Waffe / a vernichtetes Waffenteil (the XWaffe code list isn't at hand)
        public const string StatusVernichtet = "vernichtet";
        // Treffer per answer of a Recherche
        public const int Seitengroesse = 2;

        private readonly Dictionary<string, Eintrag> m_Objekte = new Dictionary<string, Eintrag>();
        private readonly Dictionary<string, Behoerde> m_Behoerden = new Dictionary<string, Behoerde>();
        private int m_Zaehler;

        /// <summary>The portal's messages that the register wrote (getNachrichten).</summary>
        public List<Nachricht> Nachrichten { get; } = new List<Nachricht>();

        /// <summary>The stored object under a register ID, or null.</summary>
        public object Objekt(string id)
        {
            lock (this)
                return m_Objekte.TryGetValue(id ?? "", out Eintrag e) ? e.Objekt : null;
        }

        public void Benachrichtigen(string titel, string text) =>
            Nachrichten.Add(new Nachricht { id = "N" + ++m_Zaehler, titel = titel, nachricht = text });

        private IEnumerable<Eintrag> Alle => m_Objekte.Values.OrderBy(e => e.Nummer).ToList();

        /// <summary>Answers one XWaffe request; the element name (e.g. mitteilung.waffe.neu.600) names the work.</summary>
        public object Verarbeite(string element, object anfrage, Type antwortTyp)
        {
            string[] teil = element.Split('.');
            Nachrichtenkopf kopf = (Nachrichtenkopf)Wert(anfrage, "kopf");
            Behoerde behoerde = Behoerde(kopf?.kennungSendendeBehoerde);
            Objektart[] arten = Arten.Where(a => a.Name.Equals(teil[1], StringComparison.OrdinalIgnoreCase)
                || (teil[1] == "person" && a.Name.EndsWith("Person"))).ToArray();

            object antwort = Activator.CreateInstance(antwortTyp);
            Setze(antwort, "kopf", new Nachrichtenkopf { anwenderkennung = kopf?.anwenderkennung, erstellungszeitpunkt = DateTime.Now,
                kennungSendendeBehoerde = "NWR", kennungVerantwortlicheBehoerde = kopf?.kennungSendendeBehoerde, nachrichtenID = Guid.NewGuid().ToString(),
                vorgangsID = kopf?.vorgangsID, lfdNrNachrichtInVorgangID = kopf?.lfdNrNachrichtInVorgangID, softwarekennung = "NwrServer" });

            switch (antwort)
            {
                case antwortlesen406 a: Lesen(((abfragelesen405)anfrage).leseprofil, a); break;
                case antwortauskunft402 a: Auskunft((abfrageauskunft401)anfrage, a); break;
                case antwortrecherche412 a: Recherche((abfragerecherche411)anfrage, a); break;
                case antworthinweis422 a: Hinweise(((abfragehinweis421)anfrage).hinweisprofil, a, behoerde); break;
                case rueckmeldungdatenuebernahme920 a: Zustaendigkeitswechsel(arten, anfrage, a, behoerde); break;
                case rueckmeldungmeldung910 a: Mitteilung(arten, teil[2], anfrage, a, behoerde); break;
                default: throw Fehler("1003", "Die Nachricht " + element + " wird nicht unterstützt.");
            }
            return antwort;
        }

        private void Mitteilung(Objektart[] arten, string vorgang, object anfrage, rueckmeldungmeldung910 antwort, Behoerde behoerde)
        {
            // a mitteilung holds kopf and one content member: an object or an ID
            object inhalt = null;
            string id = null;
            foreach (PropertyInfo p in anfrage.GetType().GetProperties().Where(p => p.Name != "kopf"))
            {
                object v = p.GetValue(anfrage);
                if (v != null && v.GetType().Name.EndsWith("Nachrichteninhalt"))
                    v = Wert(v, "Item");
                if (v is string s)
                    id = id ?? s.Trim();
                else
                    inhalt = inhalt ?? v;
            }
            if (inhalt == null && string.IsNullOrEmpty(id))
                throw Fehler("1004", "Die Nachricht enthält nichts, was das Register verarbeiten kann.");

            Eintrag e;
            switch (vorgang)
            {
                case "neu":
                case "erstbefuellung":
                case "neuregistrieren":
                    Melden(antwort, Registrieren(Art(arten, inhalt), inhalt, behoerde));
                    break;
                case "fortschreiben":
                case "korrigieren":
                    Objektart art = Art(arten, inhalt);
                    e = Suchen(new[] { art }, (string)Wert(inhalt, art.IdFeld));
                    foreach (string feld in new[] { "angelegtAm", "angelegtAmSpecified", "objektversion" })
                        Setze(inhalt, feld, Wert(e.Objekt, feld));
                    if (string.IsNullOrEmpty((string)Wert(inhalt, "personenstammID")))
                        Setze(inhalt, "personenstammID", Wert(e.Objekt, "personenstammID"));
                    e.Objekt = inhalt;
                    NeueVersion(e);
                    Melden(antwort, e);
                    break;
                case "sofortstorno":
                case "loeschen":
                    e = Suchen(arten, id);
                    Eintrag nutzer = Alle.FirstOrDefault(x => x != e && x.Art.Name != "Aktivitaet" && x.Art.Name != "Hinweis" && Verweise(x).Contains(e.Id));
                    if (nutzer != null)
                        throw Fehler("1006", e.Art.Name + " " + e.Id + " kann nicht entfernt werden: " + nutzer.Art.Name + " " + nutzer.Id + " verweist darauf.");
                    m_Objekte.Remove(e.Id);
                    break;
                case "personenstammIDneu":
                    e = Suchen(arten, id);
                    Setze(e.Objekt, "personenstammID", NeueId(PraefixPersonenstamm));
                    NeueVersion(e);
                    Melden(antwort, e);
                    break;
                default:
                    if (!(inhalt is Aktivitaet akt))
                        throw Fehler("1003", "Der Vorgang " + vorgang + " wird nicht unterstützt.");
                    Aktivitaet(arten, vorgang, akt, antwort, behoerde);
                    break;
            }
        }

        private Eintrag Registrieren(Objektart art, object o, Behoerde behoerde)
        {
            if (o is NatuerlichePerson np && np.geschlecht == null)
                throw Fehler("1005", "Pflichtangabe fehlt: geschlecht der natürlichen Person.");
            if (o is Hinweis h)
            {
                if (h.aktivitaetstyp == null)
                    throw Fehler("1005", "Pflichtangabe fehlt: aktivitaetstyp des Hinweises.");
                if ((h.betroffeneBehoerdeID == null || h.betroffeneBehoerdeID.Length == 0) && behoerde != null)
                    h.betroffeneBehoerdeID = new[] { behoerde.behoerdeID };
                if (!h.erstellungsdatumSpecified)
                {
                    h.erstellungsdatum = DateTime.Now;
                    h.erstellungsdatumSpecified = true;
                }
            }

            Eintrag e = new Eintrag { Id = NeueId(art.Praefix), Nummer = m_Zaehler, Art = art, Objekt = o };
            Setze(o, art.IdFeld, e.Id);
            Setze(o, "objektversion", "1");
            Setze(o, "angelegtAm", DateTime.Now);
            Setze(o, "angelegtAmSpecified", true);
            if (o is NatuerlichePerson || o is NichtnatuerlichePerson)
            {
                if (string.IsNullOrEmpty((string)Wert(o, "personenstammID")))
                    Setze(o, "personenstammID", NeueId(PraefixPersonenstamm));
                if (string.IsNullOrEmpty((string)Wert(o, "zustaendigeBehoerdeID")))
                    Setze(o, "zustaendigeBehoerdeID", behoerde?.behoerdeID);
            }
            m_Objekte[e.Id] = e;
            return e;
        }

        private void Aktivitaet(Objektart[] arten, string vorgang, Aktivitaet akt, rueckmeldungmeldung910 antwort, Behoerde behoerde)
        {
            Eintrag ziel = Suchen(arten, akt.betroffeneWaffeWaffenteilID);
            Objektart[] teilArt = Arten.Where(a => a.Name == "Waffenteil").ToArray();
            List<Eintrag> teile = (akt.entnommenesHinzugefuegtesWaffenteilID ?? new string[0]).Select(t => Suchen(teilArt, t)).ToList();

            // erwerb and ueberlassung name the new holder, verlust/ueberlassung/vernichtung a status
            object daten = akt.aktivitaetChoice?.Item;
            foreach (string feld in new[] { "erwerberPersonID", "erwerbserlaubnisID" })
                if (!string.IsNullOrEmpty((string)Wert(daten, feld)))
                    Setze(ziel.Objekt, feld.Replace("erwerbs", ""), Wert(daten, feld));
            Status(ziel.Objekt, daten is Vernichtung vn
                ? new Waffenstatus { status = new WaffenstatusCode { code = StatusVernichtet }, statusdatum = vn.vernichtungsdatum, statusdatumSpecified = vn.vernichtungsdatumSpecified }
                : (Waffenstatus)Wert(daten, "waffeWaffenteilStatus"));

            // Waffenteile: hinzufuegen/zusammenbauen assign them to the object, entnehmen/zerlegen take them off
            bool dazu = vorgang == "waffenteilHinzufuegen" || vorgang == "zusammenbauen";
            if (vorgang == "zerlegen" && teile.Count == 0)
                teile = Alle.Where(t => t.Art.Name == "Waffenteil" && (Wert(t.Objekt, "zuordnung") as Zuordnung)?.zugeordnetZuID == ziel.Id).ToList();
            foreach (Eintrag t in dazu || vorgang == "waffenteilEntnehmen" || vorgang == "zerlegen" ? teile : new List<Eintrag>())
            {
                // the Zuordnungsart the register holds for the part, else code "1" of the Zuordnungsart list
                ZuordnungsartCode art = (Wert(t.Objekt, "zuordnung") as Zuordnung)?.zuordnungsart ?? new ZuordnungsartCode { code = "1" };
                Setze(t.Objekt, "zuordnung", dazu ? new Zuordnung { zugeordnetZuID = ziel.Id, zuordnungsart = art } : null);
                NeueVersion(t);
            }
            NeueVersion(ziel);

            Melden(antwort, Registrieren(Arten.First(a => a.Name == "Aktivitaet"), akt, behoerde));
            Melden(antwort, ziel);
        }

        private void Zustaendigkeitswechsel(Objektart[] arten, object anfrage, rueckmeldungdatenuebernahme920 antwort, Behoerde behoerde)
        {
            List<PropertyInfo> ids = anfrage.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            PropertyInfo eigene = ids.FirstOrDefault(p => arten.Any(a => a.IdFeld == p.Name));
            if (eigene == null)
                throw Fehler("1004", "Die Nachricht nennt keine ID des Objekts, dessen Zuständigkeit wechselt.");
            Eintrag e = Suchen(arten, (string)eigene.GetValue(anfrage));

            // the other IDs of the message name the objects it is to be placed under (Waffe 640: the Erlaubnis)
            List<ZugeordneteID> paare = new List<ZugeordneteID>();
            foreach (PropertyInfo p in ids.Where(p => p != eigene))
            {
                string id = (string)p.GetValue(anfrage);
                if (string.IsNullOrEmpty(id))
                    continue;
                Eintrag oben = Suchen(Arten, id);
                Setze(e.Objekt, p.Name, oben.Id);
                paare.Add(new ZugeordneteID { uebergeordneteID = oben.Id, objektID = e.Id });
            }

            // with it goes everything that refers to it, and what refers to that
            List<Eintrag> baum = new List<Eintrag> { e };
            for (int i = 0; i < baum.Count; i++)
            {
                foreach (Eintrag k in Alle.Where(x => !baum.Contains(x) && x.Art.Name != "Hinweis" && Verweise(x).Contains(baum[i].Id)))
                {
                    baum.Add(k);
                    paare.Add(new ZugeordneteID { uebergeordneteID = baum[i].Id, objektID = k.Id });
                }
            }
            foreach (Eintrag k in baum.Where(k => k.Objekt.GetType().GetProperty("zustaendigeBehoerdeID") != null))
            {
                Setze(k.Objekt, "zustaendigeBehoerdeID", behoerde?.behoerdeID);
                NeueVersion(k);
            }

            antwort.obersteID = e.Id;
            antwort.zugeordneteID = paare.Count > 0 ? paare.ToArray() : null;
            antwort.registrierteBehoerde = behoerde == null ? null : (RegistrierteBehoerde)Kopie(behoerde, typeof(RegistrierteBehoerde));
            Benachrichtigen("Zuständigkeitswechsel", "Die Behörde " + behoerde?.behoerdeID + " ist nun zuständig für " + e.Art.Name + " " + e.Id
                + " und " + (baum.Count - 1) + " zugeordnete Objekte.");
        }

        private void Lesen(Leseprofil profil, antwortlesen406 antwort)
        {
            Inhaltsdaten inhalt = new Inhaltsdaten();
            List<FehlerRegister> fehler = new List<FehlerRegister>();
            foreach (string id in (profil?.zuLesendeObjektID ?? new string[0]).Select(i => i.Trim()))
            {
                if (m_Objekte.TryGetValue(id, out Eintrag e))
                {
                    Anhaengen(inhalt, Feld(e.Art.Registriert), Kopie(e.Objekt, e.Art.Registriert));
                    e.Gelesen = true;
                }
                else
                    fehler.Add(FehlerEintrag("1001", "Die ID " + id + " ist im Register nicht bekannt."));
            }
            string bid = profil?.zuLesendeBehoerdenID;
            if (!string.IsNullOrEmpty(bid) && m_Behoerden.TryGetValue(bid, out Behoerde b))
                inhalt.registrierteBehoerde = (RegistrierteBehoerde)Kopie(b, typeof(RegistrierteBehoerde));
            else if (!string.IsNullOrEmpty(bid))
                fehler.Add(FehlerEintrag("1001", "Die Behörde " + bid + " ist im Register nicht bekannt."));
            antwort.inhalt = inhalt;
            antwort.fehlermeldung = fehler.Count > 0 ? fehler.ToArray() : null;
        }

        private void Auskunft(abfrageauskunft401 anfrage, antwortauskunft402 antwort)
        {
            Suchprofil sp = anfrage.suchprofil ?? new Suchprofil();
            object person = Belegt(sp.gesuchteNatuerlichePerson) ? sp.gesuchteNatuerlichePerson
                : Belegt(sp.gesuchteNichtnatuerlichePerson) ? (object)sp.gesuchteNichtnatuerlichePerson : null;
            Waffe waffe = Belegt(sp.gesuchteWaffe) ? sp.gesuchteWaffe : null;
            if (person == null && waffe == null)
            {
                antwort.fehlermeldung = new[] { FehlerEintrag("1004", "Das Suchprofil enthält keine Suchangaben.") };
                return;
            }

            // one Suchergebnis per found person (with its Erlaubnisse and Waffen, those matching if a Waffe is sought) or per found Waffe
            List<Eintrag[]> treffer = new List<Eintrag[]>();
            foreach (Eintrag p in Alle.Where(e => person != null ? e.Art.Basis.IsInstanceOfType(person) && Passt(person, e.Objekt)
                : e.Art.Name == "Waffe" && Passt(waffe, e.Objekt)))
            {
                if (person == null)
                {
                    treffer.Add(new[] { p });
                    continue;
                }
                Eintrag[] erlaubnisse = Alle.Where(e => e.Art.Name == "Erlaubnis"
                    && (((Erlaubnis)e.Objekt).eingetragenePerson ?? new Erlaubnisperson[0]).Any(ep => ep.personID == p.Id)).ToArray();
                Eintrag[] waffen = Alle.Where(e => e.Art.Name == "Waffe" && (((Waffe)e.Objekt).erwerberPersonID == p.Id
                    || erlaubnisse.Any(x => x.Id == ((Waffe)e.Objekt).erlaubnisID)) && (waffe == null || Passt(waffe, e.Objekt))).ToArray();
                if (waffe == null || waffen.Length > 0)
                    treffer.Add(new[] { p }.Concat(erlaubnisse).Concat(waffen).ToArray());
            }

            int start = Zahl(anfrage.startIndex, 0), max = Zahl(sp.maxAnzahl, 0);
            antwort.ergebnis = treffer.Skip(start).Take(max > 0 ? max : treffer.Count).Select(g =>
            {
                Suchergebnis s = new Suchergebnis();
                foreach (Eintrag x in g)
                    Anhaengen(s, Feld(x.Art.Gefunden), Kopie(x.Objekt, x.Art.Gefunden));
                return s;
            }).ToArray();
            antwort.anzahlTreffer = treffer.Count.ToString();
            antwort.startIndex = start.ToString();
            antwort.istTeilmenge = antwort.ergebnis.Length < treffer.Count;
            antwort.istTeilmengeSpecified = true;
        }

        private void Recherche(abfragerecherche411 anfrage, antwortrecherche412 antwort)
        {
            string id = anfrage.rechercheprofil?.zuRecherchierendeObjektID?.Trim();
            if (string.IsNullOrEmpty(id) || !m_Objekte.TryGetValue(id, out Eintrag e))
            {
                // an error answer holds no rechercheergebnis
                antwort.fehlermeldung = new[] { FehlerEintrag("1001", "Die ID " + id + " ist im Register nicht bekannt.") };
                antwort.anzahlTreffer = "0";
                return;
            }
            Rechercheergebnis r = new Rechercheergebnis { recherchierteID = id };
            antwort.rechercheergebnis = new[] { r };

            // the object itself and every stored object that refers to it, Seitengroesse of them per answer
            List<Eintrag> treffer = new[] { e }.Concat(Alle.Where(x => x != e && Verweise(x).Contains(id)))
                .Where(x => typeof(Rechercheergebnis).GetProperty(Feld(x.Art.Registriert)) != null).ToList();
            int start = Zahl(anfrage.startIndex, 0);
            foreach (Eintrag x in treffer.Skip(start).Take(Seitengroesse))
                Anhaengen(r, Feld(x.Art.Registriert), Kopie(x.Objekt, x.Art.Registriert));
            antwort.anzahlTreffer = treffer.Count.ToString();
            antwort.startIndex = start.ToString();
        }

        private void Hinweise(Hinweisprofil profil, antworthinweis422 antwort, Behoerde behoerde)
        {
            profil = profil ?? new Hinweisprofil();
            string[] fuer = (profil.zuInformierendeWaffenbehoerde ?? new string[0]).Select(b => b.Trim()).Where(b => b != "").ToArray();
            string[] ids = Alle.Where(e => e.Art.Name == "Hinweis" && !(profil.nurUngelesene && e.Gelesen)).Where(e =>
            {
                Hinweis h = (Hinweis)e.Objekt;
                return (!profil.hinweisVomSpecified || h.erstellungsdatum.Date >= profil.hinweisVom.Date)
                    && (fuer.Length == 0 || (h.betroffeneBehoerdeID ?? new string[0]).Intersect(fuer).Any());
            }).Select(e => e.Id).ToArray();
            antwort.abfragendeBehoerdeID = behoerde?.behoerdeID;
            antwort.registrierterHinweisID = ids.Length > 0 ? ids : null;
        }

        private Behoerde Behoerde(string kennung)
        {
            if (string.IsNullOrEmpty(kennung))
                return null;
            if (!m_Behoerden.TryGetValue(kennung, out Behoerde b))
                m_Behoerden[kennung] = b = new Behoerde { behoerdeID = kennung, behoerdeKurzbezeichnung = kennung, objektversion = "1",
                    angelegtAm = DateTime.Now, angelegtAmSpecified = true };
            return b;
        }

        private Eintrag Suchen(Objektart[] arten, string id)
        {
            if (string.IsNullOrEmpty(id))
                throw Fehler("1004", "Die Nachricht nennt keine ID.");
            if (!m_Objekte.TryGetValue(id.Trim(), out Eintrag e))
                throw Fehler("1001", "Die ID " + id + " ist im Register nicht bekannt.");
            if (!arten.Contains(e.Art))
                throw Fehler("1002", "Die ID " + id + " bezeichnet " + e.Art.Name + ", nicht " + string.Join("/", arten.Select(a => a.Name)) + ".");
            return e;
        }

        private static Objektart Art(Objektart[] arten, object o) =>
            arten.FirstOrDefault(a => a.Basis.IsInstanceOfType(o)) ?? throw Fehler("1003", "Die Nachricht enthält kein Objekt der erwarteten Art.");

        private string NeueId(string praefix) => praefix + (++m_Zaehler).ToString("D9", CultureInfo.InvariantCulture);

        private static void NeueVersion(Eintrag e) => Setze(e.Objekt, "objektversion", (Zahl((string)Wert(e.Objekt, "objektversion"), 0) + 1).ToString());

        private static void Melden(rueckmeldungmeldung910 antwort, Eintrag e)
        {
            Setze(antwort, Feld(e.Art.Registriert) + "ID", e.Id);
            if (e.Objekt is NatuerlichePerson || e.Objekt is NichtnatuerlichePerson)
                antwort.registriertePersonenstammID = (string)Wert(e.Objekt, "personenstammID");
        }

        // newest status first (the library reads waffenstatus[0])
        private static void Status(object o, Waffenstatus ws)
        {
            PropertyInfo p = o.GetType().GetProperties().FirstOrDefault(x => x.PropertyType == typeof(Waffenstatus[]));
            if (ws != null && p != null)
                p.SetValue(o, new[] { ws }.Concat((Waffenstatus[])p.GetValue(o) ?? new Waffenstatus[0]).ToArray());
        }

        // the IDs an object names (erlaubnisID, personID of an eingetragenePerson, zuordnung, ...), its own left out
        private static HashSet<string> Verweise(Eintrag e)
        {
            HashSet<string> ids = new HashSet<string>();
            Sammeln(e.Objekt, e.Art.IdFeld, ids);
            return ids;
        }

        private static void Sammeln(object o, string ohne, HashSet<string> ids)
        {
            foreach (PropertyInfo p in o.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.Name != ohne))
            {
                object v = p.GetValue(o);
                IEnumerable werte = v is string || v == null ? new[] { v } : v as IEnumerable ?? new[] { v };
                foreach (object w in werte)
                {
                    if (w is string s && p.Name.EndsWith("ID") && s != "")
                        ids.Add(s);
                    else if (w != null && !(w is string) && !(w is Code) && w.GetType().Namespace == typeof(Waffe).Namespace)
                        Sammeln(w, null, ids);
                }
            }
        }

        // every field the search profile fills must match; strings ignore case, a '*' at the end matches a prefix
        private static bool Passt(object gesucht, object objekt)
        {
            switch (gesucht)
            {
                case string g:
                    return objekt is string o && (g.EndsWith("*")
                        ? o.StartsWith(g.TrimEnd('*'), StringComparison.OrdinalIgnoreCase)
                        : string.Equals(g, o, StringComparison.OrdinalIgnoreCase));
                case Code c:
                    return objekt is Code oc && oc.code == c.code;
                case DateTime d:
                    return objekt is DateTime od && od.Date == d.Date;
                case Array a:
                    return a.Cast<object>().Where(Belegt).All(x => objekt is Array oa && oa.Cast<object>().Any(y => y != null && Passt(x, y)));
            }
            if (gesucht.GetType().IsValueType)
                return gesucht.Equals(objekt);
            foreach (PropertyInfo p in gesucht.GetType().GetProperties().Where(p => Belegt(gesucht, p)))
            {
                PropertyInfo q = objekt?.GetType().GetProperty(p.Name);
                if (q == null || !Passt(p.GetValue(gesucht), q.GetValue(objekt)))
                    return false;
            }
            return true;
        }

        private static bool Belegt(object o, PropertyInfo p)
        {
            if (p.GetIndexParameters().Length > 0)
                return false;
            PropertyInfo angegeben = o.GetType().GetProperty(p.Name + "Specified");
            return angegeben != null ? (bool)angegeben.GetValue(o) : Belegt(p.GetValue(o));
        }

        // value types say nothing without their *Specified member
        private static bool Belegt(object v) => v switch
        {
            null => false,
            string s => s.Length > 0,
            Code c => !string.IsNullOrEmpty(c.code),
            Array a => a.Cast<object>().Any(Belegt),
            _ => !v.GetType().IsValueType && v.GetType().GetProperties().Any(p => Belegt(v, p))
        };

        // adds to an array member, or sets a single one (registrierteBehoerde, gefundeneNatuerlichePerson, ...)
        private static void Anhaengen(object ziel, string feld, object wert)
        {
            PropertyInfo p = ziel.GetType().GetProperty(feld);
            if (p == null || !p.PropertyType.IsArray)
            {
                Setze(ziel, feld, Wert(ziel, feld) ?? wert);
                return;
            }
            Array alt = (Array)p.GetValue(ziel) ?? Array.CreateInstance(p.PropertyType.GetElementType(), 0);
            Array neu = Array.CreateInstance(p.PropertyType.GetElementType(), alt.Length + 1);
            alt.CopyTo(neu, 0);
            neu.SetValue(wert, alt.Length);
            p.SetValue(ziel, neu);
        }

        // a stored object as Registrierte*/Gefundene* type (they add nothing to their base type)
        private static object Kopie(object quelle, Type ziel)
        {
            object o = Activator.CreateInstance(ziel);
            foreach (PropertyInfo p in ziel.BaseType.GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
                p.SetValue(o, p.GetValue(quelle));
            return o;
        }

        private static string Feld(Type t) => char.ToLowerInvariant(t.Name[0]) + t.Name.Substring(1);

        private static object Wert(object o, string feld) => o?.GetType().GetProperty(feld)?.GetValue(o);

        private static void Setze(object o, string feld, object wert)
        {
            PropertyInfo p = o?.GetType().GetProperty(feld);
            if (p != null && p.CanWrite)
                p.SetValue(o, wert);
        }

        private static int Zahl(string s, int vorgabe) => int.TryParse(s, out int n) ? n : vorgabe;

        // fehlerart 3: an error (2 a warning), as the library writes them itself
        private static FehlerRegister FehlerEintrag(string nummer, string text) => new FehlerRegister
            { fehlernummer = new FehlernummerRegisterCode { code = nummer }, fehlerart = new FehlerartRegisterCode { code = "3" }, fehlerKlartext = text };

        internal static VerarbeitungsFehlerException Fehler(string code, string text) => new VerarbeitungsFehlerException("Fachlich", code, text);
    }
}
