namespace LibraryXWaffe22.XWaffe {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XWaffeSOAP", Namespace="http://www.xwaffe.de/wsdl/xwaffe")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kopf))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Hinweis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Behoerde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffeOderWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aktivitaet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoreintragWaffenteil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voreintrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Waffenverweis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Erlaubnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NichtnatuerlichePerson))]
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenverweisFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenverweisFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenverweis.fortschreiben.310", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenverweisfortschreiben310 mitteilungwaffenverweisfortschreiben310) {
            object[] results = this.Invoke("WaffenverweisFortschreiben_v2_2", new object[] {
                        mitteilungwaffenverweisfortschreiben310});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenverweisFortschreiben_v2_2Async(mitteilungwaffenverweisfortschreiben310 mitteilungwaffenverweisfortschreiben310) {
            this.WaffenverweisFortschreiben_v2_2Async(mitteilungwaffenverweisfortschreiben310, null);
        }
        
        /// <remarks/>
        public void WaffenverweisFortschreiben_v2_2Async(mitteilungwaffenverweisfortschreiben310 mitteilungwaffenverweisfortschreiben310, object userState) {
            if ((this.WaffenverweisFortschreiben_v2_2OperationCompleted == null)) {
                this.WaffenverweisFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenverweisFortschreiben_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenverweisFortschreiben_v2_2", new object[] {
                        mitteilungwaffenverweisfortschreiben310}, this.WaffenverweisFortschreiben_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenverweisFortschreiben_v2_2OperationCompleted(object arg) {
            if ((this.WaffenverweisFortschreiben_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenverweisFortschreiben_v2_2Completed(this, new WaffenverweisFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenverweisKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenverweisKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenverweis.korrigieren.320", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenverweiskorrigieren320 mitteilungwaffenverweiskorrigieren320) {
            object[] results = this.Invoke("WaffenverweisKorrigieren_v2_2", new object[] {
                        mitteilungwaffenverweiskorrigieren320});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenverweisKorrigieren_v2_2Async(mitteilungwaffenverweiskorrigieren320 mitteilungwaffenverweiskorrigieren320) {
            this.WaffenverweisKorrigieren_v2_2Async(mitteilungwaffenverweiskorrigieren320, null);
        }
        
        /// <remarks/>
        public void WaffenverweisKorrigieren_v2_2Async(mitteilungwaffenverweiskorrigieren320 mitteilungwaffenverweiskorrigieren320, object userState) {
            if ((this.WaffenverweisKorrigieren_v2_2OperationCompleted == null)) {
                this.WaffenverweisKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenverweisKorrigieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenverweisKorrigieren_v2_2", new object[] {
                        mitteilungwaffenverweiskorrigieren320}, this.WaffenverweisKorrigieren_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenverweisKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.WaffenverweisKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenverweisKorrigieren_v2_2Completed(this, new WaffenverweisKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenverweisSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenverweisSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenverweis.sofortstorno.330", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenverweissofortstorno330 mitteilungwaffenverweissofortstorno330) {
            object[] results = this.Invoke("WaffenverweisSofortstorno_v2_2", new object[] {
                        mitteilungwaffenverweissofortstorno330});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenverweisSofortstorno_v2_2Async(mitteilungwaffenverweissofortstorno330 mitteilungwaffenverweissofortstorno330) {
            this.WaffenverweisSofortstorno_v2_2Async(mitteilungwaffenverweissofortstorno330, null);
        }
        
        /// <remarks/>
        public void WaffenverweisSofortstorno_v2_2Async(mitteilungwaffenverweissofortstorno330 mitteilungwaffenverweissofortstorno330, object userState) {
            if ((this.WaffenverweisSofortstorno_v2_2OperationCompleted == null)) {
                this.WaffenverweisSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenverweisSofortstorno_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenverweisSofortstorno_v2_2", new object[] {
                        mitteilungwaffenverweissofortstorno330}, this.WaffenverweisSofortstorno_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenverweisSofortstorno_v2_2OperationCompleted(object arg) {
            if ((this.WaffenverweisSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenverweisSofortstorno_v2_2Completed(this, new WaffenverweisSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenverweisLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenverweisLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenverweis.loeschen.370", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenverweisloeschen370 mitteilungwaffenverweisloeschen370) {
            object[] results = this.Invoke("WaffenverweisLoeschen_v2_2", new object[] {
                        mitteilungwaffenverweisloeschen370});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenverweisLoeschen_v2_2Async(mitteilungwaffenverweisloeschen370 mitteilungwaffenverweisloeschen370) {
            this.WaffenverweisLoeschen_v2_2Async(mitteilungwaffenverweisloeschen370, null);
        }
        
        /// <remarks/>
        public void WaffenverweisLoeschen_v2_2Async(mitteilungwaffenverweisloeschen370 mitteilungwaffenverweisloeschen370, object userState) {
            if ((this.WaffenverweisLoeschen_v2_2OperationCompleted == null)) {
                this.WaffenverweisLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenverweisLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenverweisLoeschen_v2_2", new object[] {
                        mitteilungwaffenverweisloeschen370}, this.WaffenverweisLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenverweisLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.WaffenverweisLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenverweisLoeschen_v2_2Completed(this, new WaffenverweisLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.neu.1100", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilneu1100 mitteilungwaffenteilneu1100) {
            object[] results = this.Invoke("WaffenteilNeu_v2_2", new object[] {
                        mitteilungwaffenteilneu1100});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilNeu_v2_2Async(mitteilungwaffenteilneu1100 mitteilungwaffenteilneu1100) {
            this.WaffenteilNeu_v2_2Async(mitteilungwaffenteilneu1100, null);
        }
        
        /// <remarks/>
        public void WaffenteilNeu_v2_2Async(mitteilungwaffenteilneu1100 mitteilungwaffenteilneu1100, object userState) {
            if ((this.WaffenteilNeu_v2_2OperationCompleted == null)) {
                this.WaffenteilNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilNeu_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilNeu_v2_2", new object[] {
                        mitteilungwaffenteilneu1100}, this.WaffenteilNeu_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilNeu_v2_2OperationCompleted(object arg) {
            if ((this.WaffenteilNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenteilNeu_v2_2Completed(this, new WaffenteilNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.fortschreiben.1110", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilfortschreiben1110 mitteilungwaffenteilfortschreiben1110) {
            object[] results = this.Invoke("WaffenteilFortschreiben_v2_2", new object[] {
                        mitteilungwaffenteilfortschreiben1110});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilFortschreiben_v2_2Async(mitteilungwaffenteilfortschreiben1110 mitteilungwaffenteilfortschreiben1110) {
            this.WaffenteilFortschreiben_v2_2Async(mitteilungwaffenteilfortschreiben1110, null);
        }
        
        /// <remarks/>
        public void WaffenteilFortschreiben_v2_2Async(mitteilungwaffenteilfortschreiben1110 mitteilungwaffenteilfortschreiben1110, object userState) {
            if ((this.WaffenteilFortschreiben_v2_2OperationCompleted == null)) {
                this.WaffenteilFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilFortschreiben_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilFortschreiben_v2_2", new object[] {
                        mitteilungwaffenteilfortschreiben1110}, this.WaffenteilFortschreiben_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilFortschreiben_v2_2OperationCompleted(object arg) {
            if ((this.WaffenteilFortschreiben_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffenteilFortschreiben_v2_2Completed(this, new WaffenteilFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.korrigieren.1120", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilkorrigieren1120 mitteilungwaffenteilkorrigieren1120) {
            object[] results = this.Invoke("WaffenteilKorrigieren_v2_2", new object[] {
                        mitteilungwaffenteilkorrigieren1120});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilKorrigieren_v2_2Async(mitteilungwaffenteilkorrigieren1120 mitteilungwaffenteilkorrigieren1120) {
            this.WaffenteilKorrigieren_v2_2Async(mitteilungwaffenteilkorrigieren1120, null);
        }
        
        /// <remarks/>
        public void WaffenteilKorrigieren_v2_2Async(mitteilungwaffenteilkorrigieren1120 mitteilungwaffenteilkorrigieren1120, object userState) {
            if ((this.WaffenteilKorrigieren_v2_2OperationCompleted == null)) {
                this.WaffenteilKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilKorrigieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilKorrigieren_v2_2", new object[] {
                        mitteilungwaffenteilkorrigieren1120}, this.WaffenteilKorrigieren_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilKorrigieren_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilKorrigieren_v2_2CompletedField(this, new WaffenteilKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.sofortstorno.1130", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilsofortstorno1130 mitteilungwaffenteilsofortstorno1130) {
            object[] results = this.Invoke("WaffenteilSofortstorno_v2_2", new object[] {
                        mitteilungwaffenteilsofortstorno1130});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilSofortstorno_v2_2Async(mitteilungwaffenteilsofortstorno1130 mitteilungwaffenteilsofortstorno1130) {
            this.WaffenteilSofortstorno_v2_2Async(mitteilungwaffenteilsofortstorno1130, null);
        }
        
        /// <remarks/>
        public void WaffenteilSofortstorno_v2_2Async(mitteilungwaffenteilsofortstorno1130 mitteilungwaffenteilsofortstorno1130, object userState) {
            if ((this.WaffenteilSofortstorno_v2_2OperationCompleted == null)) {
                this.WaffenteilSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilSofortstorno_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilSofortstorno_v2_2", new object[] {
                        mitteilungwaffenteilsofortstorno1130}, this.WaffenteilSofortstorno_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilSofortstorno_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilSofortstorno_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilSofortstorno_v2_2CompletedField(this, new WaffenteilSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilZustaendigkeitswechsel_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.datenuebernahme.920", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungdatenuebernahme920 WaffenteilZustaendigkeitswechsel_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.zustaendigkeitswechsel.1140", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilzustaendigkeitswechsel1140 mitteilungwaffenteilzustaendigkeitswechsel1140) {
            object[] results = this.Invoke("WaffenteilZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungwaffenteilzustaendigkeitswechsel1140});
            return ((rueckmeldungdatenuebernahme920)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilZustaendigkeitswechsel_v2_2Async(mitteilungwaffenteilzustaendigkeitswechsel1140 mitteilungwaffenteilzustaendigkeitswechsel1140) {
            this.WaffenteilZustaendigkeitswechsel_v2_2Async(mitteilungwaffenteilzustaendigkeitswechsel1140, null);
        }
        
        /// <remarks/>
        public void WaffenteilZustaendigkeitswechsel_v2_2Async(mitteilungwaffenteilzustaendigkeitswechsel1140 mitteilungwaffenteilzustaendigkeitswechsel1140, object userState) {
            if ((this.WaffenteilZustaendigkeitswechsel_v2_2OperationCompleted == null)) {
                this.WaffenteilZustaendigkeitswechsel_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilZustaendigkeitswechsel_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungwaffenteilzustaendigkeitswechsel1140}, this.WaffenteilZustaendigkeitswechsel_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilZustaendigkeitswechsel_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilZustaendigkeitswechsel_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilZustaendigkeitswechsel_v2_2CompletedField(this, new WaffenteilZustaendigkeitswechsel_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilErwerben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilErwerben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.erwerben.1151", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilerwerben1151 mitteilungwaffenteilerwerben1151) {
            object[] results = this.Invoke("WaffenteilErwerben_v2_2", new object[] {
                        mitteilungwaffenteilerwerben1151});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilErwerben_v2_2Async(mitteilungwaffenteilerwerben1151 mitteilungwaffenteilerwerben1151) {
            this.WaffenteilErwerben_v2_2Async(mitteilungwaffenteilerwerben1151, null);
        }
        
        /// <remarks/>
        public void WaffenteilErwerben_v2_2Async(mitteilungwaffenteilerwerben1151 mitteilungwaffenteilerwerben1151, object userState) {
            if ((this.WaffenteilErwerben_v2_2OperationCompleted == null)) {
                this.WaffenteilErwerben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilErwerben_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilErwerben_v2_2", new object[] {
                        mitteilungwaffenteilerwerben1151}, this.WaffenteilErwerben_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilErwerben_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilErwerben_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilErwerben_v2_2CompletedField(this, new WaffenteilErwerben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilUeberlassen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilUeberlassen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.ueberlassen.1152", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilueberlassen1152 mitteilungwaffenteilueberlassen1152) {
            object[] results = this.Invoke("WaffenteilUeberlassen_v2_2", new object[] {
                        mitteilungwaffenteilueberlassen1152});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilUeberlassen_v2_2Async(mitteilungwaffenteilueberlassen1152 mitteilungwaffenteilueberlassen1152) {
            this.WaffenteilUeberlassen_v2_2Async(mitteilungwaffenteilueberlassen1152, null);
        }
        
        /// <remarks/>
        public void WaffenteilUeberlassen_v2_2Async(mitteilungwaffenteilueberlassen1152 mitteilungwaffenteilueberlassen1152, object userState) {
            if ((this.WaffenteilUeberlassen_v2_2OperationCompleted == null)) {
                this.WaffenteilUeberlassen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilUeberlassen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilUeberlassen_v2_2", new object[] {
                        mitteilungwaffenteilueberlassen1152}, this.WaffenteilUeberlassen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilUeberlassen_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilUeberlassen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilUeberlassen_v2_2CompletedField(this, new WaffenteilUeberlassen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilZerlegen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilZerlegen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.zerlegen.1153", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilzerlegen1153 mitteilungwaffenteilzerlegen1153) {
            object[] results = this.Invoke("WaffenteilZerlegen_v2_2", new object[] {
                        mitteilungwaffenteilzerlegen1153});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilZerlegen_v2_2Async(mitteilungwaffenteilzerlegen1153 mitteilungwaffenteilzerlegen1153) {
            this.WaffenteilZerlegen_v2_2Async(mitteilungwaffenteilzerlegen1153, null);
        }
        
        /// <remarks/>
        public void WaffenteilZerlegen_v2_2Async(mitteilungwaffenteilzerlegen1153 mitteilungwaffenteilzerlegen1153, object userState) {
            if ((this.WaffenteilZerlegen_v2_2OperationCompleted == null)) {
                this.WaffenteilZerlegen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilZerlegen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilZerlegen_v2_2", new object[] {
                        mitteilungwaffenteilzerlegen1153}, this.WaffenteilZerlegen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffenteilZerlegen_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilZerlegen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilZerlegen_v2_2CompletedField(this, new WaffenteilZerlegen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilZusammenbauen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilZusammenbauen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.zusammenbauen.1154", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilzusammenbauen1154 mitteilungwaffenteilzusammenbauen1154) {
            object[] results = this.Invoke("WaffenteilZusammenbauen_v2_2", new object[] {
                        mitteilungwaffenteilzusammenbauen1154});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenteilZusammenbauen_v2_2Async(mitteilungwaffenteilzusammenbauen1154 mitteilungwaffenteilzusammenbauen1154) {
            this.WaffenteilZusammenbauen_v2_2Async(mitteilungwaffenteilzusammenbauen1154, null);
        }
    }
}
