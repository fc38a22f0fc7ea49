namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class abfragerecherche411 {
        
        private Nachrichtenkopf kopfField;
        
        private Rechercheprofil rechercheprofilField;
        
        private string startIndexField;
        
        public Nachrichtenkopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public Rechercheprofil rechercheprofil {
            get {
                return this.rechercheprofilField;
            }
            set {
                this.rechercheprofilField = value;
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
