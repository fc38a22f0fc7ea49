using System.Xml.Serialization;

namespace LibraryXWaffe22.XWaffe
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundenerVoreintragWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierterVoreintragWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchterVoreintragWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegenderVoreintragWaffenteil))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoreintragWaffenteil
    {
        private string voreintragWaffenteilIDField;
        private string waffenteilIDField;
        private string erlaubnisIDField;
        private MunitionsbezeichnungKaliberCode[] munitionsbezeichnungKaliberField;
        private WaffentechnischeAusfuehrungCode[] waffentechnischeAusfuehrungField;
        private WesentlichesWaffenteilCode[] wesentlichesWaffenteilField;
        private WaffenkategorieCode waffenkategorieField;
        private WaffentypAnlage1Code waffentypAnlage1Field;
        private Code waffentypFeingliederungField;
        private BeduerfnisgrundCode[] beduerfnisgrundField;
        private bool munitionserwerbserlaubnisField;
        private bool munitionserwerbserlaubnisFieldSpecified;
        private VoreintragstatusCode voreintragstatusField;
        private Zeitraum gueltigkeitField;
        private string objektversionField;
        private System.DateTime angelegtAmField;
        private bool angelegtAmFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voreintragWaffenteilID
        {
            get
            {
                return this.voreintragWaffenteilIDField;
            }
            set
            {
                this.voreintragWaffenteilIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("munitionsbezeichnungKaliber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("waffentechnischeAusfuehrung", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("wesentlichesWaffenteil", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WesentlichesWaffenteilCode[] wesentlichesWaffenteil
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffenkategorieCode waffenkategorie
        {
            get
            {
                return this.waffenkategorieField;
            }
            set
            {
                this.waffenkategorieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaffentypAnlage1Code waffentypAnlage1
        {
            get
            {
                return this.waffentypAnlage1Field;
            }
            set
            {
                this.waffentypAnlage1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Code waffentypFeingliederung
        {
            get
            {
                return this.waffentypFeingliederungField;
            }
            set
            {
                this.waffentypFeingliederungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("beduerfnisgrund", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VoreintragstatusCode voreintragstatus
        {
            get
            {
                return this.voreintragstatusField;
            }
            set
            {
                this.voreintragstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zeitraum gueltigkeit
        {
            get
            {
                return this.gueltigkeitField;
            }
            set
            {
                this.gueltigkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }
}
