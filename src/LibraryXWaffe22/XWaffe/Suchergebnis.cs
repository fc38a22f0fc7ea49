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
    public class Suchergebnis {
        
        private GefundeneNatuerlichePerson gefundeneNatuerlichePersonField;
        
        private GefundeneNichtnatuerlichePerson gefundeneNichtnatuerlichePersonField;
        
        private GefundeneErlaubnis[] gefundeneErlaubnisField;
        
        private GefundeneWaffe[] gefundeneWaffeField;
        
        private GefundenerWaffenverweis[] gefundenerWaffenverweisField;
        
        private GefundenerVoreintrag[] gefundenerVoreintragField;
        
        private GefundenesWaffenteil[] gefundenesWaffenteilField;
        
        private GefundenerVoreintragWaffenteil gefundenerVoreintragWaffenteilField;
        
        private GefundeneAktivitaet gefundeneAktivitaetField;
        
        public GefundeneNatuerlichePerson gefundeneNatuerlichePerson {
            get {
                return this.gefundeneNatuerlichePersonField;
            }
            set {
                this.gefundeneNatuerlichePersonField = value;
            }
        }
        
        public GefundeneNichtnatuerlichePerson gefundeneNichtnatuerlichePerson {
            get {
                return this.gefundeneNichtnatuerlichePersonField;
            }
            set {
                this.gefundeneNichtnatuerlichePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gefundeneErlaubnis")]
        public GefundeneErlaubnis[] gefundeneErlaubnis {
            get {
                return this.gefundeneErlaubnisField;
            }
            set {
                this.gefundeneErlaubnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gefundeneWaffe")]
        public GefundeneWaffe[] gefundeneWaffe {
            get {
                return this.gefundeneWaffeField;
            }
            set {
                this.gefundeneWaffeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gefundenerWaffenverweis")]
        public GefundenerWaffenverweis[] gefundenerWaffenverweis {
            get {
                return this.gefundenerWaffenverweisField;
            }
            set {
                this.gefundenerWaffenverweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gefundenerVoreintrag")]
        public GefundenerVoreintrag[] gefundenerVoreintrag {
            get {
                return this.gefundenerVoreintragField;
            }
            set {
                this.gefundenerVoreintragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gefundenesWaffenteil")]
        public GefundenesWaffenteil[] gefundenesWaffenteil {
            get {
                return this.gefundenesWaffenteilField;
            }
            set {
                this.gefundenesWaffenteilField = value;
            }
        }
        
        public GefundenerVoreintragWaffenteil gefundenerVoreintragWaffenteil {
            get {
                return this.gefundenerVoreintragWaffenteilField;
            }
            set {
                this.gefundenerVoreintragWaffenteilField = value;
            }
        }
        
        public GefundeneAktivitaet gefundeneAktivitaet {
            get {
                return this.gefundeneAktivitaetField;
            }
            set {
                this.gefundeneAktivitaetField = value;
            }
        }
    }
}
