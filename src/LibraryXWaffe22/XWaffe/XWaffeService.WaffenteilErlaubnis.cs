/*
 * Sends notification messages to a SOAP web service through the SoapHttpClientProtocol base class.
 * There is one operation per message type, and each reply is a rueckmeldungmeldung910. Every
 * operation comes in three shapes. A blocking method hands its single message object to Invoke and
 * casts the first result. A pair of Async methods hand the same object to InvokeAsync. A private
 * handler turns the finished call into an operation-specific event. Per operation, the Async
 * methods share a lazily built SendOrPostCallback field and an event backing field that the
 * handler reads. Callers set the AuthentifizierungsDaten member, which the attributed operations
 * send as a SOAP header, and subscribe to the completion event before starting an asynchronous
 * call.
 */
#pragma warning disable 1591

namespace LibraryXWaffe22.XWaffe {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts WaffenteilZusammenbauen_v2_2 without blocking; the reply arrives later through
        /// the completion event. userState comes back unchanged in the event args, so a caller can
        /// tell overlapping calls apart. The base class tracks pending calls by this object, so
        /// calls running at the same time need distinct userState values.
        /// </summary>
        public void WaffenteilZusammenbauen_v2_2Async(mitteilungwaffenteilzusammenbauen1154 mitteilungwaffenteilzusammenbauen1154, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same SendOrPostCallback instead of allocating one per call.
            if ((this.WaffenteilZusammenbauen_v2_2OperationCompleted == null)) {
                this.WaffenteilZusammenbauen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilZusammenbauen_v2_2OperationCompleted);
            }
            // The string must match the name of the blocking method that carries the SOAP
            // attributes, because the base class looks up the request shape and headers by that
            // name. The object array holds the one message body.
            this.InvokeAsync("WaffenteilZusammenbauen_v2_2", new object[] {
                        mitteilungwaffenteilzusammenbauen1154}, this.WaffenteilZusammenbauen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. The base class posts it through the SendOrPostCallback,
        /// so it runs on the synchronization context that was current when the call started, for
        /// example the UI thread in a forms application.
        /// </summary>
        private void OnWaffenteilZusammenbauen_v2_2OperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error, because nothing
            // else here reads it.
            if ((this.waffenteilZusammenbauen_v2_2CompletedField != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback, so the cast
                // holds. Results carries the decoded reply array and Error any exception raised by
                // the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are reported through the event args rather than thrown,
                // so subscribers check Error and Cancelled before reading the result.
                this.waffenteilZusammenbauen_v2_2CompletedField(this, new WaffenteilZusammenbauen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the base class serialize the AuthentifizierungsDaten member
        /// of this class into the SOAP header of every request for this operation, so that member
        /// must hold the header value before the call. The document method attribute sets the SOAP
        /// action, and the element attributes name the request and reply elements in the behoerden
        /// V2_2 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilWaffenteilEntnehmen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilWaffenteilEntnehmen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.waffenteilEntnehmen.1155", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilwaffenteilEntnehmen1155 mitteilungwaffenteilwaffenteilEntnehmen1155) {
            // Blocks until the reply is read. Literal use with Bare parameter style puts the
            // message object straight into the SOAP body as the element named on the parameter,
            // with no wrapper element. A SOAP fault from the service surfaces here as a
            // SoapException instead of a return value.
            object[] results = this.Invoke("WaffenteilWaffenteilEntnehmen_v2_2", new object[] {
                        mitteilungwaffenteilwaffenteilEntnehmen1155});
            // Invoke places the return value at index 0, deserialized from the element named
            // rueckmeldung.meldung.910 given on the return attribute.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no correlation object. It passes a null userState, so the
        /// completion event then reports null as its UserState.
        /// </summary>
        public void WaffenteilWaffenteilEntnehmen_v2_2Async(mitteilungwaffenteilwaffenteilEntnehmen1155 mitteilungwaffenteilwaffenteilEntnehmen1155) {
            this.WaffenteilWaffenteilEntnehmen_v2_2Async(mitteilungwaffenteilwaffenteilEntnehmen1155, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern as the other operations: build the callback once, then queue
        /// the request for WaffenteilWaffenteilEntnehmen_v2_2 with the caller's state object.
        /// </summary>
        public void WaffenteilWaffenteilEntnehmen_v2_2Async(mitteilungwaffenteilwaffenteilEntnehmen1155 mitteilungwaffenteilwaffenteilEntnehmen1155, object userState) {
            if ((this.WaffenteilWaffenteilEntnehmen_v2_2OperationCompleted == null)) {
                this.WaffenteilWaffenteilEntnehmen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilWaffenteilEntnehmen_v2_2OperationCompleted);
            }
            // The operation name selects the attributes declared on
            // WaffenteilWaffenteilEntnehmen_v2_2. Renaming that method without changing this
            // string makes the call fail at run time instead of at build time.
            this.InvokeAsync("WaffenteilWaffenteilEntnehmen_v2_2", new object[] {
                        mitteilungwaffenteilwaffenteilEntnehmen1155}, this.WaffenteilWaffenteilEntnehmen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to the handlers stored in
        /// waffenteilWaffenteilEntnehmen_v2_2CompletedField, wrapped in the operation's own event
        /// args type.
        /// </summary>
        private void OnWaffenteilWaffenteilEntnehmen_v2_2OperationCompleted(object arg) {
            // The field is read once when the call ends, so a subscriber added after completion,
            // or removed before it, gets nothing for this call.
            if ((this.waffenteilWaffenteilEntnehmen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilWaffenteilEntnehmen_v2_2CompletedField(this, new WaffenteilWaffenteilEntnehmen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action WaffenteilWaffenteilHinzufuegen_v2_2 and the body element
        /// mitteilung.waffenteil.waffenteilHinzufuegen.1156 come from these attributes. Changing
        /// either changes what the service receives, while the reply element is the same as for the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilWaffenteilHinzufuegen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilWaffenteilHinzufuegen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.waffenteilHinzufuegen.1156", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilwaffenteilHinzufuegen1156 mitteilungwaffenteilwaffenteilHinzufuegen1156) {
            // Only the position in the array matters to the base class, and one element matches
            // the one bare body element declared on the parameter.
            object[] results = this.Invoke("WaffenteilWaffenteilHinzufuegen_v2_2", new object[] {
                        mitteilungwaffenteilwaffenteilHinzufuegen1156});
            // Every operation in this file declares the same reply type, so callers can handle all
            // replies with one routine.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState for callers that do not correlate replies.
        /// </summary>
        public void WaffenteilWaffenteilHinzufuegen_v2_2Async(mitteilungwaffenteilwaffenteilHinzufuegen1156 mitteilungwaffenteilwaffenteilHinzufuegen1156) {
            this.WaffenteilWaffenteilHinzufuegen_v2_2Async(mitteilungwaffenteilwaffenteilHinzufuegen1156, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. Failures of the request itself are delivered
        /// later as the Error of the completion event, not thrown here.
        /// </summary>
        public void WaffenteilWaffenteilHinzufuegen_v2_2Async(mitteilungwaffenteilwaffenteilHinzufuegen1156 mitteilungwaffenteilwaffenteilHinzufuegen1156, object userState) {
            if ((this.WaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted == null)) {
                this.WaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilWaffenteilHinzufuegen_v2_2", new object[] {
                        mitteilungwaffenteilwaffenteilHinzufuegen1156}, this.WaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Registered as the SendOrPostCallback by the method above and invoked once for each
        /// finished WaffenteilWaffenteilHinzufuegen_v2_2 request.
        /// </summary>
        private void OnWaffenteilWaffenteilHinzufuegen_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilWaffenteilHinzufuegen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so the
                // event args expose exactly what the base class reported.
                this.waffenteilWaffenteilHinzufuegen_v2_2CompletedField(this, new WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service tells this operation apart by the SOAP action WaffenteilVerloren_v2_2 and
        /// the body element mitteilung.waffenteil.verloren.1158.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilVerloren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilVerloren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.verloren.1158", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilverloren1158 mitteilungwaffenteilverloren1158) {
            // Invoke serializes the header member and the message object, posts the request to the
            // proxy's Url and waits for the response.
            object[] results = this.Invoke("WaffenteilVerloren_v2_2", new object[] {
                        mitteilungwaffenteilverloren1158});
            // The cast assumes the reply deserialized into the rueckmeldungmeldung910 type that
            // the return attribute declares.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with null as userState.
        /// </summary>
        public void WaffenteilVerloren_v2_2Async(mitteilungwaffenteilverloren1158 mitteilungwaffenteilverloren1158) {
            this.WaffenteilVerloren_v2_2Async(mitteilungwaffenteilverloren1158, null);
        }
        
        /// <summary>
        /// Pass a fresh state object for each call when several may run at once. The base class
        /// keys pending calls by this value and rejects one that is already in use.
        /// </summary>
        public void WaffenteilVerloren_v2_2Async(mitteilungwaffenteilverloren1158 mitteilungwaffenteilverloren1158, object userState) {
            // The field check makes the first async call of this operation create the delegate;
            // every later call, on any thread, sees the stored one.
            if ((this.WaffenteilVerloren_v2_2OperationCompleted == null)) {
                this.WaffenteilVerloren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilVerloren_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilVerloren_v2_2", new object[] {
                        mitteilungwaffenteilverloren1158}, this.WaffenteilVerloren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes object because SendOrPostCallback delivers a single untyped argument; the real
        /// type is restored on the cast below.
        /// </summary>
        private void OnWaffenteilVerloren_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilVerloren_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still tell them apart.
                this.waffenteilVerloren_v2_2CompletedField(this, new WaffenteilVerloren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WaffenteilVernichten_v2_2 follows the same layout: the SOAP action, the body element
        /// mitteilung.waffenteil.vernichten.1157 and the shared reply element all come from these
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilVernichten_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilVernichten_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.vernichten.1157", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilvernichten1157 mitteilungwaffenteilvernichten1157) {
            // The calling thread waits for the whole round trip. The proxy's Timeout property
            // bounds that wait, and when it expires a WebException is thrown here.
            object[] results = this.Invoke("WaffenteilVernichten_v2_2", new object[] {
                        mitteilungwaffenteilvernichten1157});
            // Index 0 is the only result, because the reply declares no out or ref values.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Starts the call and discards correlation by passing null as userState.
        /// </summary>
        public void WaffenteilVernichten_v2_2Async(mitteilungwaffenteilvernichten1157 mitteilungwaffenteilvernichten1157) {
            this.WaffenteilVernichten_v2_2Async(mitteilungwaffenteilvernichten1157, null);
        }
        
        /// <summary>
        /// The request goes out on a background path managed by the base class, and this method
        /// returns before any network work completes.
        /// </summary>
        public void WaffenteilVernichten_v2_2Async(mitteilungwaffenteilvernichten1157 mitteilungwaffenteilvernichten1157, object userState) {
            if ((this.WaffenteilVernichten_v2_2OperationCompleted == null)) {
                this.WaffenteilVernichten_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilVernichten_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilVernichten_v2_2", new object[] {
                        mitteilungwaffenteilvernichten1157}, this.WaffenteilVernichten_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for WaffenteilVernichten_v2_2, reached only through the callback field set up
        /// above.
        /// </summary>
        private void OnWaffenteilVernichten_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilVernichten_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the reply from WaffenteilVernichten_v2_2CompletedEventArgs,
                // built from the same Results array the blocking method indexes.
                this.waffenteilVernichten_v2_2CompletedField(this, new WaffenteilVernichten_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WaffenteilLoeschen_v2_2 sends mitteilung.waffenteil.loeschen.1170 in the SOAP body and,
        /// like every operation in this file, requires the AuthentifizierungsDaten header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.loeschen.1170", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilloeschen1170 mitteilungwaffenteilloeschen1170) {
            // A transport error or an HTTP failure status surfaces as an exception from Invoke, so
            // this method returns only when a reply element was read.
            object[] results = this.Invoke("WaffenteilLoeschen_v2_2", new object[] {
                        mitteilungwaffenteilloeschen1170});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the asynchronous call.
        /// </summary>
        public void WaffenteilLoeschen_v2_2Async(mitteilungwaffenteilloeschen1170 mitteilungwaffenteilloeschen1170) {
            this.WaffenteilLoeschen_v2_2Async(mitteilungwaffenteilloeschen1170, null);
        }
        
        /// <summary>
        /// The completion event must be subscribed before this call; the handler checks for
        /// subscribers only once the request finishes.
        /// </summary>
        public void WaffenteilLoeschen_v2_2Async(mitteilungwaffenteilloeschen1170 mitteilungwaffenteilloeschen1170, object userState) {
            if ((this.WaffenteilLoeschen_v2_2OperationCompleted == null)) {
                this.WaffenteilLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilLoeschen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilLoeschen_v2_2", new object[] {
                        mitteilungwaffenteilloeschen1170}, this.WaffenteilLoeschen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the WaffenteilLoeschen_v2_2 outcome to subscribers, or drops it when none are
        /// attached.
        /// </summary>
        private void OnWaffenteilLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilLoeschen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilLoeschen_v2_2CompletedField(this, new WaffenteilLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WaffenteilNeuregistrieren_v2_2 carries mitteilung.waffenteil.neuregistrieren.1168 as its
        /// bare body element and returns the shared reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilNeuregistrieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilNeuregistrieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.neuregistrieren.1168", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilneuregistrieren1168 mitteilungwaffenteilneuregistrieren1168) {
            // Same blocking path as the other operations. The array order must match the single
            // parameter, because the base class maps values to parameters by position.
            object[] results = this.Invoke("WaffenteilNeuregistrieren_v2_2", new object[] {
                        mitteilungwaffenteilneuregistrieren1168});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState, so replies to overlapping calls of this overload cannot be
        /// told apart by state.
        /// </summary>
        public void WaffenteilNeuregistrieren_v2_2Async(mitteilungwaffenteilneuregistrieren1168 mitteilungwaffenteilneuregistrieren1168) {
            this.WaffenteilNeuregistrieren_v2_2Async(mitteilungwaffenteilneuregistrieren1168, null);
        }
        
        /// <summary>
        /// The name string handed to InvokeAsync below selects the attributes on
        /// WaffenteilNeuregistrieren_v2_2, including its SOAP header.
        /// </summary>
        public void WaffenteilNeuregistrieren_v2_2Async(mitteilungwaffenteilneuregistrieren1168 mitteilungwaffenteilneuregistrieren1168, object userState) {
            if ((this.WaffenteilNeuregistrieren_v2_2OperationCompleted == null)) {
                this.WaffenteilNeuregistrieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilNeuregistrieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilNeuregistrieren_v2_2", new object[] {
                        mitteilungwaffenteilneuregistrieren1168}, this.WaffenteilNeuregistrieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback built in the method above.
        /// </summary>
        private void OnWaffenteilNeuregistrieren_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilNeuregistrieren_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilNeuregistrieren_v2_2CompletedField(this, new WaffenteilNeuregistrieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WaffenteilFertigmelden_v2_2 posts mitteilung.waffenteil.fertigmelden.1163 with the SOAP
        /// action of the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilFertigmelden_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilFertigmelden_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.fertigmelden.1163", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilfertigmelden1163 mitteilungwaffenteilfertigmelden1163) {
            // The header value is read from the AuthentifizierungsDaten member at the moment of
            // this call, so changes made afterwards affect only later requests.
            object[] results = this.Invoke("WaffenteilFertigmelden_v2_2", new object[] {
                        mitteilungwaffenteilfertigmelden1163});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void WaffenteilFertigmelden_v2_2Async(mitteilungwaffenteilfertigmelden1163 mitteilungwaffenteilfertigmelden1163) {
            this.WaffenteilFertigmelden_v2_2Async(mitteilungwaffenteilfertigmelden1163, null);
        }
        
        /// <summary>
        /// Lazy setup of the callback, then the request is queued; completion is reported through
        /// the WaffenteilFertigmelden_v2_2 event.
        /// </summary>
        public void WaffenteilFertigmelden_v2_2Async(mitteilungwaffenteilfertigmelden1163 mitteilungwaffenteilfertigmelden1163, object userState) {
            if ((this.WaffenteilFertigmelden_v2_2OperationCompleted == null)) {
                this.WaffenteilFertigmelden_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilFertigmelden_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilFertigmelden_v2_2", new object[] {
                        mitteilungwaffenteilfertigmelden1163}, this.WaffenteilFertigmelden_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds WaffenteilFertigmelden_v2_2CompletedEventArgs from the base class's result when a
        /// subscriber is attached.
        /// </summary>
        private void OnWaffenteilFertigmelden_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilFertigmelden_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilFertigmelden_v2_2CompletedField(this, new WaffenteilFertigmelden_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WaffenteilUnbrauchbarMachen_v2_2 sends mitteilung.waffenteil.unbrauchbarMachen.1165; the
        /// element names keep the mixed casing of the schema, and XML matching is case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffenteilUnbrauchbarMachen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffenteilUnbrauchbarMachen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffenteil.unbrauchbarMachen.1165", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffenteilunbrauchbarMachen1165 mitteilungwaffenteilunbrauchbarMachen1165) {
            // Blocks for the round trip like the other synchronous operations in this file.
            object[] results = this.Invoke("WaffenteilUnbrauchbarMachen_v2_2", new object[] {
                        mitteilungwaffenteilunbrauchbarMachen1165});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void WaffenteilUnbrauchbarMachen_v2_2Async(mitteilungwaffenteilunbrauchbarMachen1165 mitteilungwaffenteilunbrauchbarMachen1165) {
            this.WaffenteilUnbrauchbarMachen_v2_2Async(mitteilungwaffenteilunbrauchbarMachen1165, null);
        }
        
        /// <summary>
        /// Overlapping calls with the same non-null state object conflict in the base class, so
        /// pass a distinct object per concurrent call.
        /// </summary>
        public void WaffenteilUnbrauchbarMachen_v2_2Async(mitteilungwaffenteilunbrauchbarMachen1165 mitteilungwaffenteilunbrauchbarMachen1165, object userState) {
            if ((this.WaffenteilUnbrauchbarMachen_v2_2OperationCompleted == null)) {
                this.WaffenteilUnbrauchbarMachen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffenteilUnbrauchbarMachen_v2_2OperationCompleted);
            }
            this.InvokeAsync("WaffenteilUnbrauchbarMachen_v2_2", new object[] {
                        mitteilungwaffenteilunbrauchbarMachen1165}, this.WaffenteilUnbrauchbarMachen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for WaffenteilUnbrauchbarMachen_v2_2, run on the context captured
        /// when the call started.
        /// </summary>
        private void OnWaffenteilUnbrauchbarMachen_v2_2OperationCompleted(object arg) {
            if ((this.waffenteilUnbrauchbarMachen_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waffenteilUnbrauchbarMachen_v2_2CompletedField(this, new WaffenteilUnbrauchbarMachen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErlaubnisNeu_v2_2 sends mitteilung.erlaubnis.neu.700 in the behoerden V2_2 namespace. It
        /// shares the SOAP header and reply element with the Waffenteil operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.neu.700", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubnisneu700 mitteilungerlaubnisneu700) {
            // Serializes the message object as the bare body element and waits for the reply.
            object[] results = this.Invoke("ErlaubnisNeu_v2_2", new object[] {
                        mitteilungerlaubnisneu700});
            // The reply for this operation is the same rueckmeldungmeldung910 type as all the
            // others.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of ErlaubnisNeu_v2_2Async.
        /// </summary>
        public void ErlaubnisNeu_v2_2Async(mitteilungerlaubnisneu700 mitteilungerlaubnisneu700) {
            this.ErlaubnisNeu_v2_2Async(mitteilungerlaubnisneu700, null);
        }
        
        /// <summary>
        /// Same callback-once, then-queue pattern as every other asynchronous method here.
        /// </summary>
        public void ErlaubnisNeu_v2_2Async(mitteilungerlaubnisneu700 mitteilungerlaubnisneu700, object userState) {
            if ((this.ErlaubnisNeu_v2_2OperationCompleted == null)) {
                this.ErlaubnisNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisNeu_v2_2OperationCompleted);
            }
            this.InvokeAsync("ErlaubnisNeu_v2_2", new object[] {
                        mitteilungerlaubnisneu700}, this.ErlaubnisNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished ErlaubnisNeu_v2_2 call into ErlaubnisNeu_v2_2CompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnErlaubnisNeu_v2_2OperationCompleted(object arg) {
            if ((this.erlaubnisNeu_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erlaubnisNeu_v2_2CompletedField(this, new ErlaubnisNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErlaubnisErstbefuellung_v2_2 posts mitteilung.erlaubnis.erstbefuellung.790 under the
        /// SOAP action of the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisErstbefuellung_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisErstbefuellung_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.erstbefuellung.790", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubniserstbefuellung790 mitteilungerlaubniserstbefuellung790) {
            // A SOAP fault in the response is raised as a SoapException from this call rather than
            // returned.
            object[] results = this.Invoke("ErlaubnisErstbefuellung_v2_2", new object[] {
                        mitteilungerlaubniserstbefuellung790});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void ErlaubnisErstbefuellung_v2_2Async(mitteilungerlaubniserstbefuellung790 mitteilungerlaubniserstbefuellung790) {
            this.ErlaubnisErstbefuellung_v2_2Async(mitteilungerlaubniserstbefuellung790, null);
        }
        
        /// <summary>
        /// Events for this operation are raised only through the handler below, and only for
        /// subscribers attached when the call finishes.
        /// </summary>
        public void ErlaubnisErstbefuellung_v2_2Async(mitteilungerlaubniserstbefuellung790 mitteilungerlaubniserstbefuellung790, object userState) {
            if ((this.ErlaubnisErstbefuellung_v2_2OperationCompleted == null)) {
                this.ErlaubnisErstbefuellung_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisErstbefuellung_v2_2OperationCompleted);
            }
            this.InvokeAsync("ErlaubnisErstbefuellung_v2_2", new object[] {
                        mitteilungerlaubniserstbefuellung790}, this.ErlaubnisErstbefuellung_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ErlaubnisErstbefuellung_v2_2.
        /// </summary>
        private void OnErlaubnisErstbefuellung_v2_2OperationCompleted(object arg) {
            if ((this.erlaubnisErstbefuellung_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erlaubnisErstbefuellung_v2_2CompletedField(this, new ErlaubnisErstbefuellung_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErlaubnisFortschreiben_v2_2 sends mitteilung.erlaubnis.fortschreiben.710 and expects
        /// rueckmeldung.meldung.910 back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.fortschreiben.710", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubnisfortschreiben710 mitteilungerlaubnisfortschreiben710) {
            // The operation name must stay in step with this method's name, because Invoke
            // resolves the attributes from it.
            object[] results = this.Invoke("ErlaubnisFortschreiben_v2_2", new object[] {
                        mitteilungerlaubnisfortschreiben710});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ErlaubnisFortschreiben_v2_2Async(mitteilungerlaubnisfortschreiben710 mitteilungerlaubnisfortschreiben710) {
            this.ErlaubnisFortschreiben_v2_2Async(mitteilungerlaubnisfortschreiben710, null);
        }
        
        /// <summary>
        /// Queues ErlaubnisFortschreiben_v2_2 and returns; the reply and any error arrive through
        /// the completion event.
        /// </summary>
        public void ErlaubnisFortschreiben_v2_2Async(mitteilungerlaubnisfortschreiben710 mitteilungerlaubnisfortschreiben710, object userState) {
            if ((this.ErlaubnisFortschreiben_v2_2OperationCompleted == null)) {
                this.ErlaubnisFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisFortschreiben_v2_2OperationCompleted);
            }
            this.InvokeAsync("ErlaubnisFortschreiben_v2_2", new object[] {
                        mitteilungerlaubnisfortschreiben710}, this.ErlaubnisFortschreiben_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that wraps the base class's results in
        /// ErlaubnisFortschreiben_v2_2CompletedEventArgs.
        /// </summary>
        private void OnErlaubnisFortschreiben_v2_2OperationCompleted(object arg) {
            if ((this.erlaubnisFortschreiben_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erlaubnisFortschreiben_v2_2CompletedField(this, new ErlaubnisFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErlaubnisKorrigieren_v2_2 sends mitteilung.erlaubnis.korrigieren.720 with the shared
        /// AuthentifizierungsDaten header and reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ErlaubnisKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 ErlaubnisKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.erlaubnis.korrigieren.720", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungerlaubniskorrigieren720 mitteilungerlaubniskorrigieren720) {
            // Blocking round trip; the thread waits until the reply element is read or an
            // exception ends the call.
            object[] results = this.Invoke("ErlaubnisKorrigieren_v2_2", new object[] {
                        mitteilungerlaubniskorrigieren720});
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void ErlaubnisKorrigieren_v2_2Async(mitteilungerlaubniskorrigieren720 mitteilungerlaubniskorrigieren720) {
            this.ErlaubnisKorrigieren_v2_2Async(mitteilungerlaubniskorrigieren720, null);
        }
        
        /// <summary>
        /// The lazy delegate field belongs to this operation alone, so each operation keeps its own
        /// callback.
        /// </summary>
        public void ErlaubnisKorrigieren_v2_2Async(mitteilungerlaubniskorrigieren720 mitteilungerlaubniskorrigieren720, object userState) {
            if ((this.ErlaubnisKorrigieren_v2_2OperationCompleted == null)) {
                this.ErlaubnisKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnErlaubnisKorrigieren_v2_2OperationCompleted);
            }
            this.InvokeAsync("ErlaubnisKorrigieren_v2_2", new object[] {
                        mitteilungerlaubniskorrigieren720}, this.ErlaubnisKorrigieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion relay in this file; like the others, it does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnErlaubnisKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.erlaubnisKorrigieren_v2_2CompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.erlaubnisKorrigieren_v2_2CompletedField(this, new ErlaubnisKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
