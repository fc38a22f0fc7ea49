/*
 * Builds an XWaffe pre-entry record of type T from a weapon-to-permit link that is read through
 * the jaltevio connection by the communication's ObjectGuid. The constructor creates T and calls
 * Load. Load takes the linked weapon and the first weapon-card entry of the link, then copies
 * permit, weapon, status and validity data into the record. Private helpers turn weapon flags and
 * IDs, calibres, the need reason and the validity dates into the code arrays and period type the
 * record expects. Voreintrag returns the filled record.
 */
using System.Collections.Generic;

namespace LibraryXWaffe22
{
    using XWaffe;

    internal class ClassVoreintrag<T> where T:Voreintrag, new()
    {
        T m_Voreintrag;

        public ClassVoreintrag(jaltevio.ClassNwrCommunication Com)
        {
            m_Voreintrag = new T();
            // Load's result is not kept. Without a weapon-card entry, the record keeps the
            // defaults of new T().
            Load(Com);
        }

        public bool Load(jaltevio.ClassNwrCommunication Com)
        {
            jaltevio.xxConnection Connection = Com.Connection;
            jaltevio.xxWaffeZuErlaubnis DcWaffeZuErlaubnis = Connection.get_WaffeZuErlaubnis(Com.ObjectGuid.ToString());
            // The weapon is read before the weapon-card check, so it is fetched even when Load
            // later returns false.
            jaltevio.xxWaffe DcWaffe = DcWaffeZuErlaubnis.Waffe;

            // Without a weapon-card entry nothing is written and false is returned. Otherwise only
            // the entry at Item(1) is used.
            if (DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Count() == 0)
                return false;

            jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk = (jaltevio.xxWaffeZuErlaubnisWbk) DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Item(1);

            m_Voreintrag.beduerfnisgrund = CreateBeduerfnisgrund(DcWaffeZuErlaubnisWbk);
            m_Voreintrag.erlaubnisID = DcWaffeZuErlaubnis.Erlaubnis.NwrId;
            m_Voreintrag.gueltigkeit = CreateZeitraum(DcWaffeZuErlaubnisWbk);
            m_Voreintrag.munitionsbezeichnungKaliber = CreateMunitionsbezeichnungKaliber(DcWaffe);
            m_Voreintrag.munitionserwerbserlaubnis = DcWaffeZuErlaubnisWbk.Munitionserwerb;
            // Always marked as specified, so the munition value is treated as set even when it is
            // false.
            m_Voreintrag.munitionserwerbserlaubnisSpecified = true;
            m_Voreintrag.objektversion = DcWaffeZuErlaubnisWbk.Objektversion.ToString();
            m_Voreintrag.voreintragID = DcWaffeZuErlaubnisWbk.VoreintragNwrId;
            m_Voreintrag.voreintragstatus = ClassCode.Code<VoreintragstatusCode>(DcWaffeZuErlaubnisWbk.VoreintragStatus.NwrId);
            m_Voreintrag.waffeID = DcWaffe.NwrId;
            m_Voreintrag.waffenkategorie = ClassCode.Code<WaffenkategorieCode>(DcWaffe.WaffeKategorie.NwrId);
            m_Voreintrag.waffenteil = CreateWaffenteil(DcWaffe);
            m_Voreintrag.waffentypAnlage1 = ClassCode.Code<WaffentypAnlage1Code>(DcWaffe.WaffeArt.NwrId);
            m_Voreintrag.waffentypFeingliederung = ClassCode.Code<WaffentypFeingliederungCode>(DcWaffe.WaffeArtFeingliederung.NwrId);
            m_Voreintrag.waffentechnischeAusfuehrung = CreateWaffentechnischeAusfuehrung(DcWaffe);
            return true;
        }

        /// <summary>
        /// Adds one code for each flag or ID that matches, in the order checked, and several codes
        /// can apply at once. IdWaffeBlockiersystem 2 maps to code "7", not "2". Example:
        /// Schallabsorberwaffe true and IdWaffeSalutwaffe 11 give ["2", "11"], while a weapon with
        /// no matching flag or ID gives ["1"].
        /// </summary>
        private WaffentechnischeAusfuehrungCode[] CreateWaffentechnischeAusfuehrung(jaltevio.xxWaffe DcWaffe)
        {
            List<WaffentechnischeAusfuehrungCode> li = new List<WaffentechnischeAusfuehrungCode>();
            if (DcWaffe.Schallabsorberwaffe)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("2"));
            }
            if (DcWaffe.Narkosewaffe)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("3"));
            }
            if (DcWaffe.KonvertierteWaffe)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("4"));
            }
            // At most one of the tests for 5, 9 and 10 can match, because each reads the same
            // IdWaffeDekowaffe value. The same holds for the two IdWaffeSalutwaffe tests.
            if (DcWaffe.IdWaffeDekowaffe== 5)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("5"));
            }
            if (DcWaffe.IdWaffeDekowaffe== 9)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("9"));
            }
            if (DcWaffe.IdWaffeDekowaffe== 10)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("10"));
            }
            if (DcWaffe.IdWaffeSalutwaffe== 6)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("6"));
            }
            if (DcWaffe.IdWaffeSalutwaffe== 11)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("11"));
            }
            if (DcWaffe.IdWaffeBlockiersystem== 2)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("7"));
            }
            // The fallback code "1" is added only when no other code was collected, so the array
            // is never empty.
            if (li.Count ==0)
            {
                li.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("1"));
            }

            return ClassSupport.ListToArray(li);
        }

        /// <summary>
        /// Always returns a one-element array holding the code for "9980".
        /// </summary>
        private WaffeWaffenteilCode[] CreateWaffenteil(jaltevio.xxWaffe DcWaffe)
        {
            return ClassSupport.ListToArray(new List<WaffeWaffenteilCode>(){
                ClassCode.Code<WaffeWaffenteilCode>("9980")
                }
            );
        }

        /// <summary>
        /// Yields four entries in slot order 1 to 4, one for each calibre field, without filtering
        /// empty slots.
        /// </summary>
        private MunitionsbezeichnungKaliberCode[] CreateMunitionsbezeichnungKaliber(jaltevio.xxWaffe DcWaffe)
        {
            return ClassSupport.ListToArray(new List<MunitionsbezeichnungKaliberCode>(){
                ClassCode.Code(DcWaffe.WaffeKaliber1),
                ClassCode.Code(DcWaffe.WaffeKaliber2),
                ClassCode.Code(DcWaffe.WaffeKaliber3),
                ClassCode.Code(DcWaffe.WaffeKaliber4)
                }
            );
        }

        /// <summary>
        /// Builds a one-element array from the need-reason ID of the weapon-card entry.
        /// </summary>
        private BeduerfnisgrundCode[] CreateBeduerfnisgrund(jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            return ClassSupport.ListToArray(new List<BeduerfnisgrundCode>(){
                ClassCode.Code<BeduerfnisgrundCode>(DcWaffeZuErlaubnisWbk.WaffeBeduerfnisgrund.NwrId)
                }
            );
        }

        /// <summary>
        /// Returns null when VoreintragGueltigVon is a null date, so no period is set. Otherwise
        /// beginn and ende are copied with both Specified flags true, and ende gets no null-date
        /// check. unbefristet is false and marked unspecified.
        /// </summary>
        private Zeitraum CreateZeitraum(jaltevio.xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            if (ComDateTime.IsNullDate(DcWaffeZuErlaubnisWbk.VoreintragGueltigVon))
                return null;

            return new Zeitraum
            {
                beginn = DcWaffeZuErlaubnisWbk.VoreintragGueltigVon,
                beginnSpecified = true,
                ende = DcWaffeZuErlaubnisWbk.VoreintragGueltigBis,
                endeSpecified = true,
                unbefristet = false,
                unbefristetSpecified = false
            };
        }

        public T Voreintrag { get { return m_Voreintrag; } }
    }
}
