/*
 * Adds four request/response operations to a SOAP client proxy. Each operation exchanges one XML
 * document with the web service, using fixed element names in the V2_2 schema namespace. Every
 * operation has a blocking form: it serializes the single request object, calls the base class
 * Invoke and casts the first result. Most also have an event-based form, which caches one
 * SendOrPostCallback per operation, passes it to InvokeAsync, and on completion wraps the base
 * class's InvokeCompletedEventArgs in an operation-specific args type before raising that
 * operation's Completed event. Each blocking method sends the object held in the
 * AuthentifizierungsDaten member as a SOAP header.
 */
namespace LibraryXWaffe22.XWaffe {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event VoreintragNeu_v2_2CompletedEventHandler VoreintragNeu_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragFortschreiben_v2_2CompletedEventHandler VoreintragFortschreiben_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragKorrigieren_v2_2CompletedEventHandler VoreintragKorrigieren_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragSofortstorno_v2_2CompletedEventHandler VoreintragSofortstorno_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragLoeschen_v2_2CompletedEventHandler VoreintragLoeschen_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragWaffenteilNeu_v2_2CompletedEventHandler VoreintragWaffenteilNeu_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragWaffenteilFortschreiben_v2_2CompletedEventHandler VoreintragWaffenteilFortschreiben_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragWaffenteilKorrigieren_v2_2CompletedEventHandler VoreintragWaffenteilKorrigieren_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragWaffenteilSofortstorno_v2_2CompletedEventHandler VoreintragWaffenteilSofortstorno_v2_2Completed;
        
        /// <remarks/>
        public event VoreintragWaffenteilLoeschen_v2_2CompletedEventHandler VoreintragWaffenteilLoeschen_v2_2Completed;
        
        /// <remarks/>
        public event AktivitaetKorrigieren_v2_2CompletedEventHandler AktivitaetKorrigieren_v2_2Completed;
        
        /// <remarks/>
        public event AktivitaetSofortstorno_v2_2CompletedEventHandler AktivitaetSofortstorno_v2_2Completed;
        
        /// <remarks/>
        public event AktivitaetLoeschen_v2_2CompletedEventHandler AktivitaetLoeschen_v2_2Completed;
        
        /// <remarks/>
        public event HinweisNeu_v2_2CompletedEventHandler HinweisNeu_v2_2Completed;
        
        /// <remarks/>
        public event HinweisLoeschen_v2_2CompletedEventHandler HinweisLoeschen_v2_2Completed;
        
        /// <remarks/>
        public event AntragNeu_v2_2CompletedEventHandler AntragNeu_v2_2Completed;
        
        /// <remarks/>
        public event AntragKorrigieren_v2_2CompletedEventHandler AntragKorrigieren_v2_2Completed;
        
        /// <remarks/>
        public event AntragLoeschen_v2_2CompletedEventHandler AntragLoeschen_v2_2Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Auskunft_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("antwort.auskunft.402", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public antwortauskunft402 Auskunft_v2_2([System.Xml.Serialization.XmlElementAttribute("abfrage.auskunft.401", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] abfrageauskunft401 abfrageauskunft401) {
            // The operation name passed here must match the method's own name, because the base
            // class uses it to find the SoapDocumentMethod and XmlElement attributes. With Bare
            // parameter style, the argument itself becomes the body element abfrage.auskunft.401,
            // without a wrapper element. A SOAP fault returned by the server is thrown here as a
            // SoapException rather than returned as a result.
            object[] results = this.Invoke("Auskunft_v2_2", new object[] {
                        abfrageauskunft401});
            // The reply carries one body part, so the results array has a single element, which is
            // the deserialized antwort.auskunft.402 element cast back to its declared type.
            return ((antwortauskunft402)(results[0]));
        }
        
        /// <remarks/>
        public void Auskunft_v2_2Async(abfrageauskunft401 abfrageauskunft401) {
            // Passes a null userState. The base class tracks pending calls by userState, so
            // starting a second call while one with the same state is still outstanding throws an
            // InvalidOperationException.
            this.Auskunft_v2_2Async(abfrageauskunft401, null);
        }
        
        /// <remarks/>
        public void Auskunft_v2_2Async(abfrageauskunft401 abfrageauskunft401, object userState) {
            // The delegate is created on the first asynchronous call and stored in a field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.Auskunft_v2_2OperationCompleted == null)) {
                this.Auskunft_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuskunft_v2_2OperationCompleted);
            }
            // Returns at once. The reply arrives later through the cached callback, and userState
            // is handed back unchanged so that callers can match overlapping replies to their
            // requests.
            this.InvokeAsync("Auskunft_v2_2", new object[] {
                        abfrageauskunft401}, this.Auskunft_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback. The base class posts this callback to the
        /// synchronization context that was current when InvokeAsync ran, for example the UI thread
        /// of a desktop application.
        /// </summary>
        private void OnAuskunft_v2_2OperationCompleted(object arg) {
            // If no handler is attached, the reply, including any error, is discarded without
            // notice.
            if ((this.Auskunft_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call does not throw at this point. Its exception travels in Error, and
                // Cancelled is set when the call was cancelled through its userState.
                this.Auskunft_v2_2Completed(this, new Auskunft_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Lesen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [return: System.Xml.Serialization.XmlElementAttribute("antwort.lesen.406", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public antwortlesen406 Lesen_v2_2([System.Xml.Serialization.XmlElementAttribute("abfrage.lesen.405", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] abfragelesen405 abfragelesen405) {
            // Sends abfrage.lesen.405 and expects antwort.lesen.406 back. As with every operation
            // in this class, changing the method name without changing this string breaks the
            // attribute lookup.
            object[] results = this.Invoke("Lesen_v2_2", new object[] {
                        abfragelesen405});
            return ((antwortlesen406)(results[0]));
        }
        
        /// <remarks/>
        public void Lesen_v2_2Async(abfragelesen405 abfragelesen405) {
            this.Lesen_v2_2Async(abfragelesen405, null);
        }
        
        /// <remarks/>
        public void Lesen_v2_2Async(abfragelesen405 abfragelesen405, object userState) {
            // Each operation has its own callback field, so a completed Lesen call raises only
            // Lesen_v2_2Completed and never another operation's event.
            if ((this.Lesen_v2_2OperationCompleted == null)) {
                this.Lesen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLesen_v2_2OperationCompleted);
            }
            this.InvokeAsync("Lesen_v2_2", new object[] {
                        abfragelesen405}, this.Lesen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the untyped completion object from the base class. Its real type is
        /// InvokeCompletedEventArgs, which is why the cast below succeeds.
        /// </summary>
        private void OnLesen_v2_2OperationCompleted(object arg) {
            if ((this.Lesen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args let handlers read the antwortlesen406 result without casting the
                // raw results array themselves.
                this.Lesen_v2_2Completed(this, new Lesen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Recherche_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [return: System.Xml.Serialization.XmlElementAttribute("antwort.recherche.412", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public antwortrecherche412 Recherche_v2_2([System.Xml.Serialization.XmlElementAttribute("abfrage.recherche.411", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] abfragerecherche411 abfragerecherche411) {
            // The request is serialized as abfrage.recherche.411, and the reply is read from
            // antwort.recherche.412 in the same namespace.
            object[] results = this.Invoke("Recherche_v2_2", new object[] {
                        abfragerecherche411});
            return ((antwortrecherche412)(results[0]));
        }
        
        /// <remarks/>
        public void Recherche_v2_2Async(abfragerecherche411 abfragerecherche411) {
            // Works like the other single-argument overloads: it defers to the two-argument
            // version with null as userState.
            this.Recherche_v2_2Async(abfragerecherche411, null);
        }
        
        /// <remarks/>
        public void Recherche_v2_2Async(abfragerecherche411 abfragerecherche411, object userState) {
            if ((this.Recherche_v2_2OperationCompleted == null)) {
                this.Recherche_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecherche_v2_2OperationCompleted);
            }
            // The parameter array is packed in the same order and with the same count as in the
            // blocking Recherche_v2_2, so the serializer maps it to the same body element.
            this.InvokeAsync("Recherche_v2_2", new object[] {
                        abfragerecherche411}, this.Recherche_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Recherche_v2_2Completed only when at least one handler is attached. A subscriber
        /// added after the call was started still receives the reply, because the check is made
        /// only at completion.
        /// </summary>
        private void OnRecherche_v2_2OperationCompleted(object arg) {
            if ((this.Recherche_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Recherche_v2_2Completed(this, new Recherche_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Hinweis_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [return: System.Xml.Serialization.XmlElementAttribute("antwort.hinweis.422", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public antworthinweis422 Hinweis_v2_2([System.Xml.Serialization.XmlElementAttribute("abfrage.hinweis.421", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] abfragehinweis421 abfragehinweis421) {
            // Exchanges abfrage.hinweis.421 for antwort.hinweis.422 and carries the same
            // authentication header as the other operations.
            object[] results = this.Invoke("Hinweis_v2_2", new object[] {
                        abfragehinweis421});
            // The single result element is cast to antworthinweis422. A null element in the
            // response yields a null return value.
            return ((antworthinweis422)(results[0]));
        }
        
        /// <remarks/>
        public void Hinweis_v2_2Async(abfragehinweis421 abfragehinweis421) {
            // Starts the event-based Hinweis call with a null userState, so only one such call
            // without explicit state may be outstanding at a time.
            this.Hinweis_v2_2Async(abfragehinweis421, null);
        }
    }
}
