/*
 * Builds an xWaffe permit object of type T from one record read over an NWR connection. The record
 * is either a permit (xxErlaubnis) or a person ban (xxPersonVerbot). The constructor creates T,
 * notes whether T is exactly ErstbefuellteErlaubnis, and calls Load, which picks a path from
 * Com.ErlaubnisVerbot. In the permit path the first type code is resolved before anything else,
 * and that code decides which optional sections get filled. Static Create helpers turn the
 * connection's collections into arrays of codes, persons, addresses and periods. The filled object
 * is read back through the Erlaubnis property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    /// <summary>
    /// T must derive from Erlaubnis and have a parameterless constructor, because the constructor
    /// creates the result object with new T().
    /// </summary>
    class ClassErlaubnis<T> where T : Erlaubnis, new()
    {
        /// <summary>
        /// The one result object. It is created in the constructor, filled in place by whichever
        /// Load path runs, and handed out unchanged by the Erlaubnis property.
        /// </summary>
        private readonly T m_Erlaubnis;
        /// <summary>
        /// True only when T is exactly ErstbefuellteErlaubnis, since GetType equality does not
        /// match subclasses. When true, the issuing authority ID always comes from the configured
        /// sending authority, not from the record.
        /// </summary>
        private readonly bool m_IsErstbefuellung;

        /// <summary>
        /// Loading happens right here, so a new instance is already filled. The bool from Load is
        /// not kept, so callers find a skipped permit by a null or empty
        /// waffenrechtlicherVerwaltungsakt.
        /// </summary>
        public ClassErlaubnis(jaltevio.ClassNwrCommunication Com)
        {
            this.m_Erlaubnis = new T();

            this.m_IsErstbefuellung = m_Erlaubnis.GetType() == typeof(ErstbefuellteErlaubnis);
            Load(Com);
        }

        /// <summary>
        /// Fills m_Erlaubnis from the permit whose key is the object GUID. It returns false as soon
        /// as no type code can be built and leaves every other field unset. Otherwise it returns
        /// true. All later branches read waffenrechtlicherVerwaltungsakt[0].code, so the type code
        /// must be set first.
        /// </summary>
        private bool Load_Erlaubnis(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Dat = Com.Connection;
            jaltevio.xxErlaubnis DcErlaubnis = Dat[Com.ObjectGuid.ToString()];
            this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt = CreateWaffenrechtlicherVerwaltungsakt(DcErlaubnis);
            //Wenn waffenrechtlicher Verwaltungsakt null ist, hat dieser keine in NWR existierende Erlaubnisart,
            //d.h. diese soll nicht nach xWaffe gesendet werden.
            if (m_Erlaubnis.waffenrechtlicherVerwaltungsakt == null || m_Erlaubnis.waffenrechtlicherVerwaltungsakt.Length== 0)
            {
                return false;
            }

            this.m_Erlaubnis.erlaubnisID = DcErlaubnis.NwrId;

            this.m_Erlaubnis.eingetragenePerson = CreateErlaubnisperson(DcErlaubnis.ErlaubnisZuPerson_Erlaubnis);

            this.m_Erlaubnis.dokument = ClassDokument.CreateArray(DcErlaubnis.ErlaubnisDokument_Erlaubnis);

            this.m_Erlaubnis.waffenrechtlicherVerwaltungsaktStatus = CreateWaffenrechtlicherVerwaltungsaktStatus(DcErlaubnis);

            this.m_Erlaubnis.objektversion = DcErlaubnis.Objektversion.ToString();

            // Permit codes 20 and 24 get no restrictions entry. For every other code, the active
            // restrictions are merged into one entry, which may be null.
            if (!ClassStringHelper.IsStringInArray(new string[] { "20", "24" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.eintrag = CreateAuflageBeschraenkung(DcErlaubnis.ErlaubnisAuflage_Erlaubnis);
            }
            // Only codes 12 to 16 and 21 carry location addresses. Each linked address becomes one
            // entry.
            if (ClassStringHelper.IsStringInArray(new string[] { "12", "13", "14", "15", "16", "21" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.erlaubnisStandortanschrift = CreateErlaubnisStandortanschrift(DcErlaubnis.AdresseZuErlaubnis_Erlaubnis);
            }

            // Transfer data is built for codes 25, 26, 27, 29 and 31. It stays null unless exactly
            // one transfer record exists.
            if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "27", "29", "31" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.angabenVerbringung = this.CreateVerbringungserlaubnis(DcErlaubnis);
            }

            // Calibers come from the caliber list for codes 7, 18 and 23, and from the combined
            // ammunition-caliber list for codes 25, 26, 29, 30 and 31. Code 27 gets neither, even
            // though it gets transfer data.
            if (ClassStringHelper.IsStringInArray(new string[] { "7", "18", "23" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.erwerbserlaubnisKaliberMunitionsbezeichnung = CreateErwerbserlaubnisKaliberMunitionsbezeichnung(DcErlaubnis.ErlaubnisKaliber_Erlaubnis);
            }

            else if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "29", "30", "31" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.erwerbserlaubnisKaliberMunitionsbezeichnung = CreateErwerbserlaubnisKaliberMunitionsbezeichnung(DcErlaubnis.ErlaubnisMunitionKaliber_Erlaubnis);
            }


            // Ammunition types come from the ammunition list for codes 7, 12 to 16, 18, 23 and 27,
            // and from the combined ammunition-caliber list for 25, 26, 29, 30 and 31.
            if (ClassStringHelper.IsStringInArray(new string[] { "7", "12", "13", "14", "15", "16", "18", "23", "27" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.erwerbserlaubnisMunitionsarten = CreateErwerbserlaubnisMunitionsarten(DcErlaubnis.ErlaubnisMunition_Erlaubnis);
            }

            else if (ClassStringHelper.IsStringInArray(new string[] { "25", "26", "29", "30", "31" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                this.m_Erlaubnis.erwerbserlaubnisMunitionsarten = CreateErwerbserlaubnisMunitionsarten(DcErlaubnis.ErlaubnisMunitionKaliber_Erlaubnis);
            }

            // The stored free text is the starting value. Extra values are appended, each after ",
            // " unless the text is still empty. For example, a stored "A" plus one
            // other-ammunition value "B" gives "A, B". An empty start plus "B" gives just "B".
            StringBuilder sb = new StringBuilder(DcErlaubnis.GenehmigteArten);
            if (ClassStringHelper.IsStringInArray(new string[] { "7", "12", "13", "14", "15", "16", "18", "27" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                foreach (jaltevio.xxErlaubnisMunition item in DcErlaubnis.ErlaubnisMunition_Erlaubnis)
                {
                    if(item.MunitionArt.NwrId == null) //Null ist ein sonstiger Wert.
                    {
                        if (sb.Length > 0)
                        {
                            sb.Append(", ");
                        }
                        sb.Append(item.MunitionArt.Wert);
                    }

                }
            }

            // For codes 12 to 16 and 27, the Wert of every dealer ammunition entry is appended,
            // and then the Wert of every dealer firearm entry, using the same separator rule.
            if (ClassStringHelper.IsStringInArray(new string[] { "12", "13", "14", "15", "16", "27" }, this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code))
            {
                foreach (jaltevio.xxErlWhZuErlWhM item in DcErlaubnis.ErlWhZuErlWhM_Erlaubnis)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append(", ");
                    }
                    sb.Append(item.ErlaubnisWaffenhandelMunition.Wert);
                }

                foreach (jaltevio.xxErlWhZuErlWhSw item in DcErlaubnis.ErlWhZuErlWhSw_Erlaubnis)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append(", ");
                    }
                    sb.Append(item.ErlaubnisWaffenhandelSchusswaffe.Wert);

                }
            }
            // Left unset when nothing was gathered, so an empty string is never assigned.
            if (sb.Length > 0)
            {
                this.m_Erlaubnis.genehmigteArten = sb.ToString();
            }

            // Only the first linked permit that has an NWR ID and link type 1 is taken. Later
            // matches are ignored because of the break.
            foreach (jaltevio.xxErlaubnisZuErlaubnis item in DcErlaubnis.ErlaubnisZuErlaubnis_ErlaubnisA)
            {
                if (item.ErlaubnisB.NwrId != null && item.IdErlaubnisZuErlaubnisArt == 1)
                {
                    this.m_Erlaubnis.verweisAufErlaubnisID = item.ErlaubnisB.NwrId;
                    break;
                }
            }

            // The entry numbered 1 gives the main validity period, the issuing authority and, for
            // code 24, the carry permission type. If several entries have number 1, the last one
            // overwrites the earlier ones. Every other entry becomes an extension, unless it has
            // no begin date.
            List<Zeitraum> listV = new List<Zeitraum>();
            foreach (jaltevio.xxErlaubnisGueltigkeit Gueltigkeit in DcErlaubnis.ErlaubnisGueltigkeit_Erlaubnis)
            {
                if (Gueltigkeit.Nummer == 1)
                {
                    this.m_Erlaubnis.gueltigkeitszeitraum = CreateZeitraum(Gueltigkeit);
                    // Only code 24 maps the extended permit type to a carry permission code. With
                    // no extended type, the field stays unset.
                    if (m_Erlaubnis.waffenrechtlicherVerwaltungsakt[0].code == "24")
                    {
                        if (Gueltigkeit.ErlaubnisArtErweitert!= null)
                            this.m_Erlaubnis.waffentrageberechtigungsart = 
                                ClassCode.Code<WaffentrageberechtigungsartCode>(Gueltigkeit.ErlaubnisArtErweitert.NwrId);
                    }
                    // The configured sending authority is used for a first fill, or when the
                    // period's authority has no NWR ID. In all other cases the authority's own NWR
                    // ID is used.
                    if (this.m_IsErstbefuellung || Gueltigkeit.PersonBehoerde.NwrId == null)
                    {
                        this.m_Erlaubnis.ausstellendeBehoerdeID = Com.Config.KennungSendendeBehoerde;
                    }
                    else
                    {
                        this.m_Erlaubnis.ausstellendeBehoerdeID = Gueltigkeit.PersonBehoerde.NwrId;
                    }
                    this.m_Erlaubnis.ausstellendeBehoerdeText = Gueltigkeit.AusstellendeBehoerdeText;
                }
                else
                {
                    Zeitraum nextV = CreateZeitraum(Gueltigkeit);
                    if (nextV != null)
                    {
                        listV.Add(nextV);
                    }
                }
            }
            // The extensions array is set only when at least one extension had a begin date, so it
            // is never an empty array.
            if (listV.Count > 0)
            {
                this.m_Erlaubnis.verlaengerung = listV.ToArray();
            }

            return true;
        }

        /// <summary>
        /// Maps a person ban onto the permit structure under the fixed type code "20". It records
        /// exactly one person, with role "1", plus the ban's own ID, period, status and version. It
        /// always returns true and uses none of the permit-only sections.
        /// </summary>
        public bool Load_Verbot(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Dat = Com.Connection;
            jaltevio.xxPersonVerbot DcPersonVerbot = Dat.get_PersonVerbot(Com.ObjectGuid.ToString());
            jaltevio.xxPerson Person = DcPersonVerbot.Person;

            this.m_Erlaubnis.waffenrechtlicherVerwaltungsakt = new WaffenrechtlicherVerwaltungsaktCode[1] { ClassCode.Code<WaffenrechtlicherVerwaltungsaktCode>("20") };

            // Without an extended ban type, waffenverbotsart stays unset.
            if (DcPersonVerbot.PersonVerbotArtErweitert != null)            
                this.m_Erlaubnis.waffenverbotsart = ClassCode.Code<WaffenverbotsartCode>(DcPersonVerbot.PersonVerbotArtErweitert.NwrId);
            
            // This is the same authority rule as in the permit path, applied to the ban's own
            // authority.
            if (this.m_IsErstbefuellung || DcPersonVerbot.PersonBehoerde.NwrId == null)
            {
                this.m_Erlaubnis.ausstellendeBehoerdeID = Com.Config.KennungSendendeBehoerde;
            }
            else
            {
                this.m_Erlaubnis.ausstellendeBehoerdeID = DcPersonVerbot.PersonBehoerde.NwrId;
            }
            this.m_Erlaubnis.ausstellendeBehoerdeText = DcPersonVerbot.AusstellendeBehoerdeText;
            Erlaubnisperson person = new Erlaubnisperson();
            person.personenrolle = ClassCode.Code<PersonenrolleCode>("1");
            person.personID = Person.NwrId;

            this.m_Erlaubnis.eingetragenePerson = new Erlaubnisperson[1] { person };

            this.m_Erlaubnis.erlaubnisID = DcPersonVerbot.NwrId;
            this.m_Erlaubnis.gueltigkeitszeitraum =  CreateZeitraum(DcPersonVerbot);
            this.m_Erlaubnis.waffenrechtlicherVerwaltungsaktStatus = CreateWaffenrechtlicherVerwaltungsaktStatus(DcPersonVerbot);
            this.m_Erlaubnis.objektversion =  DcPersonVerbot.Objektversion.ToString();
            return true;
        }

        /// <summary>
        /// Com.ErlaubnisVerbot picks the ban path. Otherwise the permit path runs, and its false
        /// result reaches the caller of Load.
        /// </summary>
        public bool Load(jaltevio.ClassNwrCommunication Com)
        {
            if(Com.ErlaubnisVerbot)
            {
                return this.Load_Verbot(Com);
            }
            return this.Load_Erlaubnis(Com);
        }

        /// <summary>
        /// Accepts a collection that may hold plain ammunition entries, combined ammunition-caliber
        /// entries or both. Each element of either type adds one code, taken from its own
        /// ammunition-type field. Elements of any other type are skipped.
        /// </summary>
        private static MunitionsartenCode[] CreateErwerbserlaubnisMunitionsarten(VBA.Collection Col)
        {
            List<MunitionsartenCode> result = new List<MunitionsartenCode>();
            foreach (Object objI in Col)
            {
                if (objI is jaltevio.xxErlaubnisMunition)
                {
                    jaltevio.xxErlaubnisMunition oErlaubnisMunition = (jaltevio.xxErlaubnisMunition)objI;
                    result.Add(ClassCode.Code<MunitionsartenCode>(oErlaubnisMunition.MunitionArt.NwrId));
                }
                if (objI is jaltevio.xxErlaubnisMunitionKaliber)
                {
                    jaltevio.xxErlaubnisMunitionKaliber oErlaubnisMunitionKaliber = (jaltevio.xxErlaubnisMunitionKaliber)objI;

                    result.Add(ClassCode.Code<MunitionsartenCode>(oErlaubnisMunitionKaliber.ErlaubnisMunitionsArt.NwrId));
                }
            }
            return ClassSupport.ListToArray(result);
        }

        /// <summary>
        /// Works like the ammunition-type helper. Both element types add the code built from their
        /// WaffeKaliber, and other types are skipped.
        /// </summary>
        private static MunitionsbezeichnungKaliberCode[] CreateErwerbserlaubnisKaliberMunitionsbezeichnung(VBA.Collection Col)
        {
            List<MunitionsbezeichnungKaliberCode> result = new List<MunitionsbezeichnungKaliberCode>();
            foreach (Object objI in Col)
            {
                if (objI is jaltevio.xxErlaubnisKaliber)
                {
                    jaltevio.xxErlaubnisKaliber oErlaubnisKaliber = (jaltevio.xxErlaubnisKaliber)objI;
                    result.Add(ClassCode.Code(oErlaubnisKaliber.WaffeKaliber));
                }
                if (objI is jaltevio.xxErlaubnisMunitionKaliber)
                {
                    jaltevio.xxErlaubnisMunitionKaliber oErlaubnisMunitionKaliber = (jaltevio.xxErlaubnisMunitionKaliber)objI;

                    result.Add(ClassCode.Code(oErlaubnisMunitionKaliber.WaffeKaliber));
                }
            }
            return ClassSupport.ListToArray(result);
        }

        /// <summary>
        /// Always builds a one-element list from the permit type's NWR ID and passes it to
        /// ClassSupport.ListToArray. Load_Erlaubnis then checks the result for null or length zero.
        /// </summary>
        private static WaffenrechtlicherVerwaltungsaktCode[] CreateWaffenrechtlicherVerwaltungsakt(jaltevio.xxErlaubnis DcErlaubnis)
        {
            return ClassSupport.ListToArray(new List<WaffenrechtlicherVerwaltungsaktCode> { ClassCode.Code<WaffenrechtlicherVerwaltungsaktCode>(DcErlaubnis.ErlaubnisArt.NwrId) });
        }

        /// <summary>
        /// Returns null when the status has no NWR ID. statusdatumSpecified is false for a null
        /// date, so the date field is flagged as absent.
        /// </summary>
        private static WaffenrechtlicherVerwaltungsaktStatus CreateWaffenrechtlicherVerwaltungsaktStatus(jaltevio.xxErlaubnis DcErlaubnis)
        {
            if (DcErlaubnis.Erlaubnisstatus.NwrId == null)
            {
                return null;
            }
            else
            {
                return new WaffenrechtlicherVerwaltungsaktStatus
                {
                    status = ClassCode.Code<WaffenrechtlicherVerwaltungsaktStatusCode>(DcErlaubnis.Erlaubnisstatus.NwrId),
                    statusdatum = DcErlaubnis.Statusdatum,
                    statusdatumSpecified = ComDateTime.IsNullDate(DcErlaubnis.Statusdatum) == false
                };
            }
        }

        private static AnschriftNichtnatuerlichePerson[] CreateErlaubnisStandortanschrift(VBA.Collection Col)
        {
            List<AnschriftNichtnatuerlichePerson> result = new List<AnschriftNichtnatuerlichePerson>();
            // The foreach casts each element to xxAdresseZuErlaubnis, so every element of the
            // collection must be of that type.
            foreach (jaltevio.xxAdresseZuErlaubnis item in Col)
            {
                result.Add(CreateAnschriftNichtnatuerlichePerson(item));
            }
            return ClassSupport.ListToArray(result);
        }

        /// <summary>
        /// Skips a person whose removal date is set and lies before today. A person removed today
        /// is still included. A null from the single-item overload is still added to the list.
        /// </summary>
        private static Erlaubnisperson[] CreateErlaubnisperson(VBA.Collection Col)
        {
            List<Erlaubnisperson> result = new List<Erlaubnisperson>();
            foreach (jaltevio.xxErlaubnisZuPerson item in Col)
            {
                if (!ComDateTime.IsNullDate(item.AustragDatum) && item.AustragDatum < DateTime.Now.Date)
                {
                    continue; //Person wurde ausgetragen (Austragsdatum).
                }
                result.Add(CreateErlaubnisperson(item));
            }
            return ClassSupport.ListToArray(result);
        }

        /// <summary>
        /// Returns null when either the person or the link type lacks an NWR ID. The role code
        /// comes from the link type.
        /// </summary>
        private static Erlaubnisperson CreateErlaubnisperson(jaltevio.xxErlaubnisZuPerson Ezp)
        {
            Erlaubnisperson result = new Erlaubnisperson();

            if (Ezp.Person.NwrId == null || Ezp.ErlaubnisZuPersonArt.NwrId == null)
            { return null; }

            result.personenrolle = ClassCode.Code<PersonenrolleCode>(Ezp.ErlaubnisZuPersonArt.NwrId);
            result.personID = Ezp.Person.NwrId;

            return result;
        }

        /// <summary>
        /// Returns null when there is no begin date, which is why beginnSpecified is always true in
        /// a returned period. A missing end date gives unbefristet true and endeSpecified false.
        /// unbefristetSpecified is always true.
        /// </summary>
        private static Zeitraum CreateZeitraum(jaltevio.xxErlaubnisGueltigkeit Gueltigkeit)
        {
            if (ComDateTime.IsNullDate(Gueltigkeit.Beginn))
            {
                return null;
            }
            return new Zeitraum()
            {
                beginn = Gueltigkeit.Beginn,
                beginnSpecified = (ComDateTime.IsNullDate(Gueltigkeit.Beginn) == false),

                ende = Gueltigkeit.Ende,
                endeSpecified = (ComDateTime.IsNullDate(Gueltigkeit.Ende) == false),

                unbefristet = ComDateTime.IsNullDate(Gueltigkeit.Ende),
                unbefristetSpecified = true
            };
        }

        /// <summary>
        /// Joins every restriction without a strike date, each followed by a line break, and keeps
        /// the latest entry date. Returns null when no entry is active. The date starts at
        /// DateTime.MinValue, so eintragsdatumSpecified is false only if no active entry had a
        /// later date.
        /// </summary>
        private static AuflageBeschraenkung CreateAuflageBeschraenkung(VBA.Collection Col)
        {
            AuflageBeschraenkung result = new AuflageBeschraenkung();
            StringBuilder sb = new StringBuilder();
            DateTime dEintragungsdatum = new DateTime();
            foreach (jaltevio.xxErlaubnisAuflage item in Col)
            {
                if (ComDateTime.IsNullDate(item.Streichdatum))
                {
                    if(dEintragungsdatum < item.Eintragsdatum)
                    {
                        dEintragungsdatum = item.Eintragsdatum;
                    }
                    sb.AppendLine(item.Eintragung);
                }
            }
            if(sb.Length == 0)
            {
                return null;
            }
            result.eintragsdatum = dEintragungsdatum;
            result.eintragsdatumSpecified = (dEintragungsdatum != DateTime.MinValue);
            result.eintragung = sb.ToString();

            return result;
        }

        /// <summary>
        /// Copies one linked address field by field. The address type text comes from the link, not
        /// from the address.
        /// </summary>
        private static AnschriftNichtnatuerlichePerson CreateAnschriftNichtnatuerlichePerson(jaltevio.xxAdresseZuErlaubnis Aze)
        {
            AnschriftNichtnatuerlichePerson result = new AnschriftNichtnatuerlichePerson();
            jaltevio.xxAdresse Adresse = Aze.Adresse;
            result.anschrifttypText = Aze.AdresseZuErlaubnisArt.Wert;
            result.hausnummer = Adresse.Hausnummer;
            result.ort = Adresse.Ort.Wert;
            result.ortsteil = Adresse.Ortsteil.Wert;
            result.postfach = Adresse.Postfach;
            result.postleitzahl = Adresse.Postleitzahl.Wert;
            result.staat = ClassCode.Code(Adresse.Staat);
            result.strasse = Adresse.Straße.Wert;
            result.zusatz = Aze.Zusatz;

            return result;
        }

        /// <summary>
        /// This is the ban counterpart of the permit status helper, using the ban status and the
        /// ban's status date.
        /// </summary>
        private static WaffenrechtlicherVerwaltungsaktStatus CreateWaffenrechtlicherVerwaltungsaktStatus(jaltevio.xxPersonVerbot DcPersonVerbot)
        {
            if (DcPersonVerbot.PersonVerbotStatus.NwrId == null)
            {
                return null;
            }
            return new WaffenrechtlicherVerwaltungsaktStatus
            {
                status = ClassCode.Code<WaffenrechtlicherVerwaltungsaktStatusCode>(DcPersonVerbot.PersonVerbotStatus.NwrId),
                statusdatum = DcPersonVerbot.Statusdatum,
                statusdatumSpecified = ComDateTime.IsNullDate(DcPersonVerbot.Statusdatum) == false
            };
        }

        /// <summary>
        /// This is the ban counterpart of the validity helper, with the same null and unlimited
        /// rules.
        /// </summary>
        private static Zeitraum CreateZeitraum(jaltevio.xxPersonVerbot DcPersonVerbot)
        {
            if (ComDateTime.IsNullDate(DcPersonVerbot.Beginn))
            {
                return null;
            }
            return new Zeitraum()
            {
                beginn = DcPersonVerbot.Beginn,
                beginnSpecified = (ComDateTime.IsNullDate(DcPersonVerbot.Beginn) == false),

                ende = DcPersonVerbot.Ende,
                endeSpecified = (ComDateTime.IsNullDate(DcPersonVerbot.Ende) == false),

                unbefristet = ComDateTime.IsNullDate(DcPersonVerbot.Ende),
                unbefristetSpecified = true
            };
        }

        private Ausweisdokument CreateAusweisdokument(jaltevio.xxPersonAusweis PersonAusweis)
        {
            return new Ausweisdokument()
            {
                ausweisart = PersonAusweis.PersonAusweisArt.Wert,
                ausweisausstellendeBehoerde = PersonAusweis.Behoerde,
                ausweisInhaberPersonID = PersonAusweis.Person.NwrId,
                ausweisnummer = PersonAusweis.Nummer,
                ausweisAusstellungsdatum = PersonAusweis.Datum,
                ausweisAusstellungsdatumSpecified = (ComDateTime.IsNullDate(PersonAusweis.Datum) == false)
            }; 
        }

        /// <summary>
        /// Only persons with a nonzero GuidPersonAusweis contribute an ID document. Every other
        /// person is skipped.
        /// </summary>
        private Ausweisdokument[] CreateAusweisdokument(VBA.Collection Col)
        {
            List<Ausweisdokument> result = new List<Ausweisdokument>();
            foreach (jaltevio.xxErlaubnisZuPerson item in Col)
            {
                if (item.GuidPersonAusweis != 0)
                {
                    result.Add(this.CreateAusweisdokument(item.PersonAusweis));
                }
            }
            return ClassSupport.ListToArray(result);
        }

        /// <summary>
        /// Needs exactly one transfer record, or it returns null. VBA.Collection indexes from 1, so
        /// [1] is that only element.
        /// </summary>
        private Verbringungserlaubnis CreateVerbringungserlaubnis(jaltevio.xxErlaubnis DcErlaubnis)
        {
            if (DcErlaubnis.ErlaubnisVerbringung_Erlaubnis.Count() != 1)
            {
                return null;
            }
            jaltevio.xxErlaubnisVerbringung oEv = (jaltevio.xxErlaubnisVerbringung)DcErlaubnis.ErlaubnisVerbringung_Erlaubnis[1];
            Verbringungserlaubnis result = new Verbringungserlaubnis();

            result.empfaengerstaat = ClassCode.Code(oEv.EmpfaengerStaat);
            result.versenderstaat = ClassCode.Code(oEv.VersenderStaat);
            // This check uses the numeric IdErlaubnisArt, not the code string. ID documents are
            // attached for every permit type except 25, 26, 27 and 29.
            if (DcErlaubnis.IdErlaubnisArt != 25 && DcErlaubnis.IdErlaubnisArt != 26 && DcErlaubnis.IdErlaubnisArt != 27 && DcErlaubnis.IdErlaubnisArt != 29)
            {
                result.ausweisdokument = CreateAusweisdokument(DcErlaubnis.ErlaubnisZuPerson_Erlaubnis);
            }

            return result;
        }

        /// <summary>
        /// Returns the same object filled during construction, not a copy.
        /// </summary>
        public T Erlaubnis
        {
            get
            {
                return this.m_Erlaubnis;
            }
        }
    }
}
