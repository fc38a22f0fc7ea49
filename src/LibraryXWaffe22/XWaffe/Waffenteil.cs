using System.Xml.Serialization;

namespace LibraryXWaffe22.XWaffe
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchtesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistriertesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuRegistrierendesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundenesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuIdentifizierendesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UmgebautesWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendesWaffenteil))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Waffenteil
    {

        private string waffenteilIDField;

        private string erlaubnisIDField;

        private Zuordnung zuordnungField;

        private HerstellerbezeichnungCode[] herstellerbezeichnungField;

        private string herstellerbezeichnungTextField;

        private string modellbezeichnungField;

        private MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliberField;

        private string[] seriennummerField;

        private Waffenstatus[] waffenteilstatusField;

        private WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrungField;

        private WesentlichesWaffenteilCode wesentlichesWaffenteilField;

        private WaffenkategorieCode waffenteilkategorieField;

        private WaffentypAnlage1Code waffenteiltypAnlage1Field;

        private WaffentypFeingliederungCode waffenteiltypFeingliederungField;

        private BeduerfnisgrundCode[] beduerfnisgrundField;

        private bool munitionserwerbserlaubnisField;

        private bool munitionserwerbserlaubnisFieldSpecified;

        private string objektversionField;

        private System.DateTime angelegtAmField;

        private bool angelegtAmFieldSpecified;

        private Jahresangabe fertigstellungsjahrField;

        private Jahresangabe jahrErwerbAusAuslandField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string waffenteilID
        {
            get
            {
                return this.waffenteilIDField;
            }
            set
            {
                this.waffenteilIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erlaubnisID
        {
            get
            {
                return this.erlaubnisIDField;
            }
            set
            {
                this.erlaubnisIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zuordnung zuordnung
        {
            get
            {
                return this.zuordnungField;
            }
            set
            {
                this.zuordnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("herstellerbezeichnung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HerstellerbezeichnungCode[] herstellerbezeichnung
        {
            get
            {
                return this.herstellerbezeichnungField;
            }
            set
            {
                this.herstellerbezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string herstellerbezeichnungText
        {
            get
            {
                return this.herstellerbezeichnungTextField;
            }
            set
            {
                this.herstellerbezeichnungTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modellbezeichnung
        {
            get
            {
                return this.modellbezeichnungField;
            }
            set
            {
                this.modellbezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("munitionsbezeichnungKaliber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliber
        {
            get
            {
                return this.munitionsbezeichnungKaliberField;
            }
            set
            {
                this.munitionsbezeichnungKaliberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("seriennummer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] seriennummer
        {
            get
            {
                return this.seriennummerField;
            }
            set
            {
                this.seriennummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenteilstatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Waffenstatus[] waffenteilstatus
        {
            get
            {
                return this.waffenteilstatusField;
            }
            set
            {
                this.waffenteilstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffentechnischeAusfuehrung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrung
        {
            get
            {
                return this.waffentechnischeAusfuehrungField;
            }
            set
            {
                this.waffentechnischeAusfuehrungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WesentlichesWaffenteilCode wesentlichesWaffenteil
        {
            get
            {
                return this.wesentlichesWaffenteilField;
            }
            set
            {
                this.wesentlichesWaffenteilField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenkategorieCode waffenteilkategorie
        {
            get
            {
                return this.waffenteilkategorieField;
            }
            set
            {
                this.waffenteilkategorieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypAnlage1Code waffenteiltypAnlage1
        {
            get
            {
                return this.waffenteiltypAnlage1Field;
            }
            set
            {
                this.waffenteiltypAnlage1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypFeingliederungCode waffenteiltypFeingliederung
        {
            get
            {
                return this.waffenteiltypFeingliederungField;
            }
            set
            {
                this.waffenteiltypFeingliederungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("beduerfnisgrund", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeduerfnisgrundCode[] beduerfnisgrund
        {
            get
            {
                return this.beduerfnisgrundField;
            }
            set
            {
                this.beduerfnisgrundField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool munitionserwerbserlaubnis
        {
            get
            {
                return this.munitionserwerbserlaubnisField;
            }
            set
            {
                this.munitionserwerbserlaubnisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool munitionserwerbserlaubnisSpecified
        {
            get
            {
                return this.munitionserwerbserlaubnisFieldSpecified;
            }
            set
            {
                this.munitionserwerbserlaubnisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string objektversion
        {
            get
            {
                return this.objektversionField;
            }
            set
            {
                this.objektversionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime angelegtAm
        {
            get
            {
                return this.angelegtAmField;
            }
            set
            {
                this.angelegtAmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angelegtAmSpecified
        {
            get
            {
                return this.angelegtAmFieldSpecified;
            }
            set
            {
                this.angelegtAmFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jahresangabe fertigstellungsjahr
        {
            get
            {
                return this.fertigstellungsjahrField;
            }
            set
            {
                this.fertigstellungsjahrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jahresangabe jahrErwerbAusAusland
        {
            get
            {
                return this.jahrErwerbAusAuslandField;
            }
            set
            {
                this.jahrErwerbAusAuslandField = value;
            }
        }
    }
}
