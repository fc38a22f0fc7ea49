namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class antworthinweis422 {
        
        private Nachrichtenkopf kopfField;
        
        private string abfragendeBehoerdeIDField;
        
        private string[] registrierterHinweisIDField;
        
        private FehlerRegister[] fehlermeldungField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public string abfragendeBehoerdeID {
            get {
                return this.abfragendeBehoerdeIDField;
            }
            set {
                this.abfragendeBehoerdeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterHinweisID")]
        public string[] registrierterHinweisID {
            get {
                return this.registrierterHinweisIDField;
            }
            set {
                this.registrierterHinweisIDField = value;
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
    }
}
