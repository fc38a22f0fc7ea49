using System.Xml.Serialization;

namespace LibraryXWaffe22.XWaffe
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneAktivitaet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchteAktivitaet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeAktivitaet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteAktivitaet))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Aktivitaet
    {
        private string aktivitaetIDField;
        private string betroffeneWaffeWaffenteilIDField;
        private string[] entnommenesHinzugefuegtesWaffenteilIDField;
        private AktivitaetCode aktivitaetField;
        private AktivitaetChoice aktivitaetChoiceField;
        private string objektversionField;
        private System.DateTime angelegtAmField;
        private bool angelegtAmFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aktivitaetID
        {
            get
            {
                return this.aktivitaetIDField;
            }
            set
            {
                this.aktivitaetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string betroffeneWaffeWaffenteilID
        {
            get
            {
                return this.betroffeneWaffeWaffenteilIDField;
            }
            set
            {
                this.betroffeneWaffeWaffenteilIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entnommenesHinzugefuegtesWaffenteilID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] entnommenesHinzugefuegtesWaffenteilID
        {
            get
            {
                return this.entnommenesHinzugefuegtesWaffenteilIDField;
            }
            set
            {
                this.entnommenesHinzugefuegtesWaffenteilIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktivitaetCode aktivitaet
        {
            get
            {
                return this.aktivitaetField;
            }
            set
            {
                this.aktivitaetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AktivitaetChoice aktivitaetChoice
        {
            get
            {
                return this.aktivitaetChoiceField;
            }
            set
            {
                this.aktivitaetChoiceField = value;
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
    }
}
