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
    } //class
} //namespace
