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
    public class Inhaltsdaten {
        private RegistrierteWaffe[] registrierteWaffeField;
        
        private RegistrierteNatuerlichePerson[] registrierteNatuerlichePersonField;
        
        private RegistrierteNichtnatuerlichePerson[] registrierteNichtnatuerlichePersonField;
        
        private RegistrierterVoreintrag[] registrierterVoreintragField;
        
        private RegistrierteErlaubnis[] registrierteErlaubnisField;
        
        private RegistrierteBehoerde registrierteBehoerdeField;
        
        private RegistrierteAktivitaet[] registrierteAktivitaetField;
        
        private RegistrierterHinweis[] registrierterHinweisField;
        
        private RegistrierterAntrag[] registrierterAntragField;
        
        private RegistrierterWaffenverweis[] registrierterWaffenverweisField;
        
        private RegistriertesWaffenteil[] registriertesWaffenteilField;
        
        private RegistrierterVoreintragWaffenteil[] registrierterVoreintragWaffenteilField;
        
        [System.Xml.Serialization.XmlElementAttribute("registrierteWaffe")]
        public RegistrierteWaffe[] registrierteWaffe {
            get {
                return this.registrierteWaffeField;
            }
            set {
                this.registrierteWaffeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierteNatuerlichePerson")]
        public RegistrierteNatuerlichePerson[] registrierteNatuerlichePerson {
            get {
                return this.registrierteNatuerlichePersonField;
            }
            set {
                this.registrierteNatuerlichePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierteNichtnatuerlichePerson")]
        public RegistrierteNichtnatuerlichePerson[] registrierteNichtnatuerlichePerson {
            get {
                return this.registrierteNichtnatuerlichePersonField;
            }
            set {
                this.registrierteNichtnatuerlichePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterVoreintrag")]
        public RegistrierterVoreintrag[] registrierterVoreintrag {
            get {
                return this.registrierterVoreintragField;
            }
            set {
                this.registrierterVoreintragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierteErlaubnis")]
        public RegistrierteErlaubnis[] registrierteErlaubnis {
            get {
                return this.registrierteErlaubnisField;
            }
            set {
                this.registrierteErlaubnisField = value;
            }
        }
        
        public RegistrierteBehoerde registrierteBehoerde {
            get {
                return this.registrierteBehoerdeField;
            }
            set {
                this.registrierteBehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierteAktivitaet")]
        public RegistrierteAktivitaet[] registrierteAktivitaet {
            get {
                return this.registrierteAktivitaetField;
            }
            set {
                this.registrierteAktivitaetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterHinweis")]
        public RegistrierterHinweis[] registrierterHinweis {
            get {
                return this.registrierterHinweisField;
            }
            set {
                this.registrierterHinweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterAntrag")]
        public RegistrierterAntrag[] registrierterAntrag {
            get {
                return this.registrierterAntragField;
            }
            set {
                this.registrierterAntragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterWaffenverweis")]
        public RegistrierterWaffenverweis[] registrierterWaffenverweis {
            get {
                return this.registrierterWaffenverweisField;
            }
            set {
                this.registrierterWaffenverweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registriertesWaffenteil")]
        public RegistriertesWaffenteil[] registriertesWaffenteil {
            get {
                return this.registriertesWaffenteilField;
            }
            set {
                this.registriertesWaffenteilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrierterVoreintragWaffenteil")]
        public RegistrierterVoreintragWaffenteil[] registrierterVoreintragWaffenteil {
            get {
                return this.registrierterVoreintragWaffenteilField;
            }
            set {
                this.registrierterVoreintragWaffenteilField = value;
            }
        }
    }
}
