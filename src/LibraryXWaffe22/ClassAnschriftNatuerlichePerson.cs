/*
 * Turns a collection of person-address links into an array of address records for a natural
 * person. It keeps only links that have no move-out date and whose link type carries an NWR id.
 * CreateArray filters and sizes the array, and Copy maps one link and its address onto a fresh
 * record.
 */
using jaltevio;

namespace LibraryXWaffe22
{
    class ClassAnschriftNatuerlichePerson
    {
        public static XWaffe.AnschriftNatuerlichePerson[] CreateArray(VBA.Collection Col)
        {
            // The array is sized for the worst case, where every entry passes, and Resize below
            // trims it to the entries kept. An empty or fully filtered collection therefore gives
            // a zero-length array. Example: five links, two with a move-out date, give three
            // records.
            XWaffe.AnschriftNatuerlichePerson[] array = new XWaffe.AnschriftNatuerlichePerson[Col.Count()];

            int nIndex = 0;

            foreach (xxAdresseZuPerson adresseZuPerson in Col)
            {
                if (ComDateTime.IsNullDate(adresseZuPerson.Auszugdatum) && null != adresseZuPerson.AdresseZuPersonArt.NwrId)
                {
                    array[nIndex] = new XWaffe.AnschriftNatuerlichePerson();
                    Copy(array[nIndex], adresseZuPerson);
                    nIndex++;
                }
            }

            System.Array.Resize(ref array, nIndex);
            return array;
        }

        public static void Copy(XWaffe.AnschriftNatuerlichePerson Dest, xxAdresseZuPerson Source)
        {
            xxAdresse adresse = Source.Adresse;

            // The type code comes from the link type's NwrId, which CreateArray has already
            // checked is not null.
            Dest.anschrifttyp = ClassCode.Code<XWaffe.AnschrifttypCode>(Source.AdresseZuPersonArt.NwrId);
            Dest.hausnummer = adresse.Hausnummer;
            Dest.ort = adresse.Ort.Wert;
            Dest.ortFruehererGemeindename = adresse.OrtFruehererGemeindename.Wert;
            Dest.ortsteil = adresse.Ortsteil.Wert;
            Dest.postleitzahl = adresse.Postleitzahl.Wert;
            Dest.staat = ClassCode.Code(adresse.Staat);
            Dest.strasse = adresse.Straße.Wert;
            Dest.zusatz = Source.Zusatz;
        }
    } //class
} //namespace
