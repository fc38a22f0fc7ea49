/*
 * Sends the weapon part messages to the registry service, from registration and correction to
 * activity reports such as acquiring, handing over or destroying a part. No method checks
 * Simulation, so every call reaches the service. Each one stamps a new header, builds its payload
 * from the communication object and calls the matching service operation. The reply goes to
 * Rueckmeldung, which copies it back and stores the returned part id as NwrId. Reset releases the
 * client certificates and drops the service client, so it must follow the last message.
 */
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;

namespace LibraryXWaffe22.Mitteilungen
{
    class ClassMitteilungWaffenteil
    {
        /// <summary>
        /// Shared with the caller: it supplies config and ids, and it receives the copied replies
        /// and the returned NwrId.
        /// </summary>
        private ClassNwrCommunication m_NwrCom;
        private XWaffe.XWaffeService m_Service;

        public ClassMitteilungWaffenteil(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

        /// <summary>
        /// Releases each certificate's handle and clears the list before dropping the client. The
        /// cast needs every entry to be an X509Certificate2.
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
        /// Neu and NeuRegistrieren build the registration payload class, while Fortschreiben,
        /// Korrigieren, Sofortstorno and Loeschen use the maintenance payload class.
        /// </summary>
        public bool Neu()
        {
            XWaffe.mitteilungwaffenteilneu1100 anfrage = new XWaffe.mitteilungwaffenteilneu1100();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuRegistrierendesWaffenteil = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuRegistrierendesWaffenteil>(m_NwrCom).Waffenteil;

            return Rueckmeldung(m_Service.WaffenteilNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            XWaffe.mitteilungwaffenteilfortschreiben1110 anfrage = new XWaffe.mitteilungwaffenteilfortschreiben1110();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendesWaffenteil = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuPflegendesWaffenteil>(m_NwrCom).Waffenteil;

            return Rueckmeldung(m_Service.WaffenteilFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            XWaffe.mitteilungwaffenteilkorrigieren1120 anfrage = new XWaffe.mitteilungwaffenteilkorrigieren1120();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendesWaffenteil = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuPflegendesWaffenteil>(m_NwrCom).Waffenteil;

            return Rueckmeldung(m_Service.WaffenteilKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            XWaffe.mitteilungwaffenteilsofortstorno1130 anfrage = new XWaffe.mitteilungwaffenteilsofortstorno1130();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // The maintenance payload is built in full only to read waffenteilID; Loeschen does
            // the same.
            anfrage.waffenteilID = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuPflegendesWaffenteil>(m_NwrCom).Waffenteil.waffenteilID;

            return Rueckmeldung(m_Service.WaffenteilSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            XWaffe.mitteilungwaffenteilloeschen1170 anfrage = new XWaffe.mitteilungwaffenteilloeschen1170();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.waffenteilID = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuPflegendesWaffenteil>(m_NwrCom).Waffenteil.waffenteilID;

            return Rueckmeldung(m_Service.WaffenteilLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// Sends the same registration payload as Neu, but through the re-registration operation.
        /// </summary>
        public bool NeuRegistrieren()
        {
            XWaffe.mitteilungwaffenteilneuregistrieren1168 anfrage = new XWaffe.mitteilungwaffenteilneuregistrieren1168();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuRegistrierendesWaffenteil = new Hauptobjekte.ClassWaffenteil<XWaffe.ZuRegistrierendesWaffenteil>(m_NwrCom).Waffenteil;

            return Rueckmeldung(m_Service.WaffenteilNeuregistrieren_v2_2(anfrage));
        }

        /// <summary>
        /// Every activity message from here to UnbrauchbarMachen sends the same maintenance
        /// activity payload. Only the request class and the service operation differ, and the reply
        /// is read for the part id like the others.
        /// </summary>
        public bool Erwerben()
        {
            XWaffe.mitteilungwaffenteilerwerben1151 anfrage = new XWaffe.mitteilungwaffenteilerwerben1151();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilErwerben_v2_2(anfrage));
        }

        public bool Ueberlassen()
        {
            XWaffe.mitteilungwaffenteilueberlassen1152 anfrage = new XWaffe.mitteilungwaffenteilueberlassen1152();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilUeberlassen_v2_2(anfrage));
        }

        public bool Zerlegen()
        {
            XWaffe.mitteilungwaffenteilzerlegen1153 anfrage = new XWaffe.mitteilungwaffenteilzerlegen1153();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilZerlegen_v2_2(anfrage));
        }

        public bool Zusammenbauen()
        {
            XWaffe.mitteilungwaffenteilzusammenbauen1154 anfrage = new XWaffe.mitteilungwaffenteilzusammenbauen1154();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilZusammenbauen_v2_2(anfrage));
        }

        public bool Waffenteil_Entnehmen()
        {
            XWaffe.mitteilungwaffenteilwaffenteilEntnehmen1155 anfrage = new XWaffe.mitteilungwaffenteilwaffenteilEntnehmen1155();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilWaffenteilEntnehmen_v2_2(anfrage));
        }

        public bool Waffenteil_Hinzufuegen()
        {
            XWaffe.mitteilungwaffenteilwaffenteilHinzufuegen1156 anfrage = new XWaffe.mitteilungwaffenteilwaffenteilHinzufuegen1156();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilWaffenteilHinzufuegen_v2_2(anfrage));
        }

        public bool Vernichten()
        {
            XWaffe.mitteilungwaffenteilvernichten1157 anfrage = new XWaffe.mitteilungwaffenteilvernichten1157();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilVernichten_v2_2(anfrage));
        }

        public bool Verloren()
        {
            XWaffe.mitteilungwaffenteilverloren1158 anfrage = new XWaffe.mitteilungwaffenteilverloren1158();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilVerloren_v2_2(anfrage));
        }

        public bool UnbrauchbarMachen()
        {
            XWaffe.mitteilungwaffenteilunbrauchbarMachen1165 anfrage = new XWaffe.mitteilungwaffenteilunbrauchbarMachen1165();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegendeAktivitaet = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet;

            return Rueckmeldung(m_Service.WaffenteilUnbrauchbarMachen_v2_2(anfrage));
        }

        /// <summary>
        /// Always returns true, so the outcome reaches the caller only through what
        /// CopyRueckmeldung writes. NwrId takes whatever part id the reply carries, for activity
        /// messages as well.
        /// </summary>
        private bool Rueckmeldung(XWaffe.rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registriertesWaffenteilID;

            return true;
        }
    } //class
} //namespace
