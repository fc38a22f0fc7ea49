/*
 * Sends person messages to the registry web service, or in simulation mode only builds the payload
 * and checks it locally. The constructor creates the service client and loads the host's person
 * record once. Every message then stamps a fresh header, fills its body from that record or from
 * the communication object, and calls the service. Rueckmeldung copies the reply back and stores
 * the returned id in the shared communication object. Validation writes its findings into the same
 * error list that replies are copied into. Reset must come last, since it drops the service
 * client.
 */
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    partial class ClassMitteilungPerson
    {
        /// <summary>
        /// Shared communication object: it supplies config and ids, and it receives errors, replies
        /// and the returned NwrId.
        /// </summary>
        private ClassNwrCommunication m_NwrCom;
        private xxPerson m_Person;
        private XWaffeService m_Service;

        public ClassMitteilungPerson(ClassNwrCommunication Com)
        {
            m_NwrCom = Com;
            m_Service = ClassService.CreateService(m_NwrCom);
            // The person is read once here by the communication object's GUID, and every later
            // message method reuses this snapshot.
            m_Person = m_NwrCom.Connection.get_Person(m_NwrCom.ObjectGuid.ToString());
        }

        /// <summary>
        /// Releases each client certificate's handle, empties the list and drops the client, so any
        /// message sent afterwards fails on the null service. The cast requires every client
        /// certificate to be an X509Certificate2.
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
        /// Sends the person id held in the communication object's responsibility-change field, not
        /// the loaded person's NwrId. The reply has a different shape from the other messages: its
        /// error list and its data-takeover part are copied separately, and NwrId is left
        /// unchanged.
        /// </summary>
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

        /// <summary>
        /// Builds the initial-load payload for the matching person kind and runs the local checks
        /// instead of calling the service. It returns true only if the error list is empty
        /// afterwards.
        /// </summary>
        private bool Erstbefuellung_Simulation()
        {
            if (IsNatuerlichePerson())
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


        // IdPersonArt des Hosts
        private enum PersonArt
        {
            NatuerlichePerson = 1,
            SonstigeErsuchen = 3
        }

        /// <summary>
        /// Host person kinds 1 and 3 both count as natural persons. Any other value is treated as
        /// non-natural, so both CreatePerson and the simulation paths pick the non-natural payload
        /// for it.
        /// </summary>
        private bool IsNatuerlichePerson()
        {
            return m_Person.IdPersonArt == (int)PersonArt.NatuerlichePerson
                || m_Person.IdPersonArt == (int)PersonArt.SonstigeErsuchen
                ;
        }

        /// <summary>
        /// Picks the payload class from the person kind and returns it as object, so one call can
        /// fill a request item that takes either kind. The type parameters let the new, correction
        /// and initial-load messages reuse this choice with their own payload classes.
        /// </summary>
        private object CreatePerson<TNatuerlich, TNichtnatuerlich>()
            where TNatuerlich : NatuerlichePerson, new()
            where TNichtnatuerlich : NichtnatuerlichePerson, new()
        {
            if (IsNatuerlichePerson())
            {
                return new ClassNatuerlichePerson<TNatuerlich>(m_NwrCom).Person;
            }
            return new ClassNichtnatuerlichePerson<TNichtnatuerlich>(m_NwrCom).Person;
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

        /// <summary>
        /// Runs the same local check as Erstbefuellung_Simulation, but with the payload classes
        /// used for new persons.
        /// </summary>
        private bool Neu_Simulation()
        {
            if (IsNatuerlichePerson())
            {
                return Validate(new ClassNatuerlichePerson<ZuPflegendeNatuerlichePerson>(m_NwrCom).Person);
            }
            return Validate(new ClassNichtnatuerlichePerson<ZuPflegendeNichtnatuerlichePerson>(m_NwrCom).Person);
        }

        private bool Neu_Nwr()
        {
            mitteilungpersonneu500 anfrage = new mitteilungpersonneu500();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            // The content wrapper is created first because the person item is set on it, not on
            // the request itself.
            anfrage.nachrichteninhalt = new mitteilungpersonneu500Nachrichteninhalt();
            anfrage.nachrichteninhalt.Item = CreatePerson<ZuPflegendeNatuerlichePerson, ZuPflegendeNichtnatuerlichePerson>();

            return Rueckmeldung(m_Service.PersonNeu_v2_2(anfrage));
        }

        /// <summary>
        /// Korrigieren has no simulation branch, so it always calls the service, even when
        /// Simulation is set.
        /// </summary>
        public bool Korrigieren()
        {
            mitteilungpersonkorrigieren520 anfrage = new mitteilungpersonkorrigieren520();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.Item = CreatePerson<ZuPflegendeNatuerlichePerson, ZuPflegendeNichtnatuerlichePerson>();

            return Rueckmeldung(m_Service.PersonKorrigieren_v2_2(anfrage));
        }

        /// <summary>
        /// The cancellation, delete and new-master-id messages send only the loaded person's NwrId,
        /// so the person must already be registered.
        /// </summary>
        public bool Sofortstorno()
        {
            mitteilungpersonsofortstorno530 anfrage = new mitteilungpersonsofortstorno530();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.personID = m_Person.NwrId;

            return Rueckmeldung(m_Service.PersonSofortstorno_v2_2(anfrage));
        }

        public bool Loeschen()
        {
            mitteilungpersonloeschen570 anfrage = new mitteilungpersonloeschen570();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.personID = m_Person.NwrId;

            return Rueckmeldung(m_Service.PersonLoeschen_v2_2(anfrage));
        }

        public bool StammIdNeu()
        {
            mitteilungpersonpersonenstammIDneu550 anfrage = new mitteilungpersonpersonenstammIDneu550();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.personID = m_Person.NwrId;

            return Rueckmeldung(m_Service.PersonStammIdNeu_v2_2(anfrage));
        }

        private bool Erstbefuellung_Nwr()
        {
            mitteilungpersonerstbefuellung590 anfrage = new mitteilungpersonerstbefuellung590();

            anfrage.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
            anfrage.Item = CreatePerson<ErstbefuellteNatuerlichePerson, ErstbefuellteNichtnatuerlichePerson>();

            return Rueckmeldung(m_Service.PersonErstbefuellung_v2_2(anfrage));
        }

        /// <summary>
        /// The reply names either a natural or a non-natural person id. The ?? operator takes the
        /// natural one when present and otherwise the non-natural one, so NwrId is null if neither
        /// is set. The method always returns true, so failures show up only through the copied
        /// reply and error list.
        /// </summary>
        private bool Rueckmeldung(rueckmeldungmeldung910 antwort)
        {
            ClassCopy.CopyRueckmeldung(antwort, m_NwrCom);
            m_NwrCom.NwrId = antwort.registrierteNatuerlichePersonID ?? antwort.registrierteNichtnatuerlichePersonID;

            return true;
        }

        /// <summary>
        /// Appends one entry with type "2" to the shared error list, while AddError writes the same
        /// entry with type "3". Both raise Fehler.Count, so a warning alone also makes Validate
        /// return false.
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
        /// Runs every check without stopping early, so one call can report several missing fields.
        /// The result is true only when the error list holds no entries at all, including any that
        /// were there before the call.
        /// </summary>
        private bool Validate(NichtnatuerlichePerson Person)
        {
            if (string.IsNullOrEmpty(Person.name))
        {
                AddError("Pflichtfeld \"name\" nicht gefüllt");
        }

            if (Person.anschrift == null  || Person.anschrift.Length == 0)
        {
                AddError("Pflichtfeld \"anschrift\" nicht gefüllt");
        }

            // A missing status passes; only a status whose code differs from "2" raises the error.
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

        private bool Validate(NatuerlichePerson Person)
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

            // The death-before-birth check runs only when the death date is flagged as specified,
            // so an unspecified sterbetag is ignored.
            if (Person.sterbetagSpecified && Person.sterbetag < Person.tagDerGeburt)
            {
                AddError("Das Datum im Feld \"sterbetag\" liegt vor dem Datum in Feld \"tagDerGeburt\".");
            }

            // The birth date is always passed to ClassSupport.IsFutureDate, and that result alone
            // decides this error.
            if (ClassSupport.IsFutureDate(Person.tagDerGeburt))
        {
                AddError("Das Feld \"tagDerGeburt\" liegt in der Zukunft.");
        }

            return (m_NwrCom.Fehler.Count == 0);
        }

    } //class
} //namespace
