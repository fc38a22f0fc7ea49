namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class mitteilungpersonneu500 {
        
        private Nachrichtenkopf kopfField;
        
        private mitteilungpersonneu500Nachrichteninhalt nachrichteninhaltField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public mitteilungpersonneu500Nachrichteninhalt nachrichteninhalt {
            get {
                return this.nachrichteninhaltField;
            }
            set {
                this.nachrichteninhaltField = value;
            }
        }
    }
}
