#pragma warning disable 1591

namespace LibraryXWaffe22.XWaffe {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchteWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErstbefuellteWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuRegistrierendeWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuIdentifizierendeWaffe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UmgebauteWaffe))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Waffe {

        private string waffeIDField;

        private string erlaubnisIDField;

        private string erwerberPersonIDField;

        private HerstellerbezeichnungCode[] herstellerbezeichnungField;

        private string herstellerbezeichnungTextField;

        private string modellbezeichnungField;

        private MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliberField;

        private string[] munitionsbezeichnungKaliberTextField;

        private string[] seriennummerField;

        private Waffenstatus[] waffenstatusField;

        private WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrungField;

        private WaffeWaffenteilCode[] waffenteilField;

        private WaffenkategorieCode waffenkategorieField;

        private WaffentypAnlage1Code waffentypAnlage1Field;

        private WaffentypFeingliederungCode waffentypFeingliederungField;

        private string waffentypFeingliederungTextField;

        private BeduerfnisgrundCode[] beduerfnisgrundField;

        private bool munitionserwerbserlaubnisField;

        private bool munitionserwerbserlaubnisFieldSpecified;

        private bool konvertierteWaffeField;

        private bool konvertierteWaffeFieldSpecified;

        private bool blockiersystemField;

        private bool blockiersystemFieldSpecified;

        private Jahresangabe fertigstellungsjahrField;

        private Jahresangabe jahrErwerbAusAuslandField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erwerberPersonID {
            get {
                return this.erwerberPersonIDField;
            }
            set {
                this.erwerberPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("herstellerbezeichnung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HerstellerbezeichnungCode[] herstellerbezeichnung {
            get {
                return this.herstellerbezeichnungField;
            }
            set {
                this.herstellerbezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string herstellerbezeichnungText {
            get {
                return this.herstellerbezeichnungTextField;
            }
            set {
                this.herstellerbezeichnungTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modellbezeichnung {
            get {
                return this.modellbezeichnungField;
            }
            set {
                this.modellbezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("munitionsbezeichnungKaliber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliber {
            get {
                return this.munitionsbezeichnungKaliberField;
            }
            set {
                this.munitionsbezeichnungKaliberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("munitionsbezeichnungKaliberText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] munitionsbezeichnungKaliberText {
            get {
                return this.munitionsbezeichnungKaliberTextField;
            }
            set {
                this.munitionsbezeichnungKaliberTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seriennummer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenstatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Waffenstatus[] waffenstatus {
            get {
                return this.waffenstatusField;
            }
            set {
                this.waffenstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffentechnischeAusfuehrung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrung {
            get {
                return this.waffentechnischeAusfuehrungField;
            }
            set {
                this.waffentechnischeAusfuehrungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenteil", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffeWaffenteilCode[] waffenteil {
            get {
                return this.waffenteilField;
            }
            set {
                this.waffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenkategorieCode waffenkategorie {
            get {
                return this.waffenkategorieField;
            }
            set {
                this.waffenkategorieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypAnlage1Code waffentypAnlage1 {
            get {
                return this.waffentypAnlage1Field;
            }
            set {
                this.waffentypAnlage1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypFeingliederungCode waffentypFeingliederung {
            get {
                return this.waffentypFeingliederungField;
            }
            set {
                this.waffentypFeingliederungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffentypFeingliederungText {
            get {
                return this.waffentypFeingliederungTextField;
            }
            set {
                this.waffentypFeingliederungTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("beduerfnisgrund", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeduerfnisgrundCode[] beduerfnisgrund {
            get {
                return this.beduerfnisgrundField;
            }
            set {
                this.beduerfnisgrundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool munitionserwerbserlaubnis {
            get {
                return this.munitionserwerbserlaubnisField;
            }
            set {
                this.munitionserwerbserlaubnisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool munitionserwerbserlaubnisSpecified {
            get {
                return this.munitionserwerbserlaubnisFieldSpecified;
            }
            set {
                this.munitionserwerbserlaubnisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool konvertierteWaffe {
            get {
                return this.konvertierteWaffeField;
            }
            set {
                this.konvertierteWaffeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool konvertierteWaffeSpecified {
            get {
                return this.konvertierteWaffeFieldSpecified;
            }
            set {
                this.konvertierteWaffeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool blockiersystem {
            get {
                return this.blockiersystemField;
            }
            set {
                this.blockiersystemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockiersystemSpecified {
            get {
                return this.blockiersystemFieldSpecified;
            }
            set {
                this.blockiersystemFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jahresangabe fertigstellungsjahr {
            get {
                return this.fertigstellungsjahrField;
            }
            set {
                this.fertigstellungsjahrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jahresangabe jahrErwerbAusAusland {
            get {
                return this.jahrErwerbAusAuslandField;
            }
            set {
                this.jahrErwerbAusAuslandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GesuchteWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ErstbefuellteWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class ZuRegistrierendeWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class ZuIdentifizierendeWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class UmgebauteWaffe : Waffe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Waffenstatus {

        private WaffenstatusCode statusField;

        private System.DateTime statusdatumField;

        private bool statusdatumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenstatusCode status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime statusdatum {
            get {
                return this.statusdatumField;
            }
            set {
                this.statusdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusdatumSpecified {
            get {
                return this.statusdatumFieldSpecified;
            }
            set {
                this.statusdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Jahresangabe {

        private object itemField;

        private ItemChoiceType itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jahr", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        [System.Xml.Serialization.XmlElementAttribute("ohne", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("unbekannt", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Zeitraum {

        private System.DateTime beginnField;

        private bool beginnFieldSpecified;

        private System.DateTime endeField;

        private bool endeFieldSpecified;

        private bool unbefristetField;

        private bool unbefristetFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginnSpecified {
            get {
                return this.beginnFieldSpecified;
            }
            set {
                this.beginnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endeSpecified {
            get {
                return this.endeFieldSpecified;
            }
            set {
                this.endeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool unbefristet {
            get {
                return this.unbefristetField;
            }
            set {
                this.unbefristetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unbefristetSpecified {
            get {
                return this.unbefristetFieldSpecified;
            }
            set {
                this.unbefristetFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteErlaubnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneErlaubnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeErlaubnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErstbefuellteErlaubnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegenderAntrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierterAntrag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Erlaubnis {

        private string erlaubnisIDField;

        private string verweisAufErlaubnisIDField;

        private WaffenrechtlicherVerwaltungsaktCode[] waffenrechtlicherVerwaltungsaktField;

        private WaffenrechtlicherVerwaltungsaktStatus waffenrechtlicherVerwaltungsaktStatusField;

        private WaffentrageberechtigungsartCode waffentrageberechtigungsartField;

        private WaffenverbotsartCode waffenverbotsartField;

        private Erlaubnisperson[] eingetragenePersonField;

        private Dokument[] dokumentField;

        private string ausstellendeBehoerdeIDField;

        private string ausstellendeBehoerdeTextField;

        private Zeitraum gueltigkeitszeitraumField;

        private Zeitraum[] verlaengerungField;

        private AuflageBeschraenkung eintragField;

        private AnschriftNichtnatuerlichePerson[] erlaubnisStandortanschriftField;

        private Verbringungserlaubnis angabenVerbringungField;

        private MunitionsbezeichnungKaliberCode[] erwerbserlaubnisKaliberMunitionsbezeichnungField;

        private MunitionsartenCode[] erwerbserlaubnisMunitionsartenField;

        private string genehmigteArtenField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verweisAufErlaubnisID {
            get {
                return this.verweisAufErlaubnisIDField;
            }
            set {
                this.verweisAufErlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicherVerwaltungsakt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenrechtlicherVerwaltungsaktCode[] waffenrechtlicherVerwaltungsakt {
            get {
                return this.waffenrechtlicherVerwaltungsaktField;
            }
            set {
                this.waffenrechtlicherVerwaltungsaktField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenrechtlicherVerwaltungsaktStatus waffenrechtlicherVerwaltungsaktStatus {
            get {
                return this.waffenrechtlicherVerwaltungsaktStatusField;
            }
            set {
                this.waffenrechtlicherVerwaltungsaktStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentrageberechtigungsartCode waffentrageberechtigungsart {
            get {
                return this.waffentrageberechtigungsartField;
            }
            set {
                this.waffentrageberechtigungsartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenverbotsartCode waffenverbotsart {
            get {
                return this.waffenverbotsartField;
            }
            set {
                this.waffenverbotsartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eingetragenePerson", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Erlaubnisperson[] eingetragenePerson {
            get {
                return this.eingetragenePersonField;
            }
            set {
                this.eingetragenePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dokument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dokument[] dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausstellendeBehoerdeID {
            get {
                return this.ausstellendeBehoerdeIDField;
            }
            set {
                this.ausstellendeBehoerdeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausstellendeBehoerdeText {
            get {
                return this.ausstellendeBehoerdeTextField;
            }
            set {
                this.ausstellendeBehoerdeTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zeitraum gueltigkeitszeitraum {
            get {
                return this.gueltigkeitszeitraumField;
            }
            set {
                this.gueltigkeitszeitraumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verlaengerung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zeitraum[] verlaengerung {
            get {
                return this.verlaengerungField;
            }
            set {
                this.verlaengerungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuflageBeschraenkung eintrag {
            get {
                return this.eintragField;
            }
            set {
                this.eintragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erlaubnisStandortanschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNichtnatuerlichePerson[] erlaubnisStandortanschrift {
            get {
                return this.erlaubnisStandortanschriftField;
            }
            set {
                this.erlaubnisStandortanschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Verbringungserlaubnis angabenVerbringung {
            get {
                return this.angabenVerbringungField;
            }
            set {
                this.angabenVerbringungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erwerbserlaubnisKaliberMunitionsbezeichnung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MunitionsbezeichnungKaliberCode[] erwerbserlaubnisKaliberMunitionsbezeichnung {
            get {
                return this.erwerbserlaubnisKaliberMunitionsbezeichnungField;
            }
            set {
                this.erwerbserlaubnisKaliberMunitionsbezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erwerbserlaubnisMunitionsarten", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MunitionsartenCode[] erwerbserlaubnisMunitionsarten {
            get {
                return this.erwerbserlaubnisMunitionsartenField;
            }
            set {
                this.erwerbserlaubnisMunitionsartenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genehmigteArten {
            get {
                return this.genehmigteArtenField;
            }
            set {
                this.genehmigteArtenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteErlaubnis : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneErlaubnis : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeErlaubnis : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ErstbefuellteErlaubnis : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegenderAntrag : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierterAntrag : Erlaubnis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class WaffenrechtlicherVerwaltungsaktStatus {

        private WaffenrechtlicherVerwaltungsaktStatusCode statusField;

        private System.DateTime statusdatumField;

        private bool statusdatumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenrechtlicherVerwaltungsaktStatusCode status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime statusdatum {
            get {
                return this.statusdatumField;
            }
            set {
                this.statusdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusdatumSpecified {
            get {
                return this.statusdatumFieldSpecified;
            }
            set {
                this.statusdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Erlaubnisperson {

        private string personIDField;

        private PersonenrolleCode personenrolleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonenrolleCode personenrolle {
            get {
                return this.personenrolleField;
            }
            set {
                this.personenrolleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Dokument {

        private string dokumentnummerField;

        private Dokumentstatus dokumentstatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dokumentnummer {
            get {
                return this.dokumentnummerField;
            }
            set {
                this.dokumentnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dokumentstatus dokumentstatus {
            get {
                return this.dokumentstatusField;
            }
            set {
                this.dokumentstatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Dokumentstatus {

        private DokumentstatusCode statusField;

        private System.DateTime statusdatumField;

        private bool statusdatumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DokumentstatusCode status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime statusdatum {
            get {
                return this.statusdatumField;
            }
            set {
                this.statusdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusdatumSpecified {
            get {
                return this.statusdatumFieldSpecified;
            }
            set {
                this.statusdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class AuflageBeschraenkung {

        private string eintragungField;

        private System.DateTime eintragsdatumField;

        private bool eintragsdatumFieldSpecified;

        private System.DateTime streichdatumField;

        private bool streichdatumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eintragung {
            get {
                return this.eintragungField;
            }
            set {
                this.eintragungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime eintragsdatum {
            get {
                return this.eintragsdatumField;
            }
            set {
                this.eintragsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintragsdatumSpecified {
            get {
                return this.eintragsdatumFieldSpecified;
            }
            set {
                this.eintragsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime streichdatum {
            get {
                return this.streichdatumField;
            }
            set {
                this.streichdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool streichdatumSpecified {
            get {
                return this.streichdatumFieldSpecified;
            }
            set {
                this.streichdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Verbringungserlaubnis {

        private DestatisStaatCode versenderstaatField;

        private DestatisStaatCode empfaengerstaatField;

        private Ausweisdokument[] ausweisdokumentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatCode versenderstaat {
            get {
                return this.versenderstaatField;
            }
            set {
                this.versenderstaatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatCode empfaengerstaat {
            get {
                return this.empfaengerstaatField;
            }
            set {
                this.empfaengerstaatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ausweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Ausweisdokument {

        private string ausweisInhaberPersonIDField;

        private string ausweisartField;

        private string ausweisnummerField;

        private string ausweisausstellendeBehoerdeField;

        private System.DateTime ausweisAusstellungsdatumField;

        private bool ausweisAusstellungsdatumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausweisInhaberPersonID {
            get {
                return this.ausweisInhaberPersonIDField;
            }
            set {
                this.ausweisInhaberPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausweisart {
            get {
                return this.ausweisartField;
            }
            set {
                this.ausweisartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausweisnummer {
            get {
                return this.ausweisnummerField;
            }
            set {
                this.ausweisnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ausweisausstellendeBehoerde {
            get {
                return this.ausweisausstellendeBehoerdeField;
            }
            set {
                this.ausweisausstellendeBehoerdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime ausweisAusstellungsdatum {
            get {
                return this.ausweisAusstellungsdatumField;
            }
            set {
                this.ausweisAusstellungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausweisAusstellungsdatumSpecified {
            get {
                return this.ausweisAusstellungsdatumFieldSpecified;
            }
            set {
                this.ausweisAusstellungsdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class AnschriftNatuerlichePerson {

        private AnschrifttypCode anschrifttypField;

        private string strasseField;

        private string hausnummerField;

        private string postleitzahlField;

        private string ortField;

        private string ortsteilField;

        private string ortFruehererGemeindenameField;

        private DestatisStaatCode staatField;

        private string zusatzField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschrifttypCode anschrifttyp {
            get {
                return this.anschrifttypField;
            }
            set {
                this.anschrifttypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ortsteil {
            get {
                return this.ortsteilField;
            }
            set {
                this.ortsteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ortFruehererGemeindename {
            get {
                return this.ortFruehererGemeindenameField;
            }
            set {
                this.ortFruehererGemeindenameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatCode staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class AnschriftNichtnatuerlichePerson {

        private string anschrifttypTextField;

        private string strasseField;

        private string hausnummerField;

        private string postfachField;

        private string postleitzahlField;

        private string ortField;

        private string ortsteilField;

        private DestatisStaatCode staatField;

        private string zusatzField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anschrifttypText {
            get {
                return this.anschrifttypTextField;
            }
            set {
                this.anschrifttypTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postfach {
            get {
                return this.postfachField;
            }
            set {
                this.postfachField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ortsteil {
            get {
                return this.ortsteilField;
            }
            set {
                this.ortsteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatCode staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteNatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneNatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchteNatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeNatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErstbefuellteNatuerlichePerson))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class NatuerlichePerson {

        private string personIDField;

        private string personenstammIDField;

        private string[] nichtIdentischMitPersonenstammIDField;

        private string familiennameField;

        private string geburtsnameField;

        private string vornameField;

        private string doktorgradField;

        private FruehererName[] fruehererNameField;

        private System.DateTime tagDerGeburtField;

        private bool tagDerGeburtFieldSpecified;

        private string geburtsortField;

        private DestatisStaatCode geburtsortStaatField;

        private System.DateTime sterbetagField;

        private bool sterbetagFieldSpecified;

        private GeschlechtCode geschlechtField;

        private DestatisStaatsangehoerigkeitCode[] staatsangehoerigkeitField;

        private AnschriftNatuerlichePerson[] anschriftField;

        private string[] verweisAufNichtnatuerlichePersonIDField;

        private PersonobjektStatusCode personobjektstatusField;

        private string zustaendigeBehoerdeIDField;

        private ZustaendigeBehoerdeStatusCode zustaendigeBehoerdeStatusField;

        private bool zustaendigeBehoerdeGewAufenthaltField;

        private bool zustaendigeBehoerdeGewAufenthaltFieldSpecified;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personenstammID {
            get {
                return this.personenstammIDField;
            }
            set {
                this.personenstammIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nichtIdentischMitPersonenstammID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] nichtIdentischMitPersonenstammID {
            get {
                return this.nichtIdentischMitPersonenstammIDField;
            }
            set {
                this.nichtIdentischMitPersonenstammIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehererName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FruehererName[] fruehererName {
            get {
                return this.fruehererNameField;
            }
            set {
                this.fruehererNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime tagDerGeburt {
            get {
                return this.tagDerGeburtField;
            }
            set {
                this.tagDerGeburtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerGeburtSpecified {
            get {
                return this.tagDerGeburtFieldSpecified;
            }
            set {
                this.tagDerGeburtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatCode geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeschlechtCode geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DestatisStaatsangehoerigkeitCode[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNatuerlichePerson[] anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verweisAufNichtnatuerlichePersonID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] verweisAufNichtnatuerlichePersonID {
            get {
                return this.verweisAufNichtnatuerlichePersonIDField;
            }
            set {
                this.verweisAufNichtnatuerlichePersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonobjektStatusCode personobjektstatus {
            get {
                return this.personobjektstatusField;
            }
            set {
                this.personobjektstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zustaendigeBehoerdeID {
            get {
                return this.zustaendigeBehoerdeIDField;
            }
            set {
                this.zustaendigeBehoerdeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZustaendigeBehoerdeStatusCode zustaendigeBehoerdeStatus {
            get {
                return this.zustaendigeBehoerdeStatusField;
            }
            set {
                this.zustaendigeBehoerdeStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool zustaendigeBehoerdeGewAufenthalt {
            get {
                return this.zustaendigeBehoerdeGewAufenthaltField;
            }
            set {
                this.zustaendigeBehoerdeGewAufenthaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zustaendigeBehoerdeGewAufenthaltSpecified {
            get {
                return this.zustaendigeBehoerdeGewAufenthaltFieldSpecified;
            }
            set {
                this.zustaendigeBehoerdeGewAufenthaltFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteNatuerlichePerson : NatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneNatuerlichePerson : NatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GesuchteNatuerlichePerson : NatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeNatuerlichePerson : NatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ErstbefuellteNatuerlichePerson : NatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class FruehererName {

        private string nameField;

        private System.DateTime datumBisField;

        private bool datumBisFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime datumBis {
            get {
                return this.datumBisField;
            }
            set {
                this.datumBisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteNichtnatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneNichtnatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchteNichtnatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeNichtnatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErstbefuellteNichtnatuerlichePerson))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class NichtnatuerlichePerson {

        private string personIDField;

        private string personenstammIDField;

        private string[] nichtIdentischMitPersonenstammIDField;

        private string nameField;

        private string kurzbezeichnungField;

        private string[] brancheField;

        private FruehererName[] fruehererNameField;

        private AnschriftNichtnatuerlichePerson[] anschriftField;

        private Kommunikation[] kommunikationField;

        private PersonIDRolle[] verweisNatuerlichePersonIDRolleField;

        private PersonobjektStatusCode personobjektstatusField;

        private string zustaendigeBehoerdeIDField;

        private ZustaendigeBehoerdeStatusCode zustaendigeBehoerdeStatusField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personenstammID {
            get {
                return this.personenstammIDField;
            }
            set {
                this.personenstammIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nichtIdentischMitPersonenstammID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] nichtIdentischMitPersonenstammID {
            get {
                return this.nichtIdentischMitPersonenstammIDField;
            }
            set {
                this.nichtIdentischMitPersonenstammIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("branche", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] branche {
            get {
                return this.brancheField;
            }
            set {
                this.brancheField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehererName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FruehererName[] fruehererName {
            get {
                return this.fruehererNameField;
            }
            set {
                this.fruehererNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNichtnatuerlichePerson[] anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kommunikation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Kommunikation[] kommunikation {
            get {
                return this.kommunikationField;
            }
            set {
                this.kommunikationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verweisNatuerlichePersonIDRolle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonIDRolle[] verweisNatuerlichePersonIDRolle {
            get {
                return this.verweisNatuerlichePersonIDRolleField;
            }
            set {
                this.verweisNatuerlichePersonIDRolleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonobjektStatusCode personobjektstatus {
            get {
                return this.personobjektstatusField;
            }
            set {
                this.personobjektstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zustaendigeBehoerdeID {
            get {
                return this.zustaendigeBehoerdeIDField;
            }
            set {
                this.zustaendigeBehoerdeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZustaendigeBehoerdeStatusCode zustaendigeBehoerdeStatus {
            get {
                return this.zustaendigeBehoerdeStatusField;
            }
            set {
                this.zustaendigeBehoerdeStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteNichtnatuerlichePerson : NichtnatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneNichtnatuerlichePerson : NichtnatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GesuchteNichtnatuerlichePerson : NichtnatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeNichtnatuerlichePerson : NichtnatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ErstbefuellteNichtnatuerlichePerson : NichtnatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Kommunikation {

        private KommunikationskanalCode kanalField;

        private string kennungField;

        private string zusatzField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KommunikationskanalCode kanal {
            get {
                return this.kanalField;
            }
            set {
                this.kanalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class PersonIDRolle {

        private string verweisAufNatuerlichePersonIDField;

        private string verweisAufNatuerlichePersonenrolleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verweisAufNatuerlichePersonID {
            get {
                return this.verweisAufNatuerlichePersonIDField;
            }
            set {
                this.verweisAufNatuerlichePersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verweisAufNatuerlichePersonenrolle {
            get {
                return this.verweisAufNatuerlichePersonenrolleField;
            }
            set {
                this.verweisAufNatuerlichePersonenrolleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegenderVoreintrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierterVoreintrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundenerVoreintrag))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Voreintrag {

        private string voreintragIDField;

        private string waffeIDField;

        private string erlaubnisIDField;

        private MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliberField;

        private WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrungField;

        private WaffeWaffenteilCode[] waffenteilField;

        private WaffenkategorieCode waffenkategorieField;

        private WaffentypAnlage1Code waffentypAnlage1Field;

        private WaffentypFeingliederungCode waffentypFeingliederungField;

        private bool konvertierteWaffeField;

        private bool konvertierteWaffeFieldSpecified;

        private BeduerfnisgrundCode[] beduerfnisgrundField;

        private bool munitionserwerbserlaubnisField;

        private bool munitionserwerbserlaubnisFieldSpecified;

        private VoreintragstatusCode voreintragstatusField;

        private Zeitraum gueltigkeitField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voreintragID {
            get {
                return this.voreintragIDField;
            }
            set {
                this.voreintragIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("munitionsbezeichnungKaliber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliber {
            get {
                return this.munitionsbezeichnungKaliberField;
            }
            set {
                this.munitionsbezeichnungKaliberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffentechnischeAusfuehrung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrung {
            get {
                return this.waffentechnischeAusfuehrungField;
            }
            set {
                this.waffentechnischeAusfuehrungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenteil", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffeWaffenteilCode[] waffenteil {
            get {
                return this.waffenteilField;
            }
            set {
                this.waffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenkategorieCode waffenkategorie {
            get {
                return this.waffenkategorieField;
            }
            set {
                this.waffenkategorieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypAnlage1Code waffentypAnlage1 {
            get {
                return this.waffentypAnlage1Field;
            }
            set {
                this.waffentypAnlage1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypFeingliederungCode waffentypFeingliederung {
            get {
                return this.waffentypFeingliederungField;
            }
            set {
                this.waffentypFeingliederungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool konvertierteWaffe {
            get {
                return this.konvertierteWaffeField;
            }
            set {
                this.konvertierteWaffeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool konvertierteWaffeSpecified {
            get {
                return this.konvertierteWaffeFieldSpecified;
            }
            set {
                this.konvertierteWaffeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("beduerfnisgrund", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeduerfnisgrundCode[] beduerfnisgrund {
            get {
                return this.beduerfnisgrundField;
            }
            set {
                this.beduerfnisgrundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool munitionserwerbserlaubnis {
            get {
                return this.munitionserwerbserlaubnisField;
            }
            set {
                this.munitionserwerbserlaubnisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool munitionserwerbserlaubnisSpecified {
            get {
                return this.munitionserwerbserlaubnisFieldSpecified;
            }
            set {
                this.munitionserwerbserlaubnisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VoreintragstatusCode voreintragstatus {
            get {
                return this.voreintragstatusField;
            }
            set {
                this.voreintragstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zeitraum gueltigkeit {
            get {
                return this.gueltigkeitField;
            }
            set {
                this.gueltigkeitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegenderVoreintrag : Voreintrag {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierterVoreintrag : Voreintrag {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundenerVoreintrag : Voreintrag {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegenderWaffenverweis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierterWaffenverweis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundenerWaffenverweis))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Waffenverweis {

        private string waffenverweisIDField;

        private string waffeIDField;

        private string erlaubnisIDField;

        private WaffenverweisstatusCode waffenverweisstatusField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffenverweisID {
            get {
                return this.waffenverweisIDField;
            }
            set {
                this.waffenverweisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenverweisstatusCode waffenverweisstatus {
            get {
                return this.waffenverweisstatusField;
            }
            set {
                this.waffenverweisstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegenderWaffenverweis : Waffenverweis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierterWaffenverweis : Waffenverweis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundenerWaffenverweis : Waffenverweis {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteBehoerde))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public partial class Behoerde {

        private string behoerdeIDField;

        private string behoerdeNameField;

        private string behoerdeKurzbezeichnungField;

        private string behoerdeOrganisationseinheitField;

        private BehoerdenstatusCode behoerdenstatusField;

        private BundeslandCode[] bundeslandField;

        private AnschriftNichtnatuerlichePerson[] anschriftField;

        private Kommunikation[] kommunikationField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdeID {
            get {
                return this.behoerdeIDField;
            }
            set {
                this.behoerdeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdeName {
            get {
                return this.behoerdeNameField;
            }
            set {
                this.behoerdeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdeKurzbezeichnung {
            get {
                return this.behoerdeKurzbezeichnungField;
            }
            set {
                this.behoerdeKurzbezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdeOrganisationseinheit {
            get {
                return this.behoerdeOrganisationseinheitField;
            }
            set {
                this.behoerdeOrganisationseinheitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BehoerdenstatusCode behoerdenstatus {
            get {
                return this.behoerdenstatusField;
            }
            set {
                this.behoerdenstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bundesland", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BundeslandCode[] bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                this.bundeslandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNichtnatuerlichePerson[] anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kommunikation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Kommunikation[] kommunikation {
            get {
                return this.kommunikationField;
            }
            set {
                this.kommunikationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteBehoerde : Behoerde {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneAktivitaet : Aktivitaet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GesuchteAktivitaet : Aktivitaet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeAktivitaet : Aktivitaet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GefundeneAktivitaetChoice : AktivitaetChoice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class GesuchteAktivitaetChoice : AktivitaetChoice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegendeAktivitaetChoice : AktivitaetChoice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierteAktivitaetChoice : AktivitaetChoice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Erwerb {

        private string erwerberPersonIDField;

        private string ueberlasserPersonIDField;

        private UeberlasserErwerberNatuerlichePerson ueberlassernatuerlichePersonField;

        private UeberlasserErwerberNichtnatuerlichePerson ueberlassernichtnatuerlichePersonField;

        private System.DateTime erwerbsdatumField;

        private bool erwerbsdatumFieldSpecified;

        private ErwerbsartCode erwerbsartField;

        private bool waffeBeiAnzeigeInBesitzField;

        private bool waffeBeiAnzeigeInBesitzFieldSpecified;

        private BeduerfnisgrundCode beduerfnisgrundField;

        private string erwerbserlaubnisIDField;

        private bool munitionserwerbserlaubnisField;

        private bool munitionserwerbserlaubnisFieldSpecified;

        private bool ueberlassungsmeldungErwartetField;

        private bool ueberlassungsmeldungErwartetFieldSpecified;

        private UeberlassungsaktivitaetsstatusCode ueberlassungsstatusField;

        private string zugehoerigeUeberlassungsaktivitaetIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erwerberPersonID {
            get {
                return this.erwerberPersonIDField;
            }
            set {
                this.erwerberPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ueberlasserPersonID {
            get {
                return this.ueberlasserPersonIDField;
            }
            set {
                this.ueberlasserPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlasserErwerberNatuerlichePerson ueberlassernatuerlichePerson {
            get {
                return this.ueberlassernatuerlichePersonField;
            }
            set {
                this.ueberlassernatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlasserErwerberNichtnatuerlichePerson ueberlassernichtnatuerlichePerson {
            get {
                return this.ueberlassernichtnatuerlichePersonField;
            }
            set {
                this.ueberlassernichtnatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime erwerbsdatum {
            get {
                return this.erwerbsdatumField;
            }
            set {
                this.erwerbsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erwerbsdatumSpecified {
            get {
                return this.erwerbsdatumFieldSpecified;
            }
            set {
                this.erwerbsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErwerbsartCode erwerbsart {
            get {
                return this.erwerbsartField;
            }
            set {
                this.erwerbsartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool waffeBeiAnzeigeInBesitz {
            get {
                return this.waffeBeiAnzeigeInBesitzField;
            }
            set {
                this.waffeBeiAnzeigeInBesitzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waffeBeiAnzeigeInBesitzSpecified {
            get {
                return this.waffeBeiAnzeigeInBesitzFieldSpecified;
            }
            set {
                this.waffeBeiAnzeigeInBesitzFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeduerfnisgrundCode beduerfnisgrund {
            get {
                return this.beduerfnisgrundField;
            }
            set {
                this.beduerfnisgrundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erwerbserlaubnisID {
            get {
                return this.erwerbserlaubnisIDField;
            }
            set {
                this.erwerbserlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool munitionserwerbserlaubnis {
            get {
                return this.munitionserwerbserlaubnisField;
            }
            set {
                this.munitionserwerbserlaubnisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool munitionserwerbserlaubnisSpecified {
            get {
                return this.munitionserwerbserlaubnisFieldSpecified;
            }
            set {
                this.munitionserwerbserlaubnisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ueberlassungsmeldungErwartet {
            get {
                return this.ueberlassungsmeldungErwartetField;
            }
            set {
                this.ueberlassungsmeldungErwartetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ueberlassungsmeldungErwartetSpecified {
            get {
                return this.ueberlassungsmeldungErwartetFieldSpecified;
            }
            set {
                this.ueberlassungsmeldungErwartetFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlassungsaktivitaetsstatusCode ueberlassungsstatus {
            get {
                return this.ueberlassungsstatusField;
            }
            set {
                this.ueberlassungsstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zugehoerigeUeberlassungsaktivitaetID {
            get {
                return this.zugehoerigeUeberlassungsaktivitaetIDField;
            }
            set {
                this.zugehoerigeUeberlassungsaktivitaetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Ueberlassung {

        private string erwerberPersonIDField;

        private string ueberlasserPersonIDField;

        private UeberlasserErwerberNatuerlichePerson erwerbernatuerlichePersonField;

        private UeberlasserErwerberNichtnatuerlichePerson erwerbernichtnatuerlichePersonField;

        private System.DateTime ueberlassungsdatumField;

        private bool ueberlassungsdatumFieldSpecified;

        private UeberlassungsartCode ueberlassungsartField;

        private Waffenstatus waffeWaffenteilStatusField;

        private bool erwerbsmeldungErwartetField;

        private bool erwerbsmeldungErwartetFieldSpecified;

        private UeberlassungsaktivitaetsstatusCode ueberlassungsstatusField;

        private string zugehoerigeErwerbsaktivitaetIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erwerberPersonID {
            get {
                return this.erwerberPersonIDField;
            }
            set {
                this.erwerberPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ueberlasserPersonID {
            get {
                return this.ueberlasserPersonIDField;
            }
            set {
                this.ueberlasserPersonIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlasserErwerberNatuerlichePerson erwerbernatuerlichePerson {
            get {
                return this.erwerbernatuerlichePersonField;
            }
            set {
                this.erwerbernatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlasserErwerberNichtnatuerlichePerson erwerbernichtnatuerlichePerson {
            get {
                return this.erwerbernichtnatuerlichePersonField;
            }
            set {
                this.erwerbernichtnatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime ueberlassungsdatum {
            get {
                return this.ueberlassungsdatumField;
            }
            set {
                this.ueberlassungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ueberlassungsdatumSpecified {
            get {
                return this.ueberlassungsdatumFieldSpecified;
            }
            set {
                this.ueberlassungsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlassungsartCode ueberlassungsart {
            get {
                return this.ueberlassungsartField;
            }
            set {
                this.ueberlassungsartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Waffenstatus waffeWaffenteilStatus {
            get {
                return this.waffeWaffenteilStatusField;
            }
            set {
                this.waffeWaffenteilStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erwerbsmeldungErwartet {
            get {
                return this.erwerbsmeldungErwartetField;
            }
            set {
                this.erwerbsmeldungErwartetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erwerbsmeldungErwartetSpecified {
            get {
                return this.erwerbsmeldungErwartetFieldSpecified;
            }
            set {
                this.erwerbsmeldungErwartetFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UeberlassungsaktivitaetsstatusCode ueberlassungsstatus {
            get {
                return this.ueberlassungsstatusField;
            }
            set {
                this.ueberlassungsstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zugehoerigeErwerbsaktivitaetID {
            get {
                return this.zugehoerigeErwerbsaktivitaetIDField;
            }
            set {
                this.zugehoerigeErwerbsaktivitaetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Verlust {

        private System.DateTime datumKenntnisnahmeVerlustmeldungField;

        private bool datumKenntnisnahmeVerlustmeldungFieldSpecified;

        private Waffenstatus waffeWaffenteilStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime datumKenntnisnahmeVerlustmeldung {
            get {
                return this.datumKenntnisnahmeVerlustmeldungField;
            }
            set {
                this.datumKenntnisnahmeVerlustmeldungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumKenntnisnahmeVerlustmeldungSpecified {
            get {
                return this.datumKenntnisnahmeVerlustmeldungFieldSpecified;
            }
            set {
                this.datumKenntnisnahmeVerlustmeldungFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Waffenstatus waffeWaffenteilStatus {
            get {
                return this.waffeWaffenteilStatusField;
            }
            set {
                this.waffeWaffenteilStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Vernichtung {

        private System.DateTime vernichtungsdatumField;

        private bool vernichtungsdatumFieldSpecified;

        private string vernichterIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vernichtungsdatum {
            get {
                return this.vernichtungsdatumField;
            }
            set {
                this.vernichtungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vernichtungsdatumSpecified {
            get {
                return this.vernichtungsdatumFieldSpecified;
            }
            set {
                this.vernichtungsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vernichterID {
            get {
                return this.vernichterIDField;
            }
            set {
                this.vernichterIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Unbrauchbarmachung {

        private BearbeitungUnbrauchbarmachungCode artDerBearbeitungField;

        private System.DateTime bearbeitungsdatumField;

        private string erlaubnisIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BearbeitungUnbrauchbarmachungCode artDerBearbeitung {
            get {
                return this.artDerBearbeitungField;
            }
            set {
                this.artDerBearbeitungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime bearbeitungsdatum {
            get {
                return this.bearbeitungsdatumField;
            }
            set {
                this.bearbeitungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Registrierung {

        private ErstregistrierungsartCode artField;

        private System.DateTime registrierungsdatumField;

        private bool registrierungsdatumFieldSpecified;

        private string[] verbautesWaffenteilIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErstregistrierungsartCode art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime registrierungsdatum {
            get {
                return this.registrierungsdatumField;
            }
            set {
                this.registrierungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrierungsdatumSpecified {
            get {
                return this.registrierungsdatumFieldSpecified;
            }
            set {
                this.registrierungsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verbautesWaffenteilID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] verbautesWaffenteilID {
            get {
                return this.verbautesWaffenteilIDField;
            }
            set {
                this.verbautesWaffenteilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Zerlegung {

        private System.DateTime zerlegungsdatumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime zerlegungsdatum {
            get {
                return this.zerlegungsdatumField;
            }
            set {
                this.zerlegungsdatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Fertigstellung {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Umbau {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class UeberlasserErwerberNatuerlichePerson {

        private string familiennameField;

        private string vornameField;

        private System.DateTime tagDerGeburtField;

        private bool tagDerGeburtFieldSpecified;

        private string geburtsortField;

        private AnschriftNatuerlichePerson[] anschriftField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime tagDerGeburt {
            get {
                return this.tagDerGeburtField;
            }
            set {
                this.tagDerGeburtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerGeburtSpecified {
            get {
                return this.tagDerGeburtFieldSpecified;
            }
            set {
                this.tagDerGeburtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNatuerlichePerson[] anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class UeberlasserErwerberNichtnatuerlichePerson {

        private string nameField;

        private AnschriftNichtnatuerlichePerson[] anschriftField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnschriftNichtnatuerlichePerson[] anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegenderHinweis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierterHinweis))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Hinweis {

        private string hinweisIDField;

        private string[] betroffeneBehoerdeIDField;

        private AktivitaetCode aktivitaetstypField;

        private Hinweiszuordnung[] hinweiszuordungField;

        private WeitereHinweisInformation[] weitereInformationenField;

        private System.DateTime erstellungsdatumField;

        private bool erstellungsdatumFieldSpecified;

        private string initiierendeTransaktionIDField;

        private Transaktionsdaten transaktionsdatenField;

        private string transaktionIDRueckabgewickelteMeldungField;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hinweisID {
            get {
                return this.hinweisIDField;
            }
            set {
                this.hinweisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffeneBehoerdeID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] betroffeneBehoerdeID {
            get {
                return this.betroffeneBehoerdeIDField;
            }
            set {
                this.betroffeneBehoerdeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktivitaetCode aktivitaetstyp {
            get {
                return this.aktivitaetstypField;
            }
            set {
                this.aktivitaetstypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hinweiszuordung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Hinweiszuordnung[] hinweiszuordung {
            get {
                return this.hinweiszuordungField;
            }
            set {
                this.hinweiszuordungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereInformationen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WeitereHinweisInformation[] weitereInformationen {
            get {
                return this.weitereInformationenField;
            }
            set {
                this.weitereInformationenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime erstellungsdatum {
            get {
                return this.erstellungsdatumField;
            }
            set {
                this.erstellungsdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erstellungsdatumSpecified {
            get {
                return this.erstellungsdatumFieldSpecified;
            }
            set {
                this.erstellungsdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initiierendeTransaktionID {
            get {
                return this.initiierendeTransaktionIDField;
            }
            set {
                this.initiierendeTransaktionIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Transaktionsdaten transaktionsdaten {
            get {
                return this.transaktionsdatenField;
            }
            set {
                this.transaktionsdatenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transaktionIDRueckabgewickelteMeldung {
            get {
                return this.transaktionIDRueckabgewickelteMeldungField;
            }
            set {
                this.transaktionIDRueckabgewickelteMeldungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion {
            get {
                return this.objektversionField;
            }
            set {
                this.objektversionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm {
            get {
                return this.angelegtAmField;
            }
            set {
                this.angelegtAmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified {
            get {
                return this.angelegtAmFieldSpecified;
            }
            set {
                this.angelegtAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuPflegenderHinweis : Hinweis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class RegistrierterHinweis : Hinweis {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Hinweiszuordnung {

        private string[] betroffenesObjektIDField;

        private HinweisCode hinweisnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffenesObjektID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] betroffenesObjektID {
            get {
                return this.betroffenesObjektIDField;
            }
            set {
                this.betroffenesObjektIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HinweisCode hinweisnummer {
            get {
                return this.hinweisnummerField;
            }
            set {
                this.hinweisnummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class WeitereHinweisInformation {

        private BedeutungCode bedeutungField;

        private AngabenInformation informationZuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BedeutungCode bedeutung {
            get {
                return this.bedeutungField;
            }
            set {
                this.bedeutungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AngabenInformation informationZu {
            get {
                return this.informationZuField;
            }
            set {
                this.informationZuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenInformation {

        private object itemField;

        private ItemChoiceType1 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("behoerdenID", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("datum", typeof(System.DateTime), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("objektID", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Transaktionsdaten {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("angabenProduktionsplanungsanzeige", typeof(AngabenProduktionsplanungsanzeige))]
        [System.Xml.Serialization.XmlElementAttribute("angabenFertigmeldung", typeof(AngabenFertigmeldung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenFertigstellung", typeof(AngabenFertigstellung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenProduktionsstorno", typeof(AngabenProduktionsstorno))]
        [System.Xml.Serialization.XmlElementAttribute("angabenBestandsanzeige", typeof(AngabenBestandsanzeige))]
        [System.Xml.Serialization.XmlElementAttribute("angabenIdentifizierung", typeof(AngabenIdentifizierung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenUeberlassung", typeof(AngabenUeberlassung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenErwerb", typeof(AngabenErwerb))]
        [System.Xml.Serialization.XmlElementAttribute("angabenUeberlassungsabsicht", typeof(AngabenUeberlassungsabsicht))]
        [System.Xml.Serialization.XmlElementAttribute("angabenAbhandenkommen", typeof(AngabenAbhandenkommen))]
        [System.Xml.Serialization.XmlElementAttribute("angabenVernichtung", typeof(AngabenVernichtung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenWaffenteilaustausch", typeof(AngabenWaffenteilaustausch))]
        [System.Xml.Serialization.XmlElementAttribute("angabenUmbau", typeof(AngabenUmbau))]
        [System.Xml.Serialization.XmlElementAttribute("angabenZerlegung", typeof(AngabenZerlegung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenUnbrauchbarmachung", typeof(AngabenUnbrauchbarmachung))]
        [System.Xml.Serialization.XmlElementAttribute("angabenBearbeitungBlockierung", typeof(AngabenBearbeitungBlockierung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenProduktionsplanungsanzeige {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenFertigmeldung {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenFertigstellung {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenProduktionsstorno {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenBearbeitungBlockierung {

        private WaffeOderWaffenteil bearbeiteteWaffeWaffenteilField;

        private System.DateTime bearbeitungsdatumField;

        /// <remarks/>
        public WaffeOderWaffenteil bearbeiteteWaffeWaffenteil {
            get {
                return this.bearbeiteteWaffeWaffenteilField;
            }
            set {
                this.bearbeiteteWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bearbeitungsdatum {
            get {
                return this.bearbeitungsdatumField;
            }
            set {
                this.bearbeitungsdatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenBestandsanzeige {

        private WaffeOderWaffenteil bestehendeWaffeWaffenteilField;

        private AngabenBestandsanzeigeVerbautesWaffenteil[] verbautesWaffenteilField;

        private System.DateTime bestandsmeldungsdatumField;

        private Jahresangabe fertigstellungsjahrField;

        private Jahresangabe jahrErwerbAusAuslandField;

        /// <remarks/>
        public WaffeOderWaffenteil bestehendeWaffeWaffenteil {
            get {
                return this.bestehendeWaffeWaffenteilField;
            }
            set {
                this.bestehendeWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verbautesWaffenteil")]
        public AngabenBestandsanzeigeVerbautesWaffenteil[] verbautesWaffenteil {
            get {
                return this.verbautesWaffenteilField;
            }
            set {
                this.verbautesWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bestandsmeldungsdatum {
            get {
                return this.bestandsmeldungsdatumField;
            }
            set {
                this.bestandsmeldungsdatumField = value;
            }
        }

        /// <remarks/>
        public Jahresangabe fertigstellungsjahr {
            get {
                return this.fertigstellungsjahrField;
            }
            set {
                this.fertigstellungsjahrField = value;
            }
        }

        /// <remarks/>
        public Jahresangabe jahrErwerbAusAusland {
            get {
                return this.jahrErwerbAusAuslandField;
            }
            set {
                this.jahrErwerbAusAuslandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenBestandsanzeigeVerbautesWaffenteil {

        private string laufendeNummerField;

        private ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteilField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string laufendeNummer {
            get {
                return this.laufendeNummerField;
            }
            set {
                this.laufendeNummerField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteil {
            get {
                return this.zuRegistrierendesWaffenteilField;
            }
            set {
                this.zuRegistrierendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenIdentifizierung {

        private WaffeOderWaffenteil zuIdentifizierendeWaffeWaffenteilField;

        private ZuRegistrierendesWaffenteil[] neuVerbautesWaffenteilField;

        /// <remarks/>
        public WaffeOderWaffenteil zuIdentifizierendeWaffeWaffenteil {
            get {
                return this.zuIdentifizierendeWaffeWaffenteilField;
            }
            set {
                this.zuIdentifizierendeWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("neuVerbautesWaffenteil")]
        public ZuRegistrierendesWaffenteil[] neuVerbautesWaffenteil {
            get {
                return this.neuVerbautesWaffenteilField;
            }
            set {
                this.neuVerbautesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenUeberlassung {

        private WaffeOderWaffenteil ueberlasseneWaffeWaffenteilField;

        private Ueberlassung ueberlassungsdatenField;

        /// <remarks/>
        public WaffeOderWaffenteil ueberlasseneWaffeWaffenteil {
            get {
                return this.ueberlasseneWaffeWaffenteilField;
            }
            set {
                this.ueberlasseneWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        public Ueberlassung ueberlassungsdaten {
            get {
                return this.ueberlassungsdatenField;
            }
            set {
                this.ueberlassungsdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenErwerb {

        private ErworbeneWaffeOderWaffenteil erworbeneWaffeOderWaffenteilField;

        private Erwerb erwerbsdatenField;

        /// <remarks/>
        public ErworbeneWaffeOderWaffenteil erworbeneWaffeOderWaffenteil {
            get {
                return this.erworbeneWaffeOderWaffenteilField;
            }
            set {
                this.erworbeneWaffeOderWaffenteilField = value;
            }
        }

        /// <remarks/>
        public Erwerb erwerbsdaten {
            get {
                return this.erwerbsdatenField;
            }
            set {
                this.erwerbsdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenUeberlassungsabsicht {

        private string erwerberPersonIDField;

        private string erwerbserlaubnisIDField;

        private System.DateTime geplantesUeberlassungsdatumField;

        /// <remarks/>
        public string erwerberPersonID {
            get {
                return this.erwerberPersonIDField;
            }
            set {
                this.erwerberPersonIDField = value;
            }
        }

        /// <remarks/>
        public string erwerbserlaubnisID {
            get {
                return this.erwerbserlaubnisIDField;
            }
            set {
                this.erwerbserlaubnisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime geplantesUeberlassungsdatum {
            get {
                return this.geplantesUeberlassungsdatumField;
            }
            set {
                this.geplantesUeberlassungsdatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenAbhandenkommen {

        private WaffeOderWaffenteil abhandengekommeneWaffeWaffenteilField;

        private ArtAbhandenkommenCode artAbhandenkommenField;

        private System.DateTime kenntnisnahmedatumAbhandenkommenField;

        /// <remarks/>
        public WaffeOderWaffenteil abhandengekommeneWaffeWaffenteil {
            get {
                return this.abhandengekommeneWaffeWaffenteilField;
            }
            set {
                this.abhandengekommeneWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        public ArtAbhandenkommenCode artAbhandenkommen {
            get {
                return this.artAbhandenkommenField;
            }
            set {
                this.artAbhandenkommenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime kenntnisnahmedatumAbhandenkommen {
            get {
                return this.kenntnisnahmedatumAbhandenkommenField;
            }
            set {
                this.kenntnisnahmedatumAbhandenkommenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenVernichtung {

        private WaffeOderWaffenteil vernichteteWaffeWaffenteilField;

        private Vernichtung vernichtungField;

        /// <remarks/>
        public WaffeOderWaffenteil vernichteteWaffeWaffenteil {
            get {
                return this.vernichteteWaffeWaffenteilField;
            }
            set {
                this.vernichteteWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        public Vernichtung vernichtung {
            get {
                return this.vernichtungField;
            }
            set {
                this.vernichtungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenWaffenteilaustausch {

        private WaffeOderWaffenteil bearbeiteteWaffeWaffenteilField;

        private ArtAustauschCode artdesAustauschesField;

        private ZuIdentifizierendesWaffenteil eingebautesWaffenteilField;

        private ZuIdentifizierendesWaffenteil ausgebautesWaffenteilField;

        private System.DateTime datumAustauschField;

        /// <remarks/>
        public WaffeOderWaffenteil bearbeiteteWaffeWaffenteil {
            get {
                return this.bearbeiteteWaffeWaffenteilField;
            }
            set {
                this.bearbeiteteWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        public ArtAustauschCode artdesAustausches {
            get {
                return this.artdesAustauschesField;
            }
            set {
                this.artdesAustauschesField = value;
            }
        }

        /// <remarks/>
        public ZuIdentifizierendesWaffenteil eingebautesWaffenteil {
            get {
                return this.eingebautesWaffenteilField;
            }
            set {
                this.eingebautesWaffenteilField = value;
            }
        }

        /// <remarks/>
        public ZuIdentifizierendesWaffenteil ausgebautesWaffenteil {
            get {
                return this.ausgebautesWaffenteilField;
            }
            set {
                this.ausgebautesWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAustausch {
            get {
                return this.datumAustauschField;
            }
            set {
                this.datumAustauschField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenUmbau {

        private WaffeOderWaffenteil umgebauteWaffeWaffenteilField;

        private UmgebauteWaffe geaenderteWaffeField;

        private UmgebautesWaffenteil[] geaendertesWaffenteilField;

        private System.DateTime umbaudatumField;

        /// <remarks/>
        public WaffeOderWaffenteil umgebauteWaffeWaffenteil {
            get {
                return this.umgebauteWaffeWaffenteilField;
            }
            set {
                this.umgebauteWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        public UmgebauteWaffe geaenderteWaffe {
            get {
                return this.geaenderteWaffeField;
            }
            set {
                this.geaenderteWaffeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geaendertesWaffenteil")]
        public UmgebautesWaffenteil[] geaendertesWaffenteil {
            get {
                return this.geaendertesWaffenteilField;
            }
            set {
                this.geaendertesWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime umbaudatum {
            get {
                return this.umbaudatumField;
            }
            set {
                this.umbaudatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenZerlegung {

        private WaffeOderWaffenteil zerlegteWaffeWaffenteilField;

        private System.DateTime zerlegungsdatumField;

        /// <remarks/>
        public WaffeOderWaffenteil zerlegteWaffeWaffenteil {
            get {
                return this.zerlegteWaffeWaffenteilField;
            }
            set {
                this.zerlegteWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zerlegungsdatum {
            get {
                return this.zerlegungsdatumField;
            }
            set {
                this.zerlegungsdatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class AngabenUnbrauchbarmachung {

        private WaffeOderWaffenteil unbrauchbareWaffeWaffenteilField;

        private System.DateTime datumUnbrauchbarmachungField;

        /// <remarks/>
        public WaffeOderWaffenteil unbrauchbareWaffeWaffenteil {
            get {
                return this.unbrauchbareWaffeWaffenteilField;
            }
            set {
                this.unbrauchbareWaffeWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnbrauchbarmachung {
            get {
                return this.datumUnbrauchbarmachungField;
            }
            set {
                this.datumUnbrauchbarmachungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuIdentifizierendeWaffeOderWaffenteil))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class WaffeOderWaffenteil {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffe", typeof(Waffe))]
        [System.Xml.Serialization.XmlElementAttribute("waffenteil", typeof(Waffenteil))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZuIdentifizierendeWaffeOderWaffenteil : WaffeOderWaffenteil {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ErworbeneWaffeOderWaffenteil {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nichtRegistrierteWaffeOderWaffenteil", typeof(NichtRegistrierteWaffeOderWaffenteil))]
        [System.Xml.Serialization.XmlElementAttribute("zuIdentifizierendeWaffeOderWaffenteil", typeof(ZuIdentifizierendeWaffeOderWaffenteil))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class NichtRegistrierteWaffeOderWaffenteil {

        private WaffeOderWaffenteil zuRegistrierendeWaffeOderWaffenteilField;

        private EnthaltenesWaffenteil[] zuRegistrierendesEnthaltenesWaffenteilField;

        /// <remarks/>
        public WaffeOderWaffenteil zuRegistrierendeWaffeOderWaffenteil {
            get {
                return this.zuRegistrierendeWaffeOderWaffenteilField;
            }
            set {
                this.zuRegistrierendeWaffeOderWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuRegistrierendesEnthaltenesWaffenteil")]
        public EnthaltenesWaffenteil[] zuRegistrierendesEnthaltenesWaffenteil {
            get {
                return this.zuRegistrierendesEnthaltenesWaffenteilField;
            }
            set {
                this.zuRegistrierendesEnthaltenesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class EnthaltenesWaffenteil {

        private string laufendeNummerField;

        private ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteilField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string laufendeNummer {
            get {
                return this.laufendeNummerField;
            }
            set {
                this.laufendeNummerField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteil {
            get {
                return this.zuRegistrierendesWaffenteilField;
            }
            set {
                this.zuRegistrierendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Hinweisprofil {

        private string[] zuInformierendeWaffenbehoerdeField;

        private bool nurUngeleseneField;

        private System.DateTime hinweisVomField;

        private bool hinweisVomFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuInformierendeWaffenbehoerde")]
        public string[] zuInformierendeWaffenbehoerde {
            get {
                return this.zuInformierendeWaffenbehoerdeField;
            }
            set {
                this.zuInformierendeWaffenbehoerdeField = value;
            }
        }

        /// <remarks/>
        public bool nurUngelesene {
            get {
                return this.nurUngeleseneField;
            }
            set {
                this.nurUngeleseneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime hinweisVom {
            get {
                return this.hinweisVomField;
            }
            set {
                this.hinweisVomField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hinweisVomSpecified {
            get {
                return this.hinweisVomFieldSpecified;
            }
            set {
                this.hinweisVomFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Rechercheprofil {

        private string zuRecherchierendeObjektIDField;

        private ObjekttypCode[] erwarteteErgebnisobjekteField;

        private AbfragegrundCode abfragegrundField;

        private string abfragegrundTextField;

        /// <remarks/>
        public string zuRecherchierendeObjektID {
            get {
                return this.zuRecherchierendeObjektIDField;
            }
            set {
                this.zuRecherchierendeObjektIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erwarteteErgebnisobjekte")]
        public ObjekttypCode[] erwarteteErgebnisobjekte {
            get {
                return this.erwarteteErgebnisobjekteField;
            }
            set {
                this.erwarteteErgebnisobjekteField = value;
            }
        }

        /// <remarks/>
        public AbfragegrundCode abfragegrund {
            get {
                return this.abfragegrundField;
            }
            set {
                this.abfragegrundField = value;
            }
        }

        /// <remarks/>
        public string abfragegrundText {
            get {
                return this.abfragegrundTextField;
            }
            set {
                this.abfragegrundTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class Rechercheergebnis {

        private string recherchierteIDField;

        private RegistrierteWaffe[] registrierteWaffeField;

        private RegistrierteNatuerlichePerson[] registrierteNatuerlichePersonField;

        private RegistrierteNichtnatuerlichePerson[] registrierteNichtnatuerlichePersonField;

        private RegistrierterVoreintrag[] registrierterVoreintragField;

        private RegistrierteErlaubnis[] registrierteErlaubnisField;

        private RegistrierteAktivitaet[] registrierteAktivitaetField;

        private RegistrierterAntrag[] registrierterAntragField;

        private RegistrierterWaffenverweis[] registrierterWaffenverweisField;

        private RegistriertesWaffenteil[] registriertesWaffenteilField;

        private RegistrierterVoreintragWaffenteil[] registrierterVoreintragWaffenteilField;

        /// <remarks/>
        public string recherchierteID {
            get {
                return this.recherchierteIDField;
            }
            set {
                this.recherchierteIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierteWaffe")]
        public RegistrierteWaffe[] registrierteWaffe {
            get {
                return this.registrierteWaffeField;
            }
            set {
                this.registrierteWaffeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierteNatuerlichePerson")]
        public RegistrierteNatuerlichePerson[] registrierteNatuerlichePerson {
            get {
                return this.registrierteNatuerlichePersonField;
            }
            set {
                this.registrierteNatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierteNichtnatuerlichePerson")]
        public RegistrierteNichtnatuerlichePerson[] registrierteNichtnatuerlichePerson {
            get {
                return this.registrierteNichtnatuerlichePersonField;
            }
            set {
                this.registrierteNichtnatuerlichePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierterVoreintrag")]
        public RegistrierterVoreintrag[] registrierterVoreintrag {
            get {
                return this.registrierterVoreintragField;
            }
            set {
                this.registrierterVoreintragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierteErlaubnis")]
        public RegistrierteErlaubnis[] registrierteErlaubnis {
            get {
                return this.registrierteErlaubnisField;
            }
            set {
                this.registrierteErlaubnisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierteAktivitaet")]
        public RegistrierteAktivitaet[] registrierteAktivitaet {
            get {
                return this.registrierteAktivitaetField;
            }
            set {
                this.registrierteAktivitaetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierterAntrag")]
        public RegistrierterAntrag[] registrierterAntrag {
            get {
                return this.registrierterAntragField;
            }
            set {
                this.registrierterAntragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierterWaffenverweis")]
        public RegistrierterWaffenverweis[] registrierterWaffenverweis {
            get {
                return this.registrierterWaffenverweisField;
            }
            set {
                this.registrierterWaffenverweisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registriertesWaffenteil")]
        public RegistriertesWaffenteil[] registriertesWaffenteil {
            get {
                return this.registriertesWaffenteilField;
            }
            set {
                this.registriertesWaffenteilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registrierterVoreintragWaffenteil")]
        public RegistrierterVoreintragWaffenteil[] registrierterVoreintragWaffenteil {
            get {
                return this.registrierterVoreintragWaffenteilField;
            }
            set {
                this.registrierterVoreintragWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.erwerben.651", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeerwerben651 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class rueckmeldungmeldung910 {

        private FehlerRegister[] fehlermeldungField;

        private string registrierteWaffeIDField;

        private string registriertesWaffenteilIDField;

        private string registrierteErlaubnisIDField;

        private string registrierteNatuerlichePersonIDField;

        private string registrierteNichtnatuerlichePersonIDField;

        private string registrierteBehoerdeIDField;

        private string registriertePersonenstammIDField;

        private string registrierteAktivitaetIDField;

        private string registrierterVoreintragIDField;

        private string registrierterVoreintragWaffenteilIDField;

        private string registrierterWaffenverweisIDField;

        private string registrierterHinweisIDField;

        private string registrierterAntragIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehlermeldung")]
        public FehlerRegister[] fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }

        /// <remarks/>
        public string registrierteWaffeID {
            get {
                return this.registrierteWaffeIDField;
            }
            set {
                this.registrierteWaffeIDField = value;
            }
        }

        /// <remarks/>
        public string registriertesWaffenteilID {
            get {
                return this.registriertesWaffenteilIDField;
            }
            set {
                this.registriertesWaffenteilIDField = value;
            }
        }

        /// <remarks/>
        public string registrierteErlaubnisID {
            get {
                return this.registrierteErlaubnisIDField;
            }
            set {
                this.registrierteErlaubnisIDField = value;
            }
        }

        /// <remarks/>
        public string registrierteNatuerlichePersonID {
            get {
                return this.registrierteNatuerlichePersonIDField;
            }
            set {
                this.registrierteNatuerlichePersonIDField = value;
            }
        }

        /// <remarks/>
        public string registrierteNichtnatuerlichePersonID {
            get {
                return this.registrierteNichtnatuerlichePersonIDField;
            }
            set {
                this.registrierteNichtnatuerlichePersonIDField = value;
            }
        }

        /// <remarks/>
        public string registrierteBehoerdeID {
            get {
                return this.registrierteBehoerdeIDField;
            }
            set {
                this.registrierteBehoerdeIDField = value;
            }
        }

        /// <remarks/>
        public string registriertePersonenstammID {
            get {
                return this.registriertePersonenstammIDField;
            }
            set {
                this.registriertePersonenstammIDField = value;
            }
        }

        /// <remarks/>
        public string registrierteAktivitaetID {
            get {
                return this.registrierteAktivitaetIDField;
            }
            set {
                this.registrierteAktivitaetIDField = value;
            }
        }

        /// <remarks/>
        public string registrierterVoreintragID {
            get {
                return this.registrierterVoreintragIDField;
            }
            set {
                this.registrierterVoreintragIDField = value;
            }
        }

        /// <remarks/>
        public string registrierterVoreintragWaffenteilID {
            get {
                return this.registrierterVoreintragWaffenteilIDField;
            }
            set {
                this.registrierterVoreintragWaffenteilIDField = value;
            }
        }

        /// <remarks/>
        public string registrierterWaffenverweisID {
            get {
                return this.registrierterWaffenverweisIDField;
            }
            set {
                this.registrierterWaffenverweisIDField = value;
            }
        }

        /// <remarks/>
        public string registrierterHinweisID {
            get {
                return this.registrierterHinweisIDField;
            }
            set {
                this.registrierterHinweisIDField = value;
            }
        }

        /// <remarks/>
        public string registrierterAntragID {
            get {
                return this.registrierterAntragIDField;
            }
            set {
                this.registrierterAntragIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.ueberlassen.652", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeueberlassen652 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.zerlegen.653", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffezerlegen653 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.zusammenbauen.654", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffezusammenbauen654 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.waffenteilEntnehmen.655", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffewaffenteilEntnehmen655 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.waffenteilHinzufuegen.656", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffewaffenteilHinzufuegen656 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.vernichten.657", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffevernichten657 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.verloren.658", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeverloren658 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.loeschen.670", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeloeschen670 {

        private Nachrichtenkopf kopfField;

        private string waffeIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.neuregistrieren.668", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeneuregistrieren668 {

        private Nachrichtenkopf kopfField;

        private ZuRegistrierendeWaffe zuRegistrierendeWaffeField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendeWaffe zuRegistrierendeWaffe {
            get {
                return this.zuRegistrierendeWaffeField;
            }
            set {
                this.zuRegistrierendeWaffeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.fertigMelden.663", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffefertigMelden663 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.unbrauchbarMachen.665", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeunbrauchbarMachen665 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenverweis.neu.300", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenverweisneu300 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderWaffenverweis zuPflegenderWaffenverweisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderWaffenverweis zuPflegenderWaffenverweis {
            get {
                return this.zuPflegenderWaffenverweisField;
            }
            set {
                this.zuPflegenderWaffenverweisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.aktivitaet.korrigieren.1320", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungaktivitaetkorrigieren1320 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.aktivitaet.sofortstorno.1330", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungaktivitaetsofortstorno1330 {

        private Nachrichtenkopf kopfField;

        private string aktivitaetIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string aktivitaetID {
            get {
                return this.aktivitaetIDField;
            }
            set {
                this.aktivitaetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.aktivitaet.loeschen.1370", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungaktivitaetloeschen1370 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.hinweis.neu.1800", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilunghinweisneu1800 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderHinweis zuPflegenderHinweisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderHinweis zuPflegenderHinweis {
            get {
                return this.zuPflegenderHinweisField;
            }
            set {
                this.zuPflegenderHinweisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.hinweis.loeschen.1870", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilunghinweisloeschen1870 {

        private Nachrichtenkopf kopfField;

        private string hinweisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string hinweisID {
            get {
                return this.hinweisIDField;
            }
            set {
                this.hinweisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.antrag.neu.2000", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungantragneu2000 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderAntrag zuPflegenderAntragField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderAntrag zuPflegenderAntrag {
            get {
                return this.zuPflegenderAntragField;
            }
            set {
                this.zuPflegenderAntragField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.antrag.korrigieren.2020", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungantragkorrigieren2020 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderAntrag zuPflegenderAntragField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderAntrag zuPflegenderAntrag {
            get {
                return this.zuPflegenderAntragField;
            }
            set {
                this.zuPflegenderAntragField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.antrag.loeschen.2070", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungantragloeschen2070 {

        private Nachrichtenkopf kopfField;

        private string antragIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string antragID {
            get {
                return this.antragIDField;
            }
            set {
                this.antragIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.personenstammIDneu.550", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonpersonenstammIDneu550 {

        private Nachrichtenkopf kopfField;

        private string personIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.korrigieren.520", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonkorrigieren520 {

        private Nachrichtenkopf kopfField;

        private object ItemField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuPflegendeNatuerlichePerson", typeof(ZuPflegendeNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("zuPflegendeNichtnatuerlichePerson", typeof(ZuPflegendeNichtnatuerlichePerson))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.sofortstorno.530", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonsofortstorno530 {

        private Nachrichtenkopf kopfField;

        private string personIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.loeschen.570", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonloeschen570 {

        private Nachrichtenkopf kopfField;

        private string personIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.erstbefuellung.590", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonerstbefuellung590 {

        private Nachrichtenkopf kopfField;

        private object ItemField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erstbefuellteNatuerlichePerson", typeof(ErstbefuellteNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("erstbefuellteNichtnatuerlichePerson", typeof(ErstbefuellteNichtnatuerlichePerson))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.person.zustaendigkeitswechsel.540", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungpersonzustaendigkeitswechsel540 {

        private Nachrichtenkopf kopfField;

        private string personIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.datenuebernahme.920", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class rueckmeldungdatenuebernahme920 {

        private string obersteIDField;

        private ZugeordneteID[] zugeordneteIDField;

        private RegistrierteBehoerde registrierteBehoerdeField;

        private FehlerRegister[] fehlermeldungField;

        /// <remarks/>
        public string obersteID {
            get {
                return this.obersteIDField;
            }
            set {
                this.obersteIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zugeordneteID")]
        public ZugeordneteID[] zugeordneteID {
            get {
                return this.zugeordneteIDField;
            }
            set {
                this.zugeordneteIDField = value;
            }
        }

        /// <remarks/>
        public RegistrierteBehoerde registrierteBehoerde {
            get {
                return this.registrierteBehoerdeField;
            }
            set {
                this.registrierteBehoerdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehlermeldung")]
        public FehlerRegister[] fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.neu.600", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeneu600 {

        private Nachrichtenkopf kopfField;

        private ZuRegistrierendeWaffe zuRegistrierendeWaffeField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendeWaffe zuRegistrierendeWaffe {
            get {
                return this.zuRegistrierendeWaffeField;
            }
            set {
                this.zuRegistrierendeWaffeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.erstbefuellung.690", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffeerstbefuellung690 {

        private Nachrichtenkopf kopfField;

        private ErstbefuellteWaffe erstbefuellteWaffeField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ErstbefuellteWaffe erstbefuellteWaffe {
            get {
                return this.erstbefuellteWaffeField;
            }
            set {
                this.erstbefuellteWaffeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.fortschreiben.610", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffefortschreiben610 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeWaffe zuPflegendeWaffeField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeWaffe zuPflegendeWaffe {
            get {
                return this.zuPflegendeWaffeField;
            }
            set {
                this.zuPflegendeWaffeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.korrigieren.620", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffekorrigieren620 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeWaffe zuPflegendeWaffeField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeWaffe zuPflegendeWaffe {
            get {
                return this.zuPflegendeWaffeField;
            }
            set {
                this.zuPflegendeWaffeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.sofortstorno.630", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffesofortstorno630 {

        private Nachrichtenkopf kopfField;

        private string waffeIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffe.zustaendigkeitswechsel.640", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffezustaendigkeitswechsel640 {

        private Nachrichtenkopf kopfField;

        private string waffeIDField;

        private string erlaubnisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffeID {
            get {
                return this.waffeIDField;
            }
            set {
                this.waffeIDField = value;
            }
        }

        /// <remarks/>
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenverweis.fortschreiben.310", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenverweisfortschreiben310 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderWaffenverweis zuPflegenderWaffenverweisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderWaffenverweis zuPflegenderWaffenverweis {
            get {
                return this.zuPflegenderWaffenverweisField;
            }
            set {
                this.zuPflegenderWaffenverweisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenverweis.korrigieren.320", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenverweiskorrigieren320 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderWaffenverweis zuPflegenderWaffenverweisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderWaffenverweis zuPflegenderWaffenverweis {
            get {
                return this.zuPflegenderWaffenverweisField;
            }
            set {
                this.zuPflegenderWaffenverweisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenverweis.sofortstorno.330", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenverweissofortstorno330 {

        private Nachrichtenkopf kopfField;

        private string waffenverweisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffenverweisID {
            get {
                return this.waffenverweisIDField;
            }
            set {
                this.waffenverweisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenverweis.loeschen.370", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenverweisloeschen370 {

        private Nachrichtenkopf kopfField;

        private string waffenverweisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffenverweisID {
            get {
                return this.waffenverweisIDField;
            }
            set {
                this.waffenverweisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.neu.1100", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilneu1100 {

        private Nachrichtenkopf kopfField;

        private ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteil {
            get {
                return this.zuRegistrierendesWaffenteilField;
            }
            set {
                this.zuRegistrierendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.fortschreiben.1110", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilfortschreiben1110 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendesWaffenteil zuPflegendesWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendesWaffenteil zuPflegendesWaffenteil {
            get {
                return this.zuPflegendesWaffenteilField;
            }
            set {
                this.zuPflegendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.korrigieren.1120", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilkorrigieren1120 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendesWaffenteil zuPflegendesWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendesWaffenteil zuPflegendesWaffenteil {
            get {
                return this.zuPflegendesWaffenteilField;
            }
            set {
                this.zuPflegendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.sofortstorno.1130", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilsofortstorno1130 {

        private Nachrichtenkopf kopfField;

        private string waffenteilIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffenteilID {
            get {
                return this.waffenteilIDField;
            }
            set {
                this.waffenteilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.zustaendigkeitswechsel.1140", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilzustaendigkeitswechsel1140 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.erwerben.1151", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilerwerben1151 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.ueberlassen.1152", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilueberlassen1152 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.zerlegen.1153", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilzerlegen1153 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.zusammenbauen.1154", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilzusammenbauen1154 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.loeschen.770", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubnisloeschen770 {

        private Nachrichtenkopf kopfField;

        private string erlaubnisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.sofortstorno.730", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubnissofortstorno730 {

        private Nachrichtenkopf kopfField;

        private string erlaubnisIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.zustaendigkeitswechsel.740", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubniszustaendigkeitswechsel740 {

        private Nachrichtenkopf kopfField;

        private string erlaubnisIDField;

        private string personIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string erlaubnisID {
            get {
                return this.erlaubnisIDField;
            }
            set {
                this.erlaubnisIDField = value;
            }
        }

        /// <remarks/>
        public string personID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintrag.neu.800", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragneu800 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintrag zuPflegenderVoreintragField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintrag zuPflegenderVoreintrag {
            get {
                return this.zuPflegenderVoreintragField;
            }
            set {
                this.zuPflegenderVoreintragField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintrag.fortschreiben.810", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragfortschreiben810 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintrag zuPflegenderVoreintragField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintrag zuPflegenderVoreintrag {
            get {
                return this.zuPflegenderVoreintragField;
            }
            set {
                this.zuPflegenderVoreintragField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintrag.korrigieren.820", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragkorrigieren820 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintrag zuPflegenderVoreintragField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintrag zuPflegenderVoreintrag {
            get {
                return this.zuPflegenderVoreintragField;
            }
            set {
                this.zuPflegenderVoreintragField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintrag.sofortstorno.830", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragsofortstorno830 {

        private Nachrichtenkopf kopfField;

        private string voreintragIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string voreintragID {
            get {
                return this.voreintragIDField;
            }
            set {
                this.voreintragIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintrag.loeschen.870", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragloeschen870 {

        private Nachrichtenkopf kopfField;

        private string voreintragIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string voreintragID {
            get {
                return this.voreintragIDField;
            }
            set {
                this.voreintragIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintragWaffenteil.neu.1200", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragWaffenteilneu1200 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteil {
            get {
                return this.zuPflegenderVoreintragWaffenteilField;
            }
            set {
                this.zuPflegenderVoreintragWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintragWaffenteil.fortschreiben.1210", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragWaffenteilfortschreiben1210 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteil {
            get {
                return this.zuPflegenderVoreintragWaffenteilField;
            }
            set {
                this.zuPflegenderVoreintragWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintragWaffenteil.korrigieren.1220", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragWaffenteilkorrigieren1220 {

        private Nachrichtenkopf kopfField;

        private ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegenderVoreintragWaffenteil zuPflegenderVoreintragWaffenteil {
            get {
                return this.zuPflegenderVoreintragWaffenteilField;
            }
            set {
                this.zuPflegenderVoreintragWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintragWaffenteil.sofortstorno.1230", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragWaffenteilsofortstorno1230 {

        private Nachrichtenkopf kopfField;

        private string voreintragWaffenteilIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string voreintragWaffenteilID {
            get {
                return this.voreintragWaffenteilIDField;
            }
            set {
                this.voreintragWaffenteilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.voreintragWaffenteil.loeschen.1270", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungvoreintragWaffenteilloeschen1270 {

        private Nachrichtenkopf kopfField;

        private string voreintragWaffenteilIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string voreintragWaffenteilID {
            get {
                return this.voreintragWaffenteilIDField;
            }
            set {
                this.voreintragWaffenteilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.waffenteilEntnehmen.1155", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilwaffenteilEntnehmen1155 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.waffenteilHinzufuegen.1156", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilwaffenteilHinzufuegen1156 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.verloren.1158", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilverloren1158 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.vernichten.1157", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilvernichten1157 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.loeschen.1170", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilloeschen1170 {

        private Nachrichtenkopf kopfField;

        private string waffenteilIDField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public string waffenteilID {
            get {
                return this.waffenteilIDField;
            }
            set {
                this.waffenteilIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.neuregistrieren.1168", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilneuregistrieren1168 {

        private Nachrichtenkopf kopfField;

        private ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteilField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuRegistrierendesWaffenteil zuRegistrierendesWaffenteil {
            get {
                return this.zuRegistrierendesWaffenteilField;
            }
            set {
                this.zuRegistrierendesWaffenteilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.fertigmelden.1163", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilfertigmelden1163 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.waffenteil.unbrauchbarMachen.1165", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungwaffenteilunbrauchbarMachen1165 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeAktivitaet zuPflegendeAktivitaetField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeAktivitaet zuPflegendeAktivitaet {
            get {
                return this.zuPflegendeAktivitaetField;
            }
            set {
                this.zuPflegendeAktivitaetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.neu.700", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubnisneu700 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeErlaubnis zuPflegendeErlaubnisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeErlaubnis zuPflegendeErlaubnis {
            get {
                return this.zuPflegendeErlaubnisField;
            }
            set {
                this.zuPflegendeErlaubnisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.erstbefuellung.790", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubniserstbefuellung790 {

        private Nachrichtenkopf kopfField;

        private ErstbefuellteErlaubnis erstbefuellteErlaubnisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ErstbefuellteErlaubnis erstbefuellteErlaubnis {
            get {
                return this.erstbefuellteErlaubnisField;
            }
            set {
                this.erstbefuellteErlaubnisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.fortschreiben.710", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubnisfortschreiben710 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeErlaubnis zuPflegendeErlaubnisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeErlaubnis zuPflegendeErlaubnis {
            get {
                return this.zuPflegendeErlaubnisField;
            }
            set {
                this.zuPflegendeErlaubnisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.Xml.Serialization.XmlRootAttribute("mitteilung.erlaubnis.korrigieren.720", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IsNullable=false)]
    public partial class mitteilungerlaubniskorrigieren720 {

        private Nachrichtenkopf kopfField;

        private ZuPflegendeErlaubnis zuPflegendeErlaubnisField;

        /// <remarks/>
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public ZuPflegendeErlaubnis zuPflegendeErlaubnis {
            get {
                return this.zuPflegendeErlaubnisField;
            }
            set {
                this.zuPflegendeErlaubnisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/", IncludeInSchema=false)]
    public enum ItemChoiceType {

        /// <remarks/>
        jahr,

        /// <remarks/>
        ohne,

        /// <remarks/>
        unbekannt,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {

        /// <remarks/>
        behoerdenID,

        /// <remarks/>
        datum,

        /// <remarks/>
        objektID,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class AbfragegrundCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class AktivitaetCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ArtAbhandenkommenCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ArtAustauschCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class AttributeCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class AnschrifttypCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class BearbeitungUnbrauchbarmachungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class BedeutungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class BehoerdenstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class BeduerfnisgrundCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class BundeslandCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class DestatisStaatCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class DestatisStaatsangehoerigkeitCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class DokumentstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ErwerbsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class GeschlechtCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class HerstellerbezeichnungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class HinweisCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class KommunikationskanalCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class MunitionsbezeichnungKaliberCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class PersonobjektStatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class UeberlassungsaktivitaetsstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ErstregistrierungsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffeWaffenteilCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenkategorieCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffentechnischeAusfuehrungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffentypAnlage1Code : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WesentlichesWaffenteilCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class UeberlassungsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class FehlerKlasseKopfstelleCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class FehlernummerKopfstelleCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class MeldungsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class TransaktionsstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class UeberlassungsabsichtCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class VerarbeitungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffentypFeingliederungCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class PersonenrolleCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ZustaendigeBehoerdeStatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenverweisstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenverbotsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffentrageberechtigungsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenrechtlicherVerwaltungsaktStatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class WaffenrechtlicherVerwaltungsaktCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class VoreintragstatusCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class SuchprofilCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class SucheBestandCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ZuordnungsartCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class ObjekttypCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class MunitionsartenCode : Code {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    public partial class FehlerartRegisterCode : Code {
    }
}

#pragma warning restore 1591
