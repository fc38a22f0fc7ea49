namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class antwortauskunft402 {
        
        private Nachrichtenkopf kopfField;
        
        private Suchergebnis[] ergebnisField;
        
        private bool istTeilmengeField;

        
        private bool istTeilmengeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ergebnis")]
        public Suchergebnis[] ergebnis {
            get {
                return this.ergebnisField;
            }
            set {
                this.ergebnisField = value;
            }
        }
        
        public bool istTeilmenge {
            get {
                return this.istTeilmengeField;
            }
            set {
                this.istTeilmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istTeilmengeSpecified {
            get {
                return this.istTeilmengeFieldSpecified;
            }
            set {
                this.istTeilmengeFieldSpecified = value;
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
