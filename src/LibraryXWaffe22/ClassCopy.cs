/*
 * Copies XWaffe message objects into the jaltevio Nwr container classes, with one static routine
 * per element type. Most element types have an array overload that loops over its entries and a
 * single-item overload that opens a target record with Dest.AddNew(), fills it field by field and
 * closes it with Dest.Update(). Entry routines such as CopyInhaltsdaten, CopyRechercheergebnis,
 * CopySuchergebnis and CopyRueckmeldung walk down nested objects and hand each child to its
 * routine together with the matching child container of the current target, usually before the
 * parent's Update. Choice elements are resolved by exact runtime type or by an ItemElementName
 * enum, and coded values keep only their code. Repeating values are spread over numbered slots,
 * joined into one string or reduced to their first entry.
 */
using System;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    /// <summary>
    /// Holds no fields, so every routine works only on the objects passed in. Each single-item
    /// routine keeps the same order: AddNew, property writes, then Update, with nested child copies
    /// placed inside that frame. A maintainer adding a field should add the assignment between the
    /// existing AddNew and Update rather than after Update, because the later routines in this
    /// class rely on that order.
    /// </summary>
    internal class ClassCopy
    {
        /// <summary>
        /// Writes one natural-person address as one record. The coded fields anschrifttyp and staat
        /// contribute only their code, and only when the object is present. A missing address type
        /// therefore leaves AnschrifttypNwrId unwritten instead of writing an empty code. Plain
        /// text fields such as Strasse, Hausnummer and Postleitzahl are assigned as they are,
        /// including null values.
        /// </summary>
        public static void CopyAnschriftNatuerlichePerson(AnschriftNatuerlichePerson Source, jaltevio.ClassNwrAnschriftNatuerlich Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            if (Source.anschrifttyp != null)
                Dest.AnschrifttypNwrId = Source.anschrifttyp.code;
            Dest.Hausnummer = Source.hausnummer;
            Dest.Ort = Source.ort;
            Dest.Ortsteil = Source.ortsteil;
            Dest.Postleitzahl = Source.postleitzahl;
            if (Source.staat != null)
                Dest.StaatNwrId = Source.staat.code;
            Dest.Strasse = Source.strasse;
            Dest.Zusatz = Source.zusatz;
            Dest.Update();
        }

        /// <summary>
        /// Produces one target record per array entry, in array order. Null entries are dropped by
        /// the single-item guard, and an empty array writes nothing. For example, an array of three
        /// addresses whose middle entry is null yields two records: the first and the third
        /// address.
        /// </summary>
        public static void CopyAnschriftNatuerlichePerson(AnschriftNatuerlichePerson[] Source, jaltevio.ClassNwrAnschriftNatuerlich Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyAnschriftNatuerlichePerson(s, Dest);
        }

        /// <summary>
        /// Used for registered permits and, from CopyRechercheergebnis and CopyInhaltsdaten, also
        /// for registered applications. Both kinds therefore end up in the same
        /// RegistrierteErlaubnis container.
        /// </summary>
        public static void CopyErlaubnis(Erlaubnis[] Source, jaltevio.ClassNwrErlaubnis Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyErlaubnis(s, Dest);
        }

        /// <summary>
        /// Builds one permit record and fills its child containers (document, registered persons,
        /// site address, extension periods, transfer permit, ammunition types and calibres) while
        /// the permit record is still open. Coded sub-objects are only written when present. The
        /// Update at the end closes the permit after all children have been copied.
        /// </summary>
        public static void CopyErlaubnis(Erlaubnis Source, jaltevio.ClassNwrErlaubnis Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AngelegtAm = Source.angelegtAm;
            // These nested copies run between AddNew and Update, so their rows are written while
            // this permit is still the open record of Dest. Moving them below Update would break
            // that order.
            CopyDokument(Source.dokument, Dest.Dokument);
            CopyErlaubnisperson(Source.eingetragenePerson, Dest.EingetragenePerson);
            CopyAnschriftNichtnatuerlichePerson(Source.erlaubnisStandortanschrift, Dest.ErlaubnisStandortanschrift);
            CopyZeitraum(Source.verlaengerung, Dest.Verlaengerung);

            // The issuing authority is kept twice: as its ID and as free text. The two values are
            // copied independently, without any consistency check.
            Dest.AusstellendeBehoerdeId = Source.ausstellendeBehoerdeID;
            Dest.AusstellendeBehoerdeText = Source.ausstellendeBehoerdeText;
            Dest.ErlaubnisId = Source.erlaubnisID;
            // The entry sub-object feeds the three Auflage fields (entry date, entry text and
            // removal date). When eintrag is null, none of the three is written.
            if (Source.eintrag != null)
            {
                Dest.AuflageEintragsdatum = Source.eintrag.eintragsdatum;
                Dest.AuflageEintragung = Source.eintrag.eintragung;
                Dest.AuflageStreichdatum = Source.eintrag.streichdatum;
            }
            // The transfer permit is copied into its own child container.
            // CopyVerbringungserlaubnis closes its own record before it copies the identity
            // documents.
            CopyVerbringungserlaubnis(Source.angabenVerbringung, Dest.AngabenVerbringung);

            // Ammunition types and calibres become one child record per code. They are not spread
            // over numbered slots as in CopyWaffe.
            CopyMunitionsartenCode(Source.erwerbserlaubnisMunitionsarten, Dest.ErwerbserlaubnisMunitionsarten);
            CopyMunitionsbezeichnungKaliberCode(Source.erwerbserlaubnisKaliberMunitionsbezeichnung, Dest.ErwerbserlaubnisKaliberMunitionsbezeichnung);
            Dest.GenehmigteArten = Source.genehmigteArten;
            // Status code and status date come from the same status object. A null status object
            // skips both values together.
            if (Source.waffenrechtlicherVerwaltungsaktStatus != null)
            {
                Dest.ErlaubnisstatusNwrId = Source.waffenrechtlicherVerwaltungsaktStatus.status.code;
                Dest.Erlaubnisstatusdatum = Source.waffenrechtlicherVerwaltungsaktStatus.statusdatum;
            }
            // Only the first administrative-act code becomes the permit type; later entries are
            // ignored. An array of two codes stores the first code only, and an empty array writes
            // nothing.
            if (Source.waffenrechtlicherVerwaltungsakt != null && Source.waffenrechtlicherVerwaltungsakt.Length > 0)
            {
                Dest.ErlaubnistypNwrId = Source.waffenrechtlicherVerwaltungsakt[0].code;
            }
            if (Source.waffenverbotsart != null)
                Dest.WaffenverbotsartNwrId = Source.waffenverbotsart.code;
            if (Source.waffentrageberechtigungsart != null)
                Dest.WaffentrageberechtigungsartNwrId = Source.waffentrageberechtigungsart.code;
            // Begin, end and the unbefristet flag are written as one group, so a null validity
            // period leaves all three unwritten.
            if (Source.gueltigkeitszeitraum != null)
            {
                Dest.GueltigkeitBeginn = Source.gueltigkeitszeitraum.beginn;
                Dest.GueltigkeitEnde = Source.gueltigkeitszeitraum.ende;
                Dest.GueltigkeitUnbefristet = Source.gueltigkeitszeitraum.unbefristet;
            }
            // The source reference to another permit is stored in the field for the co-user
            // permit's reference. Objektversion is carried through unchanged.
            Dest.VerweisMitbenutzererlaubnisAufWBKErlaubnisId = Source.verweisAufErlaubnisID;
            Dest.Objektversion = Source.objektversion;
            Dest.Update();
        }

        /// <summary>
        /// Loops over the calibre codes. Each non-null entry becomes its own record through the
        /// single-item overload.
        /// </summary>
        public static void CopyMunitionsbezeichnungKaliberCode(MunitionsbezeichnungKaliberCode[] Source, jaltevio.ClassNwrMunitionsbezeichnungKaliber Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyMunitionsbezeichnungKaliberCode(s, Dest);
        }

        /// <summary>
        /// A calibre record carries nothing but the calibre code, stored as KaliberNwrId.
        /// </summary>
        public static void CopyMunitionsbezeichnungKaliberCode(MunitionsbezeichnungKaliberCode Source, jaltevio.ClassNwrMunitionsbezeichnungKaliber Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.KaliberNwrId = Source.code;
            Dest.Update();
        }

        /// <summary>
        /// Loops over the ammunition-type codes in order. A null array or a null target writes
        /// nothing.
        /// </summary>
        public static void CopyMunitionsartenCode(MunitionsartenCode[] Source, jaltevio.ClassNwrMunitionsarten Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyMunitionsartenCode(s, Dest);
        }

        /// <summary>
        /// One ammunition-type record per code, holding only MunitionsartNwrId.
        /// </summary>
        public static void CopyMunitionsartenCode(MunitionsartenCode Source, jaltevio.ClassNwrMunitionsarten Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.MunitionsartNwrId = Source.code;
            Dest.Update();
        }

        /// <summary>
        /// Writes the shipping and receiving state codes, each only when present, and closes the
        /// record.
        /// </summary>
        public static void CopyVerbringungserlaubnis(Verbringungserlaubnis Source, jaltevio.ClassNwrVerbringungserlaubnis Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            if (Source.versenderstaat != null)
                Dest.VersenderstaatNwrId = Source.versenderstaat.code;
            if (Source.empfaengerstaat != null)
                Dest.EmpfaengerstaatNwrId = Source.empfaengerstaat.code;
            Dest.Update();

            // Unlike the other nested copies in this class, the identity documents are copied
            // after this record's Update. They are written to Dest.Ausweisdokument once the
            // transfer-permit record has already been closed.
            CopyAusweisdokument(Source.ausweisdokument, Dest.Ausweisdokument);
        }

        /// <summary>
        /// One identity-document record per array entry. A null array writes nothing.
        /// </summary>
        public static void CopyAusweisdokument(Ausweisdokument[] Source, jaltevio.ClassNwrAusweisdokument Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyAusweisdokument(s, Dest);
        }

        /// <summary>
        /// Copies holder person ID, document number, document kind, issuing authority and issue
        /// date as plain values. No code lookups are needed, because every field here is text or a
        /// date.
        /// </summary>
        public static void CopyAusweisdokument(Ausweisdokument Source, jaltevio.ClassNwrAusweisdokument Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AusweisInhaberPersonId = Source.ausweisInhaberPersonID;
            Dest.Ausweisnummer = Source.ausweisnummer;
            Dest.Ausweisart = Source.ausweisart;
            Dest.AusweisausstellendeBehoerde = Source.ausweisausstellendeBehoerde;
            Dest.AusweisAusstellungsdatum = Source.ausweisAusstellungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// Each period in the array becomes its own record, so a permit with two extensions yields
        /// two Zeitraum rows.
        /// </summary>
        public static void CopyZeitraum(Zeitraum[] Source, jaltevio.ClassNwrZeitraum Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyZeitraum(s, Dest);
        }

        /// <summary>
        /// Copies begin, end and the open-ended flag of one period as one record.
        /// </summary>
        public static void CopyZeitraum(Zeitraum Source, jaltevio.ClassNwrZeitraum Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.Beginn = Source.beginn;
            Dest.Ende = Source.ende;
            Dest.Unbefristet = Source.unbefristet;
            Dest.Update();
        }

        /// <summary>
        /// One record per person listed on a permit. Null entries and a null array are skipped.
        /// </summary>
        public static void CopyErlaubnisperson(Erlaubnisperson[] Source, jaltevio.ClassNwrErlaubnisperson Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyErlaubnisperson(s, Dest);
        }

        /// <summary>
        /// Stores the person ID and, when present, the role code. A missing role leaves
        /// PersonenrolleNwrId unwritten.
        /// </summary>
        public static void CopyErlaubnisperson(Erlaubnisperson Source, jaltevio.ClassNwrErlaubnisperson Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            if (Source.personenrolle != null)
                Dest.PersonenrolleNwrId = Source.personenrolle.code;
            Dest.PersonId = Source.personID;
            Dest.Update();
        }

        /// <summary>
        /// One document record per entry, in array order.
        /// </summary>
        public static void CopyDokument(Dokument[] Source, jaltevio.ClassNwrDokument Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyDokument(s, Dest);
        }

        /// <summary>
        /// Copies the document number. Status date and status code are taken together from
        /// dokumentstatus, and only when that object exists.
        /// </summary>
        public static void CopyDokument(Dokument Source, jaltevio.ClassNwrDokument Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.Dokumentnummer = Source.dokumentnummer;
            if (Source.dokumentstatus != null)
            {
                Dest.Dokumentstatusdatum = Source.dokumentstatus.statusdatum;
                Dest.DokumentstatusNwrId = Source.dokumentstatus.status.code;
            }
            Dest.Update();
        }

        /// <summary>
        /// Every weapon in the array gets the same ErgebnisId. All weapons of one search or
        /// research result therefore share the index of that result.
        /// </summary>
        public static void CopyWaffe(Waffe[] Source, jaltevio.ClassNwrWaffe Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyWaffe(s, Dest, ErgebnisId);
        }

        /// <summary>
        /// Builds one weapon record. Repeating source fields are flattened: for needs,
        /// manufacturer, status and weapon part only the first entry is kept, while calibres,
        /// calibre texts and serial numbers go into four numbered slots. Technical variants go into
        /// a child container. The two year fields are converted from their choice form by
        /// ConvertJahresangabe.
        /// </summary>
        public static void CopyWaffe(Waffe Source, jaltevio.ClassNwrWaffe Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            // ErgebnisId links the weapon to its result, and XWaffeTyp records which concrete
            // subclass of Waffe was received. Both are set right after AddNew.
            Dest.ErgebnisId = ErgebnisId;
            Dest.XWaffeTyp = GetXWaffeTyp(Source);
            Dest.AngelegtAm = Source.angelegtAm;
            // Only the first need reason is stored. An empty array writes nothing, so a weapon
            // without a need reason keeps BeduerfnisgrundNwrId unwritten.
            if (Source.beduerfnisgrund != null && Source.beduerfnisgrund.Length > 0)
                Dest.BeduerfnisgrundNwrId = Source.beduerfnisgrund[0].code;
            Dest.Blockiersystem = Source.blockiersystem;
            // Only the first coded manufacturer designation is stored. The free-text designation
            // on the next line is copied separately.
            if (Source.herstellerbezeichnung != null && Source.herstellerbezeichnung.Length > 0)
                Dest.HerstellerbezeichnungNwrId = Source.herstellerbezeichnung[0].code;
            Dest.HerstellerbezeichnungText = Source.herstellerbezeichnungText;
            Dest.KonvertierteWaffe = Source.konvertierteWaffe;
            Dest.Modellbezeichnung = Source.modellbezeichnung;
            // Spreads up to four calibre codes over the numbered fields by position. With two
            // calibres, slots 1 and 2 are filled and slots 3 and 4 are not written. With six
            // calibres, entries 5 and 6 fall through the switch and are dropped.
            if (Source.munitionsbezeichnungKaliber != null)
            {
                for (int i = 0; i < Source.munitionsbezeichnungKaliber.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.MunitionsbezeichnungKaliber1NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 1:
                            Dest.MunitionsbezeichnungKaliber2NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 2:
                            Dest.MunitionsbezeichnungKaliber3NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 3:
                            Dest.MunitionsbezeichnungKaliber4NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                    }
                }
            }
            // Same positional mapping for the free-text calibre names: index 0 goes to slot 1 and
            // index 3 to slot 4, and anything beyond index 3 is ignored.
            if (Source.munitionsbezeichnungKaliberText != null)
            {
                for (int i = 0; i < Source.munitionsbezeichnungKaliberText.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.MunitionsbezeichnungKaliberText1 = Source.munitionsbezeichnungKaliberText[i];
                            break;
                        case 1:
                            Dest.MunitionsbezeichnungKaliberText2 = Source.munitionsbezeichnungKaliberText[i];
                            break;
                        case 2:
                            Dest.MunitionsbezeichnungKaliberText3 = Source.munitionsbezeichnungKaliberText[i];
                            break;
                        case 3:
                            Dest.MunitionsbezeichnungKaliberText4 = Source.munitionsbezeichnungKaliberText[i];
                            break;
                    }
                }
            }
            Dest.Munitionserwerbserlaubnis = Source.munitionserwerbserlaubnis;
            Dest.Objektversion = Source.objektversion;
            // Up to four serial numbers are spread over Seriennummer1 to Seriennummer4 in array
            // order. Further entries are ignored.
            if (Source.seriennummer != null)
            {
                for (int i = 0; i < Source.seriennummer.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Seriennummer1 = Source.seriennummer[i];
                            break;
                        case 1:
                            Dest.Seriennummer2 = Source.seriennummer[i];
                            break;
                        case 2:
                            Dest.Seriennummer3 = Source.seriennummer[i];
                            break;
                        case 3:
                            Dest.Seriennummer4 = Source.seriennummer[i];
                            break;
                    }
                }
            }
            // Takes status code and status date from the first status entry only. Later status
            // entries in the array are not copied.
            if (Source.waffenstatus != null && Source.waffenstatus.Length > 0)
            {
                Dest.StatusNwrId = Source.waffenstatus[0].status.code;
                Dest.Statusdatum = Source.waffenstatus[0].statusdatum;
            }
            // Technical variants are written as child rows while the weapon record is still open.
            // They are not spread over numbered slots.
            CopyWaffentechnischeAusfuehrung(Source.waffentechnischeAusfuehrung, Dest.WaffentechnischeAusfuehrung);
            Dest.WaffeId = Source.waffeID;
            Dest.ErlaubnisId = Source.erlaubnisID;
            // The category, weapon part, Anlage1 type and fine-grained type each contribute their
            // code only when present. The weapon part comes from the first array entry.
            if (Source.waffenkategorie != null)
                Dest.WaffenkategorieNwrId = Source.waffenkategorie.code;
            if (Source.waffenteil != null && Source.waffenteil.Length > 0)
                Dest.WaffenteilNwrId = Source.waffenteil[0].code;
            if (Source.waffentypAnlage1 != null)
                Dest.WaffentypAnlage1NwrId = Source.waffentypAnlage1.code;
            if (Source.waffentypFeingliederung != null)
                Dest.WaffentypFeingliederungNwrId = Source.waffentypFeingliederung.code;
            Dest.WaffentypFeingliederungText = Source.waffentypFeingliederungText;

            Dest.ErwerberPersonId = Source.erwerberPersonID;
            // Each year field goes through ConvertJahresangabe only when present. A missing year
            // leaves the target unwritten, so it can be told apart from the 0 or -1 that the
            // converter returns for "none" or "unknown".
            if (Source.fertigstellungsjahr != null)
                Dest.Fertigstellungsjahr = ConvertJahresangabe(Source.fertigstellungsjahr);
            if (Source.jahrErwerbAusAusland != null)
                Dest.JahrErwerbAusAusland = ConvertJahresangabe(Source.jahrErwerbAusAusland);
            Dest.Update();
        }


        /// <summary>
        /// One person record per entry of the registered-person array.
        /// </summary>
        public static void CopyNatuerlichePerson(RegistrierteNatuerlichePerson[] Source, jaltevio.ClassNwrNatuerlichePerson Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyNatuerlichePerson(s, Dest);
        }
        /// <summary>
        /// Copies a registered natural person, including up to four nationalities, validated birth
        /// and death dates, addresses, former names and links. The child containers are filled
        /// before this record's Update.
        /// </summary>
        public static void CopyNatuerlichePerson(RegistrierteNatuerlichePerson Source, jaltevio.ClassNwrNatuerlichePerson Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Doktorgrad = Source.doktorgrad;
            Dest.Familienname = Source.familienname;
            Dest.Geburtsname = Source.geburtsname;
            Dest.Geburtsort = Source.geburtsort;
            if (Source.geburtsortStaat != null)
                Dest.GeburtsortStaatNwrId = Source.geburtsortStaat.code;
            Dest.GeschlechtNwrId = Source.geschlecht.code;
            Dest.Objektversion = Source.objektversion;
            Dest.PersonenstammId = Source.personenstammID;
            Dest.PersonId = Source.personID;
            if (Source.personobjektstatus != null)
                Dest.PersonobjektstatusNwrId = Source.personobjektstatus.code;
            // Nationality codes fill Staatsangehoerigkeit1 to Staatsangehoerigkeit4 by position. A
            // fifth nationality is not stored.
            if (Source.staatsangehoerigkeit != null)
            {
                for (int i = 0; i < Source.staatsangehoerigkeit.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Staatsangehoerigkeit1NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 1:
                            Dest.Staatsangehoerigkeit2NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 2:
                            Dest.Staatsangehoerigkeit3NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 3:
                            Dest.Staatsangehoerigkeit4NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                    }
                }
            }
            // Death and birth dates are written only when ClassSupport.IsValidOleDate accepts
            // them. A rejected date leaves the target field unwritten instead of storing the
            // rejected value.
            if (ClassSupport.IsValidOleDate(Source.sterbetag))
                Dest.Sterbetag = Source.sterbetag;
            if (ClassSupport.IsValidOleDate(Source.tagDerGeburt))
                Dest.TagDerGeburt = Source.tagDerGeburt;
            Dest.Vorname = Source.vorname;
            Dest.ZustaendigeBehoerdeGewAufenthalt = Source.zustaendigeBehoerdeGewAufenthalt;
            Dest.ZustaendigeBehoerdeId = Source.zustaendigeBehoerdeID;
            if (Source.zustaendigeBehoerdeStatus != null)
                Dest.ZustaendigeBehoerdeStatusNwrId = Source.zustaendigeBehoerdeStatus.code;
            // Addresses, former names, organisation links and non-identical personal master IDs
            // are copied into child containers of this person before Update.
            CopyAnschriftNatuerlichePerson(Source.anschrift, Dest.Anschrift);
            CopyFruehererName(Source.fruehererName, Dest.FruehererName);
            // The organisation links here are plain strings, so the string-array overload of
            // CopyPersonIdRolle runs. It sets PersonId only and never sets a role.
            CopyPersonIdRolle(Source.verweisAufNichtnatuerlichePersonID, Dest.VerweisAufNichtnatuerlichePersonId);
            CopyNichtIdentischMitPersonenstammId(Source.nichtIdentischMitPersonenstammID, Dest.NichtIdentischMitPersonenstammId);

            Dest.Update();
        }

        /// <summary>
        /// Writes one link record per string. Each record gets only PersonId; Personenrolle is not
        /// assigned in this overload.
        /// </summary>
        public static void CopyPersonIdRolle(string[] Source, jaltevio.ClassNwrPersonIdRolle Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
            {
                Dest.AddNew();
                Dest.PersonId = s;
                Dest.Update();
            }
        }

        /// <summary>
        /// One former-name record per entry. This routine is shared by natural and non-natural
        /// persons.
        /// </summary>
        public static void CopyFruehererName(FruehererName[] Source, jaltevio.ClassNwrFruehererName Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyFruehererName(s, Dest);
        }

        /// <summary>
        /// Stores the name together with the date until which it applied.
        /// </summary>
        public static void CopyFruehererName(FruehererName Source, jaltevio.ClassNwrFruehererName Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.DatumBis = Source.datumBis;
            Dest.Name = Source.name;
            Dest.Update();
        }

        /// <summary>
        /// Passes each result's zero-based array index as its ErgebnisId. In a list of three
        /// results, the weapons and weapon parts of the first result get 0, those of the second get
        /// 1 and those of the third get 2.
        /// </summary>
        public static void CopyRechercheergebnis(Rechercheergebnis[] Source, jaltevio.ClassNwrRechercheergebnis Dest)
        {
            if (Source == null || Dest == null)
                return;

            for (int i=0; i<Source.Length; i++)
                CopyRechercheergebnis(Source[i], Dest, i);
        }

        /// <summary>
        /// Sends every registered object type of one research result to its container. ErgebnisId
        /// is passed only to weapons and weapon parts; the other object types carry no result
        /// index. No authority or notice is copied here, unlike in CopyInhaltsdaten.
        /// </summary>
        public static void CopyRechercheergebnis(Rechercheergebnis Source, jaltevio.ClassNwrRechercheergebnis Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            // Assigned directly on the container, without an AddNew. When an array of results is
            // copied, each non-null result overwrites the previous value, so the last one remains.
            Dest.RecherchierteId = Source.recherchierteID;

            CopyNatuerlichePerson(Source.registrierteNatuerlichePerson, Dest.RegistrierteNatuerlichePerson);
            CopyNichtnatuerlichePerson(Source.registrierteNichtnatuerlichePerson, Dest.RegistrierteNichtnatuerlichePerson);
            CopyErlaubnis(Source.registrierteErlaubnis, Dest.RegistrierteErlaubnis);
            CopyWaffe(Source.registrierteWaffe, Dest.RegistrierteWaffe, ErgebnisId);
            CopyVoreintrag(Source.registrierterVoreintrag, Dest.RegistrierterVoreintrag);
            CopyWaffenverweis(Source.registrierterWaffenverweis, Dest.RegistrierterWaffenverweis);
            CopyVoreintragWaffenteil(Source.registrierterVoreintragWaffenteil, Dest.RegistrierterVoreintragWaffenteil);
            CopyWaffenteil(Source.registriertesWaffenteil, Dest.RegistriertesWaffenteil, ErgebnisId);
            CopyAktivitaet(Source.registrierteAktivitaet, Dest.RegistrierteAktivitaet);

            // Applications share the permit container. They are appended after the registered
            // permits of the same result.
            CopyErlaubnis(Source.registrierterAntrag, Dest.RegistrierteErlaubnis);
        }

        /// <summary>
        /// One pre-entry record per entry in array order. A null array writes nothing.
        /// </summary>
        public static void CopyVoreintrag(RegistrierterVoreintrag[] Source, jaltevio.ClassNwrVoreintrag Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyVoreintrag(s, Dest);
        }

        /// <summary>
        /// Copies one pre-entry with the same field pattern as CopyWaffe: first need reason only,
        /// four positional calibre slots, and first weapon part only. Technical variants go into a
        /// child container. There are no serial numbers or year fields here.
        /// </summary>
        public static void CopyVoreintrag(RegistrierterVoreintrag Source, jaltevio.ClassNwrVoreintrag Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AngelegtAm = Source.angelegtAm;
            if (Source.beduerfnisgrund != null && Source.beduerfnisgrund.Length > 0)
                Dest.BeduerfnisgrundNwrId = Source.beduerfnisgrund[0].code;
            Dest.ErlaubnisId = Source.erlaubnisID;
            // Begin, end and the unbefristet flag come from gueltigkeit as a group. A null
            // validity writes none of them.
            if (Source.gueltigkeit != null)
            {
                Dest.GueltigkeitBeginn = Source.gueltigkeit.beginn;
                Dest.GueltigkeitEnde = Source.gueltigkeit.ende;
                Dest.GueltigkeitUnbefristet = Source.gueltigkeit.unbefristet;
            }
            Dest.KonvertierteWaffe = Source.konvertierteWaffe;
            // Up to four calibre codes are placed by index into slots 1 to 4; any further codes
            // are dropped.
            if (Source.munitionsbezeichnungKaliber != null)
            {
                for (int i = 0; i < Source.munitionsbezeichnungKaliber.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.MunitionsbezeichnungKaliber1NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 1:
                            Dest.MunitionsbezeichnungKaliber2NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 2:
                            Dest.MunitionsbezeichnungKaliber3NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 3:
                            Dest.MunitionsbezeichnungKaliber4NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                    }
                }
            }
            CopyWaffentechnischeAusfuehrung(Source.waffentechnischeAusfuehrung, Dest.WaffentechnischeAusfuehrung);
            Dest.Munitionserwerbserlaubnis = Source.munitionserwerbserlaubnis;
            Dest.Objektversion = Source.objektversion;
            Dest.VoreintragId = Source.voreintragID;
            if (Source.voreintragstatus != null)
                Dest.VoreintragstatusNwrId = Source.voreintragstatus.code;
            Dest.WaffeId = Source.waffeID;
            if (Source.waffenkategorie != null)
                Dest.WaffenkategorieNwrId = Source.waffenkategorie.code;
            if (Source.waffenteil != null && Source.waffenteil.Length>0)
                Dest.WaffenteilNwrId = Source.waffenteil[0].code;
            if (Source.waffentypAnlage1 != null)
                Dest.WaffentypAnlage1NwrId = Source.waffentypAnlage1.code;
            if (Source.waffentypFeingliederung != null)
                Dest.WaffentypFeingliederungNwrId = Source.waffentypFeingliederung.code;
            Dest.Update();
        }

        /// <summary>
        /// One weapon-reference record per array entry.
        /// </summary>
        public static void CopyWaffenverweis(RegistrierterWaffenverweis[] Source, jaltevio.ClassNwrWaffenverweis Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyWaffenverweis(s, Dest);
        }

        /// <summary>
        /// Links a weapon ID to a permit ID. It copies the reference ID, its status code when
        /// present, the object version and the creation time.
        /// </summary>
        public static void CopyWaffenverweis(RegistrierterWaffenverweis Source, jaltevio.ClassNwrWaffenverweis Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.ErlaubnisId = Source.erlaubnisID;
            Dest.Objektversion = Source.objektversion;
            Dest.WaffeId = Source.waffeID;
            Dest.WaffenverweisId = Source.waffenverweisID;
            if (Source.waffenverweisstatus != null)
                Dest.WaffenverweisstatusNwrId = Source.waffenverweisstatus.code;
            Dest.Update();
        }

        /// <summary>
        /// One non-natural-person address record per entry. Authorities and transfer parties use
        /// this routine as well.
        /// </summary>
        public static void CopyAnschriftNichtnatuerlichePerson(AnschriftNichtnatuerlichePerson[] Source, jaltevio.ClassNwrAnschriftNichtnatuerlich Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyAnschriftNichtnatuerlichePerson(s, Dest);
        }

        /// <summary>
        /// Differs from the natural-person address: the address type is free text
        /// (AnschrifttypText) instead of a code, and a Postfach field is added. Only the state is
        /// reduced to a code.
        /// </summary>
        public static void CopyAnschriftNichtnatuerlichePerson(AnschriftNichtnatuerlichePerson Source, jaltevio.ClassNwrAnschriftNichtnatuerlich Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AnschrifttypText = Source.anschrifttypText;
            Dest.Hausnummer = Source.hausnummer;
            Dest.Ort = Source.ort;
            Dest.Ortsteil = Source.ortsteil;
            Dest.Postfach = Source.postfach;
            Dest.Postleitzahl = Source.postleitzahl;
            if (Source.staat != null)
                Dest.StaatNwrId = Source.staat.code;
            Dest.Strasse = Source.strasse;
            Dest.Zusatz = Source.zusatz;
            Dest.Update();
        }

        /// <summary>
        /// One organisation record per entry of the registered array.
        /// </summary>
        public static void CopyNichtnatuerlichePerson(RegistrierteNichtnatuerlichePerson[] Source, jaltevio.ClassNwrNichtnatuerlichePerson Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyNichtnatuerlichePerson(s, Dest);
        }

        /// <summary>
        /// Copies a registered organisation with up to three industry entries. Addresses, former
        /// names, communication channels, role-carrying person links and non-identical master IDs
        /// go into child containers before Update.
        /// </summary>
        public static void CopyNichtnatuerlichePerson(RegistrierteNichtnatuerlichePerson Source, jaltevio.ClassNwrNichtnatuerlichePerson Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AngelegtAm = Source.angelegtAm;
            // Industry entries fill Branche1 to Branche3 by index. A fourth entry is ignored.
            if (Source.branche != null)
            {
                for (int i = 0; i < Source.branche.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Branche1 = Source.branche[i];
                            break;
                        case 1:
                            Dest.Branche2 = Source.branche[i];
                            break;
                        case 2:
                            Dest.Branche3 = Source.branche[i];
                            break;
                    }
                }
            }
            Dest.Kurzbezeichnung = Source.kurzbezeichnung;
            Dest.Name = Source.name;
            Dest.Objektversion = Source.objektversion;
            Dest.PersonenstammId = Source.personenstammID;
            Dest.PersonId = Source.personID;
            if (Source.personobjektstatus != null)
                Dest.PersonobjektstatusNwrId = Source.personobjektstatus.code;
            Dest.ZustaendigeBehoerdeId = Source.zustaendigeBehoerdeID;
            if (Source.zustaendigeBehoerdeStatus != null)
                Dest.ZustaendigeBehoerdeStatusNwrId = Source.zustaendigeBehoerdeStatus.code;
            CopyAnschriftNichtnatuerlichePerson(Source.anschrift, Dest.Anschrift);
            CopyFruehererName(Source.fruehererName, Dest.FruehererName);
            CopyKommunikation(Source.kommunikation, Dest.Kommunikation);
            // Here the links are PersonIDRolle objects, so the overload that also stores the role
            // runs.
            CopyPersonIdRolle(Source.verweisNatuerlichePersonIDRolle, Dest.VerweisNatuerlichePersonIdRolle);
            CopyNichtIdentischMitPersonenstammId(Source.nichtIdentischMitPersonenstammID, Dest.NichtIdentischMitPersonenstammId);
            Dest.Update();
        }


        /// <summary>
        /// One link record per PersonIDRolle entry. Null entries are skipped.
        /// </summary>
        public static void CopyPersonIdRolle(PersonIDRolle[] Source, jaltevio.ClassNwrPersonIdRolle Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyPersonIdRolle(s, Dest);
        }

        /// <summary>
        /// Stores the linked natural person's ID and the role text from the same object.
        /// </summary>
        public static void CopyPersonIdRolle(PersonIDRolle Source, jaltevio.ClassNwrPersonIdRolle Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.PersonId = Source.verweisAufNatuerlichePersonID;
            Dest.Personenrolle = Source.verweisAufNatuerlichePersonenrolle;
            Dest.Update();
        }

        /// <summary>
        /// One communication record per channel entry.
        /// </summary>
        public static void CopyKommunikation(Kommunikation[] Source, jaltevio.ClassNwrKommunikation Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyKommunikation(s, Dest);
        }

        /// <summary>
        /// The channel is reduced to its code when present. Identifier and additional text are
        /// copied as they are.
        /// </summary>
        public static void CopyKommunikation(Kommunikation Source, jaltevio.ClassNwrKommunikation Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            if (Source.kanal != null)
                Dest.KanalNwrId = Source.kanal.code;
            Dest.Kennung = Source.kennung;
            Dest.Zusatz = Source.zusatz;
            Dest.Update();
        }

        /// <summary>
        /// One error record per entry of the error array. CopyRueckmeldung uses this routine for
        /// the error list of a reply.
        /// </summary>
        public static void CopyFehler(FehlerRegister[] Source, jaltevio.ClassNwrFehler Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyFehler(s, Dest);
        }

        /// <summary>
        /// Builds one error record. Error kind and error number keep only their codes, and only
        /// when present.
        /// </summary>
        public static void CopyFehler(FehlerRegister Source, jaltevio.ClassNwrFehler Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            if (Source.fehlerart != null)
                Dest.FehlerartNwrId = Source.fehlerart.code;
            // The error text is passed through ClassStringHelper.ConvertWhitespacesToSingleSpaces
            // before it is stored.
            Dest.FehlerKlartext = ClassStringHelper.ConvertWhitespacesToSingleSpaces(Source.fehlerKlartext);
            if (Source.fehlernummer != null)
                Dest.Fehlernummer = Source.fehlernummer.code;
            // The additional information entries are joined into one string with ", ". For
            // example, {"A", "B"} becomes "A, B". When the array is null, the field is not
            // written.
            if (Source.weitereInformationen != null)
                Dest.WeitereInformationen = String.Join(", ", Source.weitereInformationen);
            Dest.Update();
        }

        /// <summary>
        /// Uses the zero-based array index as ErgebnisId, so every found person, organisation,
        /// weapon and weapon part of the second hit carries 1.
        /// </summary>
        public static void CopySuchergebnis(Suchergebnis[] Source, jaltevio.ClassNwrSuchergebnis Dest)
        {
            if (Source == null || Dest == null)
                return;

            for (int i=0; i<Source.Length; i++)
                CopySuchergebnis(Source[i], Dest, i);
        }

        /// <summary>
        /// Routes the found objects of one hit to their containers. The same ErgebnisId is passed
        /// to every one of the four routines, so the rows of one hit can be grouped later.
        /// </summary>
        public static void CopySuchergebnis(Suchergebnis Source, jaltevio.ClassNwrSuchergebnis Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            CopyNatuerlichePerson(Source.gefundeneNatuerlichePerson, Dest.GefundeneNatuerlichePerson, ErgebnisId);
            CopyNichtnatuerlichePerson(Source.gefundeneNichtnatuerlichePerson, Dest.GefundeneNichtnatuerlichePerson, ErgebnisId);
            CopyWaffe(Source.gefundeneWaffe, Dest.GefundeneWaffe, ErgebnisId);
            CopyWaffenteil(Source.gefundenesWaffenteil, Dest.GefundenesWaffenteil, ErgebnisId);
        }

        /// <summary>
        /// Every found person of the array receives the same ErgebnisId.
        /// </summary>
        public static void CopyNatuerlichePerson(GefundeneNatuerlichePerson[] Source, jaltevio.ClassNwrNatuerlichePerson Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyNatuerlichePerson(s, Dest, ErgebnisId);
        }

        /// <summary>
        /// Mirrors the registered-person copy, with three differences: it stamps ErgebnisId, it
        /// writes geschlecht only when present, and it copies no links to organisations.
        /// </summary>
        public static void CopyNatuerlichePerson(GefundeneNatuerlichePerson Source, jaltevio.ClassNwrNatuerlichePerson Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErgebnisId = ErgebnisId;
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Doktorgrad = Source.doktorgrad;
            Dest.Familienname = Source.familienname;
            Dest.Geburtsname = Source.geburtsname;
            Dest.Geburtsort = Source.geburtsort;
            if (Source.geburtsortStaat != null)
                Dest.GeburtsortStaatNwrId = Source.geburtsortStaat.code;
            if (Source.geschlecht != null)
                Dest.GeschlechtNwrId = Source.geschlecht.code;
            Dest.Objektversion = Source.objektversion;
            Dest.PersonenstammId = Source.personenstammID;
            Dest.PersonId = Source.personID;
            if (Source.personobjektstatus != null)
                Dest.PersonobjektstatusNwrId = Source.personobjektstatus.code;
            // Nationalities go into four positional slots; any beyond the fourth are dropped.
            if (Source.staatsangehoerigkeit != null)
            {
                for (int i = 0; i < Source.staatsangehoerigkeit.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Staatsangehoerigkeit1NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 1:
                            Dest.Staatsangehoerigkeit2NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 2:
                            Dest.Staatsangehoerigkeit3NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                        case 3:
                            Dest.Staatsangehoerigkeit4NwrId = Source.staatsangehoerigkeit[i].code;
                            break;
                    }
                }
            }
            // Dates that IsValidOleDate rejects are skipped, and the target keeps whatever it had.
            if (ClassSupport.IsValidOleDate(Source.sterbetag))
                Dest.Sterbetag = Source.sterbetag;
            if (ClassSupport.IsValidOleDate(Source.tagDerGeburt))
                Dest.TagDerGeburt = Source.tagDerGeburt;
            Dest.Vorname = Source.vorname;
            Dest.ZustaendigeBehoerdeGewAufenthalt = Source.zustaendigeBehoerdeGewAufenthalt;
            Dest.ZustaendigeBehoerdeId = Source.zustaendigeBehoerdeID;
            if (Source.zustaendigeBehoerdeStatus != null)
                Dest.ZustaendigeBehoerdeStatusNwrId = Source.zustaendigeBehoerdeStatus.code;
            CopyAnschriftNatuerlichePerson(Source.anschrift, Dest.Anschrift);
            CopyFruehererName(Source.fruehererName, Dest.FruehererName);
            CopyNichtIdentischMitPersonenstammId(Source.nichtIdentischMitPersonenstammID, Dest.NichtIdentischMitPersonenstammId);

            Dest.Update();
        }

        /// <summary>
        /// Writes one record per ID string, in array order. Entries are not checked, so a null
        /// entry is stored as a null PersonenstammId.
        /// </summary>
        public static void CopyNichtIdentischMitPersonenstammId(string[] Source, jaltevio.ClassNwrNichtIdentischPersonenstamm Dest)
        {
            if (Source == null || Dest == null)
                return;

            for (int i = 0; i < Source.Length; i++)
            {
                Dest.AddNew();
                Dest.PersonenstammId = Source[i];
                Dest.Update();
            }
        }

        /// <summary>
        /// All organisations found in one hit share the given ErgebnisId.
        /// </summary>
        public static void CopyNichtnatuerlichePerson(GefundeneNichtnatuerlichePerson[] Source, jaltevio.ClassNwrNichtnatuerlichePerson Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyNichtnatuerlichePerson(s, Dest, ErgebnisId);
        }

        /// <summary>
        /// Same mapping as the registered-organisation copy, plus ErgebnisId written right after
        /// AddNew.
        /// </summary>
        public static void CopyNichtnatuerlichePerson(GefundeneNichtnatuerlichePerson Source, jaltevio.ClassNwrNichtnatuerlichePerson Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErgebnisId = ErgebnisId;
            Dest.AngelegtAm = Source.angelegtAm;
            // Up to three industry strings fill Branche1 to Branche3; later ones are dropped.
            if (Source.branche != null)
            {
                for (int i = 0; i < Source.branche.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Branche1 = Source.branche[i];
                            break;
                        case 1:
                            Dest.Branche2 = Source.branche[i];
                            break;
                        case 2:
                            Dest.Branche3 = Source.branche[i];
                            break;
                    }
                }
            }
            Dest.Kurzbezeichnung = Source.kurzbezeichnung;
            Dest.Name = Source.name;
            Dest.Objektversion = Source.objektversion;
            Dest.PersonenstammId = Source.personenstammID;
            Dest.PersonId = Source.personID;
            if (Source.personobjektstatus != null)
                Dest.PersonobjektstatusNwrId = Source.personobjektstatus.code;
            Dest.ZustaendigeBehoerdeId = Source.zustaendigeBehoerdeID;
            if (Source.zustaendigeBehoerdeStatus != null)
                Dest.ZustaendigeBehoerdeStatusNwrId = Source.zustaendigeBehoerdeStatus.code;
            CopyAnschriftNichtnatuerlichePerson(Source.anschrift, Dest.Anschrift);
            CopyFruehererName(Source.fruehererName, Dest.FruehererName);
            CopyKommunikation(Source.kommunikation, Dest.Kommunikation);
            CopyPersonIdRolle(Source.verweisNatuerlichePersonIDRolle, Dest.VerweisNatuerlichePersonIdRolle);
            CopyNichtIdentischMitPersonenstammId(Source.nichtIdentischMitPersonenstammID, Dest.NichtIdentischMitPersonenstammId);
            Dest.Update();
        }

        /// <summary>
        /// Copies a whole content block without opening a record of its own. Besides the object
        /// types handled by CopyRechercheergebnis, it also copies authorities and notices.
        /// </summary>
        public static void CopyInhaltsdaten(Inhaltsdaten Source, jaltevio.ClassNwrInhaltsdaten Dest)
        {
            if (Source == null || Dest == null)
                return;

            CopyNatuerlichePerson(Source.registrierteNatuerlichePerson, Dest.RegistrierteNatuerlichePerson);
            CopyNichtnatuerlichePerson(Source.registrierteNichtnatuerlichePerson, Dest.RegistrierteNichtnatuerlichePerson);
            CopyErlaubnis(Source.registrierteErlaubnis, Dest.RegistrierteErlaubnis);
            // Weapons and weapon parts from a content block always get ErgebnisId 1, because there
            // is no result list to index.
            CopyWaffe(Source.registrierteWaffe, Dest.RegistrierteWaffe, 1);
            CopyVoreintrag(Source.registrierterVoreintrag, Dest.RegistrierterVoreintrag);
            CopyWaffenverweis(Source.registrierterWaffenverweis, Dest.RegistrierterWaffenverweis);
            CopyBehoerde(Source.registrierteBehoerde, Dest.RegistrierteBehoerde);
            CopyWaffenteil(Source.registriertesWaffenteil, Dest.RegistriertesWaffenteil, 1);
            CopyVoreintragWaffenteil(Source.registrierterVoreintragWaffenteil, Dest.RegistrierterVoreintragWaffenteil);
            CopyAktivitaet(Source.registrierteAktivitaet, Dest.RegistrierteAktivitaet);
            // Applications are written into the permit container, after the registered permits.
            CopyErlaubnis(Source.registrierterAntrag, Dest.RegistrierteErlaubnis);
            CopyHinweis(Source.registrierterHinweis, Dest.RegistrierterHinweis);
        }

        /// <summary>
        /// One activity record per entry. The single-item overload is private, so callers outside
        /// this class reach it only through this array overload.
        /// </summary>
        public static void CopyAktivitaet(Aktivitaet[] Source, jaltevio.ClassNwrAktivitaet Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyAktivitaet(s, Dest);
        }

        /// <summary>
        /// Writes activity ID, affected object ID, the joined IDs of added or removed parts and the
        /// activity code. It then copies the one concrete activity held in aktivitaetChoice.Item.
        /// </summary>
        private static void CopyAktivitaet(Aktivitaet Source, jaltevio.ClassNwrAktivitaet Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.AktivitaetId = Source.aktivitaetID;
            Dest.BetroffeneWaffeWaffenteilId = Source.betroffeneWaffeWaffenteilID;
            // IDs of added or removed parts are joined with ", ". For example, {"T1", "T2"}
            // becomes "T1, T2".
            if (Source.entnommenesHinzugefuegtesWaffenteilID != null)
                Dest.EntnommenesHinzugefuegtesWaffenteilId = String.Join(", ", Source.entnommenesHinzugefuegtesWaffenteilID);
            if (Source.aktivitaet != null)
                Dest.AktivitaetNwrId = Source.aktivitaet.code;
            // The type check uses the exact runtime type. At most one of the five sub-containers
            // receives a record, and an Item of any other type is skipped without error.
            if (Source.aktivitaetChoice != null && Source.aktivitaetChoice.Item != null)
            {
                Type t = Source.aktivitaetChoice.Item.GetType();
                if (t == typeof(Erwerb))
                    CopyErwerb((Erwerb)Source.aktivitaetChoice.Item, Dest.Erwerb);
                else if (t == typeof(Ueberlassung))
                    CopyUeberlassung((Ueberlassung)Source.aktivitaetChoice.Item, Dest.Ueberlassung);
                else if (t == typeof(Verlust))
                    CopyVerlust((Verlust)Source.aktivitaetChoice.Item, Dest.Verlust);
                else if (t == typeof(Vernichtung))
                    CopyVernichtung((Vernichtung)Source.aktivitaetChoice.Item, Dest.Vernichtung);
                else if (t == typeof(Unbrauchbarmachung))
                    CopyUnbrauchbarmachung((Unbrauchbarmachung)Source.aktivitaetChoice.Item, Dest.Unbrauchbarmachung);
            }
            // Objektversion and AngelegtAm are set after the sub-copy and still before Update, so
            // they land on this activity record.
            Dest.Objektversion = Source.objektversion;
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Update();
        }

        /// <summary>
        /// One destruction record holding its date and the ID of whoever destroyed the object.
        /// </summary>
        private static void CopyVernichtung(Vernichtung Source, jaltevio.ClassNwrAktivitaetVernichtung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.Vernichtungsdatum = Source.vernichtungsdatum;
            Dest.VernichterId = Source.vernichterID;
            Dest.Update();
        }

        /// <summary>
        /// Stores the code of the kind of processing and the processing date.
        /// </summary>
        private static void CopyUnbrauchbarmachung(Unbrauchbarmachung Source, jaltevio.ClassNwrAktivitaetUnbrauchbarmachung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ArtDerBearbeitungNwrId = Source.artDerBearbeitung.code;
            Dest.Bearbeitungsdatum = Source.bearbeitungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// The reported loss date comes from datumKenntnisnahmeVerlustmeldung, the date of notice.
        /// Status date and status code are checked separately, so a status object without a code
        /// still contributes its date.
        /// </summary>
        private static void CopyVerlust(Verlust Source, jaltevio.ClassNwrAktivitaetVerlust Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.MeldungsdatumVerlust = Source.datumKenntnisnahmeVerlustmeldung;
            if (Source.waffeWaffenteilStatus != null)
            {
                Dest.WaffeWaffenteilStatusDatum = Source.waffeWaffenteilStatus.statusdatum;
                if (Source.waffeWaffenteilStatus.status != null)
                    Dest.WaffeWaffenteilStatusNwrId = Source.waffeWaffenteilStatus.status.code;
            }
            Dest.Update();
        }

        /// <summary>
        /// Copies a handing-over. The acquirer can be a natural person, a non-natural person or
        /// both, and each is written to its own child container. The nested status and the optional
        /// coded fields are handled like in CopyVerlust.
        /// </summary>
        private static void CopyUeberlassung(Ueberlassung Source, jaltevio.ClassNwrAktivitaetUeberlassung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErwerberPersonId = Source.erwerberPersonID;
            Dest.UeberlasserPersonId = Source.ueberlasserPersonID;
            CopyUeberlasserErwerber(Source.erwerbernatuerlichePerson, Dest.ErwerberNatuerlichePerson);
            CopyUeberlasserErwerber(Source.erwerbernichtnatuerlichePerson, Dest.ErwerberNichtnatuerlichePerson);
            Dest.Ueberlassungsdatum = Source.ueberlassungsdatum;
            Dest.ZugehoerigeErwerbsaktivitaetId = Source.zugehoerigeErwerbsaktivitaetID;
            if (Source.ueberlassungsstatus != null)
                Dest.UeberlassungsstatusNwrId = Source.ueberlassungsstatus.code;
            // Status date and status code are checked at two levels, so a missing inner status
            // still keeps the date.
            if (Source.waffeWaffenteilStatus != null)
            {
                Dest.WaffeWaffenteilStatusDatum = Source.waffeWaffenteilStatus.statusdatum;
                if (Source.waffeWaffenteilStatus.status != null)
                    Dest.WaffeWaffenteilStatusNwrId = Source.waffeWaffenteilStatus.status.code;
            }
            Dest.ErwerbsmeldungErwartet = Source.erwerbsmeldungErwartet;
            if (Source.ueberlassungsart != null)
                Dest.UeberlassungsartNwrId = Source.ueberlassungsart.code;
            Dest.Update();
        }

        /// <summary>
        /// Natural-person party of a transfer: name, first name, birth date and birthplace, and the
        /// address as a child record.
        /// </summary>
        private static void CopyUeberlasserErwerber(UeberlasserErwerberNatuerlichePerson Source, jaltevio.ClassNwrUeberlasserErwerberNP Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.Familienname = Source.familienname;
            Dest.Vorname = Source.vorname;
            Dest.TagDerGeburt = Source.tagDerGeburt;
            Dest.Geburtsort = Source.geburtsort;

            CopyAnschriftNatuerlichePerson(Source.anschrift, Dest.Anschrift);

            Dest.Update();
        }

        /// <summary>
        /// Non-natural-person party of a transfer: only the name and the address child records are
        /// copied.
        /// </summary>
        private static void CopyUeberlasserErwerber(UeberlasserErwerberNichtnatuerlichePerson Source, jaltevio.ClassNwrUeberlasserErwerberNNP Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.Name = Source.name;

            CopyAnschriftNichtnatuerlichePerson(Source.anschrift, Dest.Anschrift);


            Dest.Update();
        }

        /// <summary>
        /// Counterpart of CopyUeberlassung seen from the acquirer. It copies the transferring party
        /// and the acquisition facts. Here beduerfnisgrund is a single coded object, not an array
        /// as in CopyWaffe.
        /// </summary>
        private static void CopyErwerb(Erwerb Source, jaltevio.ClassNwrAktivitaetErwerb Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErwerberPersonId = Source.erwerberPersonID;
            Dest.UeberlasserPersonId = Source.ueberlasserPersonID;
            CopyUeberlasserErwerber(Source.ueberlassernatuerlichePerson, Dest.UeberlasserNatuerlichePerson);
            CopyUeberlasserErwerber(Source.ueberlassernichtnatuerlichePerson, Dest.UeberlasserNichtnatuerlichePerson);
            Dest.Erwerbsdatum = Source.erwerbsdatum;
            // The source flag waffeBeiAnzeigeInBesitz is stored as WaffeBeiMeldungInBesitz.
            Dest.WaffeBeiMeldungInBesitz = Source.waffeBeiAnzeigeInBesitz;
            if (Source.beduerfnisgrund != null)
                Dest.BeduerfnisgrundNwrId = Source.beduerfnisgrund.code;
            if (Source.ueberlassungsstatus != null)
                Dest.UeberlassungsstatusNwrId = Source.ueberlassungsstatus.code;
            Dest.ErwerbserlaubnisId = Source.erwerbserlaubnisID;
            Dest.Munitionserwerbserlaubnis = Source.munitionserwerbserlaubnis;
            Dest.ZugehoerigeUeberlassungsaktivitaetId = Source.zugehoerigeUeberlassungsaktivitaetID;
            Dest.UeberlassungsmeldungErwartet = Source.ueberlassungsmeldungErwartet;
            Dest.Update();
        }

        /// <summary>
        /// One record per pre-entered weapon part, in array order.
        /// </summary>
        public static void CopyVoreintragWaffenteil(VoreintragWaffenteil[] Source, jaltevio.ClassNwrVoreintragWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyVoreintragWaffenteil(s, Dest);
        }

        /// <summary>
        /// One record per technical-variant code, in array order. The same child-container routine
        /// serves weapons, weapon parts and pre-entries.
        /// </summary>
        public static void CopyWaffentechnischeAusfuehrung(WaffentechnischeAusfuehrungCode[] Source, jaltevio.ClassNwrWaffentechnAusfuehrung Dest)
        {
            if (Source == null || Dest == null)
                return;

            for (int i=0; i<Source.Length; i++)
            {
                Dest.AddNew();
                Dest.WaffentechnischeAusfuehrungNwrId = Source[i].code;
                Dest.Update();
            }
        }

        /// <summary>
        /// Copies a pre-entered weapon part. The weapon-named source fields (waffenkategorie,
        /// waffentypAnlage1, waffentypFeingliederung) go into the part-named targets. Of
        /// wesentlichesWaffenteil and beduerfnisgrund only the first entry is kept.
        /// </summary>
        public static void CopyVoreintragWaffenteil(VoreintragWaffenteil Source, jaltevio.ClassNwrVoreintragWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.VoreintragWaffenteilId = Source.voreintragWaffenteilID;
            Dest.WaffenteilId = Source.waffenteilID;
            Dest.ErlaubnisId = Source.erlaubnisID;
            // Calibres are placed by index into slots 1 to 4; a fifth code is ignored.
            if (Source.munitionsbezeichnungKaliber != null)
            {
                for (int i = 0; i < Source.munitionsbezeichnungKaliber.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.MunitionsbezeichnungKaliber1NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 1:
                            Dest.MunitionsbezeichnungKaliber2NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 2:
                            Dest.MunitionsbezeichnungKaliber3NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 3:
                            Dest.MunitionsbezeichnungKaliber4NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                    }
                }
            }
            CopyWaffentechnischeAusfuehrung(Source.waffentechnischeAusfuehrung, Dest.WaffentechnischeAusfuehrung);
            if (Source.wesentlichesWaffenteil != null && Source.wesentlichesWaffenteil.Length > 0)
                Dest.WesentlichesWaffenteilNwrId = Source.wesentlichesWaffenteil[0].code;
            if (Source.waffenkategorie != null)
                Dest.WaffenteilkategorieNwrId = Source.waffenkategorie.code;
            if (Source.waffentypAnlage1 != null)
                Dest.WaffenteiltypAnlage1NwrId = Source.waffentypAnlage1.code;
            if (Source.waffentypFeingliederung != null)
                Dest.WaffenteiltypFeingliederungNwrId = Source.waffentypFeingliederung.code;
            if (Source.beduerfnisgrund != null && Source.beduerfnisgrund.Length>0)
                Dest.BeduerfnisgrundNwrId = Source.beduerfnisgrund[0].code;
            Dest.Munitionserwerbserlaubnis = Source.munitionserwerbserlaubnis;
            Dest.VoreintragstatusNwrId = Source.voreintragstatus.code;
            // Validity begin, end and the unbefristet flag are written together when gueltigkeit
            // is present.
            if (Source.gueltigkeit != null)
            {
                Dest.GueltigkeitBeginn = Source.gueltigkeit.beginn;
                Dest.GueltigkeitEnde = Source.gueltigkeit.ende;
                Dest.GueltigkeitUnbefristet = Source.gueltigkeit.unbefristet;
            }
            Dest.Objektversion = Source.objektversion;
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Update();
        }

        /// <summary>
        /// All parts of the array share the ErgebnisId passed in.
        /// </summary>
        public static void CopyWaffenteil(Waffenteil[] Source, jaltevio.ClassNwrWaffenteil Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyWaffenteil(s, Dest, ErgebnisId);
        }

        /// <summary>
        /// Builds one weapon-part record, mirroring CopyWaffe. XWaffeTyp is taken from the part's
        /// runtime type, calibres and serial numbers go into four slots, and the status comes from
        /// the first entry. The year fields are converted with ConvertJahresangabe.
        /// </summary>
        public static void CopyWaffenteil(Waffenteil Source, jaltevio.ClassNwrWaffenteil Dest, int ErgebnisId)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErgebnisId = ErgebnisId;
            Dest.XWaffeTyp = GetXWaffenteilTyp(Source);
            Dest.WaffenteilId = Source.waffenteilID;
            Dest.ErlaubnisId = Source.erlaubnisID;
            // Assignment kind and the ID of the object the part is assigned to come from the same
            // zuordnung object.
            if (Source.zuordnung != null)
            {
                Dest.ZuordnungsartNwrId = Source.zuordnung.zuordnungsart.code;
                Dest.ZugeordnetZuId = Source.zuordnung.zugeordnetZuID;
            }
            if (Source.herstellerbezeichnung != null && Source.herstellerbezeichnung.Length > 0)
                Dest.HerstellerbezeichnungNwrId = Source.herstellerbezeichnung[0].code;
            Dest.HerstellerbezeichnungText = Source.herstellerbezeichnungText;
            Dest.Modellbezeichnung = Source.modellbezeichnung;
            if (Source.munitionsbezeichnungKaliber != null)
            {
                for (int i = 0; i < Source.munitionsbezeichnungKaliber.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.MunitionsbezeichnungKaliber1NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 1:
                            Dest.MunitionsbezeichnungKaliber2NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 2:
                            Dest.MunitionsbezeichnungKaliber3NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                        case 3:
                            Dest.MunitionsbezeichnungKaliber4NwrId = Source.munitionsbezeichnungKaliber[i].code;
                            break;
                    }
                }
            }
            // Serial numbers one to four are stored by position; further numbers are dropped.
            if (Source.seriennummer != null)
            {
                for (int i = 0; i < Source.seriennummer.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Dest.Seriennummer1 = Source.seriennummer[i];
                            break;
                        case 1:
                            Dest.Seriennummer2 = Source.seriennummer[i];
                            break;
                        case 2:
                            Dest.Seriennummer3 = Source.seriennummer[i];
                            break;
                        case 3:
                            Dest.Seriennummer4 = Source.seriennummer[i];
                            break;
                    }
                }
            }
            // Only the first part-status entry supplies status code and status date.
            if (Source.waffenteilstatus != null && Source.waffenteilstatus.Length > 0)
            {
                Dest.StatusNwrId = Source.waffenteilstatus[0].status.code;
                Dest.Statusdatum = Source.waffenteilstatus[0].statusdatum;
            }
            CopyWaffentechnischeAusfuehrung(Source.waffentechnischeAusfuehrung, Dest.WaffentechnischeAusfuehrung);
            // For weapon parts, wesentlichesWaffenteil is a single coded object. The pre-entry
            // variant instead takes the first entry of an array.
            if (Source.wesentlichesWaffenteil != null)
                Dest.WesentlichesWaffenteilNwrId = Source.wesentlichesWaffenteil.code;
            if (Source.waffenteilkategorie != null)
                Dest.WaffenteilkategorieNwrId = Source.waffenteilkategorie.code;
            if (Source.waffenteiltypAnlage1 != null)
                Dest.WaffenteiltypAnlage1NwrId = Source.waffenteiltypAnlage1.code;
            if (Source.waffenteiltypFeingliederung != null)
                Dest.WaffenteiltypFeingliederungNwrId = Source.waffenteiltypFeingliederung.code;
            if (Source.beduerfnisgrund != null && Source.beduerfnisgrund.Length > 0)
                Dest.BeduerfnisgrundNwrId = Source.beduerfnisgrund[0].code;
            Dest.Munitionserwerbserlaubnis = Source.munitionserwerbserlaubnis;
            Dest.Objektversion = Source.objektversion;
            Dest.AngelegtAm = Source.angelegtAm;
            // Years are converted only when present. A missing year leaves the target unwritten,
            // which differs from the 0 or -1 returned by the converter.
            if (Source.fertigstellungsjahr != null)
                Dest.Fertigstellungsjahr = ConvertJahresangabe(Source.fertigstellungsjahr);
            if (Source.jahrErwerbAusAusland != null)
                Dest.JahrErwerbAusAusland = ConvertJahresangabe(Source.jahrErwerbAusAusland);
            Dest.Update();
        }

        /// <summary>
        /// One message record per portal message, in array order.
        /// </summary>
        public static void CopyNachricht(PortalService.Nachricht[] Source, jaltevio.ClassNwrNachricht Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyNachricht(s, Dest);
        }

        /// <summary>
        /// Copies ID, title and text of one message from the PortalService.
        /// </summary>
        public static void CopyNachricht(PortalService.Nachricht Source, jaltevio.ClassNwrNachricht Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ID = Source.id;
            Dest.Titel = Source.titel;
            Dest.Nachricht = Source.nachricht;
            Dest.Update();
        }

        /// <summary>
        /// One authority record per entry.
        /// </summary>
        public static void CopyBehoerde(Behoerde[] Source, jaltevio.ClassNwrBehoerde Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyBehoerde(s, Dest);
        }

        /// <summary>
        /// Copies an authority with its communication channels and address as child records. Only
        /// the first federal-state code is stored.
        /// </summary>
        public static void CopyBehoerde(Behoerde Source, jaltevio.ClassNwrBehoerde Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.BehoerdeId = Source.behoerdeID;
            Dest.BehoerdeName = Source.behoerdeName;
            Dest.BehoerdeKurzbezeichnung = Source.behoerdeKurzbezeichnung;
            Dest.BehoerdeOrganisationseinheit = Source.behoerdeOrganisationseinheit;
            if (Source.behoerdenstatus != null)
                Dest.BehoerdenstatusNwrId = Source.behoerdenstatus.code;
            CopyKommunikation(Source.kommunikation, Dest.Kommunikation);
            CopyAnschriftNichtnatuerlichePerson(Source.anschrift, Dest.Anschrift);
            // Only the first federal-state code is stored, and an empty array writes nothing.
            if (Source.bundesland != null && Source.bundesland.Length > 0)
                Dest.BundeslandNwrId = Source.bundesland[0].code;
            Dest.Objektversion = Source.objektversion;
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Update();
        }

        /// <summary>
        /// Handles a reply. The error list goes into Dest.Fehler first, then a new NwrRueckmeldung
        /// is built from the registered IDs. It is assigned as a whole object, so any earlier
        /// Rueckmeldung on Dest is replaced, and no AddNew or Update is called on Dest.
        /// </summary>
        public static void CopyRueckmeldung(rueckmeldungmeldung910 Source, jaltevio.ClassNwrCommunication Dest)
        {
            if (Source == null || Dest == null)
                return;

            CopyFehler(Source.fehlermeldung, Dest.Fehler);

            jaltevio.NwrRueckmeldung Rueckmeldung = new jaltevio.NwrRueckmeldung();
            Rueckmeldung.RegistrierteWaffeId = Source.registrierteWaffeID;
            Rueckmeldung.RegistrierteWaffenteilId = Source.registriertesWaffenteilID;
            Rueckmeldung.RegistrierteErlaubnisId = Source.registrierteErlaubnisID;
            Rueckmeldung.RegistrierteNatuerlichePersonId = Source.registrierteNatuerlichePersonID;
            Rueckmeldung.RegistrierteNichtnatuerlichePersonId = Source.registrierteNichtnatuerlichePersonID;
            Rueckmeldung.RegistrierteBehoerdeId = Source.registrierteBehoerdeID;
            Rueckmeldung.RegistriertePersonenstammId = Source.registriertePersonenstammID;
            Rueckmeldung.RegistrierteAktivitaetId = Source.registrierteAktivitaetID;
            Rueckmeldung.RegistrierterVoreintragId = Source.registrierterVoreintragID;
            Rueckmeldung.RegistrierteVoreintragWaffenteilId = Source.registrierterVoreintragWaffenteilID;
            Rueckmeldung.RegistrierteWaffenverweisId = Source.registrierterWaffenverweisID;
            Rueckmeldung.RegistrierterHinweisId = Source.registrierterHinweisID;
            Rueckmeldung.RegistrierterAntragId = Source.registrierterAntragID;
            Dest.Rueckmeldung = Rueckmeldung;
        }

        /// <summary>
        /// Copies a data-takeover reply. Registered authorities are written as records, ObersteId
        /// is set directly, and the ID pairs are added to ZugeordneteId.
        /// </summary>
        public static void CopyRueckmeldungdatenuebernahme(rueckmeldungdatenuebernahme920 Source, jaltevio.ClassNwrRueckmeldungdatenuebernahme Dest)
        {
            if (Source == null || Dest == null)
                return;

            CopyBehoerde(Source.registrierteBehoerde, Dest.RegistrierteBehoerde);
            Dest.ObersteId = Source.obersteID;
            if (Source.zugeordneteID != null)
            {
                // Each pair is passed to Add with uebergeordneteID as the first argument and
                // objektID as the second, in array order.
                foreach (var zugeordneteId in Source.zugeordneteID)
                {
                    Dest.ZugeordneteId.Add(zugeordneteId.uebergeordneteID, zugeordneteId.objektID);
                }
            }
        }

        /// <summary>
        /// One notice record per entry.
        /// </summary>
        public static void CopyHinweis(Hinweis[] Source, jaltevio.ClassNwrHinweis Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyHinweis(s, Dest);
        }

        /// <summary>
        /// Builds one notice. Affected authority IDs are joined with ", ", and the assignments,
        /// additional information and transaction data go into child containers while the notice
        /// record is open.
        /// </summary>
        public static void CopyHinweis(Hinweis Source, jaltevio.ClassNwrHinweis Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.HinweisId = Source.hinweisID;
            Dest.BetroffeneBehoerdeId = String.Join(", ", Source.betroffeneBehoerdeID);
            Dest.AktivitaetstypNwrId = Source.aktivitaetstyp.code;
            CopyHinweiszuordung(Source.hinweiszuordung, Dest.Hinweiszuordnung);
            CopyWeitereHinweisInformation(Source.weitereInformationen, Dest.WeitereInformationen);
            Dest.Erstellungsdatum = Source.erstellungsdatum;
            Dest.InitiierendeTransaktionId = Source.initiierendeTransaktionID;
            CopyTransaktionsdaten(Source.transaktionsdaten, Dest.Transaktionsdaten);
            Dest.TransaktionIdRueckabgewickelteMeldung = Source.transaktionIDRueckabgewickelteMeldung;
            Dest.Objektversion = Source.objektversion;
            Dest.AngelegtAm = Source.angelegtAm;
            Dest.Update();
        }

        /// <summary>
        /// One assignment record per entry of the notice's assignment list.
        /// </summary>
        public static void CopyHinweiszuordung(Hinweiszuordnung[] Source, jaltevio.ClassNwrHinweiszuordnung Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyHinweiszuordung(s, Dest);
        }

        /// <summary>
        /// The affected object IDs are joined with ", ". For example, {"W1", "W2"} becomes "W1,
        /// W2". Next to them only the notice number code is stored.
        /// </summary>
        public static void CopyHinweiszuordung(Hinweiszuordnung Source, jaltevio.ClassNwrHinweiszuordnung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.BetroffenesObjektId = String.Join(", ", Source.betroffenesObjektID);
            Dest.HinweisnummerNwrId = Source.hinweisnummer.code;
            Dest.Update();
        }

        /// <summary>
        /// One additional-information record per entry.
        /// </summary>
        public static void CopyWeitereHinweisInformation(WeitereHinweisInformation[] Source, jaltevio.ClassNwrWeitereHinweisInformation Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyWeitereHinweisInformation(s, Dest);
        }

        /// <summary>
        /// Opens the record and writes the meaning code. CopyAngabenInformation then fills the same
        /// open record before Update closes it.
        /// </summary>
        public static void CopyWeitereHinweisInformation(WeitereHinweisInformation Source, jaltevio.ClassNwrWeitereHinweisInformation Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.BedeutungNwrId = Source.bedeutung.code;
            CopyAngabenInformation(Source.informationZu, Dest);
            Dest.Update();
        }

        /// <summary>
        /// Writes into the record the caller has already opened and calls neither AddNew nor
        /// Update. It must therefore run between the caller's AddNew and Update. ItemElementName
        /// decides which single field receives Item and which cast is used. An enum value not
        /// listed here leaves all three fields unwritten.
        /// </summary>
        public static void CopyAngabenInformation(AngabenInformation Source, jaltevio.ClassNwrWeitereHinweisInformation Dest)
        {
            if (Source == null || Dest == null)
                return;

            switch (Source.ItemElementName)
            {
                case ItemChoiceType1.objektID:
                    Dest.ObjektId = (string)Source.Item;
                    break;
                case ItemChoiceType1.datum:
                    Dest.Datum = (DateTime)Source.Item;
                    break;
                case ItemChoiceType1.behoerdenID:
                    Dest.BehoerdenId = (string)Source.Item;
                    break;
            }
        }

        /// <summary>
        /// Opens a transaction record and copies the one concrete transaction held in Source.Item
        /// into its matching sub-container, chosen by exact runtime type. The four
        /// production-related types, and any type not listed, copy nothing, but the empty record is
        /// still opened and closed.
        /// </summary>
        public static void CopyTransaktionsdaten(Transaktionsdaten Source, jaltevio.ClassNwrTransaktionsdaten Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.Item.GetType();
            if (t == typeof(AngabenProduktionsplanungsanzeige)
             || t == typeof(AngabenFertigmeldung)
             || t == typeof(AngabenFertigstellung)
             || t == typeof(AngabenProduktionsstorno))
            {
                // Diese Transaktionsdaten sind im NWR nicht vorgesehen.
            }
            else if (t == typeof(AngabenBestandsanzeige)) CopyAngabenBestandsanzeige((AngabenBestandsanzeige)Source.Item, Dest.Bestandsanzeige);
            else if (t == typeof(AngabenIdentifizierung)) CopyAngabenIdentifizierung((AngabenIdentifizierung)Source.Item, Dest.Identifizierungsdaten);
            else if (t == typeof(AngabenUeberlassung)) CopyAngabenUeberlassung((AngabenUeberlassung)Source.Item, Dest.Ueberlassung);
            else if (t == typeof(AngabenErwerb)) CopyAngabenErwerb((AngabenErwerb)Source.Item, Dest.Erwerb);
            else if (t == typeof(AngabenUeberlassungsabsicht)) CopyAngabenUeberlassungsabsicht((AngabenUeberlassungsabsicht)Source.Item, Dest.Ueberlassungsabsicht);
            else if (t == typeof(AngabenAbhandenkommen)) CopyAngabenAbhandenkommen((AngabenAbhandenkommen)Source.Item, Dest.Abhandenkommen);
            else if (t == typeof(AngabenVernichtung)) CopyAngabenVernichtung((AngabenVernichtung)Source.Item, Dest.Vernichtung);
            else if (t == typeof(AngabenWaffenteilaustausch)) CopyAngabenWaffenteilaustausch((AngabenWaffenteilaustausch)Source.Item, Dest.AustauschWaffenteil);
            else if (t == typeof(AngabenUmbau)) CopyAngabenUmbau((AngabenUmbau)Source.Item, Dest.Umbau);
            else if (t == typeof(AngabenZerlegung)) CopyAngabenZerlegung((AngabenZerlegung)Source.Item, Dest.Zerlegung);
            else if (t == typeof(AngabenUnbrauchbarmachung)) CopyAngabenUnbrauchbarmachung((AngabenUnbrauchbarmachung)Source.Item, Dest.Unbrauchbarmachung);
            else if (t == typeof(AngabenBearbeitungBlockierung)) CopyAngabenBearbeitungBlockierung((AngabenBearbeitungBlockierung)Source.Item, Dest.BearbeitungBlockierung);
            // Update runs in every branch, including the skipped ones, so each transaction creates
            // a record even when it has no details.
            Dest.Update();
        }

        /// <summary>
        /// Turns the year choice into an int. A "jahr" entry is parsed as a number, for example
        /// "1998" gives 1998. "ohne" gives 0 whether its flag is true or false. "unbekannt" with
        /// true gives -1, and with false gives 0. Any other choice also gives 0.
        /// </summary>
        private static int ConvertJahresangabe(Jahresangabe Source)
        {
            int result = 0;
            if (Source.ItemElementName == ItemChoiceType.jahr)
            {
                // Int32.Parse throws a FormatException for non-numeric text and an
                // OverflowException for values outside int. Neither is caught here, so it reaches
                // the copy routine that asked for the year.
                result = Int32.Parse((string)Source.Item);
            }
            else if (Source.ItemElementName == ItemChoiceType.ohne)
            {
                if ((bool)Source.Item)
                {
                    result = 0;
                }
            }
            else if (Source.ItemElementName == ItemChoiceType.unbekannt)
            {
                // The flag must be true to yield -1; an "unbekannt" entry with false keeps the
                // initial 0.
                if ((bool)Source.Item)
                {
                    result = -1;
                }
            }
            return result;
        }

        // Transaktionsdaten

        public static void CopyAngabenErwerb(AngabenErwerb Source, jaltevio.ClassNwrAngabenErwerb Dest)
        {
            // Copies an acquisition transaction. The acquired object is either an unregistered
            // weapon or part, which may carry contained parts, or one to be identified. The object
            // is written with ErgebnisId 1, and the acquisition facts go through CopyErwerb.
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();

            // The outer choice tells which kind of object was acquired. The variable t is reused
            // below for the inner choice.
            Type t = Source.erworbeneWaffeOderWaffenteil.Item.GetType();
            if (t == typeof(NichtRegistrierteWaffeOderWaffenteil))
            {
                NichtRegistrierteWaffeOderWaffenteil nrw = (NichtRegistrierteWaffeOderWaffenteil)Source.erworbeneWaffeOderWaffenteil.Item;
                // Contained parts go into EnthaltenesWaffenteil, each with its running number as
                // ErgebnisId.
                CopyEnthaltenesWaffenteil(nrw.zuRegistrierendesEnthaltenesWaffenteil, Dest.EnthaltenesWaffenteil);
                // Exact-type match: only an Item whose type is exactly Waffe or Waffenteil is
                // copied, and any other type leaves both targets unwritten.
                t = nrw.zuRegistrierendeWaffeOderWaffenteil.Item.GetType();
                if (t == typeof(Waffe)) CopyWaffe((Waffe)nrw.zuRegistrierendeWaffeOderWaffenteil.Item, Dest.ErworbeneWaffe, 1);
                else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)nrw.zuRegistrierendeWaffeOderWaffenteil.Item, Dest.ErworbenesWaffenteil, 1);
            }
            else if (t == typeof(ZuIdentifizierendeWaffeOderWaffenteil))
            {
                ZuIdentifizierendeWaffeOderWaffenteil ziwow = (ZuIdentifizierendeWaffeOderWaffenteil)Source.erworbeneWaffeOderWaffenteil.Item;
                t = ziwow.Item.GetType();
                if (t == typeof(Waffe)) CopyWaffe((Waffe)ziwow.Item, Dest.ErworbeneWaffe, 1);
                else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)ziwow.Item, Dest.ErworbenesWaffenteil, 1);
            }

            // The acquisition facts are copied after the object, while this transaction record is
            // still open.
            CopyErwerb(Source.erwerbsdaten, Dest.Erwerbsdaten);
            Dest.Update();
        }

        /// <summary>
        /// Writes the handed-over weapon or part with ErgebnisId 1. The handing-over facts follow
        /// through CopyUeberlassung.
        /// </summary>
        public static void CopyAngabenUeberlassung(AngabenUeberlassung Source, jaltevio.ClassNwrAngabenUeberlassung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            // Only an Item whose runtime type is exactly Waffe or Waffenteil is copied; others
            // leave both child containers unwritten.
            Type t = Source.ueberlasseneWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.ueberlasseneWaffeWaffenteil.Item, Dest.UeberlasseneWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.ueberlasseneWaffeWaffenteil.Item, Dest.UeberlassenesWaffenteil, 1);
            CopyUeberlassung(Source.ueberlassungsdaten, Dest.Ueberlassungsdaten);
            Dest.Update();
        }

        /// <summary>
        /// An intended handing-over holds three plain values: acquirer ID, acquisition permit ID
        /// and the planned date.
        /// </summary>
        public static void CopyAngabenUeberlassungsabsicht(AngabenUeberlassungsabsicht Source, jaltevio.ClassNwrAngabenUeberlassungsabsicht Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Dest.ErwerberPersonId = Source.erwerberPersonID;
            Dest.ErwerbserlaubnisId = Source.erwerbserlaubnisID;
            Dest.GeplantesUeberlassungsdatum = Source.geplantesUeberlassungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// Loops over contained parts. Each entry's running number becomes the ErgebnisId of its
        /// part record.
        /// </summary>
        private static void CopyEnthaltenesWaffenteil(EnthaltenesWaffenteil[] Source, jaltevio.ClassNwrWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyEnthaltenesWaffenteil(s, Dest);
        }

        /// <summary>
        /// TryParse turns the running number into an int and yields 0 when the text is not a valid
        /// number. For example, "3" gives 3 and "x" gives 0.
        /// </summary>
        private static void CopyEnthaltenesWaffenteil(EnthaltenesWaffenteil Source, jaltevio.ClassNwrWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            int laufendeNummer = 0;
            Int32.TryParse(Source.laufendeNummer, out laufendeNummer);
            CopyWaffenteil(Source.zuRegistrierendesWaffenteil, Dest, laufendeNummer);
        }

        /// <summary>
        /// Maps the exact runtime type of a weapon to the XWaffe type enum. A plain Waffe, or any
        /// type not listed, keeps the enum's zero value.
        /// </summary>
        private static jaltevio.EnumXWaffeWaffeTyp GetXWaffeTyp(Waffe waffe)
        {
            jaltevio.EnumXWaffeWaffeTyp result = 0;

            Type t = waffe.GetType();
            if (t == typeof(RegistrierteWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeRegistrierteWaffe;
            else if (t == typeof(ZuRegistrierendeWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeZuRegistrierendeWaffe;
            else if (t == typeof(ZuIdentifizierendeWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeZuIdentifizierendeWaffe;
            else if (t == typeof(UmgebauteWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeUmgebauteWaffe;
            else if (t == typeof(ZuPflegendeWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeZuPflegendeWaffe;
            else if (t == typeof(GesuchteWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeGesuchteWaffe;
            else if (t == typeof(GefundeneWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeGefundeneWaffe;
            else if (t == typeof(ErstbefuellteWaffe)) result = jaltevio.EnumXWaffeWaffeTyp.XWaffeErstbefuellteWaffe;

            return result;
        }

        /// <summary>
        /// Same exact-type mapping for weapon parts. Any part type not listed, Waffenteil itself
        /// included, returns the zero value.
        /// </summary>
        private static jaltevio.EnumXWaffeWaffenteilTyp GetXWaffenteilTyp(Waffenteil waffenteil)
        {
            jaltevio.EnumXWaffeWaffenteilTyp result = 0;

            Type t = waffenteil.GetType();
            if (t == typeof(RegistriertesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeRegistriertesWaffenteil;
            else if (t == typeof(ZuRegistrierendesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeZuRegistrierendesWaffenteil;
            else if (t == typeof(ZuIdentifizierendesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeZuIdentifizierendesWaffenteil;
            else if (t == typeof(UmgebautesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeUmgebautesWaffenteil;
            else if (t == typeof(ZuPflegendesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeZuPflegendesWaffenteil;
            else if (t == typeof(GesuchtesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeGesuchtesWaffenteil;
            else if (t == typeof(GefundenesWaffenteil)) result = jaltevio.EnumXWaffeWaffenteilTyp.XWaffeGefundenesWaffenteil;

            return result;
        }

        /// <summary>
        /// Copies an inventory notice: the existing weapon or part with ErgebnisId 1, the built-in
        /// parts keyed by running number, the notice date and the two converted year fields.
        /// </summary>
        private static void CopyAngabenBestandsanzeige(AngabenBestandsanzeige Source, jaltevio.ClassNwrAngabenBestandsanzeige Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.bestehendeWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.bestehendeWaffeWaffenteil.Item, Dest.BestehendeWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.bestehendeWaffeWaffenteil.Item, Dest.BestehendesWaffenteil, 1);
            CopyAngabenBestandsanzeigeVerbautesWaffenteil(Source.verbautesWaffenteil, Dest.VerbautesWaffenteil);
            Dest.Bestandsmeldungsdatum = Source.bestandsmeldungsdatum;
            // Years are converted only when present, so an absent year is not written at all.
            if (Source.fertigstellungsjahr != null)
                Dest.Fertigstellungsjahr = ConvertJahresangabe(Source.fertigstellungsjahr);
            if (Source.jahrErwerbAusAusland != null)
                Dest.JahrErwerbAusAusland = ConvertJahresangabe(Source.jahrErwerbAusAusland);
            Dest.Update();
        }

        /// <summary>
        /// One part record per built-in part, written into the same part container type as other
        /// parts.
        /// </summary>
        private static void CopyAngabenBestandsanzeigeVerbautesWaffenteil(AngabenBestandsanzeigeVerbautesWaffenteil[] Source, jaltevio.ClassNwrWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            foreach (var s in Source)
                CopyAngabenBestandsanzeigeVerbautesWaffenteil(s, Dest);
        }

        /// <summary>
        /// The running number becomes ErgebnisId through TryParse. Text that is not a number gives
        /// 0.
        /// </summary>
        private static void CopyAngabenBestandsanzeigeVerbautesWaffenteil(AngabenBestandsanzeigeVerbautesWaffenteil Source, jaltevio.ClassNwrWaffenteil Dest)
        {
            if (Source == null || Dest == null)
                return;

            int laufendeNummer = 0;
            Int32.TryParse(Source.laufendeNummer, out laufendeNummer);
            CopyWaffenteil(Source.zuRegistrierendesWaffenteil, Dest, laufendeNummer);
        }

        /// <summary>
        /// Copies the dismantled weapon or part and the dismantling date. Only exact Waffe or
        /// Waffenteil types are copied.
        /// </summary>
        private static void CopyAngabenZerlegung(AngabenZerlegung Source, jaltevio.ClassNwrAngabenZerlegung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.zerlegteWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.zerlegteWaffeWaffenteil.Item, Dest.ZerlegteWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.zerlegteWaffeWaffenteil.Item, Dest.ZerlegtesWaffenteil, 1);
            Dest.Zerlegungsdatum = Source.zerlegungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// Copies the lost weapon or part, the date of notice, and the kind of loss with both its
        /// code and its name.
        /// </summary>
        private static void CopyAngabenAbhandenkommen(AngabenAbhandenkommen Source, jaltevio.ClassNwrAngabenAbhandenkommen Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.abhandengekommeneWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.abhandengekommeneWaffeWaffenteil.Item, Dest.AbhandengekommeneWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.abhandengekommeneWaffeWaffenteil.Item, Dest.AbhandengekommenesWaffenteil, 1);
            Dest.KenntnisnahmedatumAbhandenkommen = Source.kenntnisnahmedatumAbhandenkommen;
            Dest.ArtAbhandenkommenNwrId = Source.artAbhandenkommen.code;
            Dest.ArtAbhandenkommenName = Source.artAbhandenkommen.name;
            Dest.Update();
        }

        /// <summary>
        /// Writes the processed object and the installed and removed parts, each with ErgebnisId 1,
        /// followed by the exchange kind code and the date.
        /// </summary>
        private static void CopyAngabenWaffenteilaustausch(AngabenWaffenteilaustausch Source, jaltevio.ClassNwrAngabenWaffenteilaustausch Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.bearbeiteteWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.bearbeiteteWaffeWaffenteil.Item, Dest.BearbeiteteWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.bearbeiteteWaffeWaffenteil.Item, Dest.BearbeitetesWaffenteil, 1);
            CopyWaffenteil(Source.eingebautesWaffenteil, Dest.EingebautesWaffenteil, 1);
            CopyWaffenteil(Source.ausgebautesWaffenteil, Dest.AusgebautesWaffenteil, 1);
            Dest.ArtDesAustauschesNwrId = Source.artdesAustausches.code;
            Dest.DatumAustausch = Source.datumAustausch;
            Dest.Update();
        }

        /// <summary>
        /// Copies the object made unusable and the date of that processing.
        /// </summary>
        private static void CopyAngabenUnbrauchbarmachung(AngabenUnbrauchbarmachung Source, jaltevio.ClassNwrAngabenUnbrauchbarmachung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.unbrauchbareWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.unbrauchbareWaffeWaffenteil.Item, Dest.UnbrauchbareWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.unbrauchbareWaffeWaffenteil.Item, Dest.UnbrauchbaresWaffenteil, 1);
            Dest.DatumUnbrauchbarmachung = Source.datumUnbrauchbarmachung;
            Dest.Update();
        }

        /// <summary>
        /// Copies the processed or blocked object and its processing date.
        /// </summary>
        private static void CopyAngabenBearbeitungBlockierung(AngabenBearbeitungBlockierung Source, jaltevio.ClassNwrAngabenBearbeitungBlockierung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.bearbeiteteWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.bearbeiteteWaffeWaffenteil.Item, Dest.BearbeiteteWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.bearbeiteteWaffeWaffenteil.Item, Dest.BearbeitetesWaffenteil, 1);
            Dest.Bearbeitungsdatum = Source.bearbeitungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// Stores the converted object, then the changed weapon and the changed part as separate
        /// records. The converted state and the changed state can be kept side by side.
        /// </summary>
        private static void CopyAngabenUmbau(AngabenUmbau Source, jaltevio.ClassNwrAngabenUmbau Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.umgebauteWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.umgebauteWaffeWaffenteil.Item, Dest.UmgebauteWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.umgebauteWaffeWaffenteil.Item, Dest.UmgebautesWaffenteil, 1);
            CopyWaffe(Source.geaenderteWaffe, Dest.GeaenderteWaffe, 1);
            CopyWaffenteil(Source.geaendertesWaffenteil, Dest.GeaendertesWaffenteil, 1);
            Dest.Umbaudatum = Source.umbaudatum;
            Dest.Update();
        }

        /// <summary>
        /// Copies the destroyed object. Of the nested destruction details only the date is stored.
        /// </summary>
        private static void CopyAngabenVernichtung(AngabenVernichtung Source, jaltevio.ClassNwrAngabenVernichtung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.vernichteteWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.vernichteteWaffeWaffenteil.Item, Dest.VernichteteWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.vernichteteWaffeWaffenteil.Item, Dest.VernichtetesWaffenteil, 1);
            Dest.Vernichtungsdatum = Source.vernichtung.vernichtungsdatum;
            Dest.Update();
        }

        /// <summary>
        /// Copies the weapon or part to be identified, then any newly built-in part, both with
        /// ErgebnisId 1.
        /// </summary>
        private static void CopyAngabenIdentifizierung(AngabenIdentifizierung Source, jaltevio.ClassNwrAngabenIdentifizierung Dest)
        {
            if (Source == null || Dest == null)
                return;

            Dest.AddNew();
            Type t = Source.zuIdentifizierendeWaffeWaffenteil.Item.GetType();
            if (t == typeof(Waffe)) CopyWaffe((Waffe)Source.zuIdentifizierendeWaffeWaffenteil.Item, Dest.ZuIdentifizierendeWaffe, 1);
            else if (t == typeof(Waffenteil)) CopyWaffenteil((Waffenteil)Source.zuIdentifizierendeWaffeWaffenteil.Item, Dest.ZuIdentifizierendesWaffenteil, 1);
            CopyWaffenteil(Source.neuVerbautesWaffenteil, Dest.NeuVerbautesWaffenteil, 1);
            Dest.Update();
        }
    }
}
