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
    public class Leseprofil {
        
        private string[] zuLesendeObjektIDField;
        
        private string zuLesendeBehoerdenIDField;
        
        private bool lesenInHistorieField;
        
        private AbfragegrundCode abfragegrundField;
        
        private string abfragegrundTextField;
        
        [System.Xml.Serialization.XmlElementAttribute("zuLesendeObjektID")]
        public string[] zuLesendeObjektID {
            get {
                return this.zuLesendeObjektIDField;
            }
            set {
                this.zuLesendeObjektIDField = value;
            }
        }
        
        public string zuLesendeBehoerdenID {
            get {
                return this.zuLesendeBehoerdenIDField;
            }
            set {
                this.zuLesendeBehoerdenIDField = value;
            }
        }
        
        public bool lesenInHistorie {
            get {
                return this.lesenInHistorieField;
            }
            set {
                this.lesenInHistorieField = value;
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
    }
}
