/*
 * Wraps the XWaffe V2_2 authority SOAP operations for permits (Erlaubnis), pre-entries
 * (Voreintrag) and weapon-part pre-entries (VoreintragWaffenteil) as typed client calls on
 * XWaffeService, which extends SoapHttpClientProtocol. Each operation follows one pattern: a
 * blocking method passes its single message object to the base Invoke and casts the first result
 * to the reply type. An Async pair passes the same message to InvokeAsync with a cached
 * SendOrPostCallback, and a private On...OperationCompleted method turns the
 * InvokeCompletedEventArgs into an operation-specific event-args object and raises the attached
 * handler. Every operation attaches the AuthentifizierungsDaten SOAP header, so whatever that
 * member holds at call time goes out with the request. The base class's Url, Timeout and
 * credentials are shared by all calls on one instance.
 */
namespace LibraryXWaffe22.XWaffe {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The three attributes fix the wire format. The SOAPAction is "ErlaubnisLoeschen_v2_2",
        /// and Literal use serializes the message by its XML schema without SOAP encoding. Bare
        /// style puts the parameter element itself directly into the Body instead of wrapping it in
        /// an element named after the method. The element names and namespace on the parameter and
        /// the return value therefore have to match the service contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.loeschen.770", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubnisloeschen770 mitteilungerlaubnisloeschen770) {
            // Invoke serializes the argument array into the request body, posts it to the base
            // class's Url and deserializes the reply. It blocks the calling thread until then or
            // until Timeout elapses. A SOAP fault surfaces as a SoapException and a transport
            // failure as a WebException, never as a return value.
            object[] results = this.Invoke("ErlaubnisLoeschen_v2_2", new object[] {
                        mitteilungerlaubnisloeschen770});
            // With Bare style the reply body carries one element, so the deserialized reply is the
            // only entry, at index 0. The cast just retypes it to the declared
            // rueckmeldungmeldung910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The outcome arrives only through the
        /// completed handler, never as a return value.
        /// </summary>
        public void ErlaubnisLoeschen_v2_2Async(mitteilungerlaubnisloeschen770 mitteilungerlaubnisloeschen770) {
            this.ErlaubnisLoeschen_v2_2Async(mitteilungerlaubnisloeschen770, null);
        }
        
        /// <summary>
        /// userState is carried unchanged into the completed event args. The base class also uses
        /// it to match a CancelAsync call to a pending call, so overlapping calls need distinct
        /// state objects to be told apart.
        /// </summary>
        public void ErlaubnisLoeschen_v2_2Async(mitteilungerlaubnisloeschen770 mitteilungerlaubnisloeschen770, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.ErlaubnisLoeschen_v2_2OperationCompleted == null)) {
                this.ErlaubnisLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisLoeschen_v2_2OperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the callback through the SynchronizationContext that was current here, so in a
            // UI application the completion runs on the thread that started the call.
            this.InvokeAsync("ErlaubnisLoeschen_v2_2", new object[] {
                        mitteilungerlaubnisloeschen770}, this.ErlaubnisLoeschen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous ErlaubnisLoeschen_v2_2 call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnErlaubnisLoeschen_v2_2OperationCompleted(object arg) {
            // If no handler is attached, the result is discarded, and so is any error, with
            // nothing thrown or logged.
            if ((this.erlaubnisLoeschen_v2_2CompletedField != null)) {
                // The parameter is typed object, but InvokeAsync hands its callback an
                // InvokeCompletedEventArgs, so the cast holds for calls started by the method
                // above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking path indexes at 0. Error holds the
                // exception a synchronous call would have thrown, and Cancelled is set after
                // CancelAsync with this call's userState. Handlers must check these two before
                // using the reply.
                this.erlaubnisLoeschen_v2_2CompletedField(this, new ErlaubnisLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire pattern as ErlaubnisLoeschen_v2_2, with SOAPAction
        /// "ErlaubnisSofortstorno_v2_2" and request element mitteilung.erlaubnis.sofortstorno.730.
        /// The reply is again a rueckmeldung.meldung.910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.sofortstorno.730", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubnissofortstorno730 mitteilungerlaubnissofortstorno730) {
            // The one-element array is matched by position to this method's single parameter, so
            // its length and order must follow the signature.
            object[] results = this.Invoke("ErlaubnisSofortstorno_v2_2", new object[] {
                        mitteilungerlaubnissofortstorno730});
            // Index 0 holds the deserialized 910 reply element. A fault would already have thrown
            // inside Invoke before this line.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without a userState. Completion is reported only through the
        /// ErlaubnisSofortstorno_v2_2 completed handler.
        /// </summary>
        public void ErlaubnisSofortstorno_v2_2Async(mitteilungerlaubnissofortstorno730 mitteilungerlaubnissofortstorno730) {
            this.ErlaubnisSofortstorno_v2_2Async(mitteilungerlaubnissofortstorno730, null);
        }
        
        /// <summary>
        /// The message is serialized on the base class's asynchronous path, so the caller should
        /// not change the message object until completion is reported.
        /// </summary>
        public void ErlaubnisSofortstorno_v2_2Async(mitteilungerlaubnissofortstorno730 mitteilungerlaubnissofortstorno730, object userState) {
            // Lazily creates the callback once per service instance and reuses it for every later
            // Sofortstorno call.
            if ((this.ErlaubnisSofortstorno_v2_2OperationCompleted == null)) {
                this.ErlaubnisSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisSofortstorno_v2_2OperationCompleted);
            }
            // The operation name passed here must equal the method name carrying the SOAP
            // attributes, because the base class looks up the wire format by that name.
            this.InvokeAsync("ErlaubnisSofortstorno_v2_2", new object[] {
                        mitteilungerlaubnissofortstorno730}, this.ErlaubnisSofortstorno_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Sofortstorno completion on the context captured when InvokeAsync was called.
        /// </summary>
        private void OnErlaubnisSofortstorno_v2_2OperationCompleted(object arg) {
            // Reads the private delegate field directly; a null field means nobody is listening
            // and the outcome is dropped.
            if ((this.erlaubnisSofortstorno_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and userState into the typed args so
                // handlers get the reply without touching the base class's args type.
                this.erlaubnisSofortstorno_v2_2CompletedField(this, new ErlaubnisSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one expects a rueckmeldung.datenuebernahme.920
        /// reply, so the return type differs. The request element is
        /// mitteilung.erlaubnis.zustaendigkeitswechsel.740.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisZustaendigkeitswechsel_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.datenuebernahme.920", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungdatenuebernahme920 ErlaubnisZustaendigkeitswechsel_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.zustaendigkeitswechsel.740", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubniszustaendigkeitswechsel740 mitteilungerlaubniszustaendigkeitswechsel740) {
            // Blocking round trip for the change-of-responsibility message; it throws on faults,
            // transport errors or timeout.
            object[] results = this.Invoke("ErlaubnisZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungerlaubniszustaendigkeitswechsel740});
            // The deserializer builds index 0 from the method's declared return type, so this cast
            // targets rueckmeldungdatenuebernahme920, not the 910 reply used elsewhere.
            return ((rueckmeldungdatenuebernahme920)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; the result arrives only through the Zustaendigkeitswechsel
        /// completed handler.
        /// </summary>
        public void ErlaubnisZustaendigkeitswechsel_v2_2Async(mitteilungerlaubniszustaendigkeitswechsel740 mitteilungerlaubniszustaendigkeitswechsel740) {
            this.ErlaubnisZustaendigkeitswechsel_v2_2Async(mitteilungerlaubniszustaendigkeitswechsel740, null);
        }
        
        /// <summary>
        /// The same rules as the other Async methods apply: distinct userState objects are needed
        /// to cancel or tell apart overlapping calls.
        /// </summary>
        public void ErlaubnisZustaendigkeitswechsel_v2_2Async(mitteilungerlaubniszustaendigkeitswechsel740 mitteilungerlaubniszustaendigkeitswechsel740, object userState) {
            // Builds the Zustaendigkeitswechsel callback once and keeps it for reuse.
            if ((this.ErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted == null)) {
                this.ErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted);
            }
            // Queues the request and returns immediately; nothing about the call's success is
            // known when this method returns.
            this.InvokeAsync("ErlaubnisZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungerlaubniszustaendigkeitswechsel740}, this.ErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion into the Zustaendigkeitswechsel-specific
        /// event.
        /// </summary>
        private void OnErlaubnisZustaendigkeitswechsel_v2_2OperationCompleted(object arg) {
            // Like the two Erlaubnis handlers above, this checks a lower-case ...CompletedField
            // delegate field, while the Voreintrag handlers below check members named
            // ...Completed.
            if ((this.erlaubnisZustaendigkeitswechsel_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw Results array inside
                // ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventArgs, whose reply element at
                // index 0 is a 920 type.
                this.erlaubnisZustaendigkeitswechsel_v2_2CompletedField(this, new ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a pre-entry. Same Bare, Literal pattern with the AuthentifizierungsDaten header;
        /// the request element is mitteilung.voreintrag.neu.800 and the reply is a
        /// rueckmeldung.meldung.910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintrag.neu.800", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragneu800 mitteilungvoreintragneu800) {
            // Blocks until the service answers; a fault reply raises a SoapException here instead
            // of returning a 910 object.
            object[] results = this.Invoke("VoreintragNeu_v2_2", new object[] {
                        mitteilungvoreintragneu800});
            // Retypes the single deserialized reply element.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void VoreintragNeu_v2_2Async(mitteilungvoreintragneu800 mitteilungvoreintragneu800) {
            this.VoreintragNeu_v2_2Async(mitteilungvoreintragneu800, null);
        }
        
        /// <summary>
        /// userState only identifies the call to handlers and to CancelAsync; it is not sent to the
        /// service.
        /// </summary>
        public void VoreintragNeu_v2_2Async(mitteilungvoreintragneu800 mitteilungvoreintragneu800, object userState) {
            // The cached callback is shared by all VoreintragNeu_v2_2 calls on this instance.
            if ((this.VoreintragNeu_v2_2OperationCompleted == null)) {
                this.VoreintragNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragNeu_v2_2OperationCompleted);
            }
            // Starts the request on the base class's asynchronous path with the cached callback.
            this.InvokeAsync("VoreintragNeu_v2_2", new object[] {
                        mitteilungvoreintragneu800}, this.VoreintragNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when a VoreintragNeu_v2_2 call finishes in any way.
        /// </summary>
        private void OnVoreintragNeu_v2_2OperationCompleted(object arg) {
            // From here on, the handler is read through the member VoreintragNeu_v2_2Completed
            // instead of a lower-case field. A null value still means no subscriber, and the
            // outcome is dropped.
            if ((this.VoreintragNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds VoreintragNeu_v2_2CompletedEventArgs from the four parts of the base
                // class's args and raises the handler with this service as sender.
                this.VoreintragNeu_v2_2Completed(this, new VoreintragNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a pre-entry with request element mitteilung.voreintrag.fortschreiben.810 and a
        /// 910 reply; otherwise identical in wire format to VoreintragNeu_v2_2.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintrag.fortschreiben.810", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragfortschreiben810 mitteilungvoreintragfortschreiben810) {
            // Synchronous send and receive for the update message.
            object[] results = this.Invoke("VoreintragFortschreiben_v2_2", new object[] {
                        mitteilungvoreintragfortschreiben810});
            // Index 0 is the only reply part under Bare style.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void VoreintragFortschreiben_v2_2Async(mitteilungvoreintragfortschreiben810 mitteilungvoreintragfortschreiben810) {
            this.VoreintragFortschreiben_v2_2Async(mitteilungvoreintragfortschreiben810, null);
        }
        
        /// <summary>
        /// Asynchronous form of the update; the result comes back through the completed handler.
        /// </summary>
        public void VoreintragFortschreiben_v2_2Async(mitteilungvoreintragfortschreiben810 mitteilungvoreintragfortschreiben810, object userState) {
            // Creates the Fortschreiben callback on first use only.
            if ((this.VoreintragFortschreiben_v2_2OperationCompleted == null)) {
                this.VoreintragFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragFortschreiben_v2_2OperationCompleted);
            }
            // Returns before the reply arrives; errors come back later through the event args, not
            // as exceptions here.
            this.InvokeAsync("VoreintragFortschreiben_v2_2", new object[] {
                        mitteilungvoreintragfortschreiben810}, this.VoreintragFortschreiben_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous Fortschreiben calls.
        /// </summary>
        private void OnVoreintragFortschreiben_v2_2OperationCompleted(object arg) {
            // No subscriber means a failed update goes unnoticed by the caller.
            if ((this.VoreintragFortschreiben_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Fortschreiben event with the reply, error, cancellation flag and
                // userState.
                this.VoreintragFortschreiben_v2_2Completed(this, new VoreintragFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Corrects a pre-entry with request element mitteilung.voreintrag.korrigieren.820 and a
        /// 910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintrag.korrigieren.820", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragkorrigieren820 mitteilungvoreintragkorrigieren820) {
            // Blocking call; the argument order follows the single parameter.
            object[] results = this.Invoke("VoreintragKorrigieren_v2_2", new object[] {
                        mitteilungvoreintragkorrigieren820});
            // Casts the one deserialized reply part.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void VoreintragKorrigieren_v2_2Async(mitteilungvoreintragkorrigieren820 mitteilungvoreintragkorrigieren820) {
            this.VoreintragKorrigieren_v2_2Async(mitteilungvoreintragkorrigieren820, null);
        }
        
        /// <summary>
        /// Asynchronous correction; pass distinct userState objects when starting several calls at
        /// once.
        /// </summary>
        public void VoreintragKorrigieren_v2_2Async(mitteilungvoreintragkorrigieren820 mitteilungvoreintragkorrigieren820, object userState) {
            // Reuses one callback instance for all Korrigieren calls on this service object.
            if ((this.VoreintragKorrigieren_v2_2OperationCompleted == null)) {
                this.VoreintragKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragKorrigieren_v2_2OperationCompleted);
            }
            // Queues the correction request with the cached callback.
            this.InvokeAsync("VoreintragKorrigieren_v2_2", new object[] {
                        mitteilungvoreintragkorrigieren820}, this.VoreintragKorrigieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous Korrigieren call.
        /// </summary>
        private void OnVoreintragKorrigieren_v2_2OperationCompleted(object arg) {
            // Skips raising when nothing is attached.
            if ((this.VoreintragKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class's completion args and raises the
                // event.
                this.VoreintragKorrigieren_v2_2Completed(this, new VoreintragKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Immediate cancellation (Sofortstorno) of a pre-entry: request element
        /// mitteilung.voreintrag.sofortstorno.830, reply 910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintrag.sofortstorno.830", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragsofortstorno830 mitteilungvoreintragsofortstorno830) {
            // Blocking cancellation request; it throws on a SOAP fault or a network failure.
            object[] results = this.Invoke("VoreintragSofortstorno_v2_2", new object[] {
                        mitteilungvoreintragsofortstorno830});
            // Reply element at index 0, retyped to 910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void VoreintragSofortstorno_v2_2Async(mitteilungvoreintragsofortstorno830 mitteilungvoreintragsofortstorno830) {
            this.VoreintragSofortstorno_v2_2Async(mitteilungvoreintragsofortstorno830, null);
        }
        
        /// <summary>
        /// Asynchronous cancellation request; the outcome arrives through the completed handler.
        /// </summary>
        public void VoreintragSofortstorno_v2_2Async(mitteilungvoreintragsofortstorno830 mitteilungvoreintragsofortstorno830, object userState) {
            // Creates the Sofortstorno callback only on first use.
            if ((this.VoreintragSofortstorno_v2_2OperationCompleted == null)) {
                this.VoreintragSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragSofortstorno_v2_2OperationCompleted);
            }
            // Hands the message and cached callback to the base class and returns.
            this.InvokeAsync("VoreintragSofortstorno_v2_2", new object[] {
                        mitteilungvoreintragsofortstorno830}, this.VoreintragSofortstorno_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous pre-entry cancellations.
        /// </summary>
        private void OnVoreintragSofortstorno_v2_2OperationCompleted(object arg) {
            // A missing subscriber discards the result and any error.
            if ((this.VoreintragSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed Sofortstorno event on the captured context.
                this.VoreintragSofortstorno_v2_2Completed(this, new VoreintragSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a pre-entry with request element mitteilung.voreintrag.loeschen.870 and a 910
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintrag.loeschen.870", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragloeschen870 mitteilungvoreintragloeschen870) {
            // Synchronous delete round trip.
            object[] results = this.Invoke("VoreintragLoeschen_v2_2", new object[] {
                        mitteilungvoreintragloeschen870});
            // The sole reply part, cast to 910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void VoreintragLoeschen_v2_2Async(mitteilungvoreintragloeschen870 mitteilungvoreintragloeschen870) {
            this.VoreintragLoeschen_v2_2Async(mitteilungvoreintragloeschen870, null);
        }
        
        /// <summary>
        /// Asynchronous delete; userState comes back unchanged in the event args.
        /// </summary>
        public void VoreintragLoeschen_v2_2Async(mitteilungvoreintragloeschen870 mitteilungvoreintragloeschen870, object userState) {
            // Caches the Loeschen callback for reuse.
            if ((this.VoreintragLoeschen_v2_2OperationCompleted == null)) {
                this.VoreintragLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragLoeschen_v2_2OperationCompleted);
            }
            // Starts the delete request and returns at once.
            this.InvokeAsync("VoreintragLoeschen_v2_2", new object[] {
                        mitteilungvoreintragloeschen870}, this.VoreintragLoeschen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous pre-entry deletes.
        /// </summary>
        private void OnVoreintragLoeschen_v2_2OperationCompleted(object arg) {
            // Checks for a subscriber before doing any work.
            if ((this.VoreintragLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState to the Loeschen
                // event.
                this.VoreintragLoeschen_v2_2Completed(this, new VoreintragLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the weapon-part pre-entry operations. The request elements use the mixed-case
        /// prefix voreintragWaffenteil and numbers in the 1200 range, and replies stay 910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragWaffenteilNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragWaffenteilNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintragWaffenteil.neu.1200", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragWaffenteilneu1200 mitteilungvoreintragWaffenteilneu1200) {
            // Blocking send of the new weapon-part pre-entry.
            object[] results = this.Invoke("VoreintragWaffenteilNeu_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilneu1200});
            // Casts the single reply element.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void VoreintragWaffenteilNeu_v2_2Async(mitteilungvoreintragWaffenteilneu1200 mitteilungvoreintragWaffenteilneu1200) {
            this.VoreintragWaffenteilNeu_v2_2Async(mitteilungvoreintragWaffenteilneu1200, null);
        }
        
        /// <summary>
        /// Asynchronous form; distinct userState objects keep overlapping calls apart.
        /// </summary>
        public void VoreintragWaffenteilNeu_v2_2Async(mitteilungvoreintragWaffenteilneu1200 mitteilungvoreintragWaffenteilneu1200, object userState) {
            // Creates the WaffenteilNeu callback once.
            if ((this.VoreintragWaffenteilNeu_v2_2OperationCompleted == null)) {
                this.VoreintragWaffenteilNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragWaffenteilNeu_v2_2OperationCompleted);
            }
            // Queues the request with the cached callback.
            this.InvokeAsync("VoreintragWaffenteilNeu_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilneu1200}, this.VoreintragWaffenteilNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous WaffenteilNeu calls.
        /// </summary>
        private void OnVoreintragWaffenteilNeu_v2_2OperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.VoreintragWaffenteilNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed WaffenteilNeu event.
                this.VoreintragWaffenteilNeu_v2_2Completed(this, new VoreintragWaffenteilNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a weapon-part pre-entry: request element
        /// mitteilung.voreintragWaffenteil.fortschreiben.1210, reply 910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragWaffenteilFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragWaffenteilFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintragWaffenteil.fortschreiben.1210", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragWaffenteilfortschreiben1210 mitteilungvoreintragWaffenteilfortschreiben1210) {
            // Synchronous update round trip.
            object[] results = this.Invoke("VoreintragWaffenteilFortschreiben_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilfortschreiben1210});
            // Reply at index 0, retyped.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void VoreintragWaffenteilFortschreiben_v2_2Async(mitteilungvoreintragWaffenteilfortschreiben1210 mitteilungvoreintragWaffenteilfortschreiben1210) {
            this.VoreintragWaffenteilFortschreiben_v2_2Async(mitteilungvoreintragWaffenteilfortschreiben1210, null);
        }
        
        /// <summary>
        /// Asynchronous update; the result arrives through the handler.
        /// </summary>
        public void VoreintragWaffenteilFortschreiben_v2_2Async(mitteilungvoreintragWaffenteilfortschreiben1210 mitteilungvoreintragWaffenteilfortschreiben1210, object userState) {
            // Lazily builds and keeps the callback.
            if ((this.VoreintragWaffenteilFortschreiben_v2_2OperationCompleted == null)) {
                this.VoreintragWaffenteilFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragWaffenteilFortschreiben_v2_2OperationCompleted);
            }
            // Starts the request and returns before any reply.
            this.InvokeAsync("VoreintragWaffenteilFortschreiben_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilfortschreiben1210}, this.VoreintragWaffenteilFortschreiben_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for asynchronous weapon-part updates.
        /// </summary>
        private void OnVoreintragWaffenteilFortschreiben_v2_2OperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.VoreintragWaffenteilFortschreiben_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion parts in the typed args.
                this.VoreintragWaffenteilFortschreiben_v2_2Completed(this, new VoreintragWaffenteilFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Corrects a weapon-part pre-entry: request element
        /// mitteilung.voreintragWaffenteil.korrigieren.1220, reply 910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragWaffenteilKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragWaffenteilKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintragWaffenteil.korrigieren.1220", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragWaffenteilkorrigieren1220 mitteilungvoreintragWaffenteilkorrigieren1220) {
            // Blocking correction call.
            object[] results = this.Invoke("VoreintragWaffenteilKorrigieren_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilkorrigieren1220});
            // Casts the single reply part.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void VoreintragWaffenteilKorrigieren_v2_2Async(mitteilungvoreintragWaffenteilkorrigieren1220 mitteilungvoreintragWaffenteilkorrigieren1220) {
            this.VoreintragWaffenteilKorrigieren_v2_2Async(mitteilungvoreintragWaffenteilkorrigieren1220, null);
        }
        
        /// <summary>
        /// Asynchronous correction of a weapon-part pre-entry.
        /// </summary>
        public void VoreintragWaffenteilKorrigieren_v2_2Async(mitteilungvoreintragWaffenteilkorrigieren1220 mitteilungvoreintragWaffenteilkorrigieren1220, object userState) {
            // Creates the callback on first use only.
            if ((this.VoreintragWaffenteilKorrigieren_v2_2OperationCompleted == null)) {
                this.VoreintragWaffenteilKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragWaffenteilKorrigieren_v2_2OperationCompleted);
            }
            // Queues the correction with the cached callback.
            this.InvokeAsync("VoreintragWaffenteilKorrigieren_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilkorrigieren1220}, this.VoreintragWaffenteilKorrigieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous weapon-part corrections.
        /// </summary>
        private void OnVoreintragWaffenteilKorrigieren_v2_2OperationCompleted(object arg) {
            // Drops the outcome if nothing is subscribed.
            if ((this.VoreintragWaffenteilKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed correction event on the captured context.
                this.VoreintragWaffenteilKorrigieren_v2_2Completed(this, new VoreintragWaffenteilKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Immediate cancellation of a weapon-part pre-entry: request element
        /// mitteilung.voreintragWaffenteil.sofortstorno.1230, reply 910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragWaffenteilSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragWaffenteilSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintragWaffenteil.sofortstorno.1230", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragWaffenteilsofortstorno1230 mitteilungvoreintragWaffenteilsofortstorno1230) {
            // Blocking cancellation round trip.
            object[] results = this.Invoke("VoreintragWaffenteilSofortstorno_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilsofortstorno1230});
            // Reply at index 0, retyped to 910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void VoreintragWaffenteilSofortstorno_v2_2Async(mitteilungvoreintragWaffenteilsofortstorno1230 mitteilungvoreintragWaffenteilsofortstorno1230) {
            this.VoreintragWaffenteilSofortstorno_v2_2Async(mitteilungvoreintragWaffenteilsofortstorno1230, null);
        }
        
        /// <summary>
        /// Asynchronous cancellation; its outcome comes back through the handler.
        /// </summary>
        public void VoreintragWaffenteilSofortstorno_v2_2Async(mitteilungvoreintragWaffenteilsofortstorno1230 mitteilungvoreintragWaffenteilsofortstorno1230, object userState) {
            // Builds the callback once and keeps it.
            if ((this.VoreintragWaffenteilSofortstorno_v2_2OperationCompleted == null)) {
                this.VoreintragWaffenteilSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoreintragWaffenteilSofortstorno_v2_2OperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("VoreintragWaffenteilSofortstorno_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilsofortstorno1230}, this.VoreintragWaffenteilSofortstorno_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for asynchronous weapon-part cancellations.
        /// </summary>
        private void OnVoreintragWaffenteilSofortstorno_v2_2OperationCompleted(object arg) {
            // Checks for a subscriber first.
            if ((this.VoreintragWaffenteilSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.VoreintragWaffenteilSofortstorno_v2_2Completed(this, new VoreintragWaffenteilSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP method and header attributes appear in the reverse order here, but attribute
        /// order has no effect, so the wire format matches the other operations. The request
        /// element is mitteilung.voreintragWaffenteil.loeschen.1270.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("VoreintragWaffenteilLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 VoreintragWaffenteilLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.voreintragWaffenteil.loeschen.1270", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungvoreintragWaffenteilloeschen1270 mitteilungvoreintragWaffenteilloeschen1270) {
            // Blocking delete of a weapon-part pre-entry, sent with the AuthentifizierungsDaten
            // header like the rest.
            object[] results = this.Invoke("VoreintragWaffenteilLoeschen_v2_2", new object[] {
                        mitteilungvoreintragWaffenteilloeschen1270});
            // The one deserialized reply element, returned as rueckmeldungmeldung910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
    }
}
