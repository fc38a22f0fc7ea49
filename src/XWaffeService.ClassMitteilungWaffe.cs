using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungWaffe
    {
        private ClassNwrCommunication m_NwrCom;
        private XWaffeService m_Service;

        public ClassMitteilungWaffe(ClassNwrCommunication Com)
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
        public bool Zustaendigkeitswechsel()
        {
            mitteilungwaffezustaendigkeitswechsel640 anfrage = new mitteilungwaffezustaendigkeitswechsel640();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.waffeID = m_NwrCom.ZustaendigkeitswechselWaffeId;
            anfrage.erlaubnisID = m_NwrCom.ZustaendigkeitswechselErlaubnisId;

            rueckmeldungdatenuebernahme920 antwort = m_Service.WaffeZustaendigkeitswechsel_v2_2(anfrage);
            ClassCopy.CopyFehler(antwort.fehlermeldung, m_NwrCom.Fehler);
            ClassCopy.CopyRueckmeldungdatenuebernahme(antwort, m_NwrCom.Rueckmeldungdatenuebernahme);

            return true;
        }

        public bool Erstbefuellung()
        {
            if (m_NwrCom.Simulation)
            {
                return Erstbefuellung_Simulation();
            }
            else
            {
                return Erstbefuellung_Nwr();
            }
        }

        private bool Erstbefuellung_Simulation()
        {
            ClassWaffe<ErstbefuellteWaffe> waffe = new ClassWaffe<ErstbefuellteWaffe>(m_NwrCom);

            return Validate(waffe.Waffe);
        }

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

        private bool Validate(ErstbefuellteWaffe Waffe)
        {
            if (Waffe.herstellerbezeichnung == null || Waffe.herstellerbezeichnung.Length != 1)
            {
                AddWarning("Pflichtfeld \"herstellerbezeichnung\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Waffe.modellbezeichnung))
            {
                AddWarning("Pflichtfeld \"modellbezeichnung\" nicht gefüllt");
            }

            if (Waffe.munitionsbezeichnungKaliber == null || Waffe.munitionsbezeichnungKaliber.Length == 0)
            {
                AddWarning("Pflichtfeld \"munitionsbezeichnungKaliber\" nicht gefüllt");
            }

            if (Waffe.seriennummer == null || Waffe.seriennummer.Length == 0)
            {
                AddWarning("Pflichtfeld \"seriennummer\" nicht gefüllt");
            }

            if (Waffe.waffenstatus == null || Waffe.waffenstatus.Length == 0)
            {
                AddError("Pflichtfeld \"waffenstatus\" nicht gefüllt");
            }
            else if (ClassSupport.IsFutureDate(Waffe.waffenstatus[0].statusdatum))
        {
                AddError("Das Feld statusdatum liegt in der Zukunft!");
        }

            if (Waffe.waffenteil == null || Waffe.waffenteil.Length == 0)
            {
                AddWarning("Pflichtfeld \"waffenteil\" nicht gefüllt");
            }
            
            if (Waffe.waffenkategorie == null)
            {
                AddWarning("Pflichtfeld \"waffenkategorie\" nicht gefüllt");
            }

            if (Waffe.waffentypAnlage1 == null)
            {
                AddWarning("Pflichtfeld \"waffentypAnlage1\" nicht gefüllt");
            }

            if (Waffe.waffentypFeingliederung == null)
            {
                AddWarning("Pflichtfeld \"waffentypFeingliederung\" nicht gefüllt");
            }

            if (!Waffe.konvertierteWaffeSpecified)
            {
                AddError("Pflichtfeld \"konvertierteWaffe\" nicht gefüllt");
            }

            if (Waffe.beduerfnisgrund == null || Waffe.beduerfnisgrund.Length == 0)
            {
                AddWarning("Pflichtfeld \"beduerfnisgrund\" nicht gefüllt");
            }
            
            if (!Waffe.munitionserwerbserlaubnisSpecified)
            {
                AddError("Pflichtfeld \"munitionserwerbserlaubnis\" nicht gefüllt");
            }

            if (!Waffe.blockiersystemSpecified)
            {
                AddError("Pflichtfeld \"blockiersystem\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Waffe.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt");
            }


            return (m_NwrCom.Fehler.Count == 0);
        }
    } //class
} //namespace
