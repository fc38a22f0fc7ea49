namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class abfragehinweis421 {
        
        private Nachrichtenkopf kopfField;
        
        private Hinweisprofil hinweisprofilField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public Hinweisprofil hinweisprofil {
            get {
                return this.hinweisprofilField;
            }
            set {
                this.hinweisprofilField = value;
            }
        }
    }
}
