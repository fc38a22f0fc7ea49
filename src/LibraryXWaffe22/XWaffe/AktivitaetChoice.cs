using System.Xml.Serialization;

namespace LibraryXWaffe22.XWaffe
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GefundeneAktivitaetChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GesuchteAktivitaetChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuPflegendeAktivitaetChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrierteAktivitaetChoice))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AktivitaetChoice
    {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("unbrauchbarmachung", typeof(Unbrauchbarmachung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("vernichtung", typeof(Vernichtung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("zerlegung", typeof(Zerlegung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("erwerb", typeof(Erwerb), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("verlust", typeof(Verlust), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("fertigstellung", typeof(Fertigstellung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ueberlassung", typeof(Ueberlassung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("umbau", typeof(Umbau), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("registrierung", typeof(Registrierung), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
