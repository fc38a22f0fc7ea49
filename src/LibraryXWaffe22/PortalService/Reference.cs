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
        
        private System.Threading.SendOrPostCallback aenderePasswortOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBenutzerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNachrichtenOperationCompleted;
        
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
        public event aenderePasswortCompletedEventHandler aenderePasswortCompleted;
        
        /// <remarks/>
        public event getBenutzerInfoCompletedEventHandler getBenutzerInfoCompleted;
        
        /// <remarks/>
        public event getNachrichtenCompletedEventHandler getNachrichtenCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://bva.bund.de/portal/portaldienste/v1_0", ResponseNamespace="http://bva.bund.de/portal/portaldienste/v1_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void aenderePasswort([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] AenderePasswortAnfrage anfrage) {
            this.Invoke("aenderePasswort", new object[] {
                        anfrage});
        }
        
        /// <remarks/>
        public void aenderePasswortAsync(AenderePasswortAnfrage anfrage) {
            this.aenderePasswortAsync(anfrage, null);
        }
        
        /// <remarks/>
        public void aenderePasswortAsync(AenderePasswortAnfrage anfrage, object userState) {
            if ((this.aenderePasswortOperationCompleted == null)) {
                this.aenderePasswortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaenderePasswortOperationCompleted);
            }
            this.InvokeAsync("aenderePasswort", new object[] {
                        anfrage}, this.aenderePasswortOperationCompleted, userState);
        }
        
        private void OnaenderePasswortOperationCompleted(object arg) {
            if ((this.aenderePasswortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aenderePasswortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
        public void getBenutzerInfoAsync(GetBenutzerInfoAnfrage anfrage) {
            this.getBenutzerInfoAsync(anfrage, null);
        }
        
        /// <remarks/>
        public void getBenutzerInfoAsync(GetBenutzerInfoAnfrage anfrage, object userState) {
            if ((this.getBenutzerInfoOperationCompleted == null)) {
                this.getBenutzerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBenutzerInfoOperationCompleted);
            }
            this.InvokeAsync("getBenutzerInfo", new object[] {
                        anfrage}, this.getBenutzerInfoOperationCompleted, userState);
        }
        
        private void OngetBenutzerInfoOperationCompleted(object arg) {
            if ((this.getBenutzerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBenutzerInfoCompleted(this, new getBenutzerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
        
        /// <remarks/>
        public void getNachrichtenAsync(GetNachrichtenAnfrage anfrage) {
            this.getNachrichtenAsync(anfrage, null);
        }
        
        /// <remarks/>
        public void getNachrichtenAsync(GetNachrichtenAnfrage anfrage, object userState) {
            if ((this.getNachrichtenOperationCompleted == null)) {
                this.getNachrichtenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNachrichtenOperationCompleted);
            }
            this.InvokeAsync("getNachrichten", new object[] {
                        anfrage}, this.getNachrichtenOperationCompleted, userState);
        }
        
        private void OngetNachrichtenOperationCompleted(object arg) {
            if ((this.getNachrichtenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNachrichtenCompleted(this, new getNachrichtenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
        
        private string zertifikatField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zertifikat {
            get {
                return this.zertifikatField;
            }
            set {
                this.zertifikatField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void aenderePasswortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void getBenutzerInfoCompletedEventHandler(object sender, getBenutzerInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBenutzerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBenutzerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetBenutzerInfoAntwort Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBenutzerInfoAntwort)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void getNachrichtenCompletedEventHandler(object sender, getNachrichtenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNachrichtenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNachrichtenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Nachricht[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Nachricht[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
