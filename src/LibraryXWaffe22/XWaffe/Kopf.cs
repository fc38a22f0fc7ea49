namespace LibraryXWaffe22.XWaffe {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Meldungskopf))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Nachrichtenkopf))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/kern/V2_2/")]
    public abstract class Kopf {
        
        private string anwenderkennungField;
        
        private System.DateTime erstellungszeitpunktField;
        
        private string kennungSendendeBehoerdeField;
        
        private string kennungVerantwortlicheBehoerdeField;
        
        private string nachrichtenIDField;
        
        private string vorgangsIDField;
        
        private string lfdNrNachrichtInVorgangIDField;
        
        private string softwarekennungField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime erstellungszeitpunkt {
            get {
                return this.erstellungszeitpunktField;
            }
            set {
                this.erstellungszeitpunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennungSendendeBehoerde {
            get {
                return this.kennungSendendeBehoerdeField;
            }
            set {
                this.kennungSendendeBehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennungVerantwortlicheBehoerde {
            get {
                return this.kennungVerantwortlicheBehoerdeField;
            }
            set {
                this.kennungVerantwortlicheBehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string nachrichtenID {
            get {
                return this.nachrichtenIDField;
            }
            set {
                this.nachrichtenIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string vorgangsID {
            get {
                return this.vorgangsIDField;
            }
            set {
                this.vorgangsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string lfdNrNachrichtInVorgangID {
            get {
                return this.lfdNrNachrichtInVorgangIDField;
            }
            set {
                this.lfdNrNachrichtInVorgangIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string softwarekennung {
            get {
                return this.softwarekennungField;
            }
            set {
                this.softwarekennungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/herstellerhaendler/V2_2/")]
    public class Meldungskopf : Kopf {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public class Nachrichtenkopf : Kopf {
    }
}
