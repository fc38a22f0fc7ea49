/*
 * Sends pre-entry messages to the registry service, and for a new pre-entry in simulation mode
 * only builds the payload and checks it locally. Each message stamps a new header, builds the
 * pre-entry payload from the communication object and calls the service. Rueckmeldung then copies
 * the reply back and stores the returned pre-entry id as NwrId. Local check findings go into the
 * same error list the replies fill. Reset drops the service client, so it must be called after the
 * last message.
 */
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungVoreintrag
    {
        private ClassNwrCommunication m_NwrCom;
        private XWaffeService m_Service;

        public ClassMitteilungVoreintrag(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
        }

        /// <summary>
        /// Releases the client certificate handles, clears the list and drops the client. The cast
        /// needs every entry to be an X509Certificate2.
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
        /// Only Neu looks at Simulation; the other messages always call the service.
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
            ClassVoreintrag<ZuPflegenderVoreintrag> voreintrag = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom);
            
            return Validate(voreintrag.Voreintrag);
        }

        
        private bool Neu_Nwr()
        {
            mitteilungvoreintragneu800 anfrage = new mitteilungvoreintragneu800();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintrag = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom).Voreintrag;

            return Rueckmeldung(m_Service.VoreintragNeu_v2_2(anfrage));
        }

        public bool Fortschreiben()
        {
            mitteilungvoreintragfortschreiben810 anfrage = new mitteilungvoreintragfortschreiben810();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintrag = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom).Voreintrag;

            return Rueckmeldung(m_Service.VoreintragFortschreiben_v2_2(anfrage));
        }

        public bool Korrigieren()
        {
            mitteilungvoreintragkorrigieren820 anfrage = new mitteilungvoreintragkorrigieren820();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.zuPflegenderVoreintrag = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom).Voreintrag;

            return Rueckmeldung(m_Service.VoreintragKorrigieren_v2_2(anfrage));
        }

        public bool Sofortstorno()
        {
            mitteilungvoreintragsofortstorno830 anfrage = new mitteilungvoreintragsofortstorno830();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // A full payload is built only to read its voreintragID; Loeschen does the same.
            anfrage.voreintragID = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom).Voreintrag.voreintragID;

            return Rueckmeldung(m_Service.VoreintragSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            mitteilungvoreintragloeschen870 anfrage = new mitteilungvoreintragloeschen870();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.voreintragID = new ClassVoreintrag<ZuPflegenderVoreintrag>(m_NwrCom).Voreintrag.voreintragID;

            return Rueckmeldung(m_Service.VoreintragLoeschen_v2_2(anfrage));
        }

        /// <summary>
        /// Always returns true, so the outcome is carried only by what CopyRueckmeldung writes into
        /// the communication object. NwrId is set to whatever pre-entry id the reply carries.
        /// </summary>
        private bool Rueckmeldung(rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierterVoreintragID;

            return true;
        }

        /// <summary>
        /// Adds one entry of type "2" to the shared error list, while AddError adds one of type
        /// "3". Both raise Fehler.Count, so Validate fails on warnings as well as errors.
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
        /// Each check runs regardless of earlier ones. Missing descriptive fields are logged as
        /// warnings, while unset flags, status, validity and object version are logged as errors.
        /// Because both raise the count, either makes the result false, and so do entries already
        /// in the error list before the call.
        /// </summary>
        private bool Validate(ZuPflegenderVoreintrag Voreintrag)
        {
            if (Voreintrag.munitionsbezeichnungKaliber == null || Voreintrag.munitionsbezeichnungKaliber.Length == 0)
            {
                AddWarning("Pflichtfeld \"munitionsbezeichnungKaliber\" nicht gefüllt");
            }

            if (Voreintrag.waffenteil == null || Voreintrag.waffenteil.Length == 0)
            {
                AddWarning("Pflichtfeld \"waffenteil\" nicht gefüllt");
            }

            if (Voreintrag.waffenkategorie == null)
            {
                AddWarning("Pflichtfeld \"waffenkategorie\" nicht gefüllt");
            }

            if (Voreintrag.waffentypAnlage1 == null)
            {
                AddWarning("Pflichtfeld \"waffentypAnlage1\" nicht gefüllt");
            }

            if (Voreintrag.waffentypFeingliederung == null)
            {
                AddWarning("Pflichtfeld \"waffentypFeingliederung\" nicht gefüllt");
            }

            // The Specified flag, not the value itself, shows whether konvertierteWaffe was set at
            // all.
            if (!Voreintrag.konvertierteWaffeSpecified)
            {
                AddError("Pflichtfeld \"konvertierteWaffe\" nicht gefüllt");
            }

            if (Voreintrag.beduerfnisgrund == null || Voreintrag.beduerfnisgrund.Length == 0)
            {
                AddWarning("Pflichtfeld \"beduerfnisgrund\" nicht gefüllt");
            }

            if (!Voreintrag.munitionserwerbserlaubnisSpecified)
            {
                AddError("Pflichtfeld \"munitionserwerbserlaubnis\" nicht gefüllt");
            }

            if (Voreintrag.voreintragstatus == null)
        {
                AddError("Pflichtfeld \"voreintragstatus\" nicht gefüllt");
        }

            if (Voreintrag.gueltigkeit == null)
            {
                AddError("Pflichtfeld \"gueltigkeit\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Voreintrag.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt");
            }


            return (m_NwrCom.Fehler.Count == 0);
        }
    } //class
} //namespace
