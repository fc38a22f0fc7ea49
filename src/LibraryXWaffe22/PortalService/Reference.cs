#pragma warning disable 1591

namespace LibraryXWaffe22.PortalService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Portaldienste_v1_0SoapBinding", Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class Portaldienste_v1_0 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthentifizierungsDatenTyp authentifizierungsDatenField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Portaldienste_v1_0() {
            this.Url = global::LibraryXWaffe22.Properties.Settings.Default.LibraryXWaffe22_PortalService_Portaldienste_v1_0;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public AuthentifizierungsDatenTyp AuthentifizierungsDaten {
            get {
                return this.authentifizierungsDatenField;
            }
            set {
                this.authentifizierungsDatenField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://bva.bund.de/portal/portaldienste/v1_0", ResponseNamespace="http://bva.bund.de/portal/portaldienste/v1_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void aenderePasswort([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AenderePasswortAnfrage anfrage) {
            this.Invoke("aenderePasswort", new object[] {
                        anfrage});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://bva.bund.de/portal/portaldienste/v1_0", ResponseNamespace="http://bva.bund.de/portal/portaldienste/v1_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetBenutzerInfoAntwort getBenutzerInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] GetBenutzerInfoAnfrage anfrage) {
            object[] results = this.Invoke("getBenutzerInfo", new object[] {
                        anfrage});
            return ((GetBenutzerInfoAntwort)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://bva.bund.de/portal/portaldienste/v1_0", ResponseNamespace="http://bva.bund.de/portal/portaldienste/v1_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nachricht[] getNachrichten([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] GetNachrichtenAnfrage anfrage) {
            object[] results = this.Invoke("getNachrichten", new object[] {
                        anfrage});
            return ((Nachricht[])(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.bva.bund.de/service-gateway")]
    [System.Xml.Serialization.XmlRootAttribute("AuthentifizierungsDaten", Namespace="http://plis.bva.bund.de/service-gateway", IsNullable=false)]
    public partial class AuthentifizierungsDatenTyp : System.Web.Services.Protocols.SoapHeader {
        
        private string kennungField;
        
        private string kennwortField;
        
        /// <remarks/>
        public string Kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        /// <remarks/>
        public string Kennwort {
            get {
                return this.kennwortField;
            }
            set {
                this.kennwortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class AenderePasswortAnfrage {
        
        private string benutzerIdField;
        
        private string bhknzField;
        
        private string altesPasswortField;
        
        private string neuesPasswortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benutzerId {
            get {
                return this.benutzerIdField;
            }
            set {
                this.benutzerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bhknz {
            get {
                return this.bhknzField;
            }
            set {
                this.bhknzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string altesPasswort {
            get {
                return this.altesPasswortField;
            }
            set {
                this.altesPasswortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string neuesPasswort {
            get {
                return this.neuesPasswortField;
            }
            set {
                this.neuesPasswortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class GetBenutzerInfoAnfrage {
        
        private string benutzerIdField;
        
        private string bhknzField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benutzerId {
            get {
                return this.benutzerIdField;
            }
            set {
                this.benutzerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bhknz {
            get {
                return this.bhknzField;
            }
            set {
                this.bhknzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class GetBenutzerInfoAntwort {
        
        private string idField;
        
        private System.DateTime zeitpunktAnDemPasswortAuslaeuftField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime zeitpunktAnDemPasswortAuslaeuft {
            get {
                return this.zeitpunktAnDemPasswortAuslaeuftField;
            }
            set {
                this.zeitpunktAnDemPasswortAuslaeuftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class GetNachrichtenAnfrage {
        
        private int maxNachrichtenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maxNachrichten {
            get {
                return this.maxNachrichtenField;
            }
            set {
                this.maxNachrichtenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bva.bund.de/portal/portaldienste/v1_0")]
    public partial class Nachricht {
        
        private string idField;
        
        private string titelField;
        
        private string nachrichtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nachricht {
            get {
                return this.nachrichtField;
            }
            set {
                this.nachrichtField = value;
            }
        }
    }
}

#pragma warning restore 1591
