using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungWaffenverweis
    {
        private ClassNwrCommunication m_NwrCom;
        private XWaffeService m_Service;

        public ClassMitteilungWaffenverweis(ClassNwrCommunication Com)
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
            ClassWaffenverweis<ZuPflegenderWaffenverweis> waffenverweis = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom);

            return Validate(waffenverweis.Waffenverweis);
        }

        private void AddError(string Text)
        {
            ClassNwrFehler fehler = m_NwrCom.Fehler;

            fehler.AddNew();
            fehler.FehlerartNwrId = "3";
            fehler.FehlerKlartext = Text;
            fehler.Update();
        }

        private bool Validate(ZuPflegenderWaffenverweis Waffenverweis)
        {
            if (Waffenverweis.waffenverweisstatus == null)
            {
                AddError("Pflichtfeld \"waffenverweisstatus\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Waffenverweis.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt");
            }


            return (m_NwrCom.Fehler.Count == 0);
        }
    } //class
} //namespace
