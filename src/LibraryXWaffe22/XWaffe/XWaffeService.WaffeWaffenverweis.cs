/*
 * Wraps a set of XWaffe V2_2 SOAP operations as client calls on XWaffeService. Each call sends one
 * mitteilung message document and gets back a rueckmeldungmeldung910 reply. Each operation comes
 * in three shapes that share one path into the SoapHttpClientProtocol base: a blocking method that
 * calls Invoke and casts the first result, a pair of Async overloads that start InvokeAsync, and a
 * private handler that turns the base class's completion callback into the operation's Completed
 * event. The Async overloads keep one SendOrPostCallback per operation in a field, built on first
 * use and reused afterwards. Every operation sends whatever the AuthentifizierungsDaten member
 * holds at call time as a SOAP header.
 */
namespace LibraryXWaffe22.XWaffe {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeErwerben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeErwerben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.erwerben.651", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeerwerben651 mitteilungwaffeerwerben651) {
            // Invoke serializes the argument array using this method's attributes. With Bare style
            // and Literal use, the single argument becomes the whole SOAP body as element
            // mitteilung.waffe.erwerben.651 in the V2_2 behoerden namespace, with no wrapper
            // element around it. A SOAP fault returned by the server is thrown from this call as a
            // SoapException, so no value reaches the return statement in that case.
            object[] results = this.Invoke("WaffeErwerben_v2_2", new object[] {
                        mitteilungwaffeerwerben651});
            // Invoke returns the decoded reply parts as an object array in declaration order. With
            // one return value declared, index 0 holds the rueckmeldung.meldung.910 element read
            // into a rueckmeldungmeldung910, and the cast restores its static type.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeErwerben_v2_2Async(mitteilungwaffeerwerben651 mitteilungwaffeerwerben651) {
            // Passes null as userState, so the completion event carries no caller token. A handler
            // then cannot tell two overlapping Erwerben calls apart by UserState; use the
            // two-argument overload when several may be in flight at once.
            this.WaffeErwerben_v2_2Async(mitteilungwaffeerwerben651, null);
        }
        
        /// <remarks/>
        public void WaffeErwerben_v2_2Async(mitteilungwaffeerwerben651 mitteilungwaffeerwerben651, object userState) {
            // The callback is built lazily and stored in a field, so every later call for this
            // operation reuses the same delegate instance instead of allocating a new one.
            if ((this.WaffeErwerben_v2_2OperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts it through
                // the synchronization context captured when the call starts, so a call started on
                // a UI thread has its handler, and therefore the Completed event, run back on that
                // thread.
                this.WaffeErwerben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeErwerben_v2_2OperationCompleted);
            }
            // Returns as soon as the request is started; the outcome arrives only through
            // WaffeErwerben_v2_2Completed. The argument layout matches the blocking call, so the
            // body element and SOAP header are the same. userState is not sent to the server; it
            // is kept locally and handed back with the completion.
            this.InvokeAsync("WaffeErwerben_v2_2", new object[] {
                        mitteilungwaffeerwerben651}, this.WaffeErwerben_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object as a plain object; it is an
        /// InvokeCompletedEventArgs carrying the result array, any exception, the cancel flag and
        /// the user state.
        /// </summary>
        private void OnWaffeErwerben_v2_2OperationCompleted(object arg) {
            // With no subscriber the completion is dropped here, including any Error, so a caller
            // that starts the async form without attaching to the event never learns the outcome.
            if ((this.WaffeErwerben_v2_2Completed != null)) {
                // The cast is needed because SendOrPostCallback only passes object; the base class
                // always supplies InvokeCompletedEventArgs to callbacks given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one to one into the typed
                // event args. A failed or cancelled call still raises the event, so subscribers
                // must check Error and Cancelled before touching the reply.
                this.WaffeErwerben_v2_2Completed(this, new WaffeErwerben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeUeberlassen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeUeberlassen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.ueberlassen.652", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeueberlassen652 mitteilungwaffeueberlassen652) {
            // Same Invoke path as WaffeErwerben_v2_2. Only the operation name and the body
            // element, mitteilung.waffe.ueberlassen.652, differ, while the reply element stays
            // rueckmeldung.meldung.910.
            object[] results = this.Invoke("WaffeUeberlassen_v2_2", new object[] {
                        mitteilungwaffeueberlassen652});
            // Every operation in this class shares the reply type rueckmeldungmeldung910, so one
            // piece of caller code can evaluate the answer to any of them.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeUeberlassen_v2_2Async(mitteilungwaffeueberlassen652 mitteilungwaffeueberlassen652) {
            // Delegates with a null token, like the other single-argument Async overloads, so all
            // the work happens in the two-argument form.
            this.WaffeUeberlassen_v2_2Async(mitteilungwaffeueberlassen652, null);
        }
        
        /// <remarks/>
        public void WaffeUeberlassen_v2_2Async(mitteilungwaffeueberlassen652 mitteilungwaffeueberlassen652, object userState) {
            // Each operation has its own callback field. Sharing one field across operations would
            // route completions to the wrong handler and raise the wrong event.
            if ((this.WaffeUeberlassen_v2_2OperationCompleted == null)) {
                this.WaffeUeberlassen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeUeberlassen_v2_2OperationCompleted);
            }
            // The operation name string here must match the blocking method's name, because the
            // base class finds the SOAP attributes for the async request through that method.
            this.InvokeAsync("WaffeUeberlassen_v2_2", new object[] {
                        mitteilungwaffeueberlassen652}, this.WaffeUeberlassen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeUeberlassen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeUeberlassen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises WaffeUeberlassen_v2_2Completed only; the handler-to-event pairing is
                // fixed per operation and must be kept when adding or renaming operations.
                this.WaffeUeberlassen_v2_2Completed(this, new WaffeUeberlassen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeZerlegen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeZerlegen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.zerlegen.653", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffezerlegen653 mitteilungwaffezerlegen653) {
            // The SoapDocumentMethodAttribute's first argument sets the SOAPAction value, while
            // the string passed here names the C# method. Both read WaffeZerlegen_v2_2, but they
            // serve different lookups, so renaming one does not rename the other. The body goes
            // out as mitteilung.waffe.zerlegen.653.
            object[] results = this.Invoke("WaffeZerlegen_v2_2", new object[] {
                        mitteilungwaffezerlegen653});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeZerlegen_v2_2Async(mitteilungwaffezerlegen653 mitteilungwaffezerlegen653) {
            // Short form for callers that need neither a token nor cancellation by state.
            this.WaffeZerlegen_v2_2Async(mitteilungwaffezerlegen653, null);
        }
        
        /// <remarks/>
        public void WaffeZerlegen_v2_2Async(mitteilungwaffezerlegen653 mitteilungwaffezerlegen653, object userState) {
            // The field is null until the first WaffeZerlegen_v2_2Async call, and the check relies
            // on that starting value to build the callback exactly once per instance.
            if ((this.WaffeZerlegen_v2_2OperationCompleted == null)) {
                this.WaffeZerlegen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeZerlegen_v2_2OperationCompleted);
            }
            // The request body is the mitteilung.waffe.zerlegen.653 element, serialized the same
            // way as in the blocking WaffeZerlegen_v2_2.
            this.InvokeAsync("WaffeZerlegen_v2_2", new object[] {
                        mitteilungwaffezerlegen653}, this.WaffeZerlegen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeZerlegen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeZerlegen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array; with a successful reply, its
                // first element is the rueckmeldungmeldung910.
                this.WaffeZerlegen_v2_2Completed(this, new WaffeZerlegen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeZusammenbauen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeZusammenbauen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.zusammenbauen.654", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffezusammenbauen654 mitteilungwaffezusammenbauen654) {
            // Sends mitteilung.waffe.zusammenbauen.654 as the complete body; the
            // XmlElementAttribute on the parameter, not the parameter name, decides the element
            // name on the wire.
            object[] results = this.Invoke("WaffeZusammenbauen_v2_2", new object[] {
                        mitteilungwaffezusammenbauen654});
            // If the reply body does not match the declared return element, deserialization fails
            // inside Invoke, so this cast only ever sees what the serializer produced.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeZusammenbauen_v2_2Async(mitteilungwaffezusammenbauen654 mitteilungwaffezusammenbauen654) {
            // Null userState again; the completion event's UserState will be null for calls made
            // through this overload.
            this.WaffeZusammenbauen_v2_2Async(mitteilungwaffezusammenbauen654, null);
        }
        
        /// <remarks/>
        public void WaffeZusammenbauen_v2_2Async(mitteilungwaffezusammenbauen654 mitteilungwaffezusammenbauen654, object userState) {
            if ((this.WaffeZusammenbauen_v2_2OperationCompleted == null)) {
                this.WaffeZusammenbauen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeZusammenbauen_v2_2OperationCompleted);
            }
            // userState may be any object chosen by the caller. It is returned unchanged in the
            // event args, so it can carry a request key to correlate replies.
            this.InvokeAsync("WaffeZusammenbauen_v2_2", new object[] {
                        mitteilungwaffezusammenbauen654}, this.WaffeZusammenbauen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeZusammenbauen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeZusammenbauen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs on the context that started the call, so subscribers may update
                // caller-owned state without switching threads when that context is a UI thread.
                this.WaffeZusammenbauen_v2_2Completed(this, new WaffeZusammenbauen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeWaffenteilEntnehmen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeWaffenteilEntnehmen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.waffenteilEntnehmen.655", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffewaffenteilEntnehmen655 mitteilungwaffewaffenteilEntnehmen655) {
            // The element name keeps the camel-case waffenteilEntnehmen from the schema. XML names
            // are case-sensitive, so it must stay exactly as written or the server will not
            // recognize the body.
            object[] results = this.Invoke("WaffeWaffenteilEntnehmen_v2_2", new object[] {
                        mitteilungwaffewaffenteilEntnehmen655});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeWaffenteilEntnehmen_v2_2Async(mitteilungwaffewaffenteilEntnehmen655 mitteilungwaffewaffenteilEntnehmen655) {
            this.WaffeWaffenteilEntnehmen_v2_2Async(mitteilungwaffewaffenteilEntnehmen655, null);
        }
        
        /// <remarks/>
        public void WaffeWaffenteilEntnehmen_v2_2Async(mitteilungwaffewaffenteilEntnehmen655 mitteilungwaffewaffenteilEntnehmen655, object userState) {
            if ((this.WaffeWaffenteilEntnehmen_v2_2OperationCompleted == null)) {
                this.WaffeWaffenteilEntnehmen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeWaffenteilEntnehmen_v2_2OperationCompleted);
            }
            // Same pattern as the other operations; the body element is
            // mitteilung.waffe.waffenteilEntnehmen.655 and the reply arrives through
            // WaffeWaffenteilEntnehmen_v2_2Completed.
            this.InvokeAsync("WaffeWaffenteilEntnehmen_v2_2", new object[] {
                        mitteilungwaffewaffenteilEntnehmen655}, this.WaffeWaffenteilEntnehmen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeWaffenteilEntnehmen_v2_2OperationCompleted(object arg) {
            // A null event skips building the args entirely, so no work is done for unobserved
            // completions.
            if ((this.WaffeWaffenteilEntnehmen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaffeWaffenteilEntnehmen_v2_2Completed(this, new WaffeWaffenteilEntnehmen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeWaffenteilHinzufuegen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeWaffenteilHinzufuegen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.waffenteilHinzufuegen.656", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffewaffenteilHinzufuegen656 mitteilungwaffewaffenteilHinzufuegen656) {
            // Body element mitteilung.waffe.waffenteilHinzufuegen.656, again with the schema's
            // camel-case spelling that the serializer must reproduce exactly.
            object[] results = this.Invoke("WaffeWaffenteilHinzufuegen_v2_2", new object[] {
                        mitteilungwaffewaffenteilHinzufuegen656});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeWaffenteilHinzufuegen_v2_2Async(mitteilungwaffewaffenteilHinzufuegen656 mitteilungwaffewaffenteilHinzufuegen656) {
            this.WaffeWaffenteilHinzufuegen_v2_2Async(mitteilungwaffewaffenteilHinzufuegen656, null);
        }
        
        /// <remarks/>
        public void WaffeWaffenteilHinzufuegen_v2_2Async(mitteilungwaffewaffenteilHinzufuegen656 mitteilungwaffewaffenteilHinzufuegen656, object userState) {
            if ((this.WaffeWaffenteilHinzufuegen_v2_2OperationCompleted == null)) {
                this.WaffeWaffenteilHinzufuegen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeWaffenteilHinzufuegen_v2_2OperationCompleted);
            }
            // Starts the request and returns at once; a later error surfaces only as the Error
            // property of the Completed event, not as an exception here.
            this.InvokeAsync("WaffeWaffenteilHinzufuegen_v2_2", new object[] {
                        mitteilungwaffewaffenteilHinzufuegen656}, this.WaffeWaffenteilHinzufuegen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeWaffenteilHinzufuegen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeWaffenteilHinzufuegen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through as given by the base class, so a cancelled call
                // still raises WaffeWaffenteilHinzufuegen_v2_2Completed.
                this.WaffeWaffenteilHinzufuegen_v2_2Completed(this, new WaffeWaffenteilHinzufuegen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeVernichten_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeVernichten_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.vernichten.657", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffevernichten657 mitteilungwaffevernichten657) {
            // Sends mitteilung.waffe.vernichten.657 and blocks the calling thread until the reply
            // or a fault arrives.
            object[] results = this.Invoke("WaffeVernichten_v2_2", new object[] {
                        mitteilungwaffevernichten657});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeVernichten_v2_2Async(mitteilungwaffevernichten657 mitteilungwaffevernichten657) {
            // Forwards with a null token, keeping the public surface identical to the other
            // operations.
            this.WaffeVernichten_v2_2Async(mitteilungwaffevernichten657, null);
        }
        
        /// <remarks/>
        public void WaffeVernichten_v2_2Async(mitteilungwaffevernichten657 mitteilungwaffevernichten657, object userState) {
            if ((this.WaffeVernichten_v2_2OperationCompleted == null)) {
                this.WaffeVernichten_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeVernichten_v2_2OperationCompleted);
            }
            // The cached callback from the check above is passed here, so every
            // WaffeVernichten_v2_2Async call on this instance shares it.
            this.InvokeAsync("WaffeVernichten_v2_2", new object[] {
                        mitteilungwaffevernichten657}, this.WaffeVernichten_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeVernichten_v2_2OperationCompleted(object arg) {
            if ((this.WaffeVernichten_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args copy the reply, the error, the cancel flag and the caller's
                // token.
                this.WaffeVernichten_v2_2Completed(this, new WaffeVernichten_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeVerloren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeVerloren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.verloren.658", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeverloren658 mitteilungwaffeverloren658) {
            // Sends mitteilung.waffe.verloren.658 as the bare body; like every operation here, the
            // AuthentifizierungsDaten header rides along through the SoapHeaderAttribute.
            object[] results = this.Invoke("WaffeVerloren_v2_2", new object[] {
                        mitteilungwaffeverloren658});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeVerloren_v2_2Async(mitteilungwaffeverloren658 mitteilungwaffeverloren658) {
            this.WaffeVerloren_v2_2Async(mitteilungwaffeverloren658, null);
        }
        
        /// <remarks/>
        public void WaffeVerloren_v2_2Async(mitteilungwaffeverloren658 mitteilungwaffeverloren658, object userState) {
            if ((this.WaffeVerloren_v2_2OperationCompleted == null)) {
                this.WaffeVerloren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeVerloren_v2_2OperationCompleted);
            }
            // Starts the request for mitteilung.waffe.verloren.658; completion goes to
            // OnWaffeVerloren_v2_2OperationCompleted via the stored callback.
            this.InvokeAsync("WaffeVerloren_v2_2", new object[] {
                        mitteilungwaffeverloren658}, this.WaffeVerloren_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeVerloren_v2_2OperationCompleted(object arg) {
            if ((this.WaffeVerloren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises WaffeVerloren_v2_2Completed with the copied outcome; with no subscriber
                // the handler above has already returned.
                this.WaffeVerloren_v2_2Completed(this, new WaffeVerloren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.loeschen.670", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeloeschen670 mitteilungwaffeloeschen670) {
            // Sends mitteilung.waffe.loeschen.670; the numeric suffix is part of the element name
            // and has to match the schema text exactly.
            object[] results = this.Invoke("WaffeLoeschen_v2_2", new object[] {
                        mitteilungwaffeloeschen670});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeLoeschen_v2_2Async(mitteilungwaffeloeschen670 mitteilungwaffeloeschen670) {
            this.WaffeLoeschen_v2_2Async(mitteilungwaffeloeschen670, null);
        }
        
        /// <remarks/>
        public void WaffeLoeschen_v2_2Async(mitteilungwaffeloeschen670 mitteilungwaffeloeschen670, object userState) {
            if ((this.WaffeLoeschen_v2_2OperationCompleted == null)) {
                this.WaffeLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeLoeschen_v2_2OperationCompleted);
            }
            // Same asynchronous path as the other operations, with the body element
            // mitteilung.waffe.loeschen.670.
            this.InvokeAsync("WaffeLoeschen_v2_2", new object[] {
                        mitteilungwaffeloeschen670}, this.WaffeLoeschen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers of WaffeLoeschen_v2_2Completed receive the same
                // rueckmeldungmeldung910 shape as for every other operation.
                this.WaffeLoeschen_v2_2Completed(this, new WaffeLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeNeuregistrieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeNeuregistrieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.neuregistrieren.668", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeneuregistrieren668 mitteilungwaffeneuregistrieren668) {
            // Sends mitteilung.waffe.neuregistrieren.668 and returns the decoded reply element.
            object[] results = this.Invoke("WaffeNeuregistrieren_v2_2", new object[] {
                        mitteilungwaffeneuregistrieren668});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeNeuregistrieren_v2_2Async(mitteilungwaffeneuregistrieren668 mitteilungwaffeneuregistrieren668) {
            this.WaffeNeuregistrieren_v2_2Async(mitteilungwaffeneuregistrieren668, null);
        }
        
        /// <remarks/>
        public void WaffeNeuregistrieren_v2_2Async(mitteilungwaffeneuregistrieren668 mitteilungwaffeneuregistrieren668, object userState) {
            if ((this.WaffeNeuregistrieren_v2_2OperationCompleted == null)) {
                this.WaffeNeuregistrieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeNeuregistrieren_v2_2OperationCompleted);
            }
            // userState is stored with the pending call and returned in the event args; the server
            // never sees it.
            this.InvokeAsync("WaffeNeuregistrieren_v2_2", new object[] {
                        mitteilungwaffeneuregistrieren668}, this.WaffeNeuregistrieren_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeNeuregistrieren_v2_2OperationCompleted(object arg) {
            if ((this.WaffeNeuregistrieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through so failed WaffeNeuregistrieren_v2_2 calls
                // still reach subscribers.
                this.WaffeNeuregistrieren_v2_2Completed(this, new WaffeNeuregistrieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeFertigmelden_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeFertigmelden_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.fertigMelden.663", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffefertigMelden663 mitteilungwaffefertigMelden663) {
            // The wire element is mitteilung.waffe.fertigMelden.663 with a capital M, while the C#
            // method spells it Fertigmelden; the attribute string, not the method name, sets what
            // the server receives.
            object[] results = this.Invoke("WaffeFertigmelden_v2_2", new object[] {
                        mitteilungwaffefertigMelden663});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeFertigmelden_v2_2Async(mitteilungwaffefertigMelden663 mitteilungwaffefertigMelden663) {
            this.WaffeFertigmelden_v2_2Async(mitteilungwaffefertigMelden663, null);
        }
        
        /// <remarks/>
        public void WaffeFertigmelden_v2_2Async(mitteilungwaffefertigMelden663 mitteilungwaffefertigMelden663, object userState) {
            if ((this.WaffeFertigmelden_v2_2OperationCompleted == null)) {
                this.WaffeFertigmelden_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeFertigmelden_v2_2OperationCompleted);
            }
            // Starts WaffeFertigmelden_v2_2 asynchronously with the same body element as the
            // blocking form.
            this.InvokeAsync("WaffeFertigmelden_v2_2", new object[] {
                        mitteilungwaffefertigMelden663}, this.WaffeFertigmelden_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeFertigmelden_v2_2OperationCompleted(object arg) {
            if ((this.WaffeFertigmelden_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to WaffeFertigmelden_v2_2Completed subscribers on the starting
                // context.
                this.WaffeFertigmelden_v2_2Completed(this, new WaffeFertigmelden_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeUnbrauchbarMachen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeUnbrauchbarMachen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.unbrauchbarMachen.665", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeunbrauchbarMachen665 mitteilungwaffeunbrauchbarMachen665) {
            // Sends mitteilung.waffe.unbrauchbarMachen.665, another camel-case element name that
            // must match the schema exactly.
            object[] results = this.Invoke("WaffeUnbrauchbarMachen_v2_2", new object[] {
                        mitteilungwaffeunbrauchbarMachen665});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffeUnbrauchbarMachen_v2_2Async(mitteilungwaffeunbrauchbarMachen665 mitteilungwaffeunbrauchbarMachen665) {
            this.WaffeUnbrauchbarMachen_v2_2Async(mitteilungwaffeunbrauchbarMachen665, null);
        }
        
        /// <remarks/>
        public void WaffeUnbrauchbarMachen_v2_2Async(mitteilungwaffeunbrauchbarMachen665 mitteilungwaffeunbrauchbarMachen665, object userState) {
            if ((this.WaffeUnbrauchbarMachen_v2_2OperationCompleted == null)) {
                this.WaffeUnbrauchbarMachen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeUnbrauchbarMachen_v2_2OperationCompleted);
            }
            // Uses the cached callback for this operation, so completions are always routed to
            // OnWaffeUnbrauchbarMachen_v2_2OperationCompleted.
            this.InvokeAsync("WaffeUnbrauchbarMachen_v2_2", new object[] {
                        mitteilungwaffeunbrauchbarMachen665}, this.WaffeUnbrauchbarMachen_v2_2OperationCompleted, userState);
        }
        
        private void OnWaffeUnbrauchbarMachen_v2_2OperationCompleted(object arg) {
            if ((this.WaffeUnbrauchbarMachen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises WaffeUnbrauchbarMachen_v2_2Completed with the copied outcome.
                this.WaffeUnbrauchbarMachen_v2_2Completed(this, new WaffeUnbrauchbarMachen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenverweisNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenverweisNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenverweis.neu.300", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenverweisneu300 mitteilungwaffenverweisneu300) {
            // Unlike the operations above, the body is a mitteilung.waffenverweis element rather
            // than mitteilung.waffe, yet the reply is still read as rueckmeldung.meldung.910 and
            // cast the same way.
            object[] results = this.Invoke("WaffenverweisNeu_v2_2", new object[] {
                        mitteilungwaffenverweisneu300});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <remarks/>
        public void WaffenverweisNeu_v2_2Async(mitteilungwaffenverweisneu300 mitteilungwaffenverweisneu300) {
            // Null token forwarding, as for every other single-argument Async overload here.
            this.WaffenverweisNeu_v2_2Async(mitteilungwaffenverweisneu300, null);
        }
        
        /// <remarks/>
        public void WaffenverweisNeu_v2_2Async(mitteilungwaffenverweisneu300 mitteilungwaffenverweisneu300, object userState) {
            // Builds the callback for WaffenverweisNeu_v2_2 on first use only; later calls skip
            // straight to InvokeAsync.
            if ((this.WaffenverweisNeu_v2_2OperationCompleted == null)) {
                this.WaffenverweisNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenverweisNeu_v2_2OperationCompleted);
            }
            // Starts the request with mitteilung.waffenverweis.neu.300 as the body, sending the
            // same SOAP header as the blocking form.
            this.InvokeAsync("WaffenverweisNeu_v2_2", new object[] {
                        mitteilungwaffenverweisneu300}, this.WaffenverweisNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler; it mirrors the others and only differs in the event it raises
        /// and the event-args type it builds.
        /// </summary>
        private void OnWaffenverweisNeu_v2_2OperationCompleted(object arg) {
            if ((this.WaffenverweisNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the reply, since both
                // outcomes arrive through this same event.
                this.WaffenverweisNeu_v2_2Completed(this, new WaffenverweisNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
