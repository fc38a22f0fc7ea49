namespace LibraryXWaffe22.XWaffe {
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void VoreintragWaffenteilLoeschen_v2_2Async(mitteilungvoreintragWaffenteilloeschen1270 mitteilungvoreintragWaffenteilloeschen1270) {
            this.VoreintragWaffenteilLoeschen_v2_2Async(mitteilungvoreintragWaffenteilloeschen1270, null);
        }

        /// <remarks/>
        public void VoreintragWaffenteilLoeschen_v2_2Async(mitteilungvoreintragWaffenteilloeschen1270 mitteilungvoreintragWaffenteilloeschen1270, object userState) {
            if ((this.VoreintragWaffenteilLoeschen_v2_2OperationCompleted == null)) {
                this.VoreintragWaffenteilLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragWaffenteilLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("VoreintragWaffenteilLoeschen_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilloeschen1270}, this.VoreintragWaffenteilLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnVoreintragWaffenteilLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.VoreintragWaffenteilLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoreintragWaffenteilLoeschen_v2_2Completed(this, new VoreintragWaffenteilLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AktivitaetKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AktivitaetKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.aktivitaet.korrigieren.1320", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungaktivitaetkorrigieren1320 mitteilungaktivitaetkorrigieren1320) {
            object[] results = this.Invoke("AktivitaetKorrigieren_v2_2", new object[] {
                        mitteilungaktivitaetkorrigieren1320});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AktivitaetKorrigieren_v2_2Async(mitteilungaktivitaetkorrigieren1320 mitteilungaktivitaetkorrigieren1320) {
            this.AktivitaetKorrigieren_v2_2Async(mitteilungaktivitaetkorrigieren1320, null);
        }
        
        /// <remarks/>
        public void AktivitaetKorrigieren_v2_2Async(mitteilungaktivitaetkorrigieren1320 mitteilungaktivitaetkorrigieren1320, object userState) {
            if ((this.AktivitaetKorrigieren_v2_2OperationCompleted == null)) {
                this.AktivitaetKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktivitaetKorrigieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("AktivitaetKorrigieren_v2_2", new object[] {
                        mitteilungaktivitaetkorrigieren1320}, this.AktivitaetKorrigieren_v2_2OperationCompleted, userState);
        }
        
        private void OnAktivitaetKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.AktivitaetKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktivitaetKorrigieren_v2_2Completed(this, new AktivitaetKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AktivitaetSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AktivitaetSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.aktivitaet.sofortstorno.1330", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungaktivitaetsofortstorno1330 mitteilungaktivitaetsofortstorno1330) {
            object[] results = this.Invoke("AktivitaetSofortstorno_v2_2", new object[] {
                        mitteilungaktivitaetsofortstorno1330});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AktivitaetSofortstorno_v2_2Async(mitteilungaktivitaetsofortstorno1330 mitteilungaktivitaetsofortstorno1330) {
            this.AktivitaetSofortstorno_v2_2Async(mitteilungaktivitaetsofortstorno1330, null);
        }
        
        /// <remarks/>
        public void AktivitaetSofortstorno_v2_2Async(mitteilungaktivitaetsofortstorno1330 mitteilungaktivitaetsofortstorno1330, object userState) {
            if ((this.AktivitaetSofortstorno_v2_2OperationCompleted == null)) {
                this.AktivitaetSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktivitaetSofortstorno_v2_2OperationCompleted);
            }
            this.InvokeAsync("AktivitaetSofortstorno_v2_2", new object[] {
                        mitteilungaktivitaetsofortstorno1330}, this.AktivitaetSofortstorno_v2_2OperationCompleted, userState);
        }
        
        private void OnAktivitaetSofortstorno_v2_2OperationCompleted(object arg) {
            if ((this.AktivitaetSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktivitaetSofortstorno_v2_2Completed(this, new AktivitaetSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AktivitaetLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AktivitaetLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.aktivitaet.loeschen.1370", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungaktivitaetloeschen1370 mitteilungaktivitaetloeschen1370) {
            object[] results = this.Invoke("AktivitaetLoeschen_v2_2", new object[] {
                        mitteilungaktivitaetloeschen1370});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AktivitaetLoeschen_v2_2Async(mitteilungaktivitaetloeschen1370 mitteilungaktivitaetloeschen1370) {
            this.AktivitaetLoeschen_v2_2Async(mitteilungaktivitaetloeschen1370, null);
        }
        
        /// <remarks/>
        public void AktivitaetLoeschen_v2_2Async(mitteilungaktivitaetloeschen1370 mitteilungaktivitaetloeschen1370, object userState) {
            if ((this.AktivitaetLoeschen_v2_2OperationCompleted == null)) {
                this.AktivitaetLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAktivitaetLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("AktivitaetLoeschen_v2_2", new object[] {
                        mitteilungaktivitaetloeschen1370}, this.AktivitaetLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnAktivitaetLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.AktivitaetLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AktivitaetLoeschen_v2_2Completed(this, new AktivitaetLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HinweisNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 HinweisNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.hinweis.neu.1800", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilunghinweisneu1800 mitteilunghinweisneu1800) {
            object[] results = this.Invoke("HinweisNeu_v2_2", new object[] {
                        mitteilunghinweisneu1800});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void HinweisNeu_v2_2Async(mitteilunghinweisneu1800 mitteilunghinweisneu1800) {
            this.HinweisNeu_v2_2Async(mitteilunghinweisneu1800, null);
        }
        
        /// <remarks/>
        public void HinweisNeu_v2_2Async(mitteilunghinweisneu1800 mitteilunghinweisneu1800, object userState) {
            if ((this.HinweisNeu_v2_2OperationCompleted == null)) {
                this.HinweisNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHinweisNeu_v2_2OperationCompleted);
            }
            this.InvokeAsync("HinweisNeu_v2_2", new object[] {
                        mitteilunghinweisneu1800}, this.HinweisNeu_v2_2OperationCompleted, userState);
        }
        
        private void OnHinweisNeu_v2_2OperationCompleted(object arg) {
            if ((this.HinweisNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HinweisNeu_v2_2Completed(this, new HinweisNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HinweisLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 HinweisLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.hinweis.loeschen.1870", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilunghinweisloeschen1870 mitteilunghinweisloeschen1870) {
            object[] results = this.Invoke("HinweisLoeschen_v2_2", new object[] {
                        mitteilunghinweisloeschen1870});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void HinweisLoeschen_v2_2Async(mitteilunghinweisloeschen1870 mitteilunghinweisloeschen1870) {
            this.HinweisLoeschen_v2_2Async(mitteilunghinweisloeschen1870, null);
        }
        
        /// <remarks/>
        public void HinweisLoeschen_v2_2Async(mitteilunghinweisloeschen1870 mitteilunghinweisloeschen1870, object userState) {
            if ((this.HinweisLoeschen_v2_2OperationCompleted == null)) {
                this.HinweisLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHinweisLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("HinweisLoeschen_v2_2", new object[] {
                        mitteilunghinweisloeschen1870}, this.HinweisLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnHinweisLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.HinweisLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HinweisLoeschen_v2_2Completed(this, new HinweisLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AntragNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AntragNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.antrag.neu.2000", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungantragneu2000 mitteilungantragneu2000) {
            object[] results = this.Invoke("AntragNeu_v2_2", new object[] {
                        mitteilungantragneu2000});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AntragNeu_v2_2Async(mitteilungantragneu2000 mitteilungantragneu2000) {
            this.AntragNeu_v2_2Async(mitteilungantragneu2000, null);
        }
        
        /// <remarks/>
        public void AntragNeu_v2_2Async(mitteilungantragneu2000 mitteilungantragneu2000, object userState) {
            if ((this.AntragNeu_v2_2OperationCompleted == null)) {
                this.AntragNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAntragNeu_v2_2OperationCompleted);
            }
            this.InvokeAsync("AntragNeu_v2_2", new object[] {
                        mitteilungantragneu2000}, this.AntragNeu_v2_2OperationCompleted, userState);
        }
        
        private void OnAntragNeu_v2_2OperationCompleted(object arg) {
            if ((this.AntragNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AntragNeu_v2_2Completed(this, new AntragNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AntragKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AntragKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.antrag.korrigieren.2020", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungantragkorrigieren2020 mitteilungantragkorrigieren2020) {
            object[] results = this.Invoke("AntragKorrigieren_v2_2", new object[] {
                        mitteilungantragkorrigieren2020});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AntragKorrigieren_v2_2Async(mitteilungantragkorrigieren2020 mitteilungantragkorrigieren2020) {
            this.AntragKorrigieren_v2_2Async(mitteilungantragkorrigieren2020, null);
        }
        
        /// <remarks/>
        public void AntragKorrigieren_v2_2Async(mitteilungantragkorrigieren2020 mitteilungantragkorrigieren2020, object userState) {
            if ((this.AntragKorrigieren_v2_2OperationCompleted == null)) {
                this.AntragKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAntragKorrigieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("AntragKorrigieren_v2_2", new object[] {
                        mitteilungantragkorrigieren2020}, this.AntragKorrigieren_v2_2OperationCompleted, userState);
        }
        
        private void OnAntragKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.AntragKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AntragKorrigieren_v2_2Completed(this, new AntragKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AntragLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 AntragLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.antrag.loeschen.2070", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungantragloeschen2070 mitteilungantragloeschen2070) {
            object[] results = this.Invoke("AntragLoeschen_v2_2", new object[] {
                        mitteilungantragloeschen2070});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void AntragLoeschen_v2_2Async(mitteilungantragloeschen2070 mitteilungantragloeschen2070) {
            this.AntragLoeschen_v2_2Async(mitteilungantragloeschen2070, null);
        }
        
        /// <remarks/>
        public void AntragLoeschen_v2_2Async(mitteilungantragloeschen2070 mitteilungantragloeschen2070, object userState) {
            if ((this.AntragLoeschen_v2_2OperationCompleted == null)) {
                this.AntragLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAntragLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("AntragLoeschen_v2_2", new object[] {
                        mitteilungantragloeschen2070}, this.AntragLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnAntragLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.AntragLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AntragLoeschen_v2_2Completed(this, new AntragLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class ZugeordneteID {
        
        private string uebergeordneteIDField;
        
        private string objektIDField;
        
        /// <remarks/>
        public string uebergeordneteID {
            get {
                return this.uebergeordneteIDField;
            }
            set {
                this.uebergeordneteIDField = value;
            }
        }
        
        /// <remarks/>
        public string objektID {
            get {
                return this.objektIDField;
            }
            set {
                this.objektIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class VerarbeitungsstatusStorno {
        
        private FehlerRegister[] fehlermeldungField;
        
        private string aktivitaetIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehlermeldung")]
        public FehlerRegister[] fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        /// <remarks/>
        public string aktivitaetID {
            get {
                return this.aktivitaetIDField;
            }
            set {
                this.aktivitaetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class FehlerRegister {
        
        private FehlernummerRegisterCode fehlernummerField;
        
        private FehlerartRegisterCode fehlerartField;
        
        private string fehlerKlartextField;
        
        private string[] weitereInformationenField;
        
        /// <remarks/>
        public FehlernummerRegisterCode fehlernummer {
            get {
                return this.fehlernummerField;
            }
            set {
                this.fehlernummerField = value;
            }
        }
        
        /// <remarks/>
        public FehlerartRegisterCode fehlerart {
            get {
                return this.fehlerartField;
            }
            set {
                this.fehlerartField = value;
            }
        }
        
        /// <remarks/>
        public string fehlerKlartext {
            get {
                return this.fehlerKlartextField;
            }
            set {
                this.fehlerKlartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereInformationen")]
        public string[] weitereInformationen {
            get {
                return this.weitereInformationenField;
            }
            set {
                this.weitereInformationenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xoev.de/schemata/code/1_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbfragegrundCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AktivitaetCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArtAbhandenkommenCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArtAustauschCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnschrifttypCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BearbeitungUnbrauchbarmachungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BedeutungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BehoerdenstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BeduerfnisgrundCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BundeslandCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestatisStaatCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestatisStaatsangehoerigkeitCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErwerbsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeschlechtCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HerstellerbezeichnungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HinweisCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KommunikationskanalCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MunitionsbezeichnungKaliberCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonobjektStatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UeberlassungsaktivitaetsstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErstregistrierungsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffeWaffenteilCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenkategorieCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffentechnischeAusfuehrungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffentypAnlage1Code))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WesentlichesWaffenteilCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UeberlassungsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FehlerKlasseKopfstelleCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FehlernummerKopfstelleCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeldungsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransaktionsstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UeberlassungsabsichtCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerarbeitungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffentypFeingliederungCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonenrolleCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZustaendigeBehoerdeStatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenverweisstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenverbotsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffentrageberechtigungsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenrechtlicherVerwaltungsaktStatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaffenrechtlicherVerwaltungsaktCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoreintragstatusCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuchprofilCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SucheBestandCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZuordnungsartCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjekttypCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MunitionsartenCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FehlernummerRegisterCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FehlerartRegisterCode))]
    public partial class Code {
        
        private string codeField;
        
        private string nameField;
        
        private string listURIField;
        
        private string listVersionIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string listURI {
            get {
                return this.listURIField;
            }
            set {
                this.listURIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string listVersionID {
            get {
                return this.listVersionIDField;
            }
            set {
                this.listVersionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
    public partial class FehlernummerRegisterCode : Code {
    }
}
