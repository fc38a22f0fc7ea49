namespace LibraryXWaffe22.XWaffe {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class Suchprofil {
        
        private SuchprofilCode suchprofilnummerField;
        
        private string maxAnzahlField;
        
        private bool sucheInHistorieField;

        
        private bool sucheInHistorieFieldSpecified;
        
        private Zeitraum zeitraumField;
        
        private SucheBestandCode sucheBestandField;
        
        private AbfragegrundCode abfragegrundField;
        
        private string abfragegrundTextField;
        
        private Anschrift anschriftWaffenbesitzField;
        
        private GesuchteNichtnatuerlichePerson gesuchteNichtnatuerlichePersonField;
        
        private GesuchteNatuerlichePerson gesuchteNatuerlichePersonField;
        
        private GesuchteWaffe gesuchteWaffeField;
        
        public SuchprofilCode suchprofilnummer {
            get {
                return this.suchprofilnummerField;
            }
            set {
                this.suchprofilnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string maxAnzahl {
            get {
                return this.maxAnzahlField;
            }
            set {
                this.maxAnzahlField = value;
            }
        }
        
        public bool sucheInHistorie {
            get {
                return this.sucheInHistorieField;
            }
            set {
                this.sucheInHistorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sucheInHistorieSpecified {
            get {
                return this.sucheInHistorieFieldSpecified;
            }
            set {
                this.sucheInHistorieFieldSpecified = value;
            }
        }

        public Zeitraum zeitraum {
            get {
                return this.zeitraumField;
            }
            set {
                this.zeitraumField = value;
            }
        }
        
        public SucheBestandCode sucheBestand {
            get {
                return this.sucheBestandField;
            }
            set {
                this.sucheBestandField = value;
            }
        }
        
        public AbfragegrundCode abfragegrund {
            get {
                return this.abfragegrundField;
            }
            set {
                this.abfragegrundField = value;
            }
        }
        
        public string abfragegrundText {
            get {
                return this.abfragegrundTextField;
            }
            set {
                this.abfragegrundTextField = value;
            }
        }
        
        public Anschrift anschriftWaffenbesitz {
            get {
                return this.anschriftWaffenbesitzField;
            }
            set {
                this.anschriftWaffenbesitzField = value;
            }
        }
        
        public GesuchteNichtnatuerlichePerson gesuchteNichtnatuerlichePerson {
            get {
                return this.gesuchteNichtnatuerlichePersonField;
            }
            set {
                this.gesuchteNichtnatuerlichePersonField = value;
            }
        }
        
        public GesuchteNatuerlichePerson gesuchteNatuerlichePerson {
            get {
                return this.gesuchteNatuerlichePersonField;
            }
            set {
                this.gesuchteNatuerlichePersonField = value;
            }
        }
        
        public GesuchteWaffe gesuchteWaffe {
            get {
                return this.gesuchteWaffeField;
            }
            set {
                this.gesuchteWaffeField = value;
            }
        }
    }
}
