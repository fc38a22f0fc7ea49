namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class abfragelesen405 {
        
        private Nachrichtenkopf kopfField;
        
        private Leseprofil leseprofilField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Leseprofil leseprofil {
            get {
                return this.leseprofilField;
            }
            set {
                this.leseprofilField = value;
            }
        }
    }
}
