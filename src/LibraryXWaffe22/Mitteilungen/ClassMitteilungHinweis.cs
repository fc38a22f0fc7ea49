/*
 * Sends Hinweis messages, new and delete, to the XWaffe service through a client from
 * ClassService.CreateService. Each reply is copied into the shared communication object, and the
 * registered Hinweis ID becomes NwrId. Reset releases the client's certificates and drops the
 * client, so it follows the last call.
 */
using System.Security.Cryptography.X509Certificates;

namespace LibraryXWaffe22.Mitteilungen
{
    internal class ClassMitteilungHinweis
    {
        private jaltevio.ClassNwrCommunication m_NwrCom;
        private XWaffe.XWaffeService m_Service;

        public ClassMitteilungHinweis(jaltevio.ClassNwrCommunication Com)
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

        public bool Neu()
        {
            XWaffe.mitteilunghinweisneu1800 anfrage = new XWaffe.mitteilunghinweisneu1800();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderHinweis = new ClassHinweis<XWaffe.ZuPflegenderHinweis>(m_NwrCom).Hinweis;

            return Rueckmeldung(m_Service.HinweisNeu_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            XWaffe.mitteilunghinweisloeschen1870 anfrage = new XWaffe.mitteilunghinweisloeschen1870();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // Neu builds the full ZuPflegenderHinweis through ClassHinweis, but deletion reads the
            // ID directly from m_NwrCom.Hinweis.
            anfrage.hinweisID = m_NwrCom.Hinweis.HinweisId;

            return Rueckmeldung(m_Service.HinweisLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// CopyRueckmeldung runs first, then NwrId is assigned from the reply, so that assignment
        /// is the last one made here. Returns true in every case.
        /// </summary>
        private bool Rueckmeldung(XWaffe.rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierterHinweisID;

            return true;
        }
    }
}
