/*
 * Sends weapon-ban reference messages to the registry service; a new reference in simulation mode
 * is only built and checked locally. Each sent message stamps a new header, builds the reference
 * payload from the communication object and calls the service. Rueckmeldung then copies the reply
 * back and stores the returned reference id as NwrId. The local check writes into the same error
 * list the reply fills. Reset drops the service client and must follow the last message.
 */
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

        /// <summary>
        /// Releases each client certificate's handle and clears the list before dropping the
        /// client. The cast needs every entry to be an X509Certificate2.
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
        /// Only Neu switches on Simulation; update, correction, cancellation and deletion always
        /// call the service.
        /// </summary>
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

        private bool Neu_Nwr()
        {
            mitteilungwaffenverweisneu300 anfrage = new mitteilungwaffenverweisneu300();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderWaffenverweis = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom).Waffenverweis;

            return Rueckmeldung(m_Service.WaffenverweisNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            mitteilungwaffenverweisfortschreiben310 anfrage = new mitteilungwaffenverweisfortschreiben310();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderWaffenverweis = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom).Waffenverweis;

            return Rueckmeldung(m_Service.WaffenverweisFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            mitteilungwaffenverweiskorrigieren320 anfrage = new mitteilungwaffenverweiskorrigieren320();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderWaffenverweis = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom).Waffenverweis;

            return Rueckmeldung(m_Service.WaffenverweisKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            mitteilungwaffenverweissofortstorno330 anfrage = new mitteilungwaffenverweissofortstorno330();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // The whole reference payload is built only to read waffenverweisID; Loeschen does the
            // same.
            anfrage.waffenverweisID = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom).Waffenverweis.waffenverweisID;

            return Rueckmeldung(m_Service.WaffenverweisSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            mitteilungwaffenverweisloeschen370 anfrage = new mitteilungwaffenverweisloeschen370();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.waffenverweisID = new ClassWaffenverweis<ZuPflegenderWaffenverweis>(m_NwrCom).Waffenverweis.waffenverweisID;

            return Rueckmeldung(m_Service.WaffenverweisLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// Always returns true, so the outcome reaches the caller only through what
        /// CopyRueckmeldung writes. NwrId takes whatever reference id the reply carries.
        /// </summary>
        private bool Rueckmeldung(rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierterWaffenverweisID;

            return true;
        }

        /// <summary>
        /// Adds one entry of type "3" to the shared error list; this class has no warning variant.
        /// </summary>
        private void AddError(string Text)
        {
            ClassNwrFehler fehler = m_NwrCom.Fehler;

            fehler.AddNew();
            fehler.FehlerartNwrId = "3";
            fehler.FehlerKlartext = Text;
            fehler.Update();
        }

        /// <summary>
        /// Both checks always run, so a payload missing both fields gets two entries. The result is
        /// true only if the error list is empty, including entries that were there before the call.
        /// </summary>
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
