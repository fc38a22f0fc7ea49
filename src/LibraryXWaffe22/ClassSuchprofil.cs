/*
 * Builds the XWaffe Suchprofil request from the communication object's search profile.
 * CreateSuchprofil copies the common settings, then lets the profile number decide which criteria
 * blocks are attached: a natural person, a non-natural person, a weapon, or a person plus a
 * weapon. Each private Create helper reads the same ClassNwrSuchprofil and returns a finished
 * sub-object; the period, address and status helpers return null when none of their inputs is set.
 * Codes are resolved through ClassCode.Code from the profile's NwrId strings.
 */
using System;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    internal class ClassSuchprofil
    {
        public static Suchprofil CreateSuchprofil(ClassNwrCommunication Com)
        {
            ClassNwrSuchprofil DcSuchprofil = Com.Suchprofil;

            Suchprofil Sp = new Suchprofil();
            // The profile number is converted to a code here and also compared as a raw string in
            // the switch below.
            Sp.suchprofilnummer = ClassCode.Code<SuchprofilCode>(DcSuchprofil.SuchprofilnummerNwrId);
            // maxAnzahl is carried as a string. sucheInHistorie is always flagged as specified, so
            // false is sent explicitly rather than omitted.
            Sp.maxAnzahl = DcSuchprofil.MaxAnzahl.ToString();
            Sp.sucheInHistorie = DcSuchprofil.SucheInHistorie;
            Sp.sucheInHistorieSpecified = true;
            // Null when neither end of the period is set.
            Sp.zeitraum = CreateZeitraum(DcSuchprofil);
            Sp.sucheBestand = ClassCode.Code<SucheBestandCode>(DcSuchprofil.SucheBestandNwrId);
            Sp.abfragegrund = ClassCode.Code<AbfragegrundCode>(DcSuchprofil.AbfragegrundNwrId);
            Sp.abfragegrundText = DcSuchprofil.AbfragegrundText;
            
            // Suchkriterien
            switch (DcSuchprofil.SuchprofilnummerNwrId)
            {
                // Natuerliche Person
                case "1":
                case "2":
                    Sp.gesuchteNatuerlichePerson = CreateGesuchteNatuerlichePerson(DcSuchprofil);
                    break;

                // Nichtnatuerliche Person
                case "3":
                case "4":
                    Sp.gesuchteNichtnatuerlichePerson = CreateGesuchteNichtnatuerlichePerson(DcSuchprofil);
                    break;

                // Waffe
                case "5":
                    Sp.gesuchteWaffe = CreateGesuchteWaffe(DcSuchprofil);
                    break;

                // Natuerliche Person + Waffe
                case "6":
                    Sp.gesuchteNatuerlichePerson = CreateGesuchteNatuerlichePerson(DcSuchprofil);
                    Sp.gesuchteWaffe = CreateGesuchteWaffe(DcSuchprofil);
                    break;

                // Nichtnatuerliche Person + Waffe
                case "7":
                    Sp.gesuchteNichtnatuerlichePerson = CreateGesuchteNichtnatuerlichePerson(DcSuchprofil);
                    Sp.gesuchteWaffe = CreateGesuchteWaffe(DcSuchprofil);
                    break;
        }

            // Profile numbers outside 1 to 7 reach no case, so the profile is returned without any
            // criteria block.
            return Sp;
        }

        private static Zeitraum CreateZeitraum(ClassNwrSuchprofil Sp)
        {
            // Returning null drops the whole period. If only one end is set, for example only
            // ZeitraumVon, beginn is flagged specified and ende is not.
            if (ComDateTime.IsNullDate(Sp.ZeitraumVon) && ComDateTime.IsNullDate(Sp.ZeitraumBis)) { return null; }

            Zeitraum Zr = new Zeitraum();
            Zr.beginn = Sp.ZeitraumVon;
            Zr.beginnSpecified = !ComDateTime.IsNullDate(Sp.ZeitraumVon);
            Zr.ende = Sp.ZeitraumBis;
            Zr.endeSpecified = !ComDateTime.IsNullDate(Sp.ZeitraumBis);
            Zr.unbefristet = Sp.ZeitraumUnbegrenz;
            // unbefristet is always flagged as specified, so its value is sent even when false.
            Zr.unbefristetSpecified = true;

            return Zr;
        }

        private static AnschriftNatuerlichePerson CreateAnschriftNatuerlichePerson(ClassNwrSuchprofil Sp)
        {
            // Null and empty strings both count as missing. A single non-empty field is enough to
            // build an address, and the other fields are copied as they are.
            if (String.IsNullOrEmpty(Sp.AnschriftStrasse) && String.IsNullOrEmpty(Sp.AnschriftHausnummer) &&
                String.IsNullOrEmpty(Sp.AnschriftOrt) && String.IsNullOrEmpty(Sp.AnschriftPostleitzahl) &&
                String.IsNullOrEmpty(Sp.AnschriftOrtsteil)) { return null; }

            AnschriftNatuerlichePerson Anschrift = new AnschriftNatuerlichePerson();
            Anschrift.strasse = Sp.AnschriftStrasse;
            Anschrift.hausnummer = Sp.AnschriftHausnummer;
            Anschrift.ort = Sp.AnschriftOrt;
            Anschrift.postleitzahl = Sp.AnschriftPostleitzahl;
            Anschrift.ortsteil = Sp.AnschriftOrtsteil;

            return Anschrift;
        }

        private static AnschriftNichtnatuerlichePerson CreateAnschriftNichtnatuerlichePerson(ClassNwrSuchprofil Sp)
        {
            // Applies the same rule as the natural-person address, but builds the
            // non-natural-person address type.
            if (String.IsNullOrEmpty(Sp.AnschriftStrasse) && String.IsNullOrEmpty(Sp.AnschriftHausnummer) &&
                String.IsNullOrEmpty(Sp.AnschriftOrt) && String.IsNullOrEmpty(Sp.AnschriftPostleitzahl) &&
                String.IsNullOrEmpty(Sp.AnschriftOrtsteil)) { return null; }

            AnschriftNichtnatuerlichePerson Anschrift = new AnschriftNichtnatuerlichePerson();
            Anschrift.strasse = Sp.AnschriftStrasse;
            Anschrift.hausnummer = Sp.AnschriftHausnummer;
            Anschrift.ort = Sp.AnschriftOrt;
            Anschrift.postleitzahl = Sp.AnschriftPostleitzahl;
            Anschrift.ortsteil = Sp.AnschriftOrtsteil;

            return Anschrift;
        }

        private static GesuchteNichtnatuerlichePerson CreateGesuchteNichtnatuerlichePerson(ClassNwrSuchprofil Sp)
        {
            GesuchteNichtnatuerlichePerson Sk = new GesuchteNichtnatuerlichePerson();
            Sk.name = Sp.Name;
            // Branche and the address are each wrapped in a one-element array, so at most one of
            // each is searched for.
            Sk.branche = new String[] { Sp.Branche };
            Sk.anschrift = new AnschriftNichtnatuerlichePerson[] { CreateAnschriftNichtnatuerlichePerson(Sp) };

            return Sk;
        }

        private static GesuchteNatuerlichePerson CreateGesuchteNatuerlichePerson(ClassNwrSuchprofil Sp)
        {
            GesuchteNatuerlichePerson Sk = new GesuchteNatuerlichePerson();
            Sk.familienname = Sp.Familienname;
            Sk.geburtsname = Sp.Geburtsname;
            Sk.vorname = Sp.Vorname;
            Sk.doktorgrad = Sp.Doktorgrad;
            Sk.tagDerGeburt = Sp.TagDerGeburt;
            // Birth and death dates are flagged as specified only when they differ from the OLE
            // zero date.
            Sk.tagDerGeburtSpecified = !ComDateTime.IsNullDate(Sp.TagDerGeburt);
            Sk.geburtsort = Sp.Geburtsort;
            // The state lookup passes null and a fixed third argument to ClassCode.Code, as the
            // manufacturer and caliber lookups below also do.
            Sk.geburtsortStaat = ClassCode.Code<DestatisStaatCode>(Sp.GeburtsortStaatNwrId, null, "2013.01.01");
            Sk.sterbetag = Sp.Sterbetag;
            Sk.sterbetagSpecified = !ComDateTime.IsNullDate(Sp.Sterbetag);
            Sk.anschrift = new AnschriftNatuerlichePerson[] { CreateAnschriftNatuerlichePerson(Sp) };

            return Sk;
        }

        private static GesuchteWaffe CreateGesuchteWaffe(ClassNwrSuchprofil sp)
        {
            // Each pair below is sent either as code or as free text: a null NwrId selects the
            // text field, otherwise the code field, never both.
            GesuchteWaffe Sk = new GesuchteWaffe();

            // Herstellerbezeichnung
            if (sp.HerstellerbezeichnungNwrId == null)
            {
                Sk.herstellerbezeichnungText = sp.Herstellerbezeichnung;
            }
            else
            {
                Sk.herstellerbezeichnung = new HerstellerbezeichnungCode[]
                {
                    ClassCode.Code<HerstellerbezeichnungCode>(sp.HerstellerbezeichnungNwrId, null, "2013.06.01")
                };
            };

            // Modellbezeichnung
            Sk.modellbezeichnung = sp.Modellbezeichnung;

            // MunitionsbezeichnungKaliber
            if (sp.MunitionsbezeichnungKaliber1NwrId == null)
            {
                // Only the first caliber slot of the search profile is used.
                Sk.munitionsbezeichnungKaliberText = new String[] { sp.MunitionsbezeichnungKaliber1 };
            }
            else
            {
                Sk.munitionsbezeichnungKaliber = new MunitionsbezeichnungKaliberCode[]
                {
                    ClassCode.Code<MunitionsbezeichnungKaliberCode>(sp.MunitionsbezeichnungKaliber1NwrId, null, "2013.06.01")
                };
            }

            // Seriennummer
            Sk.seriennummer = new String[] { sp.Seriennummer };

            // Waffenstatus
            Sk.waffenstatus = new Waffenstatus[] { CreateWaffenstatus(sp) };

            // Waffenkategorie
            Sk.waffenkategorie = ClassCode.Code<WaffenkategorieCode>(sp.WaffenkategorieNwrId);

            // Waffentyp
            if (sp.WaffentypFeingliederungNwrId == null)
            {
                // The fine-grained weapon type follows the same null-NwrId rule as the
                // manufacturer.
                Sk.waffentypFeingliederungText = sp.WaffentypFeingliederung;
            }
            else
            {
                Sk.waffentypFeingliederung = ClassCode.Code<WaffentypFeingliederungCode>(sp.WaffentypFeingliederungNwrId);
            }

            return Sk;
        }

        /// <summary>
        /// Returns null without a status NwrId. Otherwise only status is set, with no status date,
        /// and CreateGesuchteWaffe wraps the result in a one-element array.
        /// </summary>
        private static Waffenstatus CreateWaffenstatus(ClassNwrSuchprofil sp)
        {
            if (sp.WaffenstatusNwrId == null) { return null; }

            Waffenstatus ws = new Waffenstatus();
            ws.status = ClassCode.Code<WaffenstatusCode>(sp.WaffenstatusNwrId);

            return ws;
        }
    }
}
