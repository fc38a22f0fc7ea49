/*
 * Builds an XWaffe natural-person record of type T from a person that is read through the jaltevio
 * connection by the communication's ObjectGuid. The constructor creates an empty T and then calls
 * Load. Load takes the natural-person part of the person and copies names, birth data,
 * nationalities, addresses and status codes into the record. Static helpers fill the list-valued
 * fields, and Person returns the filled record.
 */
using System.Collections.Generic;

namespace LibraryXWaffe22
{
    using XWaffe;
    internal class ClassNatuerlichePerson<T> where T:NatuerlichePerson, new()
    {
        /// <summary>
        /// The record being filled. It is created once in the constructor and returned by Person,
        /// so a later Load call overwrites fields on the same object.
        /// </summary>
        T m_Person;

        public ClassNatuerlichePerson(jaltevio.ClassNwrCommunication Com)
        {
            m_Person = new T();
            // Load's result is not kept. If the person has no natural-person part, the record
            // keeps the defaults set by new T().
            Load(Com);
        }

        /// <summary>
        /// Skips entries whose NwrStammId is null, so a person with no usable links yields an empty
        /// array.
        /// </summary>
        private static string[] CreateNichtIdentischMitPersonenstammID(jaltevio.xxPerson DcPerson)
        {
            List<string> liste = new List<string>();
            foreach (jaltevio.xxPersonNichtIdentisch nid in DcPerson.PersonNichtIdentisch_Person)
            {
                if (nid.NwrStammId !=null)
                liste.Add(nid.NwrStammId);
            }
            return liste.ToArray();
        }

        /// <summary>
        /// Always yields four entries, in slot order 1 to 4, one for each nationality field. Empty
        /// slots are not dropped.
        /// </summary>
        private static DestatisStaatsangehoerigkeitCode[] CreateStaatsangehoerigkeit(jaltevio.xxPersonNatuerlich DcPersonNatuerlich)
        {
            return new List<DestatisStaatsangehoerigkeitCode>{
                    ClassCode.Code(DcPersonNatuerlich.Staatsangehoerigkeit1),
                    ClassCode.Code(DcPersonNatuerlich.Staatsangehoerigkeit2),
                    ClassCode.Code(DcPersonNatuerlich.Staatsangehoerigkeit3),
                    ClassCode.Code(DcPersonNatuerlich.Staatsangehoerigkeit4)
                 }.ToArray();
        }

        /// <summary>
        /// Keeps the IDs of linked B-persons whose NwrId starts with "F", whose link is marked
        /// relevant, and whose end date is a null date or not before today. Example: a link to
        /// "F12" with DatumBis set to yesterday is skipped, while the same link with DatumBis set
        /// to today, or with a null date, is added.
        /// </summary>
        private static string[] CreateVerweisAufNichtnatuerlichePersonID(jaltevio.xxPerson DcPerson)
        {
            List<string> li = new List<string>();
            foreach (jaltevio.xxPersonZuPerson zuperson in DcPerson.PersonZuPerson_PersonA)
            {
                if (zuperson.PersonB.NwrId != null && zuperson.PersonB.NwrId.StartsWith("F"))
                {
                    if (zuperson.NwrRelevant)
                    {
                        if (!ComDateTime.IsNullDate(zuperson.DatumBis))
                        {
                            if (zuperson.DatumBis < System.DateTime.Now.Date)
                                continue;
                        }

                        li.Add(zuperson.PersonB.NwrId);
                    }
                }
            }
            return li.ToArray();
        }


        /// <summary>
        /// Returns false before touching the record when the person has no natural-person entry.
        /// Otherwise it fills the fields and returns true. Only the entry at Item(1) of the
        /// natural-person collection is read.
        /// </summary>
        public bool Load(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Connection = Com.Connection;
            jaltevio.xxPerson DcPerson = Connection.get_Person(Com.ObjectGuid.ToString());

            if (DcPerson.PersonNatuerlich_Person.Count() == 0)
                return false;

            jaltevio.xxPersonNatuerlich DcPersonNatuerlich = (jaltevio.xxPersonNatuerlich)DcPerson.PersonNatuerlich_Person.Item(1);

            m_Person.anschrift = ClassAnschriftNatuerlichePerson.CreateArray(DcPerson.AdresseZuPerson_Person);
            m_Person.doktorgrad = DcPersonNatuerlich.AkademischerGrad.Wert;
            m_Person.familienname = DcPerson.Name;
            m_Person.fruehererName = ClassFruehererName.CreateArray(DcPerson.PersonFruehererName_Person);
            m_Person.geburtsname=DcPersonNatuerlich.Geburtsname;
            m_Person.geburtsort = DcPersonNatuerlich.AdresseGeburt.Ort.Wert;
            m_Person.geburtsortStaat = ClassCode.Code(DcPersonNatuerlich.AdresseGeburt.Staat);
            m_Person.geschlecht = ClassCode.Code<GeschlechtCode>(DcPersonNatuerlich.PersonGeschlecht.NwrId);
            m_Person.nichtIdentischMitPersonenstammID = CreateNichtIdentischMitPersonenstammID(DcPerson);
            m_Person.objektversion = DcPerson.Objektversion.ToString();
            m_Person.personenstammID = DcPerson.NwrStammId;
            m_Person.personID = DcPerson.NwrId;
            m_Person.personobjektstatus = ClassCode.Code<PersonobjektStatusCode>(DcPerson.PersonNwrStatus.NwrId);
            m_Person.staatsangehoerigkeit = CreateStaatsangehoerigkeit(DcPersonNatuerlich);
            m_Person.sterbetag = DcPerson.Enddatum;
            // The dates are copied as they are, and their Specified flags are true only when
            // ComDateTime does not report a null date, so an empty date is flagged as absent.
            m_Person.sterbetagSpecified =!ComDateTime.IsNullDate(DcPerson.Enddatum);
            m_Person.tagDerGeburt = DcPerson.Anfangsdatum;
            m_Person.tagDerGeburtSpecified = !ComDateTime.IsNullDate(DcPerson.Anfangsdatum);
            m_Person.verweisAufNichtnatuerlichePersonID = CreateVerweisAufNichtnatuerlichePersonID(DcPerson);
            m_Person.vorname = DcPersonNatuerlich.Vorname;
            m_Person.zustaendigeBehoerdeGewAufenthalt = DcPersonNatuerlich.ZustaendigeBehoerdeGewAufenthalt;
            // Always marked as specified, whatever value the natural-person part holds.
            m_Person.zustaendigeBehoerdeGewAufenthaltSpecified = true;
            // The authority ID comes from the configuration of the sending authority, not from the
            // person record.
            m_Person.zustaendigeBehoerdeID = Com.Config.KennungSendendeBehoerde;
            m_Person.zustaendigeBehoerdeStatus = ClassCode.Code<ZustaendigeBehoerdeStatusCode>(DcPerson.AkteStatusWaffeNwr.NwrId);
            return true;
        }

        public T Person
        {
            get { return m_Person; }
        }
    }
}
