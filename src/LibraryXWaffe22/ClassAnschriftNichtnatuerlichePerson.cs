/*
 * Builds the address array for a non-natural person from person-address links, keeping every link
 * that has no move-out date. Unlike the natural-person variant, the type is sent as the link
 * type's text value rather than as a code, so no NWR id check is needed, and the post-box field is
 * copied as well.
 */
using jaltevio;

namespace LibraryXWaffe22
{
    class ClassAnschriftNichtnatuerlichePerson
    {
        public static XWaffe.AnschriftNichtnatuerlichePerson[] CreateArray(VBA.Collection Col)
        {
            XWaffe.AnschriftNichtnatuerlichePerson[] array = new XWaffe.AnschriftNichtnatuerlichePerson[Col.Count()];

            int nIndex = 0;

            foreach (xxAdresseZuPerson adresseZuPerson in Col)
            {
                if (ComDateTime.IsNullDate(adresseZuPerson.Auszugdatum))
                {
                    array[nIndex] = new XWaffe.AnschriftNichtnatuerlichePerson();
                    Copy(array[nIndex], adresseZuPerson);
                    nIndex++;
                }
            }

            // Trims the worst-case array to the nIndex entries actually filled.
            System.Array.Resize(ref array, nIndex);
            return array;
        }

        public static void Copy(XWaffe.AnschriftNichtnatuerlichePerson Dest, xxAdresseZuPerson Source)
        {
            xxAdresse adresse = Source.Adresse;

            Dest.anschrifttypText = Source.AdresseZuPersonArt.Wert;
            Dest.hausnummer = adresse.Hausnummer;
            Dest.ort = adresse.Ort.Wert;
            Dest.ortsteil = adresse.Ortsteil.Wert;
            Dest.postfach = adresse.Postfach;
            Dest.postleitzahl = adresse.Postleitzahl.Wert;
            Dest.staat = ClassCode.Code(adresse.Staat);
            Dest.strasse = adresse.Straße.Wert;
            Dest.zusatz = Source.Zusatz;
        }
    } //class
} //namespace
