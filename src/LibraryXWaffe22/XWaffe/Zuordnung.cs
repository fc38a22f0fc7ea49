using System.Xml.Serialization;

namespace LibraryXWaffe22.XWaffe
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.xwaffe.de/schemata/kern/V2_2/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zuordnung
    {
        private string zugeordnetZuIDField;
        private ZuordnungsartCode zuordnungsartField;

        public string zugeordnetZuID
        {
            get
            {
                return this.zugeordnetZuIDField;
            }
            set
            {
                this.zugeordnetZuIDField = value;
            }
        }

        public ZuordnungsartCode zuordnungsart
        {
            get
            {
                return this.zuordnungsartField;
            }
            set
            {
                this.zuordnungsartField = value;
            }
        }
    }
}
