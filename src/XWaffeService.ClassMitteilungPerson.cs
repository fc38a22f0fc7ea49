using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungPerson
    {
        private ClassNwrCommunication m_NwrCom;
        private xxPerson m_Person;
        private XWaffeService m_Service;

        public ClassMitteilungPerson(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
            m_Person = m_NwrCom.Connection.get_Person(m_NwrCom.ObjectGuid.ToString());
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
            mitteilungpersonzustaendigkeitswechsel540 anfrage = new mitteilungpersonzustaendigkeitswechsel540();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.personID = m_NwrCom.ZustaendigkeitswechselPersonId;

            rueckmeldungdatenuebernahme920 antwort = m_Service.PersonZustaendigkeitswechsel_v2_2(anfrage);
            ClassCopy.CopyFehler(antwort.fehlermeldung, m_NwrCom.Fehler);
            ClassCopy.CopyRueckmeldungdatenuebernahme(antwort, m_NwrCom.Rueckmeldungdatenuebernahme);

            return true;
        }

        private bool Erstbefuellung_Simulation()
        {
            if (m_Person.IdPersonArt == (int)PersonArt.NatuerlichePerson
                || m_Person.IdPersonArt == (int)PersonArt.SonstigeErsuchen
                )
            {
                ClassNatuerlichePerson<ErstbefuellteNatuerlichePerson> person =
                    new ClassNatuerlichePerson<ErstbefuellteNatuerlichePerson>(m_NwrCom);

                return Validate(person.Person);
            }
            else
            {
                ClassNichtnatuerlichePerson<ErstbefuellteNichtnatuerlichePerson> person =
                    new ClassNichtnatuerlichePerson<ErstbefuellteNichtnatuerlichePerson>(m_NwrCom);

                return Validate(person.Person);
            }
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


        private bool Validate(ErstbefuellteNichtnatuerlichePerson Person)
        {
            if (string.IsNullOrEmpty(Person.name))
        {
                AddError("Pflichtfeld \"name\" nicht gefüllt");
        }

            if (Person.anschrift == null  || Person.anschrift.Length == 0)
        {
                AddError("Pflichtfeld \"anschrift\" nicht gefüllt");
        }

            if (null != Person.zustaendigeBehoerdeStatus && Person.zustaendigeBehoerdeStatus.code != "2")
            {
                AddError("Die im Feld \"zustaendigeBehoerde\" eingetragene Behörde ist nicht aktenführend.");
            }

            if (string.IsNullOrEmpty(Person.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt"); // Zusätzliche Bedingung OV not null (Plausible Error)
            }


            return (m_NwrCom.Fehler.Count == 0);
        }

        private bool Validate(ErstbefuellteNatuerlichePerson Person)
        {
            if (!Person.zustaendigeBehoerdeGewAufenthaltSpecified)
            {
                AddError("Pflichtfeld \"zustaendigeBehoerdeGewAufenthalt\" nicht gefüllt");
            }

            if (null != Person.zustaendigeBehoerdeStatus && Person.zustaendigeBehoerdeStatus.code != "2")
            {
                AddError("Die im Feld \"zustaendigeBehoerde\" eingetragene Behörde ist nicht aktenführend.");
            }

            if (string.IsNullOrEmpty(Person.familienname))
            {
                AddError("Pflichtfeld \"familienname\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Person.vorname))
            {
                AddError("Pflichtfeld \"vorname\" nicht gefüllt");
            }

            if (string.IsNullOrEmpty(Person.objektversion))
            {
                AddError("Pflichtfeld \"objektversion\" nicht gefüllt"); // Zusätzliche Bedingung OV not null (Plausible Error)
            }

            if (Person.anschrift == null || Person.anschrift.Length == 0)
            {
                AddError("Pflichtfeld \"anschrift\" nicht gefüllt");
            }

            if (Person.sterbetagSpecified && Person.sterbetag < Person.tagDerGeburt)
            {
                AddError("Das Datum im Feld \"sterbetag\" liegt vor dem Datum in Feld \"tagDerGeburt\".");
            }

            if (ClassSupport.IsFutureDate(Person.tagDerGeburt))
        {
                AddError("Das Feld \"tagDerGeburt\" liegt in der Zukunft.");
        }

            return (m_NwrCom.Fehler.Count == 0);
        }

    } //class
} //namespace
