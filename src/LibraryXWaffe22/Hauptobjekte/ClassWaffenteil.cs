/*
 * Fills an XWaffe Waffenteil entity from three sources: the weapon-to-permit link found by the
 * communication object's GUID, that link's Wbk entry at index 1, and the linked weapon. The
 * constructor calls Load at once. Load copies ids and text directly and hands each structured
 * field to a private Create helper. The helpers map flags, lookup records, serial numbers, status,
 * links to other weapons and years into XWaffe codes, arrays and choice elements. Several code
 * lookups pass "9995" or "9996" as a second argument to ClassCode.Code. The filled instance is
 * exposed through the Waffenteil property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LibraryXWaffe22.Hauptobjekte
{
    internal class ClassWaffenteil<T> where T : XWaffe.Waffenteil, new()
    {
        /// <summary>
        /// Created once per instance and filled in place by Load, so a second Load overwrites this
        /// same object, and fields it leaves alone keep earlier values.
        /// </summary>
        private T m_Entity = new T();
        public ClassWaffenteil(jaltevio.ClassNwrCommunication Com)
        {
            // The result of Load is ignored; a link without Wbk entries leaves the entity as a
            // default T.
            Load(Com);
        }

        public Boolean Load(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Dc = Com.Connection;
            jaltevio.xxWaffeZuErlaubnis DcWaffeZuErlaubnis = Dc.get_WaffeZuErlaubnis(Com.ObjectGuid.ToString());
            jaltevio.xxWaffe DcWaffe = DcWaffeZuErlaubnis.Waffe;
            // Returns false before any field is assigned, so m_Entity stays unchanged in that
            // case.
            if (DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Count() == 0)
            {
                return false;
            }
            // The index is boxed because Item takes it by reference. Only the entry at index 1 is
            // used.
            object Idx = 1;
            jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk = (jaltevio.xxWaffeZuErlaubnisWbk)DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Item(ref Idx);
            m_Entity.waffenteilID = DcWaffe.NwrId;
            m_Entity.erlaubnisID = DcWaffeZuErlaubnis.Erlaubnis.NwrId;
            m_Entity.zuordnung = CreateZuordnung(DcWaffe);
            m_Entity.herstellerbezeichnung = CreateHerstellerbezeichnung(DcWaffe);
            // Only the first element of the array from CreateHerstellerbezeichnung is inspected.
            if (m_Entity.herstellerbezeichnung != null)
            {
                // For these two codes the manufacturer's free text from WaffeHersteller.Wert is
                // also sent. "9996" is the same value CreateHerstellerbezeichnung passes to
                // ClassCode.Code. Any other code leaves herstellerbezeichnungText unset.
                if (m_Entity.herstellerbezeichnung[0].code.Equals("9999") || m_Entity.herstellerbezeichnung[0].code.Equals("9996"))
                {
                    m_Entity.herstellerbezeichnungText = DcWaffe.WaffeHersteller.Wert;
                }
            }
            m_Entity.modellbezeichnung = DcWaffe.WaffeModell.Wert;
            m_Entity.munitionsbezeichnungKaliber = CreateMunitionsbezeichnungKaliber(DcWaffe);
            m_Entity.seriennummer = CreateSeriennummer(DcWaffe);
            m_Entity.waffenteilstatus = CreateWaffenstatus(DcWaffe);
            m_Entity.waffentechnischeAusfuehrung = CreateWaffentechnischeAusfuehrung(DcWaffe);
            // Unlike in ClassVoreintragWaffenteil, this field takes a single code rather than an
            // array.
            m_Entity.wesentlichesWaffenteil = ClassCode.Code<XWaffe.WesentlichesWaffenteilCode>(DcWaffe.WaffeTeil.NwrId);
            // These three lookups pass "9995" as a second argument, which the matching calls in
            // ClassVoreintragWaffenteil do not.
            m_Entity.waffenteilkategorie = ClassCode.Code<XWaffe.WaffenkategorieCode>(DcWaffe.WaffeKategorie.NwrId, "9995");
            m_Entity.waffenteiltypAnlage1 = ClassCode.Code<XWaffe.WaffentypAnlage1Code>(DcWaffe.WaffeArt.NwrId, "9995");
            m_Entity.waffenteiltypFeingliederung = ClassCode.Code<XWaffe.WaffentypFeingliederungCode>(DcWaffe.WaffeArtFeingliederung.NwrId, "9995");
            m_Entity.beduerfnisgrund = CreateBeduerfnisgrund(DcWaffeZuErlaubnisWbk);
            m_Entity.munitionserwerbserlaubnis = DcWaffeZuErlaubnisWbk.Munitionserwerb;
            m_Entity.munitionserwerbserlaubnisSpecified = true;
            // The version is taken from the weapon record, not from the Wbk entry.
            m_Entity.objektversion = (DcWaffe.Objektversion).ToString();
            // Both years go through CreateJahresangabe, where -1 and 0 are special values rather
            // than years.
            m_Entity.fertigstellungsjahr = CreateJahresangabe(DcWaffe.Fertigstellungsjahr);
            m_Entity.jahrErwerbAusAusland = CreateJahresangabe(DcWaffe.JahrErwerbAusAusland);
            return true;
        }

        /// <summary>
        /// Uses the same mapping as ClassVoreintragWaffenteil. Each feature adds one code in a
        /// fixed order, an IdWaffeBlockiersystem of 2 maps to "7", and "1" is added only when
        /// nothing else matched. For example, Narkosewaffe true plus IdWaffeDekowaffe 9 gives "3"
        /// and "9".
        /// </summary>
        private XWaffe.WaffentechnischeAusfuehrungCode[] CreateWaffentechnischeAusfuehrung(jaltevio.xxWaffe DcWaffe)
        {
            List<XWaffe.WaffentechnischeAusfuehrungCode> Liste = new List<XWaffe.WaffentechnischeAusfuehrungCode>();
            if (DcWaffe.Schallabsorberwaffe)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("2"));
            }
            if (DcWaffe.Narkosewaffe)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("3"));
            }
            if (DcWaffe.KonvertierteWaffe)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("4"));
            }
            if (DcWaffe.IdWaffeDekowaffe == 5)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("5"));
            }
            if (DcWaffe.IdWaffeDekowaffe == 9)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("9"));
            }
            if (DcWaffe.IdWaffeDekowaffe == 10)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("10"));
            }
            if (DcWaffe.IdWaffeSalutwaffe == 6) //Salutwaffe
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("6"));
            }
            if (DcWaffe.IdWaffeSalutwaffe == 11) //Salutwaffe
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("11"));
            }
            if (DcWaffe.IdWaffeBlockiersystem == 2)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("7"));
            }
            if (Liste.Count == 0)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("1")); //ohne
            }
            return ClassSupport.ListToArray(Liste);
        }

        /// <summary>
        /// Walks the links in which this weapon is WaffeB and skips links whose type is null or has
        /// an empty NwrId. It returns a Zuordnung for the first remaining link, pointing at that
        /// link's WaffeA, so at most one assignment is sent even when several links exist. If no
        /// link qualifies, the result is null.
        /// </summary>
        private XWaffe.Zuordnung CreateZuordnung(jaltevio.xxWaffe DcWaffe)
        {
            foreach (jaltevio.xxWaffeZuWaffe DcWaffeZuWaffe in DcWaffe.WaffeZuWaffe_WaffeB)
            {
                if ((DcWaffeZuWaffe.WaffeZuWaffeArt != null) && (!String.IsNullOrEmpty(DcWaffeZuWaffe.WaffeZuWaffeArt.NwrId)))
                {
                    XWaffe.Zuordnung Datum = new XWaffe.Zuordnung();
                    Datum.zugeordnetZuID = DcWaffeZuWaffe.WaffeA.NwrId;
                    Datum.zuordnungsart = ClassCode.Code<XWaffe.ZuordnungsartCode>(DcWaffeZuWaffe.WaffeZuWaffeArt.NwrId);
                    return Datum;
                }
            }
            return null;
        }

        /// <summary>
        /// Always a one-element array holding the manufacturer code, built with "9996" as the
        /// second argument. Load then checks this element's code.
        /// </summary>
        private XWaffe.HerstellerbezeichnungCode[] CreateHerstellerbezeichnung(jaltevio.xxWaffe DcWaffe)
        {
            List<XWaffe.HerstellerbezeichnungCode> Liste = new List<XWaffe.HerstellerbezeichnungCode>();
            Liste.Add(ClassCode.Code(DcWaffe.WaffeHersteller, "9996"));
            return ClassSupport.ListToArray(Liste);
        }

        /// <summary>
        /// Builds up to four caliber codes, one per slot whose ID is not 0, in slot order. When no
        /// slot is set, the list is empty.
        /// </summary>
        private XWaffe.MunitionsbezeichnungKaliberCode[] CreateMunitionsbezeichnungKaliber(jaltevio.xxWaffe DcWaffe)
        {
            List<XWaffe.MunitionsbezeichnungKaliberCode> Liste = new List<XWaffe.MunitionsbezeichnungKaliberCode>();
            if (DcWaffe.WaffeKaliber1.ID != 0)
            {
                Liste.Add(ClassCode.Code(DcWaffe.WaffeKaliber1, "9995"));
            }
            if (DcWaffe.WaffeKaliber2.ID != 0)
            {
                Liste.Add(ClassCode.Code(DcWaffe.WaffeKaliber2, "9995"));
            }
            if (DcWaffe.WaffeKaliber3.ID != 0)
            {
                Liste.Add(ClassCode.Code(DcWaffe.WaffeKaliber3, "9995"));
            }
            if (DcWaffe.WaffeKaliber4.ID != 0)
            {
                Liste.Add(ClassCode.Code(DcWaffe.WaffeKaliber4, "9995"));
            }
            return ClassSupport.ListToArray(Liste);
        }

        /// <summary>
        /// All four serial-number fields are added in order without any filter, so the list always
        /// has four entries, including slots that hold no number.
        /// </summary>
        private String[] CreateSeriennummer(jaltevio.xxWaffe DcWaffe)
        {
            List<String> Liste = new List<String>();
            Liste.Add(DcWaffe.Seriennummer1);
            Liste.Add(DcWaffe.Seriennummer2);
            Liste.Add(DcWaffe.Seriennummer3);
            Liste.Add(DcWaffe.Seriennummer4);
            return ClassSupport.ListToArray(Liste);
        }

        private XWaffe.Waffenstatus[] CreateWaffenstatus(jaltevio.xxWaffe DcWaffe)
        {
            // Only a null NwrId leaves waffenteilstatus null. Any other value, an empty string
            // included, is passed on to ClassCode.Code.
            if (DcWaffe.WaffeStatus.NwrId == null)
            {
                return null;
            }
            XWaffe.Waffenstatus Datum = new XWaffe.Waffenstatus();
            Datum.status = ClassCode.Code<XWaffe.WaffenstatusCode>(DcWaffe.WaffeStatus.NwrId);
            Datum.statusdatum = DcWaffe.WaffenstatusDatum;
            // A null status date leaves statusdatumSpecified false, so only the status code is
            // written.
            Datum.statusdatumSpecified = !ComDateTime.IsNullDate(DcWaffe.WaffenstatusDatum);
            // The single status is wrapped in a one-element list, because waffenteilstatus is an
            // array.
            return ClassSupport.ListToArray(new List<XWaffe.Waffenstatus>() { Datum });
        }

        /// <summary>
        /// Builds a one-element array from the Wbk entry's WaffeBeduerfnisgrund, as
        /// ClassVoreintragWaffenteil does.
        /// </summary>
        private XWaffe.BeduerfnisgrundCode[] CreateBeduerfnisgrund(jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            List<XWaffe.BeduerfnisgrundCode> Liste = new List<XWaffe.BeduerfnisgrundCode>();
            Liste.Add(ClassCode.Code<XWaffe.BeduerfnisgrundCode>(DcWaffeZuErlaubnisWbk.WaffeBeduerfnisgrund.NwrId));
            return ClassSupport.ListToArray(Liste);
        }

        /// <summary>
        /// Maps a stored year to the XWaffe choice element. -1 selects unbekannt and 0 selects
        /// ohne, each with Item set to true. Any other value selects jahr with its decimal text, so
        /// 1998 gives jahr "1998". ItemElementName and Item are set together so the serializer
        /// knows which choice to write.
        /// </summary>
        private XWaffe.Jahresangabe CreateJahresangabe(Int64 Value)
        {
            XWaffe.Jahresangabe Datum = new XWaffe.Jahresangabe();
            if (Value == -1)
            {
                Datum.ItemElementName = XWaffe.ItemChoiceType.unbekannt;
                Datum.Item = true;
            }
            else if (Value == 0)
            {
                Datum.ItemElementName = XWaffe.ItemChoiceType.ohne;
                Datum.Item = true;
            }
            else
            {
                Datum.ItemElementName = XWaffe.ItemChoiceType.jahr;
                Datum.Item = Value.ToString();
            }
            return Datum;
        }

        /// <summary>
        /// Returns the same instance Load filled, so changes made through this reference affect the
        /// entity held here.
        /// </summary>
        public T Waffenteil { get { return m_Entity; } }
    }
}
