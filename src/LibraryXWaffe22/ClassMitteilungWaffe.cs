/*
 * Sends the weapon messages of the registry service, from registration and correction to activity
 * reports on an existing weapon. New and initial-load messages switch to a local check of the
 * built payload when Simulation is set; all others always call the service. Each sent message gets
 * a new header and a payload built from the communication object. Its reply goes to Rueckmeldung,
 * which copies it back and stores the returned weapon id as NwrId. Reset must come after the last
 * message, since it drops the service client.
 */
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungWaffe
    {
        /// <summary>
        /// Shared with the caller: it supplies config and ids, and it receives errors, replies and
        /// the returned NwrId.
        /// </summary>
        private ClassNwrCommunication m_NwrCom;
        private XWaffeService m_Service;

        public ClassMitteilungWaffe(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

        /// <summary>
        /// Releases each client certificate's handle, clears the list and drops the client. The
        /// cast needs every entry to be an X509Certificate2, and later messages fail on the null
        /// client.
        /// </summary>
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
        /// Sends the weapon and permit ids taken from the communication object's
        /// responsibility-change fields. The reply is a data-takeover reply: its errors and content
        /// are copied separately, and NwrId is not touched.
        /// </summary>
        public bool Zustaendigkeitswechsel()
        {
            mitteilungwaffezustaendigkeitswechsel640 anfrage = new mitteilungwaffezustaendigkeitswechsel640();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.waffeID = m_NwrCom.ZustaendigkeitswechselWaffeId;
            anfrage.erlaubnisID = m_NwrCom.ZustaendigkeitswechselErlaubnisId;

            rueckmeldungdatenuebernahme920 antwort = m_Service.WaffeZustaendigkeitswechsel_v2_2(anfrage);
            ClassCopy.CopyFehler(antwort.fehlermeldung, m_NwrCom.Fehler);
            ClassCopy.CopyRueckmeldungdatenuebernahme(antwort, m_NwrCom.Rueckmeldungdatenuebernahme);

            return true;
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

        /// <summary>
        /// Builds the registration payload just as Neu_Nwr would, and checks it locally instead of
        /// sending it. It returns true only if the error list stays empty.
        /// </summary>
        private bool Neu_Simulation()
        {
            ClassWaffe<ZuRegistrierendeWaffe> waffe = new ClassWaffe<ZuRegistrierendeWaffe>(m_NwrCom);

            return Validate(waffe.Waffe);
        }

        private bool Neu_Nwr()
        {
            mitteilungwaffeneu600 anfrage = new mitteilungwaffeneu600();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // The new and re-registration messages build the registration payload class, while
            // update, correction, cancellation and deletion use the maintenance payload class.
            anfrage.zuRegistrierendeWaffe = new ClassWaffe<ZuRegistrierendeWaffe>(m_NwrCom).Waffe;

            return Rueckmeldung(m_Service.WaffeNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            mitteilungwaffefortschreiben610 anfrage = new mitteilungwaffefortschreiben610();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeWaffe = new ClassWaffe<ZuPflegendeWaffe>(m_NwrCom).Waffe;

            return Rueckmeldung(m_Service.WaffeFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            mitteilungwaffekorrigieren620 anfrage = new mitteilungwaffekorrigieren620();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeWaffe = new ClassWaffe<ZuPflegendeWaffe>(m_NwrCom).Waffe;

            return Rueckmeldung(m_Service.WaffeKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            mitteilungwaffesofortstorno630 anfrage = new mitteilungwaffesofortstorno630();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // A full maintenance payload is built only to read its waffeID; Loeschen does the
            // same.
            anfrage.waffeID = new ClassWaffe<ZuPflegendeWaffe>(m_NwrCom).Waffe.waffeID;

            return Rueckmeldung(m_Service.WaffeSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            mitteilungwaffeloeschen670 anfrage = new mitteilungwaffeloeschen670();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.waffeID = new ClassWaffe<ZuPflegendeWaffe>(m_NwrCom).Waffe.waffeID;

            return Rueckmeldung(m_Service.WaffeLoeschen_v2_2(anfrage));
        }

        public bool NeuRegistrieren()
        {
            mitteilungwaffeneuregistrieren668 anfrage = new mitteilungwaffeneuregistrieren668();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuRegistrierendeWaffe = new ClassWaffe<ZuRegistrierendeWaffe>(m_NwrCom).Waffe;

            return Rueckmeldung(m_Service.WaffeNeuregistrieren_v2_2(anfrage));
        }

        /// <summary>
        /// Every activity message from here to UnbrauchbarMachen sends the same maintenance
        /// activity payload built from the communication object. Only the request class and the
        /// service operation differ.
        /// </summary>
        public bool Erwerben()
        {
            mitteilungwaffeerwerben651 anfrage = new mitteilungwaffeerwerben651();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeErwerben_v2_2(anfrage));
        }

        public bool Ueberlassen()
        {
            mitteilungwaffeueberlassen652 anfrage = new mitteilungwaffeueberlassen652();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeUeberlassen_v2_2(anfrage));
        }

        public bool Zerlegen()
        {
            mitteilungwaffezerlegen653 anfrage = new mitteilungwaffezerlegen653();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeZerlegen_v2_2(anfrage));
        }

        public bool Zusammenbauen()
        {
            mitteilungwaffezusammenbauen654 anfrage = new mitteilungwaffezusammenbauen654();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeZusammenbauen_v2_2(anfrage));
        }

        public bool Waffenteil_Entnehmen()
        {
            mitteilungwaffewaffenteilEntnehmen655 anfrage = new mitteilungwaffewaffenteilEntnehmen655();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeWaffenteilEntnehmen_v2_2(anfrage));
        }

        public bool Waffenteil_Hinzufuegen()
        {
            mitteilungwaffewaffenteilHinzufuegen656 anfrage = new mitteilungwaffewaffenteilHinzufuegen656();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeWaffenteilHinzufuegen_v2_2(anfrage));
        }

        public bool Vernichten()
        {
            mitteilungwaffevernichten657 anfrage = new mitteilungwaffevernichten657();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeVernichten_v2_2(anfrage));
        }

        public bool Verloren()
        {
            mitteilungwaffeverloren658 anfrage = new mitteilungwaffeverloren658();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeVerloren_v2_2(anfrage));
        }

        public bool UnbrauchbarMachen()
        {
            mitteilungwaffeunbrauchbarMachen665 anfrage = new mitteilungwaffeunbrauchbarMachen665();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffeUnbrauchbarMachen_v2_2(anfrage));
        }

        public bool Erstbefuellung()
        {
            if (m_NwrCom.Simulation)
            {
                return Erstbefuellung_Simulation();
            }
            else
            {
                return Erstbefuellung_Nwr();
            }
        }

        /// <summary>
        /// Runs the same local check as Neu_Simulation, using the initial-load payload class.
        /// </summary>
        private bool Erstbefuellung_Simulation()
        {
            ClassWaffe<ErstbefuellteWaffe> waffe = new ClassWaffe<ErstbefuellteWaffe>(m_NwrCom);

            return Validate(waffe.Waffe);
        }

        private bool Erstbefuellung_Nwr()
        {
            mitteilungwaffeerstbefuellung690 anfrage = new mitteilungwaffeerstbefuellung690();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.erstbefuellteWaffe = new ClassWaffe<ErstbefuellteWaffe>(m_NwrCom).Waffe;

            return Rueckmeldung(m_Service.WaffeErstbefuellung_v2_2(anfrage));
        }

        /// <summary>
        /// Always returns true, so success or failure reaches the caller only through what
        /// CopyRueckmeldung writes. NwrId takes whatever weapon id the reply carries.
        /// </summary>
        private bool Rueckmeldung(rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierteWaffeID;

            return true;
        }

        /// <summary>
        /// Adds one entry of type "2" to the shared error list, while AddError adds type "3". Both
        /// raise Fehler.Count, so Validate fails on a warning too.
        /// </summary>
        private void AddWarning(string Text)
        {
            ClassNwrFehler fehler = m_NwrCom.Fehler;

            fehler.AddNew();
            fehler.FehlerartNwrId = "2";
            fehler.FehlerKlartext = Text;
            fehler.Update();
        }

        private void AddError(string Text)
        {
            ClassNwrFehler fehler = m_NwrCom.Fehler;

            fehler.AddNew();
            fehler.FehlerartNwrId = "3";
            fehler.FehlerKlartext = Text;
            fehler.Update();
        }

        /// <summary>
        /// Both simulation paths pass their payload here as Waffe. Every check runs: descriptive
        /// gaps are logged as warnings, and missing status, flags and object version as errors. The
        /// result is true only when the error list is empty, including entries added before this
        /// call.
        /// </summary>
        private bool Validate(Waffe Waffe)
        {
            if (Waffe.herstellerbezeichnung == null || Waffe.herstellerbezeichnung.Length == 0)
            {
                AddWarning("Pflichtfeld \"herstellerbezeichnung\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Waffe.modellbezeichnung))
            {
                AddWarning("Pflichtfeld \"modellbezeichnung\" nicht gefüllt");
            }

            if (Waffe.munitionsbezeichnungKaliber == null || Waffe.munitionsbezeichnungKaliber.Length == 0)
            {
                AddWarning("Pflichtfeld \"munitionsbezeichnungKaliber\" nicht gefüllt");
            }

            if (Waffe.seriennummer == null || Waffe.seriennummer.Length == 0)
            {
                AddWarning("Pflichtfeld \"seriennummer\" nicht gefüllt");
            }

            // The future-date test looks only at the first status entry, and only when the status
            // array is non-empty, because of the else-if. Example: with two statuses where only
            // the second has a future date, this check passes.
            if (Waffe.waffenstatus == null || Waffe.waffenstatus.Length == 0)
            {
                AddError("Pflichtfeld \"waffenstatus\" nicht gefüllt");
            }
            else if (ClassSupport.IsFutureDate(Waffe.waffenstatus[0].statusdatum))
        {
                AddError("Das Feld statusdatum liegt in der Zukunft!");
        }

            if (Waffe.waffenteil == null || Waffe.waffenteil.Length == 0)
            {
                AddWarning("Pflichtfeld \"waffenteil\" nicht gefüllt");
            }
            
            if (Waffe.waffenkategorie == null)
            {
                AddWarning("Pflichtfeld \"waffenkategorie\" nicht gefüllt");
            }

            if (Waffe.waffentypAnlage1 == null)
            {
                AddWarning("Pflichtfeld \"waffentypAnlage1\" nicht gefüllt");
            }

            if (Waffe.waffentypFeingliederung == null)
            {
                AddWarning("Pflichtfeld \"waffentypFeingliederung\" nicht gefüllt");
            }

            // The Specified flags show only whether a value was set; whatever value was set
            // passes.
            if (!Waffe.konvertierteWaffeSpecified)
            {
                AddError("Pflichtfeld \"konvertierteWaffe\" nicht gefüllt");
            }

            if (Waffe.beduerfnisgrund == null || Waffe.beduerfnisgrund.Length == 0)
            {
                AddWarning("Pflichtfeld \"beduerfnisgrund\" nicht gefüllt");
            }
            
            if (!Waffe.munitionserwerbserlaubnisSpecified)
            {
                AddError("Pflichtfeld \"munitionserwerbserlaubnis\" nicht gefüllt");
            }

            if (!Waffe.blockiersystemSpecified)
            {
                AddError("Pflichtfeld \"blockiersystem\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Waffe.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt");
            }


            return (m_NwrCom.Fehler.Count == 0);
        }
    } //class
} //namespace
