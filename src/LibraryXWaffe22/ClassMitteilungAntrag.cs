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
    }
}
