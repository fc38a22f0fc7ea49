namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class antwortrecherche412 {
        
        private Nachrichtenkopf kopfField;
        
        private Rechercheergebnis[] rechercheergebnisField;
        
        private FehlerRegister[] fehlermeldungField;
        
        private string anzahlTrefferField;
        
        private string startIndexField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rechercheergebnis")]
        public Rechercheergebnis[] rechercheergebnis {
            get {
                return this.rechercheergebnisField;
            }
            set {
                this.rechercheergebnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fehlermeldung")]
        public FehlerRegister[] fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string anzahlTreffer {
            get {
                return this.anzahlTrefferField;
            }
            set {
                this.anzahlTrefferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
    }
}
