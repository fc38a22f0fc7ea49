/*
 * Sends the pre-entry messages for weapon parts to the registry service, with no simulation
 * branch. Every method stamps a new header, builds the part pre-entry payload from the
 * communication object and calls the service. It then passes the reply to Rueckmeldung, which
 * copies it back and stores the returned part pre-entry id as NwrId. Reset releases the client
 * certificates and drops the service client, so it belongs after the last message.
 */
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;

namespace LibraryXWaffe22.Mitteilungen
{
    class ClassMitteilungVoreintragWaffenteil
    {
        private ClassNwrCommunication m_NwrCom;
        private XWaffe.XWaffeService m_Service;

        public ClassMitteilungVoreintragWaffenteil(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

        /// <summary>
        /// The cast needs every client certificate to be an X509Certificate2, and any message sent
        /// after Reset fails on the null client.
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
        /// Neu, Fortschreiben and Korrigieren send the full payload. Sofortstorno and Loeschen
        /// build it too but send only its id.
        /// </summary>
        public bool Neu()
        {
            XWaffe.mitteilungvoreintragWaffenteilneu1200 anfrage = new XWaffe.mitteilungvoreintragWaffenteilneu1200();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintragWaffenteil = new Hauptobjekte.ClassVoreintragWaffenteil<XWaffe.ZuPflegenderVoreintragWaffenteil>(m_NwrCom).VoreintragWaffenteil;

            return Rueckmeldung(m_Service.VoreintragWaffenteilNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            XWaffe.mitteilungvoreintragWaffenteilfortschreiben1210 anfrage = new XWaffe.mitteilungvoreintragWaffenteilfortschreiben1210();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintragWaffenteil = new Hauptobjekte.ClassVoreintragWaffenteil<XWaffe.ZuPflegenderVoreintragWaffenteil>(m_NwrCom).VoreintragWaffenteil;

            return Rueckmeldung(m_Service.VoreintragWaffenteilFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            XWaffe.mitteilungvoreintragWaffenteilkorrigieren1220 anfrage = new XWaffe.mitteilungvoreintragWaffenteilkorrigieren1220();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintragWaffenteil = new Hauptobjekte.ClassVoreintragWaffenteil<XWaffe.ZuPflegenderVoreintragWaffenteil>(m_NwrCom).VoreintragWaffenteil;

            return Rueckmeldung(m_Service.VoreintragWaffenteilKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            XWaffe.mitteilungvoreintragWaffenteilsofortstorno1230 anfrage = new XWaffe.mitteilungvoreintragWaffenteilsofortstorno1230();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // The full payload is built only to read voreintragWaffenteilID; Loeschen does the
            // same.
            anfrage.voreintragWaffenteilID = new Hauptobjekte.ClassVoreintragWaffenteil<XWaffe.ZuPflegenderVoreintragWaffenteil>(m_NwrCom).VoreintragWaffenteil.voreintragWaffenteilID;

            return Rueckmeldung(m_Service.VoreintragWaffenteilSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            XWaffe.mitteilungvoreintragWaffenteilloeschen1270 anfrage = new XWaffe.mitteilungvoreintragWaffenteilloeschen1270();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.voreintragWaffenteilID = new Hauptobjekte.ClassVoreintragWaffenteil<XWaffe.ZuPflegenderVoreintragWaffenteil>(m_NwrCom).VoreintragWaffenteil.voreintragWaffenteilID;

            return Rueckmeldung(m_Service.VoreintragWaffenteilLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// Always returns true, so the outcome reaches the caller only through what
        /// CopyRueckmeldung writes. NwrId takes whatever part pre-entry id the reply carries.
        /// </summary>
        private bool Rueckmeldung(XWaffe.rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierterVoreintragWaffenteilID;

            return true;
        }
    } //class
} //namespace
