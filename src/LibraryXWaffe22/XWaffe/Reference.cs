#pragma warning disable 1591

namespace LibraryXWaffe22.XWaffe {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthentifizierungsDatenTyp authentifizierungsDatenField;
        
        private System.Threading.SendOrPostCallback WaffenverweisNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenverweisFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenverweisKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenverweisSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenverweisLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Auskunft_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Lesen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Recherche_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Hinweis_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonZustaendigkeitswechsel_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonStammIdNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PersonErstbefuellung_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeZustaendigkeitswechsel_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeErwerben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeUeberlassen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeZerlegen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeZusammenbauen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeWaffenteilEntnehmen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeWaffenteilHinzufuegen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeVernichten_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeVerloren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeFertigmelden_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeUnbrauchbarMachen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeNeuregistrieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffeErstbefuellung_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ErlaubnisErstbefuellung_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilZustaendigkeitswechsel_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilErwerben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilUeberlassen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilZerlegen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilZusammenbauen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilWaffenteilEntnehmen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilVernichten_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilVerloren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilFertigmelden_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilUnbrauchbarMachen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilNeuregistrieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WaffenteilLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragWaffenteilNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragWaffenteilFortschreiben_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragWaffenteilKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragWaffenteilSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VoreintragWaffenteilLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AktivitaetKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AktivitaetSofortstorno_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AktivitaetLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback HinweisNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback HinweisLoeschen_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AntragNeu_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AntragKorrigieren_v2_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AntragLoeschen_v2_2OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private WaffenteilKorrigieren_v2_2CompletedEventHandler waffenteilKorrigieren_v2_2CompletedField;
        
        private WaffenteilSofortstorno_v2_2CompletedEventHandler waffenteilSofortstorno_v2_2CompletedField;
        
        private WaffenteilZustaendigkeitswechsel_v2_2CompletedEventHandler waffenteilZustaendigkeitswechsel_v2_2CompletedField;
        
        private WaffenteilErwerben_v2_2CompletedEventHandler waffenteilErwerben_v2_2CompletedField;
        
        private WaffenteilUeberlassen_v2_2CompletedEventHandler waffenteilUeberlassen_v2_2CompletedField;
        
        private WaffenteilZerlegen_v2_2CompletedEventHandler waffenteilZerlegen_v2_2CompletedField;
        
        private WaffenteilZusammenbauen_v2_2CompletedEventHandler waffenteilZusammenbauen_v2_2CompletedField;
        
        private WaffenteilWaffenteilEntnehmen_v2_2CompletedEventHandler waffenteilWaffenteilEntnehmen_v2_2CompletedField;
        
        private WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventHandler waffenteilWaffenteilHinzufuegen_v2_2CompletedField;
        
        private WaffenteilVerloren_v2_2CompletedEventHandler waffenteilVerloren_v2_2CompletedField;
        
        private WaffenteilVernichten_v2_2CompletedEventHandler waffenteilVernichten_v2_2CompletedField;
        
        private WaffenteilLoeschen_v2_2CompletedEventHandler waffenteilLoeschen_v2_2CompletedField;
        
        private WaffenteilNeuregistrieren_v2_2CompletedEventHandler waffenteilNeuregistrieren_v2_2CompletedField;
        
        private WaffenteilFertigmelden_v2_2CompletedEventHandler waffenteilFertigmelden_v2_2CompletedField;
        
        private WaffenteilUnbrauchbarMachen_v2_2CompletedEventHandler waffenteilUnbrauchbarMachen_v2_2CompletedField;
        
        private ErlaubnisNeu_v2_2CompletedEventHandler erlaubnisNeu_v2_2CompletedField;
        
        private ErlaubnisErstbefuellung_v2_2CompletedEventHandler erlaubnisErstbefuellung_v2_2CompletedField;
        
        private ErlaubnisFortschreiben_v2_2CompletedEventHandler erlaubnisFortschreiben_v2_2CompletedField;
        
        private ErlaubnisKorrigieren_v2_2CompletedEventHandler erlaubnisKorrigieren_v2_2CompletedField;
        
        private ErlaubnisLoeschen_v2_2CompletedEventHandler erlaubnisLoeschen_v2_2CompletedField;
        
        private ErlaubnisSofortstorno_v2_2CompletedEventHandler erlaubnisSofortstorno_v2_2CompletedField;
        
        private ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventHandler erlaubnisZustaendigkeitswechsel_v2_2CompletedField;
        
        /// <remarks/>
        public XWaffeService() {
            this.Url = global::LibraryXWaffe22.Properties.Settings.Default.LibraryXWaffe22_XWaffe_XWaffeService;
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
        public event Auskunft_v2_2CompletedEventHandler Auskunft_v2_2Completed;
        
        /// <remarks/>
        public event Lesen_v2_2CompletedEventHandler Lesen_v2_2Completed;
        
        /// <remarks/>
        public event Recherche_v2_2CompletedEventHandler Recherche_v2_2Completed;
        
        /// <remarks/>
        public event Hinweis_v2_2CompletedEventHandler Hinweis_v2_2Completed;
        
        /// <remarks/>
        public event PersonNeu_v2_2CompletedEventHandler PersonNeu_v2_2Completed;
        
        /// <remarks/>
        public event PersonKorrigieren_v2_2CompletedEventHandler PersonKorrigieren_v2_2Completed;
        
        /// <remarks/>
        public event PersonSofortstorno_v2_2CompletedEventHandler PersonSofortstorno_v2_2Completed;
        
        /// <remarks/>
        public event PersonZustaendigkeitswechsel_v2_2CompletedEventHandler PersonZustaendigkeitswechsel_v2_2Completed;
        
        /// <remarks/>
        public event PersonStammIdNeu_v2_2CompletedEventHandler PersonStammIdNeu_v2_2Completed;
        
        /// <remarks/>
        public event PersonLoeschen_v2_2CompletedEventHandler PersonLoeschen_v2_2Completed;
        
        /// <remarks/>
        public event PersonErstbefuellung_v2_2CompletedEventHandler PersonErstbefuellung_v2_2Completed;
        
        /// <remarks/>
        public event WaffeNeu_v2_2CompletedEventHandler WaffeNeu_v2_2Completed;
        
        /// <remarks/>
        public event WaffeErstbefuellung_v2_2CompletedEventHandler WaffeErstbefuellung_v2_2Completed;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenverweisNeu_v2_2CompletedEventHandler(object sender, WaffenverweisNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenverweisNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenverweisNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenverweisFortschreiben_v2_2CompletedEventHandler(object sender, WaffenverweisFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenverweisFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenverweisFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenverweisKorrigieren_v2_2CompletedEventHandler(object sender, WaffenverweisKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenverweisKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenverweisKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenverweisSofortstorno_v2_2CompletedEventHandler(object sender, WaffenverweisSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenverweisSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenverweisSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenverweisLoeschen_v2_2CompletedEventHandler(object sender, WaffenverweisLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenverweisLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenverweisLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void Auskunft_v2_2CompletedEventHandler(object sender, Auskunft_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Auskunft_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Auskunft_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public antwortauskunft402 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((antwortauskunft402)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void Lesen_v2_2CompletedEventHandler(object sender, Lesen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Lesen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Lesen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public antwortlesen406 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((antwortlesen406)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void Recherche_v2_2CompletedEventHandler(object sender, Recherche_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Recherche_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Recherche_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public antwortrecherche412 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((antwortrecherche412)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void Hinweis_v2_2CompletedEventHandler(object sender, Hinweis_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Hinweis_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Hinweis_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public antworthinweis422 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((antworthinweis422)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonNeu_v2_2CompletedEventHandler(object sender, PersonNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonKorrigieren_v2_2CompletedEventHandler(object sender, PersonKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonSofortstorno_v2_2CompletedEventHandler(object sender, PersonSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonZustaendigkeitswechsel_v2_2CompletedEventHandler(object sender, PersonZustaendigkeitswechsel_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonZustaendigkeitswechsel_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonZustaendigkeitswechsel_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungdatenuebernahme920 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungdatenuebernahme920)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonStammIdNeu_v2_2CompletedEventHandler(object sender, PersonStammIdNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonStammIdNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonStammIdNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonLoeschen_v2_2CompletedEventHandler(object sender, PersonLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PersonErstbefuellung_v2_2CompletedEventHandler(object sender, PersonErstbefuellung_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonErstbefuellung_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonErstbefuellung_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeNeu_v2_2CompletedEventHandler(object sender, WaffeNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeFortschreiben_v2_2CompletedEventHandler(object sender, WaffeFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeKorrigieren_v2_2CompletedEventHandler(object sender, WaffeKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeSofortstorno_v2_2CompletedEventHandler(object sender, WaffeSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeZustaendigkeitswechsel_v2_2CompletedEventHandler(object sender, WaffeZustaendigkeitswechsel_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeZustaendigkeitswechsel_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeZustaendigkeitswechsel_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungdatenuebernahme920 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungdatenuebernahme920)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeErwerben_v2_2CompletedEventHandler(object sender, WaffeErwerben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeErwerben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeErwerben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeUeberlassen_v2_2CompletedEventHandler(object sender, WaffeUeberlassen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeUeberlassen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeUeberlassen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeZerlegen_v2_2CompletedEventHandler(object sender, WaffeZerlegen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeZerlegen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeZerlegen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeZusammenbauen_v2_2CompletedEventHandler(object sender, WaffeZusammenbauen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeZusammenbauen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeZusammenbauen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeWaffenteilEntnehmen_v2_2CompletedEventHandler(object sender, WaffeWaffenteilEntnehmen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeWaffenteilEntnehmen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeWaffenteilEntnehmen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeWaffenteilHinzufuegen_v2_2CompletedEventHandler(object sender, WaffeWaffenteilHinzufuegen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeWaffenteilHinzufuegen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeWaffenteilHinzufuegen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeVernichten_v2_2CompletedEventHandler(object sender, WaffeVernichten_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeVernichten_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeVernichten_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeVerloren_v2_2CompletedEventHandler(object sender, WaffeVerloren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeVerloren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeVerloren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeFertigmelden_v2_2CompletedEventHandler(object sender, WaffeFertigmelden_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeFertigmelden_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeFertigmelden_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeUnbrauchbarMachen_v2_2CompletedEventHandler(object sender, WaffeUnbrauchbarMachen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeUnbrauchbarMachen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeUnbrauchbarMachen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeNeuregistrieren_v2_2CompletedEventHandler(object sender, WaffeNeuregistrieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeNeuregistrieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeNeuregistrieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeLoeschen_v2_2CompletedEventHandler(object sender, WaffeLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffeErstbefuellung_v2_2CompletedEventHandler(object sender, WaffeErstbefuellung_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffeErstbefuellung_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffeErstbefuellung_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisNeu_v2_2CompletedEventHandler(object sender, ErlaubnisNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisFortschreiben_v2_2CompletedEventHandler(object sender, ErlaubnisFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisKorrigieren_v2_2CompletedEventHandler(object sender, ErlaubnisKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisSofortstorno_v2_2CompletedEventHandler(object sender, ErlaubnisSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventHandler(object sender, ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungdatenuebernahme920 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungdatenuebernahme920)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisLoeschen_v2_2CompletedEventHandler(object sender, ErlaubnisLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ErlaubnisErstbefuellung_v2_2CompletedEventHandler(object sender, ErlaubnisErstbefuellung_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErlaubnisErstbefuellung_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErlaubnisErstbefuellung_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragNeu_v2_2CompletedEventHandler(object sender, VoreintragNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragFortschreiben_v2_2CompletedEventHandler(object sender, VoreintragFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragKorrigieren_v2_2CompletedEventHandler(object sender, VoreintragKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragSofortstorno_v2_2CompletedEventHandler(object sender, VoreintragSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragLoeschen_v2_2CompletedEventHandler(object sender, VoreintragLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilNeu_v2_2CompletedEventHandler(object sender, WaffenteilNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilFortschreiben_v2_2CompletedEventHandler(object sender, WaffenteilFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilKorrigieren_v2_2CompletedEventHandler(object sender, WaffenteilKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilSofortstorno_v2_2CompletedEventHandler(object sender, WaffenteilSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilZustaendigkeitswechsel_v2_2CompletedEventHandler(object sender, WaffenteilZustaendigkeitswechsel_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilZustaendigkeitswechsel_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilZustaendigkeitswechsel_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungdatenuebernahme920 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungdatenuebernahme920)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilErwerben_v2_2CompletedEventHandler(object sender, WaffenteilErwerben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilErwerben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilErwerben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilUeberlassen_v2_2CompletedEventHandler(object sender, WaffenteilUeberlassen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilUeberlassen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilUeberlassen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilZerlegen_v2_2CompletedEventHandler(object sender, WaffenteilZerlegen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilZerlegen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilZerlegen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilZusammenbauen_v2_2CompletedEventHandler(object sender, WaffenteilZusammenbauen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilZusammenbauen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilZusammenbauen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilWaffenteilEntnehmen_v2_2CompletedEventHandler(object sender, WaffenteilWaffenteilEntnehmen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilWaffenteilEntnehmen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilWaffenteilEntnehmen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventHandler(object sender, WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilVernichten_v2_2CompletedEventHandler(object sender, WaffenteilVernichten_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilVernichten_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilVernichten_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilVerloren_v2_2CompletedEventHandler(object sender, WaffenteilVerloren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilVerloren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilVerloren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilFertigmelden_v2_2CompletedEventHandler(object sender, WaffenteilFertigmelden_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilFertigmelden_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilFertigmelden_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilUnbrauchbarMachen_v2_2CompletedEventHandler(object sender, WaffenteilUnbrauchbarMachen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilUnbrauchbarMachen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilUnbrauchbarMachen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilNeuregistrieren_v2_2CompletedEventHandler(object sender, WaffenteilNeuregistrieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilNeuregistrieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilNeuregistrieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WaffenteilLoeschen_v2_2CompletedEventHandler(object sender, WaffenteilLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaffenteilLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaffenteilLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragWaffenteilNeu_v2_2CompletedEventHandler(object sender, VoreintragWaffenteilNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragWaffenteilNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragWaffenteilNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragWaffenteilFortschreiben_v2_2CompletedEventHandler(object sender, VoreintragWaffenteilFortschreiben_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragWaffenteilFortschreiben_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragWaffenteilFortschreiben_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragWaffenteilKorrigieren_v2_2CompletedEventHandler(object sender, VoreintragWaffenteilKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragWaffenteilKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragWaffenteilKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragWaffenteilSofortstorno_v2_2CompletedEventHandler(object sender, VoreintragWaffenteilSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragWaffenteilSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragWaffenteilSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VoreintragWaffenteilLoeschen_v2_2CompletedEventHandler(object sender, VoreintragWaffenteilLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoreintragWaffenteilLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoreintragWaffenteilLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AktivitaetKorrigieren_v2_2CompletedEventHandler(object sender, AktivitaetKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AktivitaetKorrigieren_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AktivitaetKorrigieren_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AktivitaetSofortstorno_v2_2CompletedEventHandler(object sender, AktivitaetSofortstorno_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AktivitaetSofortstorno_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AktivitaetSofortstorno_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AktivitaetLoeschen_v2_2CompletedEventHandler(object sender, AktivitaetLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AktivitaetLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AktivitaetLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void HinweisNeu_v2_2CompletedEventHandler(object sender, HinweisNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HinweisNeu_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HinweisNeu_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void HinweisLoeschen_v2_2CompletedEventHandler(object sender, HinweisLoeschen_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HinweisLoeschen_v2_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HinweisLoeschen_v2_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rueckmeldungmeldung910 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rueckmeldungmeldung910)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AntragNeu_v2_2CompletedEventHandler(object sender, AntragNeu_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AntragKorrigieren_v2_2CompletedEventHandler(object sender, AntragKorrigieren_v2_2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void AntragLoeschen_v2_2CompletedEventHandler(object sender, AntragLoeschen_v2_2CompletedEventArgs e);
}

#pragma warning restore 1591
