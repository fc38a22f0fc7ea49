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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public class mitteilungpersonneu500Nachrichteninhalt {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("zuPflegendeNatuerlichePerson", typeof(ZuPflegendeNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("zuPflegendeNichtnatuerlichePerson", typeof(ZuPflegendeNichtnatuerlichePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
