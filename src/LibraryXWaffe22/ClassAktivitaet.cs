/*
 * Builds an XWaffe Aktivitaet of type T from the Aktivitaet data of a jaltevio communication
 * object, filling it entirely in the constructor so the Aktivitaet property returns a finished
 * instance. Load copies the shared IDs and the object version, then uses the NWR activity code to
 * pick one sub-mapper whose result becomes aktivitaetChoice.Item. The sub-mappers copy fields one
 * to one and turn NWR code IDs into XWaffe code types through ClassCode.Code. They also set each
 * Specified flag, so XmlSerializer writes optional value-type elements only when a value is
 * present. Erwerb and Ueberlassung share the person mappers, which return null for an empty
 * source.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace LibraryXWaffe22
{
    internal class ClassAktivitaet<T> where T : LibraryXWaffe22.XWaffe.Aktivitaet, new()
    {
        /// <summary>
        /// Created in the constructor and filled once by Load; the property hands out this same
        /// reference, so any changes a caller makes show up here.
        /// </summary>
        private T m_Aktivitaet;


        #region Constructor

        /// <summary>
        /// Herstellung einer neuen "Aktivitaet" Instanz.
        /// </summary>
        /// <param name="Com">Requestobjekt</param>
        public ClassAktivitaet(jaltevio.ClassNwrCommunication Com)
        {
            // The new() constraint permits this call; the object has to exist before Load assigns
            // its fields.
            this.m_Aktivitaet = new T();

            Load(Com);
        }
        #endregion Constructor

        #region Private Methods

        /// <summary>
        /// Befüllen
        /// </summary>
        private bool Load(jaltevio.ClassNwrCommunication Com)
        {
            // Com.Aktivitaet is read without a null check, so it must be set or a
            // NullReferenceException follows on the next line.
            jaltevio.ClassNwrAktivitaet Data = Com.Aktivitaet;

            // XWaffe
            this.m_Aktivitaet.aktivitaetID = Data.AktivitaetId;
            this.m_Aktivitaet.betroffeneWaffeWaffenteilID = Data.BetroffeneWaffeWaffenteilId;

            // The comma-separated ID list is split without trimming: "A1,B2" becomes ["A1","B2"],
            // while "A1, B2" keeps the leading space in " B2". A null or empty string leaves the
            // array unassigned.
            if (!string.IsNullOrEmpty(Data.EntnommenesHinzugefuegtesWaffenteilId))
                this.m_Aktivitaet.entnommenesHinzugefuegtesWaffenteilID = Data.EntnommenesHinzugefuegtesWaffenteilId.Split(',');

            // Only the codes "1", "2", "3", "6", "7", "15" and "18" map to a choice. Any other
            // code, such as "4", leaves aktivitaetChoice unassigned and the activity carries no
            // detail element. Each case builds a fresh AktivitaetChoice and reads only the
            // matching sub-object of Data, which must be non-null for that code.
            switch (Data.AktivitaetNwrId)
            {
                case "1":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetErwerb(Data.Erwerb);
                    }
                    break;

                case "2":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetUeberlassung(Data.Ueberlassung);
                    }
                    break;

                case "3":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetZerlegung(Data.Zerlegung);
                    }
                    break;

                case "6":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetVernichtung(Data.Vernichtung);
                    }
                    break;

                case "7":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetVerlust(Data.Verlust);
                    }
                    break;

                case "15":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetUnbrauchbarmachung(Data.Unbrauchbarmachung);
                    }
                    break;

                case "18":
                    {
                        this.m_Aktivitaet.aktivitaetChoice = new XWaffe.AktivitaetChoice();
                        this.m_Aktivitaet.aktivitaetChoice.Item = this.GetRegistrierung(Data.Registrierung);
                    }
                    break;
            }

            // The object version is copied after the switch, so it is set for every code,
            // unmatched ones included.
            this.m_Aktivitaet.objektversion = Data.Objektversion;

            return true;
        }



        /// <summary>
        /// Erzeugt ein Verlust Objekt
        /// </summary>
        private LibraryXWaffe22.XWaffe.Verlust GetVerlust(jaltevio.ClassNwrAktivitaetVerlust Source)
        {
            LibraryXWaffe22.XWaffe.Verlust oData = new LibraryXWaffe22.XWaffe.Verlust();

            // XWaffe
            oData.datumKenntnisnahmeVerlustmeldung = Source.MeldungsdatumVerlust;
            // Specified is false when IsNullDate reports the date as empty, so XmlSerializer
            // leaves out the element instead of writing a default date.
            oData.datumKenntnisnahmeVerlustmeldungSpecified = !ComDateTime.IsNullDate(Source.MeldungsdatumVerlust);
            // The status block is created even when the status ID and date are empty;
            // GetUeberlassung builds it the same way.
            oData.waffeWaffenteilStatus = new LibraryXWaffe22.XWaffe.Waffenstatus()
            {
                status = ClassCode.Code<LibraryXWaffe22.XWaffe.WaffenstatusCode>(Source.WaffeWaffenteilStatusNwrId),
                statusdatum = Source.WaffeWaffenteilStatusDatum,
                statusdatumSpecified = !ComDateTime.IsNullDate(Source.WaffeWaffenteilStatusDatum)
            };

            return oData;

        }

        /// <summary>
        /// Erzeugt eine Vernichtung
        /// </summary>
        private LibraryXWaffe22.XWaffe.Vernichtung GetVernichtung(jaltevio.ClassNwrAktivitaetVernichtung Source)
        {
            // The destruction date follows the same IsNullDate rule as the other dates, and the
            // destroyer ID is copied as given.
            return new LibraryXWaffe22.XWaffe.Vernichtung()
            {
                vernichtungsdatum = Source.Vernichtungsdatum,
                vernichtungsdatumSpecified = !ComDateTime.IsNullDate(Source.Vernichtungsdatum),
                vernichterID = Source.VernichterId
            };

        }


        private LibraryXWaffe22.XWaffe.Ueberlassung GetUeberlassung(jaltevio.ClassNwrAktivitaetUeberlassung Source)
        {
            LibraryXWaffe22.XWaffe.Ueberlassung oData = new LibraryXWaffe22.XWaffe.Ueberlassung();

            // XWaffe
            oData.erwerberPersonID = Source.ErwerberPersonId;
            oData.ueberlasserPersonID = Source.UeberlasserPersonId;
            // Only the acquirer's person details are mapped here, the mirror of GetErwerb, which
            // fills the transferor side. Each person mapper returns null for an empty source, so
            // the element is omitted.
            oData.erwerbernatuerlichePerson = this.GetUeberlasserErwerberNatuerlichePerson(Source.ErwerberNatuerlichePerson);
            oData.erwerbernichtnatuerlichePerson = this.GetUeberlasserErwerberVernichterNichtnatuerlichePerson(Source.ErwerberNichtnatuerlichePerson);
            oData.ueberlassungsdatum = Source.Ueberlassungsdatum;
            oData.ueberlassungsdatumSpecified = !ComDateTime.IsNullDate(Source.Ueberlassungsdatum);

            oData.waffeWaffenteilStatus = new LibraryXWaffe22.XWaffe.Waffenstatus()
            {
                status = ClassCode.Code<LibraryXWaffe22.XWaffe.WaffenstatusCode>(Source.WaffeWaffenteilStatusNwrId),
                statusdatum = Source.WaffeWaffenteilStatusDatum,
                statusdatumSpecified = !ComDateTime.IsNullDate(Source.WaffeWaffenteilStatusDatum)
            };
            oData.erwerbsmeldungErwartet = Source.ErwerbsmeldungErwartet;
            // The flag is set unconditionally, so the boolean is always serialized, even when it
            // is false.
            oData.erwerbsmeldungErwartetSpecified = true;
            oData.ueberlassungsart = ClassCode.Code<LibraryXWaffe22.XWaffe.UeberlassungsartCode>(Source.UeberlassungsartNwrId);

            return oData;
        }



        /// <summary>
        /// Mappt von ClassNwrAktivitaetErwerb nach LibraryXWaffe22.XWaffe.Erwerb.
        /// </summary>
        private LibraryXWaffe22.XWaffe.Erwerb GetErwerb(jaltevio.ClassNwrAktivitaetErwerb Source)
        {
            // The three booleans are marked as specified in every case, while erwerbsdatum depends
            // on IsNullDate. A false WaffeBeiMeldungInBesitz is therefore still written out as
            // false.
            return new LibraryXWaffe22.XWaffe.Erwerb()
            {
                erwerberPersonID = Source.ErwerberPersonId,
                ueberlasserPersonID = Source.UeberlasserPersonId,
                ueberlassernatuerlichePerson = this.GetUeberlasserErwerberNatuerlichePerson(Source.UeberlasserNatuerlichePerson),
                ueberlassernichtnatuerlichePerson = this.GetUeberlasserErwerberVernichterNichtnatuerlichePerson(Source.UeberlasserNichtnatuerlichePerson),
                erwerbsdatum = Source.Erwerbsdatum,
                erwerbsdatumSpecified = !ComDateTime.IsNullDate(Source.Erwerbsdatum),
                
                waffeBeiAnzeigeInBesitz = Source.WaffeBeiMeldungInBesitz,
                waffeBeiAnzeigeInBesitzSpecified = true,
                beduerfnisgrund = ClassCode.Code<LibraryXWaffe22.XWaffe.BeduerfnisgrundCode>(Source.BeduerfnisgrundNwrId),
                erwerbserlaubnisID = Source.ErwerbserlaubnisId,
                munitionserwerbserlaubnis = Source.Munitionserwerbserlaubnis,
                munitionserwerbserlaubnisSpecified = true,
                ueberlassungsmeldungErwartet = Source.UeberlassungsmeldungErwartet,
                ueberlassungsmeldungErwartetSpecified = true,
                erwerbsart = ClassCode.Code<LibraryXWaffe22.XWaffe.ErwerbsartCode>(Source.ErwerbsArtNwrId)
            };
        }


        /// <summary>
        /// Erzeugt den UeberlasserErwerberVernichterNichtnatuerlichePerson Teil des Datenfieldes Ueberlasserts
        /// </summary>
        private LibraryXWaffe22.XWaffe.UeberlasserErwerberNichtnatuerlichePerson GetUeberlasserErwerberVernichterNichtnatuerlichePerson(jaltevio.ClassNwrUeberlasserErwerberNNP Source)
        {
            LibraryXWaffe22.XWaffe.UeberlasserErwerberNichtnatuerlichePerson oData;

            // A null source, or one whose Count is below 1, yields null and XmlSerializer omits
            // the element. Beyond this check, Source.Anschrift is dereferenced without a null
            // check.
            if (Source == null || Source.Count < 1)
                return null;

            // XWaffe
            oData = new LibraryXWaffe22.XWaffe.UeberlasserErwerberNichtnatuerlichePerson();
            oData.name = Source.Name;

            LibraryXWaffe22.XWaffe.AnschriftNichtnatuerlichePerson oTmpAnschrift = new LibraryXWaffe22.XWaffe.AnschriftNichtnatuerlichePerson();
            oTmpAnschrift.strasse = Source.Anschrift.Strasse;
            oTmpAnschrift.hausnummer = Source.Anschrift.Hausnummer;
            oTmpAnschrift.postfach = Source.Anschrift.Postfach;
            oTmpAnschrift.postleitzahl = Source.Anschrift.Postleitzahl;
            oTmpAnschrift.ort = Source.Anschrift.Ort;
            oTmpAnschrift.ortsteil = Source.Anschrift.Ortsteil;
            // The state code is resolved with the catalog version taken from the address, and null
            // is passed as the second argument.
            oTmpAnschrift.staat = ClassCode.Code<LibraryXWaffe22.XWaffe.DestatisStaatCode>(Source.Anschrift.StaatNwrId, null, Source.Anschrift.StaatCatalogVersion);
            oTmpAnschrift.zusatz = Source.Anschrift.Zusatz;
            // The target type holds an array of addresses, but exactly one entry is built from the
            // single source address.
            oData.anschrift = new LibraryXWaffe22.XWaffe.AnschriftNichtnatuerlichePerson[] { oTmpAnschrift };


            return oData;
        }


        /// <summary>
        /// Erzeugt den UeberlasserErwerberNatuerlichePerson Teil des Datenfieldes Ueberlasserts
        /// </summary>
        private LibraryXWaffe22.XWaffe.UeberlasserErwerberNatuerlichePerson GetUeberlasserErwerberNatuerlichePerson(jaltevio.ClassNwrUeberlasserErwerberNP Source)
        {
            LibraryXWaffe22.XWaffe.UeberlasserErwerberNatuerlichePerson oData;

            // The same emptiness rule applies as in the non-natural-person mapper. A natural
            // person also carries a birth date, a birth place and a former municipality name, but
            // no post box.
            if (Source == null || Source.Count < 1)
                return null;

            // XWaffe
            oData = new LibraryXWaffe22.XWaffe.UeberlasserErwerberNatuerlichePerson();
            oData.familienname = Source.Familienname;
            oData.vorname = Source.Vorname;
            oData.tagDerGeburt = Source.TagDerGeburt;
            oData.tagDerGeburtSpecified = !ComDateTime.IsNullDate(Source.TagDerGeburt);
            oData.geburtsort = Source.Geburtsort;

            LibraryXWaffe22.XWaffe.AnschriftNatuerlichePerson oTmpAnschrift = new LibraryXWaffe22.XWaffe.AnschriftNatuerlichePerson();
            oTmpAnschrift.strasse = Source.Anschrift.Strasse;
            oTmpAnschrift.hausnummer = Source.Anschrift.Hausnummer;
            oTmpAnschrift.postleitzahl = Source.Anschrift.Postleitzahl;
            oTmpAnschrift.ort = Source.Anschrift.Ort;
            oTmpAnschrift.ortsteil = Source.Anschrift.Ortsteil;
            oTmpAnschrift.ortFruehererGemeindename = Source.Anschrift.OrtFruehererGemeindename;
            oTmpAnschrift.staat = ClassCode.Code<LibraryXWaffe22.XWaffe.DestatisStaatCode>(Source.Anschrift.StaatNwrId, null, Source.Anschrift.StaatCatalogVersion);
            oTmpAnschrift.zusatz = Source.Anschrift.Zusatz;

            oData.anschrift = new LibraryXWaffe22.XWaffe.AnschriftNatuerlichePerson[] { oTmpAnschrift };

            return oData;
        }


        /// <summary>
        /// Erzeugt ein Unbrauchbarmachung Objekt.
        /// </summary>
        private LibraryXWaffe22.XWaffe.Unbrauchbarmachung GetUnbrauchbarmachung(jaltevio.ClassNwrAktivitaetUnbrauchbarmachung Source)
        {
            LibraryXWaffe22.XWaffe.Unbrauchbarmachung oData = new LibraryXWaffe22.XWaffe.Unbrauchbarmachung();

            // XWaffe
            oData.artDerBearbeitung = ClassCode.Code<LibraryXWaffe22.XWaffe.BearbeitungUnbrauchbarmachungCode>(Source.ArtDerBearbeitungNwrId);
            oData.bearbeitungsdatum = Source.Bearbeitungsdatum;
            oData.erlaubnisID = Source.ErlaubnisId;
            return oData;
        }


        /// <summary>
        /// Erzeugt ein Registrierung Objekt.
        /// </summary>
        private LibraryXWaffe22.XWaffe.Registrierung GetRegistrierung(jaltevio.ClassNwrAktivitaetRegistrierung Source)
        {
            
            LibraryXWaffe22.XWaffe.Registrierung oData = new LibraryXWaffe22.XWaffe.Registrierung();

            // Unlike the other mappers, the value passed to ClassCode is the source's
            // ErstregistrierungsartCode field rather than an NwrId field.
            oData.art = ClassCode.Code<LibraryXWaffe22.XWaffe.ErstregistrierungsartCode>(Source.ErstregistrierungsartCode);
            oData.registrierungsdatum = Source.Registrierungsdatum;
            oData.registrierungsdatumSpecified = !ComDateTime.IsNullDate(Source.Registrierungsdatum);

            // The installed part IDs follow the same comma-splitting rule as the
            // entnommenesHinzugefuegtesWaffenteilID list in Load.
            if (!string.IsNullOrEmpty(Source.verbautesWaffenteilID))
            {
                oData.verbautesWaffenteilID = Source.verbautesWaffenteilID.Split(',');
            }



            return oData;

        }



        /// <summary>
        /// Erzeugt ein Zerlegung Objekt.
        /// </summary>
        private LibraryXWaffe22.XWaffe.Zerlegung GetZerlegung(jaltevio.ClassNwrAktivitaetZerlegung Source)
        {
            // Only the disassembly date is mapped for this activity type.
            return new LibraryXWaffe22.XWaffe.Zerlegung()
            {
                zerlegungsdatum = Source.Zerlegungsdatum
            };
        }

        #endregion Private Methods
        #region Public Properties
       
        /// <summary>
        /// Herstellung einer neuen "Aktivität" Instanz.
        /// </summary>
        public T Aktivitaet
        {
            // Returns the instance built in the constructor without copying it, so every call
            // yields the same object.
            get { return this.m_Aktivitaet; }
        }
        #endregion
    }
}
