/*
 * Fills an XWaffe weapon message of type T from the weapon-to-permit record that the communication
 * object's ObjectGuid selects. The constructor fixes two mode flags, first fill (T is exactly
 * ErstbefuellteWaffe) and simulation, and then calls Load. Several Create helpers read these flags
 * to choose the second argument passed to ClassCode.Code, and Load checks the returned codes to
 * decide whether free-text fields are added. Every list-valued field goes through
 * ClassSupport.ListToArray, so an empty list ends up as null.
 */
using System;
using System.Linq;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    internal class ClassWaffe<T> where T : Waffe, new()
    {
        /// <summary>
        /// This is the single instance that Load fills and the Waffe property returns; a second
        /// Load call overwrites its fields in place.
        /// </summary>
        private T m_Waffe = new T();

        private bool m_IsErstbefuellung = false;
        private bool m_IsSimulation = false;

        public ClassWaffe(ClassNwrCommunication Com)
        {
            // This is an exact type comparison, so a subclass of ErstbefuellteWaffe does not count
            // as first fill.
            m_IsErstbefuellung = m_Waffe.GetType() == typeof(ErstbefuellteWaffe);
            m_IsSimulation = Com.Simulation;

            // The boolean result of Load is ignored here. When Load returns false, m_Waffe stays a
            // freshly created T.
            Load(Com);
        }

        public bool Load(ClassNwrCommunication Com)
        {
            xxConnection Dc = Com.Connection;

            // The ObjectGuid string selects the linking record; the weapon and the permit are both
            // reached from it.
            xxWaffeZuErlaubnis DcWaffeZuErlaubnis = Dc.get_WaffeZuErlaubnis(Com.ObjectGuid.ToString());
            xxWaffe DcWaffe = DcWaffeZuErlaubnis.Waffe;

            object Idx;
            xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk;
            // Without any Wbk entry, nothing is filled and false is returned. With several
            // entries, only the one fetched with index 1 is used.
            if (DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Count() == 0) { return false; }
            Idx = 1;
            DcWaffeZuErlaubnisWbk = (xxWaffeZuErlaubnisWbk)DcWaffeZuErlaubnis.WaffeZuErlaubnisWbk_WaffeZuErlaubnis.Item(ref Idx);
                        
            // Beduerfnisgrund
            m_Waffe.beduerfnisgrund = CreateBeduerfnisgrund(DcWaffeZuErlaubnisWbk);

            // ErwerberPersonID
            m_Waffe.erwerberPersonID = DcWaffeZuErlaubnisWbk.PersonAbgabeAn.NwrId;

            // Munitionserwerbserlaubnis
            m_Waffe.munitionserwerbserlaubnis = DcWaffeZuErlaubnisWbk.Munitionserwerb;
            // Always flagged as specified, so munitionserwerbserlaubnis is sent even when false.
            m_Waffe.munitionserwerbserlaubnisSpecified = true;

            // ErlaubnisID
            m_Waffe.erlaubnisID = DcWaffeZuErlaubnis.Erlaubnis.NwrId;

            // Herstellerbezeichnung
            m_Waffe.herstellerbezeichnung = CreateHerstellerbezeichnung(DcWaffe);
            // ListToArray returns null when no code is left, hence this check before reading
            // element 0.
            if (m_Waffe.herstellerbezeichnung != null)
            {
                // These are the two values CreateHerstellerbezeichnung passes as its second
                // argument. When the resolved code equals either one, the manufacturer's text is
                // sent alongside the code.
                if (m_Waffe.herstellerbezeichnung[0].code.Equals("9999") ||
                    m_Waffe.herstellerbezeichnung[0].code.Equals("9996"))
                {
                    m_Waffe.herstellerbezeichnungText = DcWaffe.WaffeHersteller.Wert;
                }
            }

            // Modellbezeichnung
            m_Waffe.modellbezeichnung = DcWaffe.WaffeModell.Wert;

            // MunitionsbezeichnungKaliber
            m_Waffe.munitionsbezeichnungKaliber = CreateMunitionsbezeichnungKaliber(DcWaffe);
            // Unlike the other mode switches, this checks only the type, so the caliber texts are
            // also sent for a simulated first fill.
            if (m_Waffe.GetType() == typeof(ErstbefuellteWaffe))
            {
                m_Waffe.munitionsbezeichnungKaliberText = CreateMunitionsbezeichnungKaliberText(DcWaffe);
            }

            // Objektversion
            m_Waffe.objektversion = DcWaffe.Objektversion.ToString();

            // Seriennummer
            m_Waffe.seriennummer = CreateSeriennummer(DcWaffe);

            // WaffeID
            m_Waffe.waffeID = DcWaffe.NwrId;

            // Waffenstatus
            m_Waffe.waffenstatus = CreateWaffenstatus(DcWaffe);

            // Waffenteil
            m_Waffe.waffenteil = CreateWaffenteil(DcWaffe);

            // Waffenkategorie
            if (m_IsErstbefuellung && !m_IsSimulation)
            {
                // The second argument is 9999 for a non-simulated first fill and 9995 otherwise.
                // The same mode condition, with other values, decides the second argument in the
                // Create helpers below.
                m_Waffe.waffenkategorie = ClassCode.Code<WaffenkategorieCode>(DcWaffe.WaffeKategorie.NwrId, "9999");
                m_Waffe.waffentypAnlage1 = ClassCode.Code<WaffentypAnlage1Code>(DcWaffe.WaffeArt.NwrId, "9999");
                m_Waffe.waffentypFeingliederung = ClassCode.Code<WaffentypFeingliederungCode>(DcWaffe.WaffeArtFeingliederung.NwrId, "9999");
            }
            else
            {
                m_Waffe.waffenkategorie = ClassCode.Code<WaffenkategorieCode>(DcWaffe.WaffeKategorie.NwrId, "9995");
                m_Waffe.waffentypAnlage1 = ClassCode.Code<WaffentypAnlage1Code>(DcWaffe.WaffeArt.NwrId, "9995");
                m_Waffe.waffentypFeingliederung = ClassCode.Code<WaffentypFeingliederungCode>(DcWaffe.WaffeArtFeingliederung.NwrId, "9995");
            }
            if (m_Waffe.waffentypFeingliederung != null)
            {
                // Only a resolved code of 9999 adds the fine-grained type text; 9995 does not.
                if (m_Waffe.waffentypFeingliederung.code.Equals("9999"))
                {
                    m_Waffe.waffentypFeingliederungText = DcWaffe.WaffeArtFeingliederung.Wert;
                }
            }

            // WaffentechnischAusfuehrung
            m_Waffe.waffentechnischeAusfuehrung = CreateWaffentechnischeAusfuehrung(DcWaffe);

            // Fertigstellungsjahr
            m_Waffe.fertigstellungsjahr = CreateJahresangabe(DcWaffe.Fertigstellungsjahr);

            // JahrErwerbAusAusland
            m_Waffe.jahrErwerbAusAusland = CreateJahresangabe(DcWaffe.JahrErwerbAusAusland);

            return true;
        }

        /// <summary>
        /// Each flag or ID adds one code, in the order of the checks. For example, Narkosewaffe set
        /// and IdWaffeDekowaffe 5 give codes 3 and 5. If no check applies, code 1 is sent alone.
        /// </summary>
        private WaffentechnischeAusfuehrungCode[] CreateWaffentechnischeAusfuehrung(xxWaffe DcWaffe)
        {
            var List = new System.Collections.Generic.List<WaffentechnischeAusfuehrungCode>();

            // XWaffe_WaffentechnischeAusfuehrung_Code
            if (DcWaffe.Schallabsorberwaffe) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("2")); };
            if (DcWaffe.Narkosewaffe) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("3")); };
            if (DcWaffe.KonvertierteWaffe) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("4")); };
            if (DcWaffe.IdWaffeDekowaffe == 5) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("5")); }; // Dekowaffe
            if (DcWaffe.IdWaffeDekowaffe == 9) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("9")); }; // ohne Lauf Dekowaffe
            if (DcWaffe.IdWaffeDekowaffe == 10) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("10")); }; // ohne Mechanik Dekowaffe
            if (DcWaffe.IdWaffeSalutwaffe == 6) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("6")); }; // Salutwaffe
            if (DcWaffe.IdWaffeSalutwaffe == 11) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("11")); }; // ohne Lauf Salutwaffe
            // Blockiersystem ID 2 maps to code 7, not to its own number.
            if (DcWaffe.IdWaffeBlockiersystem == 2) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("7")); }; // Blockiersystem
            if (List.Count == 0) { List.Add(ClassCode.Code<WaffentechnischeAusfuehrungCode>("1")); };

            return ClassSupport.ListToArray(List);
        }

        private WaffeWaffenteilCode[] CreateWaffenteil(xxWaffe DcWaffe)
        {
            // Always builds a single code from WaffeTeil, with 9999 or 9980 as the second argument
            // depending on the mode flags.
            var List = new System.Collections.Generic.List<WaffeWaffenteilCode>();

            // XWaffe_Waffe_Waffenteil_Code
            if (m_IsErstbefuellung && !m_IsSimulation)
            {
                List.Add(ClassCode.Code<WaffeWaffenteilCode>(DcWaffe.WaffeTeil.NwrId, "9999"));
            }
            else
            {
                List.Add(ClassCode.Code<WaffeWaffenteilCode>(DcWaffe.WaffeTeil.NwrId, "9980"));
            }

            return ClassSupport.ListToArray(List);
        }

        /// <summary>
        /// Collects the four serial-number slots, dropping null slots and keeping empty strings.
        /// For example, slots 1 and 3 set give a two-element array, and all slots null give null.
        /// </summary>
        private String[] CreateSeriennummer(xxWaffe DcWaffe)
        {
            // Seriennummer [A90]
            return ClassSupport.ListToArray(new System.Collections.Generic.List<String>() {
                DcWaffe.Seriennummer1,
                DcWaffe.Seriennummer2,
                DcWaffe.Seriennummer3,
                DcWaffe.Seriennummer4,
            });
        }

        /// <summary>
        /// With no status NwrId the field is left null. Otherwise it holds one status whose date is
        /// flagged only when it differs from the OLE zero date.
        /// </summary>
        private Waffenstatus[] CreateWaffenstatus(xxWaffe DcWaffe)
        {
            // Waffenstatus
            if (DcWaffe.WaffeStatus.NwrId == null) { return null; }
            var Waffenstatus = new Waffenstatus();
            Waffenstatus.status = ClassCode.Code<WaffenstatusCode>(DcWaffe.WaffeStatus.NwrId);
            Waffenstatus.statusdatum = DcWaffe.WaffenstatusDatum;
            Waffenstatus.statusdatumSpecified = !ComDateTime.IsNullDate(DcWaffe.WaffenstatusDatum);
            var List = new System.Collections.Generic.List<Waffenstatus>();
            List.Add(Waffenstatus);
            return ClassSupport.ListToArray(List);
        }

        /// <summary>
        /// Takes the text Wert of all four caliber slots and drops nulls. Unlike
        /// CreateMunitionsbezeichnungKaliber, it does not check the slot IDs.
        /// </summary>
        private String[] CreateMunitionsbezeichnungKaliberText(xxWaffe DcWaffe)
        {
            // MunitionsbezeichnungKaliber [A20]
            return ClassSupport.ListToArray(new System.Collections.Generic.List<String>() {
                DcWaffe.WaffeKaliber1.Wert,
                DcWaffe.WaffeKaliber2.Wert,
                DcWaffe.WaffeKaliber3.Wert,
                DcWaffe.WaffeKaliber4.Wert
            });
        }

        private HerstellerbezeichnungCode[] CreateHerstellerbezeichnung(xxWaffe DcWaffe)
        {
            var List = new System.Collections.Generic.List<HerstellerbezeichnungCode>();
            String Value;

            // XWaffe_Herstellerbezeichnung_Code
            if (m_IsErstbefuellung && !m_IsSimulation)
            {
                Value = "9999";
            }
            else
            {
                Value = "9996";
            }
            // This ClassCode.Code overload takes the manufacturer object itself rather than an
            // NwrId string.
            List.Add(ClassCode.Code(DcWaffe.WaffeHersteller, Value));

            return ClassSupport.ListToArray(List);
        }

        private BeduerfnisgrundCode[] CreateBeduerfnisgrund(xxWaffeZuErlaubnisWbk DcWaffeZuErlaubnisWbk)
        {
            // XWaffe_Beduerfnisgrund_Code
            var List = new System.Collections.Generic.List<BeduerfnisgrundCode>();
            // Only the non-simulated first-fill mode passes a second argument; otherwise the
            // overload with the NwrId alone is used.
            if (m_IsErstbefuellung && !m_IsSimulation)
            {
                List.Add(ClassCode.Code<BeduerfnisgrundCode>(DcWaffeZuErlaubnisWbk.WaffeBeduerfnisgrund.NwrId, "9999")); // Aus Erstbefuellung
            }
            else
            {
                List.Add(ClassCode.Code<BeduerfnisgrundCode>(DcWaffeZuErlaubnisWbk.WaffeBeduerfnisgrund.NwrId));
            }

            return ClassSupport.ListToArray(List);
        }

        private MunitionsbezeichnungKaliberCode[] CreateMunitionsbezeichnungKaliber(xxWaffe DcWaffe)
        {
            // XWaffe_MunitionsbezeichnungKaliber_Code
            var List = new System.Collections.Generic.List<MunitionsbezeichnungKaliberCode>();

            String Value;
            if (m_IsErstbefuellung && !m_IsSimulation)
            {
                Value = "9999"; // Wert aus Erstbefuellung
            }
            else
            {
                Value = "9995";
            }

            // Slots whose ID is 0 are skipped, so filling slots 1 and 3 gives two codes in slot
            // order.
            if (DcWaffe.WaffeKaliber1.ID != 0) { List.Add(ClassCode.Code(DcWaffe.WaffeKaliber1, Value)); }
            if (DcWaffe.WaffeKaliber2.ID != 0) { List.Add(ClassCode.Code(DcWaffe.WaffeKaliber2, Value)); }
            if (DcWaffe.WaffeKaliber3.ID != 0) { List.Add(ClassCode.Code(DcWaffe.WaffeKaliber3, Value)); }
            if (DcWaffe.WaffeKaliber4.ID != 0) { List.Add(ClassCode.Code(DcWaffe.WaffeKaliber4, Value)); }

            return ClassSupport.ListToArray(List);
        }

        private Jahresangabe CreateJahresangabe(long Value)
        {
            var Jahr = new Jahresangabe();
            // A value of -1 maps to the unbekannt choice and 0 maps to ohne, both with Item true.
            // Any other value, negative ones included, is sent as its decimal string under jahr.
            if (Value == -1)
            {
                Jahr.ItemElementName = ItemChoiceType.unbekannt;
                Jahr.Item = true;
            }
            else if (Value == 0)
            {
                Jahr.ItemElementName = ItemChoiceType.ohne;
                Jahr.Item = true;
            }
            else
            {
                Jahr.ItemElementName = ItemChoiceType.jahr;
                Jahr.Item = Value.ToString();
            }
            return Jahr;
        }

        public T Waffe
        {
            get { return m_Waffe; }
        }
    }
}
