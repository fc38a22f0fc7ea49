/*
 * Sends permit messages (new, first filling, update, correction, immediate cancellation, deletion,
 * change of responsibility) through an XWaffeService built from a shared ClassNwrCommunication.
 * Each send builds a request with a fresh header and permit data read from that communication
 * object. It then passes the service's answer back into it through ClassCopy. New and first
 * filling have a simulation branch that sends nothing. That branch only builds the permit and runs
 * Validate, which appends its findings to the same shared error list. Reset releases the service,
 * after which this instance can no longer send.
 */
using LibraryXWaffe22.XWaffe;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;

namespace LibraryXWaffe22
{
    internal partial class ClassMitteilungErlaubnis
    {
        /// <summary>
        /// Shared state for every message: it supplies the input data and the simulation flag, and
        /// it receives errors, feedback and the registered ID.
        /// </summary>
        private ClassNwrCommunication m_NwrCom;
        private XWaffeService m_Service;


        public ClassMitteilungErlaubnis(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            // The service is created once per instance from the same communication object the
            // requests are built from.
            m_Service = ClassService.CreateService(m_NwrCom);
        }


        public void Reset()
        {
            // Resets and removes every client certificate before dropping the service. Afterwards
            // m_Service is null, so the sending methods cannot be used on this instance again.
            if (m_Service != null)
            {
                foreach (X509Certificate2 Item in m_Service.ClientCertificates)
                {
                    Item.Reset();
                }
                m_Service.ClientCertificates.Clear();
            }
            m_Service = null;
        }


        public bool Zustaendigkeitswechsel()
        {

            // This message has no simulation branch, so it always calls the service. It copies
            // errors and the data-takeover feedback itself instead of going through Rueckmeldung,
            // so NwrId is left unchanged.
            mitteilungerlaubniszustaendigkeitswechsel740 Request = new mitteilungerlaubniszustaendigkeitswechsel740();
            Request.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            Request.erlaubnisID = m_NwrCom.ZustaendigkeitswechselErlaubnisId;
            Request.personID = m_NwrCom.ZustaendigkeitswechselPersonId;

            rueckmeldungdatenuebernahme920 Response = m_Service.ErlaubnisZustaendigkeitswechsel_v2_2(Request);

            ClassCopy.CopyFehler(Response.fehlermeldung, m_NwrCom.Fehler);
            ClassCopy.CopyRueckmeldungdatenuebernahme(Response, m_NwrCom.Rueckmeldungdatenuebernahme);
            // Always true; the outcome can only be read from m_NwrCom.
            return true;
        }


        public bool Erstbefuellung()
        {
            // In simulation mode nothing is sent; the permit is only built locally and checked by
            // Validate.
            if (m_NwrCom.Simulation)
            {
                return Erstbefuellung_Simulation();
            }
            return Erstbefuellung_Nwr();
        }


        private bool Erstbefuellung_Simulation()
        {
            // The result is whatever Validate reports, so entries already in m_NwrCom.Fehler also
            // make this false.
            ErstbefuellteErlaubnis Erlaubnis = new ClassErlaubnis<ErstbefuellteErlaubnis>(m_NwrCom).Erlaubnis;

            if (Validate(Erlaubnis))
            {
                return true;
            }
            return false;
        }


        public bool Neu()
        {
            if (m_NwrCom.Simulation)
            {
                return Neu_Simulation();
            }
            else
            {
                return Neu_Nwr();
            }
        }

        private bool Neu_Simulation()
        {
            ClassErlaubnis<ZuPflegendeErlaubnis> erlaubnis = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom);

            return Validate(erlaubnis.Erlaubnis);
        }

        private bool Neu_Nwr()
        {
            mitteilungerlaubnisneu700 anfrage = new mitteilungerlaubnisneu700();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // Each request gets its own header and a permit freshly built from m_NwrCom.
            anfrage.zuPflegendeErlaubnis = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.ErlaubnisNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            // Fortschreiben, Korrigieren, Sofortstorno and Loeschen have no simulation branch and
            // always call the service.
            mitteilungerlaubnisfortschreiben710 anfrage = new mitteilungerlaubnisfortschreiben710();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeErlaubnis = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.ErlaubnisFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            mitteilungerlaubniskorrigieren720 anfrage = new mitteilungerlaubniskorrigieren720();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeErlaubnis = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.ErlaubnisKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            mitteilungerlaubnissofortstorno730 anfrage = new mitteilungerlaubnissofortstorno730();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // Only the permit ID is sent, but the whole permit is built from m_NwrCom to obtain
            // it.
            anfrage.erlaubnisID = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom).Erlaubnis.erlaubnisID;

            return Rueckmeldung(m_Service.ErlaubnisSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            mitteilungerlaubnisloeschen770 anfrage = new mitteilungerlaubnisloeschen770();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.erlaubnisID = new ClassErlaubnis<ZuPflegendeErlaubnis>(m_NwrCom).Erlaubnis.erlaubnisID;

            return Rueckmeldung(m_Service.ErlaubnisLoeschen_v2_2(anfrage));
        }

        private bool Erstbefuellung_Nwr()
        {
            mitteilungerlaubniserstbefuellung790 anfrage = new mitteilungerlaubniserstbefuellung790();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.erstbefuellteErlaubnis = new ClassErlaubnis<ErstbefuellteErlaubnis>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.ErlaubnisErstbefuellung_v2_2(anfrage));
        }

        private bool Rueckmeldung(rueckmeldungmeldung910 antwort)
        {
            // Shared by every send except Zustaendigkeitswechsel. It copies the answer into
            // m_NwrCom and takes over the registered permit ID as NwrId. It always returns true,
            // whatever the answer contains.
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierteErlaubnisID;

            return true;
        }

        private void AddWarning(string Text)
        {
            ClassNwrFehler Fehler = m_NwrCom.Fehler;
            Fehler.AddNew();
            // Appends an entry of kind "2" to the shared error list; AddError uses "3". Validate
            // counts entries of both kinds alike.
            Fehler.FehlerartNwrId = "2";
            Fehler.FehlerKlartext = Text;
            Fehler.Update();
        }


        private void AddError(string Text)
        {
            ClassNwrFehler Fehler = m_NwrCom.Fehler;
            Fehler.AddNew();
            Fehler.FehlerartNwrId = "3";
            Fehler.FehlerKlartext = Text;
            Fehler.Update();
        }


        private bool Validate(Erlaubnis Erlaubnis)
        {
            /* Validation Rules:
             * - there must be at least one person with role "1" = Erlaubnisinhaber
             * - ausstellendeBehoerdeText must have a value
             * - waffenrechtlicherVerwaltungsakt must have a value (Pflichtfeld)
             * - waffenrechtlicherVerwaltungsaktStatus must have a value (Pflichtfeld)
             * - objektversion must have a value (Pflichtfeld)
             * - Dokumentstatus - statusdatum <= now (#1397)
             * - Eintrag - eintragsdatum <= now
             * - Eintrag - streichdatum <= now
             * - gueltigkeitszeitraum must have a value (Pflichtfeld) (#1013)
             * - Zeitraum - beginn <= Zeitraum - ende
             * - Verlaengerung - beginn <= Verlaengerung - ende
            */
            if ((Erlaubnis.eingetragenePerson != null) && (Erlaubnis.eingetragenePerson.Length != 0))
            {
                // Validate checks every rule and collects all violations instead of stopping at
                // the first, so one call can report several errors. A missing or empty person list
                // skips the holder-role check entirely. Otherwise at least one person must have
                // role code "1".
                bool personFound = false;
                foreach (Erlaubnisperson Person in Erlaubnis.eingetragenePerson)
                {
                    if (Person.personenrolle.code == "1")
                    {
                        personFound = true;
                        break;
                    }
                }
                if (!personFound)
                {
                    AddError("keine der Erlaubnis zugeordnete Person hat die Rolle Erlaubnisinhaber");
                }
            }
            if (string.IsNullOrEmpty(Erlaubnis.ausstellendeBehoerdeText))
            {
                AddError("Pflichtfeld \"ausstellendeBehoerdeText\" nicht gefüllt");
            }
            if ((Erlaubnis.waffenrechtlicherVerwaltungsakt == null) || (Erlaubnis.waffenrechtlicherVerwaltungsakt.Length == 0))
            {
                AddError("Pflichtfeld \"waffenrechtlicherVerwaltungsakt\" nicht gefüllt");
            } else
            {
                // Only the first administrative act decides which transfer data is required.
                // Traced through the three lists: "25" or "26" needs ausweisdokument,
                // versenderstaat and empfaengerstaat. "27" needs ausweisdokument and
                // versenderstaat, "29" needs both states, and "30" needs only ausweisdokument.
                if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "27", "30" }, Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
                {
                    // A missing angabenVerbringung fails every requirement that applies to the
                    // code, for example three errors for "25".
                    if ((Erlaubnis.angabenVerbringung == null) || (Erlaubnis.angabenVerbringung.ausweisdokument == null))
                    {
                        AddError("Ausweisdokument bei Erlaubnistyp notwendig");
                    }
                }
                if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "27", "29" }, Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
                {
                    if ((Erlaubnis.angabenVerbringung == null) || (Erlaubnis.angabenVerbringung.versenderstaat == null))
                    {
                        AddError("\"versenderstaat\" bei bestimmten Erlaubnistypen Pflicht");
                    }
                }
                if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "29" }, Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
                {
                    if ((Erlaubnis.angabenVerbringung == null) || (Erlaubnis.angabenVerbringung.empfaengerstaat == null))
                    {
                        AddError("\"empfaengerstaat\" bei bestimmten Erlaubnistypen Pflicht");
                    }
                }
            }
            if (Erlaubnis.waffenrechtlicherVerwaltungsaktStatus == null)
            {
                AddError("Pflichtfeld \"waffenrechtlicherVerwaltungsaktStatus\" nicht gefüllt");
            }
            if (string.IsNullOrEmpty(Erlaubnis.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt");
            }
            if (Erlaubnis.dokument != null)
            {
                foreach (var Item in Erlaubnis.dokument)
                {
                    // Every document's status date must not lie in the future. Each item's
                    // dokumentstatus is read without a null check.
                    if (ClassSupport.IsFutureDate(Item.dokumentstatus.statusdatum))
                        AddError("Das Feld \"statusdatum\" liegt in der Zukunft!");
                }
            }
            if (Erlaubnis.eintrag != null)
            {
                // Entry and strike dates are checked independently, so both can add an error.
                if (ClassSupport.IsFutureDate(Erlaubnis.eintrag.eintragsdatum))
                {
                    AddError("Das Feld \"eintragsdatum\" liegt in der Zukunft!");
                }
                if (ClassSupport.IsFutureDate(Erlaubnis.eintrag.streichdatum))
                {
                    AddError("Das Feld \"streichdatum\" liegt in der Zukunft!");
                }
            }
            if (Erlaubnis.gueltigkeitszeitraum != null)
            {
                // An end date that ComDateTime treats as empty counts as open-ended and skips the
                // order check. A missing period is itself an error, while beginn alone is never
                // checked.
                if (!ComDateTime.IsNullDate(Erlaubnis.gueltigkeitszeitraum.ende))
                {
                    if (Erlaubnis.gueltigkeitszeitraum.ende < Erlaubnis.gueltigkeitszeitraum.beginn)
                        AddError("Das Datum in Feld \"ende\" liegt vor dem Datum in Feld \"beginn\"");
                }
            } else
            {
                AddError("Pflichtfeld \"gueltigkeitszeitraum\" nicht gefüllt");
            }
            if (Erlaubnis.verlaengerung != null)
            {
                // Each extension period follows the same open-end rule. The message does not say
                // which extension failed, and two bad extensions add two identical errors.
                foreach (var Item in Erlaubnis.verlaengerung)
                {
                    if (!ComDateTime.IsNullDate(Item.ende))
                    {
                        if (Item.ende < Item.beginn)
                            AddError("Das Datum in Feld \"ende\" liegt vor dem Datum in Feld \"beginn\"");
                    }
                }
            }
            // Counts every entry in the shared list, including ones from earlier calls or added
            // through AddWarning, so success means the list is empty.
            return (m_NwrCom.Fehler.Count == 0);
        }
    }
}
