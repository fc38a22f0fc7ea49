/*
 * Builds an XWaffe non-natural-person record of type T from a person that is read through the
 * jaltevio connection by the communication's ObjectGuid. The constructor creates T and calls Load.
 * Load reads the non-natural-person part and fills names, sectors, communication channels,
 * addresses, status codes and role links to natural persons. Static helpers produce the array
 * fields, mostly through ClassSupport.ListToArray, and Person returns the record.
 */
using System.Collections.Generic;

namespace LibraryXWaffe22
{
    using XWaffe;
    internal class ClassNichtnatuerlichePerson<T> where T:NichtnatuerlichePerson, new()
    {
        T m_Person;

        public ClassNichtnatuerlichePerson(jaltevio.ClassNwrCommunication Com)
        {
            m_Person = new T();
            // Load's result is not kept. Without a non-natural-person part, the record stays as
            // new T() left it.
            Load(Com);
        }

        /// <summary>
        /// Adds each not-identical link's NwrStammId as it stands, in collection order, without
        /// filtering out null values.
        /// </summary>
        private static string[] CreateNichtIdentischMitPersonenstammID(jaltevio.xxPerson DcPerson)
        {
            List<string> li = new List<string>();
            foreach (jaltevio.xxPersonNichtIdentisch nid in DcPerson.PersonNichtIdentisch_Person)
            {
                li.Add(nid.NwrStammId);
            }
            return ClassSupport.ListToArray(li);
        }

        /// <summary>
        /// Takes the Wert of the three sector slots in order 1 to 3, so the list handed on always
        /// holds three entries.
        /// </summary>
        private static string[] CreateBranche(jaltevio.xxPersonNichtNatuerlich DcPersonNichtNatuerlich)
        {
            return ClassSupport.ListToArray(new List<string>() {
                DcPersonNichtNatuerlich.Branche1.Wert,
                DcPersonNichtNatuerlich.Branche2.Wert,
                DcPersonNichtNatuerlich.Branche3.Wert});
        }

        public bool Load(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Connection = Com.Connection;
            jaltevio.xxPerson DcPerson = Connection.get_Person(Com.ObjectGuid.ToString());

            // When there is no non-natural-person part, Load returns false and leaves the record
            // untouched. Otherwise only the entry at Item(1) is read.
            if (DcPerson.PersonNichtNatuerlich_Person.Count() == 0)
                return false;
            jaltevio.xxPersonNichtNatuerlich DcPersonNichtNatuerlich = (jaltevio.xxPersonNichtNatuerlich)DcPerson.PersonNichtNatuerlich_Person.Item(1);

            m_Person.anschrift = ClassAnschriftNichtnatuerlichePerson.CreateArray(DcPerson.AdresseZuPerson_Person);
            m_Person.branche = CreateBranche(DcPersonNichtNatuerlich);
            m_Person.fruehererName = ClassFruehererName.CreateArray(DcPerson.PersonFruehererName_Person);
            m_Person.kommunikation = CreateKommunikation(DcPerson.PersonKommunikation_Person);
            m_Person.kurzbezeichnung = DcPersonNichtNatuerlich.Kurzbezeichnung;
            m_Person.name = DcPerson.Name;
            m_Person.nichtIdentischMitPersonenstammID = CreateNichtIdentischMitPersonenstammID(DcPerson);
            m_Person.objektversion = DcPerson.Objektversion.ToString();
            m_Person.personenstammID = DcPerson.NwrStammId;
            m_Person.personID = DcPerson.NwrId;
            m_Person.personobjektstatus = ClassCode.Code<PersonobjektStatusCode>(DcPerson.PersonNwrStatus.NwrId);
            m_Person.verweisNatuerlichePersonIDRolle = CreateVerweisNatuerlichePersonIDRolle(DcPerson);
            // The authority ID is taken from the configuration of the sending authority, not from
            // the person.
            m_Person.zustaendigeBehoerdeID = Com.Config.KennungSendendeBehoerde;
            m_Person.zustaendigeBehoerdeStatus = ClassCode.Code<ZustaendigeBehoerdeStatusCode>(DcPerson.AkteStatusWaffeNwr.NwrId);
            return true;
        }

        /// <summary>
        /// Converts each communication entry in collection order. An entry without a channel NwrId
        /// becomes a null element instead of being dropped.
        /// </summary>
        private static Kommunikation[] CreateKommunikation(VBA.Collection Col)
        {
            List<Kommunikation> li = new List<Kommunikation>();
            foreach (jaltevio.xxPersonKommunikation Source in Col)
            {
                li.Add(CreateKommunikation(Source));
            }
            return ClassSupport.ListToArray(li);
        }

        /// <summary>
        /// A missing channel ID yields null. Otherwise the channel code, the identifier and the
        /// supplement are copied.
        /// </summary>
        private static Kommunikation CreateKommunikation(jaltevio.xxPersonKommunikation Source)
        {
            if (Source.KommunikationArt.NwrId == null)
                return null;

            return new Kommunikation
            {
                kanal = ClassCode.Code<KommunikationskanalCode>(Source.KommunikationArt.NwrId),
                kennung = Source.Kennung,
                zusatz = Source.Zusatz
            };
        }

        /// <summary>
        /// Keeps links whose B-person NwrId starts with "P", whose link is relevant, and whose
        /// DatumBis is a null date or not before today. Each kept link becomes a PersonIDRolle that
        /// pairs the ID with the Wert of the link type. Example: "P7" marked relevant with DatumBis
        /// set to tomorrow is kept, while the same link ending yesterday is skipped.
        /// </summary>
        private PersonIDRolle[] CreateVerweisNatuerlichePersonIDRolle(jaltevio.xxPerson DcPerson)
        {
            List<PersonIDRolle> li = new List<PersonIDRolle>();
            foreach (jaltevio.xxPersonZuPerson zuperson in DcPerson.PersonZuPerson_PersonA)
            {
                if (zuperson.PersonB.NwrId != null && zuperson.PersonB.NwrId.StartsWith("P"))
                {
                    if (zuperson.NwrRelevant)
                    {
                        if (!ComDateTime.IsNullDate(zuperson.DatumBis))
                        {
                            if (zuperson.DatumBis < System.DateTime.Now.Date)
                                continue;
                        }

                        PersonIDRolle o = new PersonIDRolle
                        {
                            verweisAufNatuerlichePersonID = zuperson.PersonB.NwrId,
                            verweisAufNatuerlichePersonenrolle = zuperson.PersonZuPersonArt.Wert
                        };

                        li.Add(o);
                    }
                }
            }
            return li.ToArray();
        }

        public T Person
        {
            get { return m_Person; }
        }
    }
}
