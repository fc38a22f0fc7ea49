/*
 * Builds an XWaffe Voreintrag record for one weapon part from the data layer reached through the
 * communication object. The constructor calls Load at once. Load looks up the weapon-to-permit
 * link by the object's GUID, takes that link's weapon and the Wbk entry at index 1, and copies
 * ids, codes and flags into the entity. The private Create helpers turn weapon flags, caliber
 * slots, the need reason and the validity dates into XWaffe code arrays and a period. The filled
 * entity is read through the VoreintragWaffenteil property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LibraryXWaffe22.Hauptobjekte
{
    internal class ClassVoreintragWaffenteil<T> where T : XWaffe.VoreintragWaffenteil, new()
    {
        /// <summary>
        /// Created once per instance and filled in place by Load, so calling Load again overwrites
        /// fields on this same object, and any field Load skips keeps its earlier value.
        /// </summary>
        private T m_Entity = new T();
        public ClassVoreintragWaffenteil(jaltevio.ClassNwrCommunication Com)
        {
            // The boolean from Load is discarded here; when the link has no Wbk entries, the
            // entity keeps the default values of a new T.
            Load(Com);
        }

        /// <summary>
        /// Returns false when the link has no Wbk entries and true after every field has been
        /// assigned.
        /// </summary>
        public Boolean Load(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Dc = Com.Connection;
            jaltevio.xxWaffeZuErlaubnis DcWaffeZuErlaubnis = Dc.get_WaffeZuErlaubnis(Com.ObjectGuid.ToString());
            jaltevio.xxWaffe DcWaffe = DcWaffeZuErlaubnis.Waffe;
            // The check runs before any field is assigned, so a false result leaves m_Entity
            // unchanged.
            if (DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Count() == 0)
            {
                return false;
            }
            // The index is boxed into an object because Item takes it by reference. Only the entry
            // at index 1 is read, and any further Wbk entries of the link are ignored.
            object Idx = 1;
            jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk = (jaltevio.xxWaffeZuErlaubnisWbk)DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Item(ref Idx);
            m_Entity.voreintragWaffenteilID = DcWaffeZuErlaubnisWbk.VoreintragNwrId;
            m_Entity.waffenteilID = DcWaffe.NwrId;
            m_Entity.erlaubnisID = DcWaffeZuErlaubnis.Erlaubnis.NwrId;
            m_Entity.munitionsbezeichnungKaliber = CreateMunitionsbezeichnungKaliber(DcWaffe);
            m_Entity.waffentechnischeAusfuehrung = CreateWaffentechnischeAusfuehrung(DcWaffe);
            // The field is an array, so the single part code is wrapped in a one-element array.
            m_Entity.wesentlichesWaffenteil = new[] { ClassCode.Code<XWaffe.WesentlichesWaffenteilCode>(DcWaffe.WaffeTeil.NwrId) };
            m_Entity.waffenkategorie = ClassCode.Code<XWaffe.WaffenkategorieCode>(DcWaffe.WaffeKategorie.NwrId);

            m_Entity.waffentypAnlage1 = ClassCode.Code<XWaffe.WaffentypAnlage1Code>(DcWaffe.WaffeArt.NwrId);
            m_Entity.waffentypFeingliederung = ClassCode.Code<XWaffe.WaffentypFeingliederungCode>(DcWaffe.WaffeArtFeingliederung.NwrId);
            m_Entity.beduerfnisgrund = CreateBeduerfnisgrund(DcWaffeZuErlaubnisWbk);
            m_Entity.munitionserwerbserlaubnis = DcWaffeZuErlaubnisWbk.Munitionserwerb;
            // Set unconditionally so that XmlSerializer always writes munitionserwerbserlaubnis,
            // including when the value is false.
            m_Entity.munitionserwerbserlaubnisSpecified = true;

            m_Entity.voreintragstatus = ClassCode.Code<XWaffe.VoreintragstatusCode>(DcWaffeZuErlaubnisWbk.VoreintragStatus.NwrId);
            m_Entity.gueltigkeit = CreateZeitraum(DcWaffeZuErlaubnisWbk);
            // The version is taken from the Wbk entry here, whereas ClassWaffenteil takes it from
            // the weapon record.
            m_Entity.objektversion = (DcWaffeZuErlaubnisWbk.Objektversion).ToString();
            return true;
        }

        /// <summary>
        /// Adds one code per technical feature in a fixed order. For example, Schallabsorberwaffe
        /// true together with IdWaffeSalutwaffe 6 gives the codes "2" and "6", and a weapon with no
        /// matching feature gives only "1".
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
            // IdWaffeDekowaffe holds a single value, so at most one of the codes 5, 9 and 10 is
            // added. The same holds for codes 6 and 11, which both depend on IdWaffeSalutwaffe.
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
            // An IdWaffeBlockiersystem value of 2 maps to code "7", not to its own number.
            if (DcWaffe.IdWaffeBlockiersystem == 2)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("7"));
            }
            // The fallback "1" is added only when no other code matched, so it never appears
            // together with another code.
            if (Liste.Count == 0)
            {
                Liste.Add(ClassCode.Code<XWaffe.WaffentechnischeAusfuehrungCode>("1")); //ohne
            }
            return ClassSupport.ListToArray(Liste);
        }

        /// <summary>
        /// Adds a code for each of the four caliber slots whose ID is not 0, keeping slot order,
        /// and passes "9995" as the second argument to each ClassCode.Code call. When no slot is
        /// set, the list is empty.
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
        /// Always builds a one-element array from the Wbk entry's WaffeBeduerfnisgrund.
        /// </summary>
        private XWaffe.BeduerfnisgrundCode[] CreateBeduerfnisgrund(jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            List<XWaffe.BeduerfnisgrundCode> Liste = new List<XWaffe.BeduerfnisgrundCode>();
            Liste.Add(ClassCode.Code<XWaffe.BeduerfnisgrundCode>(DcWaffeZuErlaubnisWbk.WaffeBeduerfnisgrund.NwrId));
            return ClassSupport.ListToArray(Liste);
        }
        private XWaffe.Zeitraum CreateZeitraum(jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            // Without a start date no period is built, and gueltigkeit is set to null.
            if (ComDateTime.IsNullDate(DcWaffeZuErlaubnisWbk.VoreintragGueltigVon))
            {
                return null;
            }
            XWaffe.Zeitraum Datum = new XWaffe.Zeitraum();
            Datum.beginn = DcWaffeZuErlaubnisWbk.VoreintragGueltigVon;
            // Past the guard above, this expression is always true.
            Datum.beginnSpecified = !ComDateTime.IsNullDate(DcWaffeZuErlaubnisWbk.VoreintragGueltigVon);
            Datum.ende = DcWaffeZuErlaubnisWbk.VoreintragGueltigBis;
            // An unset end date leaves endeSpecified false, so the period is written with a start
            // only.
            Datum.endeSpecified = !ComDateTime.IsNullDate(DcWaffeZuErlaubnisWbk.VoreintragGueltigBis);

            // unbefristet stays unspecified, so the serializer omits it whatever its value.
            Datum.unbefristet = false;
            Datum.unbefristetSpecified = false;

            return Datum;

        }

        public T VoreintragWaffenteil { get { return m_Entity; } }
    }
}
