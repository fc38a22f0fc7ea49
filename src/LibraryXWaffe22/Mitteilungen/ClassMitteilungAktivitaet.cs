/*
 * Sends the Sofortstorno message for an Aktivitaet to the XWaffe service through a client from
 * ClassService.CreateService. It then copies the reply into the shared communication object and
 * stores the registered Aktivitaet ID as NwrId. Reset releases the client's certificates and drops
 * the client, so it follows the call.
 */
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22.Mitteilungen
{
    internal class ClassMitteilungAktivitaet
    {
        private jaltevio.ClassNwrCommunication m_NwrCom;
        private XWaffe.XWaffeService m_Service;

        public ClassMitteilungAktivitaet(jaltevio.ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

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

        public bool Sofortstorno()
        {
            XWaffe.mitteilungaktivitaetsofortstorno1330 anfrage = new XWaffe.mitteilungaktivitaetsofortstorno1330();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // Only the aktivitaetID of the ZuPflegendeAktivitaet built from m_NwrCom is sent, not
            // the whole object.
            anfrage.aktivitaetID = new ClassAktivitaet<XWaffe.ZuPflegendeAktivitaet>(m_NwrCom).Aktivitaet.aktivitaetID;

            return Rueckmeldung(m_Service.AktivitaetSofortstorno_v2_2(anfrage));
        }

        /// <summary>
        /// Returns true in every case; the executer ignores the result.
        /// </summary>
        private bool Rueckmeldung(XWaffe.rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierteAktivitaetID;

            return true;
        }
    }
}
