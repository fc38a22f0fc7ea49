/*
 * Builds Antrag messages for the XWaffe service and writes each reply back into the shared
 * communication object. The constructor takes a client from ClassService.CreateService. Neu,
 * Korrigieren and Loeschen each build a request with a header from ClassNachrichtenkopf, fill it
 * from ClassErlaubnis, call the matching _v2_2 operation and pass the reply to Rueckmeldung. Reset
 * drops the client, so it comes after the last call.
 */
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22
{
    internal class ClassMitteilungAntrag
    {
        private jaltevio.ClassNwrCommunication m_NwrCom;
        private XWaffe.XWaffeService m_Service;

        public ClassMitteilungAntrag(jaltevio.ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

        /// <summary>
        /// Resets each client certificate, empties the certificate list and drops the service
        /// reference. A second call finds m_Service null and only assigns null again.
        /// </summary>
        public void Reset()
        {
            if (m_Service != null)
            {
                foreach (X509Certificate2 cert in m_Service.ClientCertificates)
                {
                    cert.Reset();
                }
                m_Service.ClientCertificates.Clear();
            }
            m_Service = null;
        }

        public bool Neu()
        {
            XWaffe.mitteilungantragneu2000 anfrage = new XWaffe.mitteilungantragneu2000();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderAntrag = new ClassErlaubnis<XWaffe.ZuPflegenderAntrag>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.AntragNeu_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            XWaffe.mitteilungantragkorrigieren2020 anfrage = new XWaffe.mitteilungantragkorrigieren2020();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderAntrag = new ClassErlaubnis<XWaffe.ZuPflegenderAntrag>(m_NwrCom).Erlaubnis;

            return Rueckmeldung(m_Service.AntragKorrigieren_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            XWaffe.mitteilungantragloeschen2070 anfrage = new XWaffe.mitteilungantragloeschen2070();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // Deletion sends only an ID. It takes the erlaubnisID of the same ZuPflegenderAntrag
            // object that Neu and Korrigieren send whole.
            anfrage.antragID = new ClassErlaubnis<XWaffe.ZuPflegenderAntrag>(m_NwrCom).Erlaubnis.erlaubnisID;

            return Rueckmeldung(m_Service.AntragLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// Returns true in every case, so the bool carries no outcome. The registered Antrag ID
        /// from the reply becomes NwrId for the caller.
        /// </summary>
        private bool Rueckmeldung(XWaffe.rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierterAntragID;

            return true;
        }
    }
}
