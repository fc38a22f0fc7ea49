using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace LibraryXWaffe22.XWaffe {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public class Anschrift {
        
        private string anschrifttypTextField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string postfachField;
        
        private string postleitzahlField;
        
        private string ortField;
        
        private string ortsteilField;
        
        private string ortFruehererGemeindenameField;
        
        private DestatisStaatCode staatField;
        
        private string zusatzField;
        
        private AnschrifttypCode anschrifttypField;
        
        public string anschrifttypText {
            get {
                return this.anschrifttypTextField;
            }
            set {
                this.anschrifttypTextField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string postfach {
            get {
                return this.postfachField;
            }
            set {
                this.postfachField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        public string ortsteil {
            get {
                return this.ortsteilField;
            }
            set {
                this.ortsteilField = value;
            }
        }
        
        public string ortFruehererGemeindename {
            get {
                return this.ortFruehererGemeindenameField;
            }
            set {
                this.ortFruehererGemeindenameField = value;
            }
        }
        
        public DestatisStaatCode staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        public string zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
        
        public AnschrifttypCode anschrifttyp {
            get {
                return this.anschrifttypField;
            }
            set {
                this.anschrifttypField = value;
            }
        }
    }
}
