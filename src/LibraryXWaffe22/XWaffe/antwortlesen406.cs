namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class antwortlesen406 {
        
        private Nachrichtenkopf kopfField;
        
        private Inhaltsdaten inhaltField;
        
        private FehlerRegister[] fehlermeldungField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public Inhaltsdaten inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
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
