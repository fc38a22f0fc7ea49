/*
 * Sends person and weapon messages to a SOAP endpoint and returns its acknowledgement objects.
 * Each operation comes in three parts. A blocking method calls Invoke and casts the first result.
 * Async overloads call InvokeAsync with a SendOrPostCallback that is created on first use. A
 * private On...Completed handler wraps the InvokeCompletedEventArgs in operation-specific event
 * args and raises the matching Completed event. The operation string passed to Invoke or
 * InvokeAsync must equal the name of the blocking method that carries the SOAP attributes, because
 * the base class finds the serialization settings through that method.
 */
namespace LibraryXWaffe22.XWaffe {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the Hinweis_v2_2 call without blocking the caller. userState is handed back
        /// unchanged as UserState in the completed event args, so a caller with several calls in
        /// flight can tell their results apart.
        /// </summary>
        public void Hinweis_v2_2Async(abfragehinweis421 abfragehinweis421, object userState) {
            // The delegate is created on the first async call and kept in the field. Every later
            // call on this client instance reuses it instead of allocating a new one.
            if ((this.Hinweis_v2_2OperationCompleted == null)) {
                this.Hinweis_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHinweis_v2_2OperationCompleted);
            }
            // The single argument is wrapped in an object array because InvokeAsync takes
            // parameters positionally. With Bare style, that one element becomes the whole SOAP
            // body. The callback runs once the reply or an error arrives.
            this.InvokeAsync("Hinweis_v2_2", new object[] {
                        abfragehinweis421}, this.Hinweis_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion notice from the base class into the typed
        /// Hinweis_v2_2Completed event. arg is cast to InvokeCompletedEventArgs, the type that
        /// InvokeAsync hands to its callback.
        /// </summary>
        private void OnHinweis_v2_2OperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call is discarded silently, and that
            // includes any error.
            if ((this.Hinweis_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array. Turning it into a typed value is
                // the job of Hinweis_v2_2CompletedEventArgs, and Error, Cancelled and UserState
                // are forwarded unchanged.
                this.Hinweis_v2_2Completed(this, new Hinweis_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeaderAttribute makes the client write the AuthentifizierungsDaten member into the
        /// SOAP header of this request. Literal use with Bare parameters puts the
        /// mitteilung.person.neu.500 element directly into the body with no wrapper. The
        /// rueckmeldung.meldung.910 reply element is read back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.neu.500", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonneu500 mitteilungpersonneu500) {
            // Invoke blocks until the reply is deserialized. A SOAP fault returned by the server
            // surfaces as a SoapException instead of a return value.
            object[] results = this.Invoke("PersonNeu_v2_2", new object[] {
                        mitteilungpersonneu500});
            // Bare style gives one reply body element, so the value sits at index 0. If no object
            // was deserialized the cast yields null, and a mismatched type throws
            // InvalidCastException.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Results of overlapping calls made through this overload cannot
        /// be told apart in PersonNeu_v2_2Completed.
        /// </summary>
        public void PersonNeu_v2_2Async(mitteilungpersonneu500 mitteilungpersonneu500) {
            this.PersonNeu_v2_2Async(mitteilungpersonneu500, null);
        }
        
        /// <summary>
        /// Subscribe to PersonNeu_v2_2Completed before calling, because a result that arrives with
        /// no subscriber is dropped.
        /// </summary>
        public void PersonNeu_v2_2Async(mitteilungpersonneu500 mitteilungpersonneu500, object userState) {
            // The callback is created lazily, once per client instance, and then shared by every
            // PersonNeu_v2_2 async call.
            if ((this.PersonNeu_v2_2OperationCompleted == null)) {
                this.PersonNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonNeu_v2_2OperationCompleted);
            }
            // "PersonNeu_v2_2" must stay equal to the blocking method's name. Otherwise
            // InvokeAsync cannot find the header, element and namespace settings declared on it.
            this.InvokeAsync("PersonNeu_v2_2", new object[] {
                        mitteilungpersonneu500}, this.PersonNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous PersonNeu_v2_2 request finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnPersonNeu_v2_2OperationCompleted(object arg) {
            if ((this.PersonNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object array, error, cancel flag and user state are all handed to
                // PersonNeu_v2_2CompletedEventArgs. Subscribers read the reply through that
                // object.
                this.PersonNeu_v2_2Completed(this, new PersonNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and body conventions as PersonNeu_v2_2. The body carries a
        /// mitteilung.person.personenstammIDneu.550 element, and the reply is again
        /// rueckmeldung.meldung.910.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonStammIdNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonStammIdNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.personenstammIDneu.550", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonpersonenstammIDneu550 mitteilungpersonpersonenstammIDneu550) {
            // The operation name selects this method's own attributes for serialization. Renaming
            // the method without changing this string would break the call.
            object[] results = this.Invoke("PersonStammIdNeu_v2_2", new object[] {
                        mitteilungpersonpersonenstammIDneu550});
            // Index 0 holds the deserialized rueckmeldung.meldung.910 element. The cast must match
            // the return attribute above.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void PersonStammIdNeu_v2_2Async(mitteilungpersonpersonenstammIDneu550 mitteilungpersonpersonenstammIDneu550) {
            this.PersonStammIdNeu_v2_2Async(mitteilungpersonpersonenstammIDneu550, null);
        }
        
        /// <summary>
        /// The request object is serialized when InvokeAsync starts the call. Changes made to it
        /// after this method returns may or may not be sent, so leave it untouched until the call
        /// completes.
        /// </summary>
        public void PersonStammIdNeu_v2_2Async(mitteilungpersonpersonenstammIDneu550 mitteilungpersonpersonenstammIDneu550, object userState) {
            // Lazy creation means the first async call of this operation allocates the callback
            // and later calls find the field already set.
            if ((this.PersonStammIdNeu_v2_2OperationCompleted == null)) {
                this.PersonStammIdNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonStammIdNeu_v2_2OperationCompleted);
            }
            // The callback passed here is the delegate stored in the field, so every
            // PersonStammIdNeu_v2_2 completion goes through
            // OnPersonStammIdNeu_v2_2OperationCompleted.
            this.InvokeAsync("PersonStammIdNeu_v2_2", new object[] {
                        mitteilungpersonpersonenstammIDneu550}, this.PersonStammIdNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion notice to the typed PersonStammIdNeu_v2_2Completed
        /// event.
        /// </summary>
        private void OnPersonStammIdNeu_v2_2OperationCompleted(object arg) {
            // The null check keeps an operation that nobody listens to from throwing; its outcome
            // is simply not reported.
            if ((this.PersonStammIdNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PersonStammIdNeu_v2_2Completed(this, new PersonStammIdNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.person.korrigieren.520 element in a Bare body with the
        /// AuthentifizierungsDaten header, and reads a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.korrigieren.520", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonkorrigieren520 mitteilungpersonkorrigieren520) {
            // Blocks the calling thread for the whole round trip. Use the Async overloads when the
            // caller must stay responsive.
            object[] results = this.Invoke("PersonKorrigieren_v2_2", new object[] {
                        mitteilungpersonkorrigieren520});
            // The cast assumes the first result is a rueckmeldungmeldung910, which is what the
            // return attribute declares.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// A null userState marks the call as anonymous. Only UserState distinguishes one completed
        /// call from another in the event args.
        /// </summary>
        public void PersonKorrigieren_v2_2Async(mitteilungpersonkorrigieren520 mitteilungpersonkorrigieren520) {
            this.PersonKorrigieren_v2_2Async(mitteilungpersonkorrigieren520, null);
        }
        
        /// <summary>
        /// Starts PersonKorrigieren_v2_2 asynchronously. The reply or any error arrives only
        /// through PersonKorrigieren_v2_2Completed, never as a return value or thrown exception
        /// here.
        /// </summary>
        public void PersonKorrigieren_v2_2Async(mitteilungpersonkorrigieren520 mitteilungpersonkorrigieren520, object userState) {
            // Created once and reused, so the delegate's identity stays the same for every call of
            // this operation.
            if ((this.PersonKorrigieren_v2_2OperationCompleted == null)) {
                this.PersonKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonKorrigieren_v2_2OperationCompleted);
            }
            // The operation string must equal the blocking method's name so that InvokeAsync uses
            // the attributes declared on PersonKorrigieren_v2_2.
            this.InvokeAsync("PersonKorrigieren_v2_2", new object[] {
                        mitteilungpersonkorrigieren520}, this.PersonKorrigieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PersonKorrigieren_v2_2Completed with the typed event args built from the base
        /// class's results.
        /// </summary>
        private void OnPersonKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.PersonKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so subscribers must check them
                // before using the result.
                this.PersonKorrigieren_v2_2Completed(this, new PersonKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.person.sofortstorno.530 element with the AuthentifizierungsDaten
        /// header and returns the rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.sofortstorno.530", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonsofortstorno530 mitteilungpersonsofortstorno530) {
            // A transport failure or a SOAP fault raises an exception from Invoke, so the cast
            // below runs only after a reply has been deserialized.
            object[] results = this.Invoke("PersonSofortstorno_v2_2", new object[] {
                        mitteilungpersonsofortstorno530});
            // Returns the first and only result element as rueckmeldungmeldung910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the userState overload with null.
        /// </summary>
        public void PersonSofortstorno_v2_2Async(mitteilungpersonsofortstorno530 mitteilungpersonsofortstorno530) {
            this.PersonSofortstorno_v2_2Async(mitteilungpersonsofortstorno530, null);
        }
        
        /// <summary>
        /// Queues the PersonSofortstorno_v2_2 request and returns at once. The completion handler
        /// raises the event later.
        /// </summary>
        public void PersonSofortstorno_v2_2Async(mitteilungpersonsofortstorno530 mitteilungpersonsofortstorno530, object userState) {
            // The lazily created delegate lets repeated async calls avoid a new allocation each
            // time.
            if ((this.PersonSofortstorno_v2_2OperationCompleted == null)) {
                this.PersonSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonSofortstorno_v2_2OperationCompleted);
            }
            // Parameters are positional. The single mitteilung.person.sofortstorno.530 object is
            // the only element of the array.
            this.InvokeAsync("PersonSofortstorno_v2_2", new object[] {
                        mitteilungpersonsofortstorno530}, this.PersonSofortstorno_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion notice into PersonSofortstorno_v2_2Completed.
        /// </summary>
        private void OnPersonSofortstorno_v2_2OperationCompleted(object arg) {
            if ((this.PersonSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so a handler shared by several clients can tell which
                // one finished.
                this.PersonSofortstorno_v2_2Completed(this, new PersonSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.person.loeschen.570 element under the AuthentifizierungsDaten header
        /// and reads a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonLoeschen_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonLoeschen_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.loeschen.570", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonloeschen570 mitteilungpersonloeschen570) {
            // The string names this method so that Invoke serializes the argument with the element
            // name and namespace given on the parameter.
            object[] results = this.Invoke("PersonLoeschen_v2_2", new object[] {
                        mitteilungpersonloeschen570});
            // The cast assumes the first result is a rueckmeldungmeldung910. A deserialized object
            // of another type would make it throw InvalidCastException.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PersonLoeschen_v2_2Async(mitteilungpersonloeschen570 mitteilungpersonloeschen570) {
            this.PersonLoeschen_v2_2Async(mitteilungpersonloeschen570, null);
        }
        
        /// <summary>
        /// Starts PersonLoeschen_v2_2 asynchronously. userState is returned in
        /// PersonLoeschen_v2_2CompletedEventArgs.
        /// </summary>
        public void PersonLoeschen_v2_2Async(mitteilungpersonloeschen570 mitteilungpersonloeschen570, object userState) {
            // On the first call the field is null and gets the delegate. Later calls skip this
            // step.
            if ((this.PersonLoeschen_v2_2OperationCompleted == null)) {
                this.PersonLoeschen_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonLoeschen_v2_2OperationCompleted);
            }
            // Completion is routed to OnPersonLoeschen_v2_2OperationCompleted through the stored
            // delegate.
            this.InvokeAsync("PersonLoeschen_v2_2", new object[] {
                        mitteilungpersonloeschen570}, this.PersonLoeschen_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the asynchronous PersonLoeschen_v2_2 call to the event's
        /// subscribers.
        /// </summary>
        private void OnPersonLoeschen_v2_2OperationCompleted(object arg) {
            if ((this.PersonLoeschen_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged together with the error, cancel
                // flag and user state.
                this.PersonLoeschen_v2_2Completed(this, new PersonLoeschen_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.person.erstbefuellung.590 element with the AuthentifizierungsDaten
        /// header and returns a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonErstbefuellung_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 PersonErstbefuellung_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.erstbefuellung.590", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonerstbefuellung590 mitteilungpersonerstbefuellung590) {
            // Synchronous call. The method does not return until the endpoint answers or the
            // request fails.
            object[] results = this.Invoke("PersonErstbefuellung_v2_2", new object[] {
                        mitteilungpersonerstbefuellung590});
            // Takes the single reply element at index 0.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with no user state.
        /// </summary>
        public void PersonErstbefuellung_v2_2Async(mitteilungpersonerstbefuellung590 mitteilungpersonerstbefuellung590) {
            this.PersonErstbefuellung_v2_2Async(mitteilungpersonerstbefuellung590, null);
        }
        
        /// <summary>
        /// Starts the PersonErstbefuellung_v2_2 call in the background and reports back through
        /// PersonErstbefuellung_v2_2Completed.
        /// </summary>
        public void PersonErstbefuellung_v2_2Async(mitteilungpersonerstbefuellung590 mitteilungpersonerstbefuellung590, object userState) {
            // The delegate is stored on first use, so all PersonErstbefuellung_v2_2 completions
            // share one callback instance.
            if ((this.PersonErstbefuellung_v2_2OperationCompleted == null)) {
                this.PersonErstbefuellung_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonErstbefuellung_v2_2OperationCompleted);
            }
            // The operation string must equal the blocking method's name for InvokeAsync to find
            // its SOAP settings.
            this.InvokeAsync("PersonErstbefuellung_v2_2", new object[] {
                        mitteilungpersonerstbefuellung590}, this.PersonErstbefuellung_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PersonErstbefuellung_v2_2Completed once the asynchronous request is done.
        /// </summary>
        private void OnPersonErstbefuellung_v2_2OperationCompleted(object arg) {
            if ((this.PersonErstbefuellung_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the typed args. Error or Cancelled must be checked before
                // the result is used.
                this.PersonErstbefuellung_v2_2Completed(this, new PersonErstbefuellung_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, the reply element is rueckmeldung.datenuebernahme.920. The
        /// return type and the cast below therefore differ, while the request carries
        /// mitteilung.person.zustaendigkeitswechsel.540 with the usual header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PersonZustaendigkeitswechsel_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.datenuebernahme.920", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungdatenuebernahme920 PersonZustaendigkeitswechsel_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.person.zustaendigkeitswechsel.540", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungpersonzustaendigkeitswechsel540 mitteilungpersonzustaendigkeitswechsel540) {
            // Invoke deserializes the reply according to the return attribute above, so the object
            // at index 0 is expected to be a rueckmeldungdatenuebernahme920.
            object[] results = this.Invoke("PersonZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungpersonzustaendigkeitswechsel540});
            // The cast targets rueckmeldungdatenuebernahme920. Changing the return attribute
            // without changing this cast would throw InvalidCastException at runtime.
            return ((rueckmeldungdatenuebernahme920)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void PersonZustaendigkeitswechsel_v2_2Async(mitteilungpersonzustaendigkeitswechsel540 mitteilungpersonzustaendigkeitswechsel540) {
            this.PersonZustaendigkeitswechsel_v2_2Async(mitteilungpersonzustaendigkeitswechsel540, null);
        }
        
        /// <summary>
        /// Starts PersonZustaendigkeitswechsel_v2_2 asynchronously. The
        /// rueckmeldung.datenuebernahme.920 reply reaches subscribers through
        /// PersonZustaendigkeitswechsel_v2_2Completed.
        /// </summary>
        public void PersonZustaendigkeitswechsel_v2_2Async(mitteilungpersonzustaendigkeitswechsel540 mitteilungpersonzustaendigkeitswechsel540, object userState) {
            // Creates the callback on the first call and reuses it afterwards.
            if ((this.PersonZustaendigkeitswechsel_v2_2OperationCompleted == null)) {
                this.PersonZustaendigkeitswechsel_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPersonZustaendigkeitswechsel_v2_2OperationCompleted);
            }
            // Passes the single request object positionally, together with the stored callback and
            // userState.
            this.InvokeAsync("PersonZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungpersonzustaendigkeitswechsel540}, this.PersonZustaendigkeitswechsel_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion notice into the typed
        /// PersonZustaendigkeitswechsel_v2_2Completed event.
        /// </summary>
        private void OnPersonZustaendigkeitswechsel_v2_2OperationCompleted(object arg) {
            if ((this.PersonZustaendigkeitswechsel_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // PersonZustaendigkeitswechsel_v2_2CompletedEventArgs receives the raw results and
                // is where the reply type is exposed.
                this.PersonZustaendigkeitswechsel_v2_2Completed(this, new PersonZustaendigkeitswechsel_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.waffe.neu.600 element with the AuthentifizierungsDaten header and
        /// returns the rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeNeu_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeNeu_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.neu.600", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeneu600 mitteilungwaffeneu600) {
            // Blocks until the reply arrives. Faults from the server come back as exceptions.
            object[] results = this.Invoke("WaffeNeu_v2_2", new object[] {
                        mitteilungwaffeneu600});
            // The first result is cast to rueckmeldungmeldung910, which matches the return
            // attribute.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void WaffeNeu_v2_2Async(mitteilungwaffeneu600 mitteilungwaffeneu600) {
            this.WaffeNeu_v2_2Async(mitteilungwaffeneu600, null);
        }
        
        /// <summary>
        /// Starts WaffeNeu_v2_2 without blocking. Subscribe to WaffeNeu_v2_2Completed first, or the
        /// result is lost.
        /// </summary>
        public void WaffeNeu_v2_2Async(mitteilungwaffeneu600 mitteilungwaffeneu600, object userState) {
            // Lazy, one-time creation of the completion callback for this operation.
            if ((this.WaffeNeu_v2_2OperationCompleted == null)) {
                this.WaffeNeu_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeNeu_v2_2OperationCompleted);
            }
            // The string must equal the blocking method's name so that InvokeAsync reuses its
            // attributes.
            this.InvokeAsync("WaffeNeu_v2_2", new object[] {
                        mitteilungwaffeneu600}, this.WaffeNeu_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WaffeNeu_v2_2Completed once the call has finished.
        /// </summary>
        private void OnWaffeNeu_v2_2OperationCompleted(object arg) {
            if ((this.WaffeNeu_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancel flag and user state travel with the raw results in the typed
                // args.
                this.WaffeNeu_v2_2Completed(this, new WaffeNeu_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.waffe.erstbefuellung.690 element under the AuthentifizierungsDaten
        /// header and reads a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeErstbefuellung_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeErstbefuellung_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.erstbefuellung.690", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffeerstbefuellung690 mitteilungwaffeerstbefuellung690) {
            // The operation name ties Invoke to this method's parameter and return attributes.
            object[] results = this.Invoke("WaffeErstbefuellung_v2_2", new object[] {
                        mitteilungwaffeerstbefuellung690});
            // The single reply element is taken from index 0.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WaffeErstbefuellung_v2_2Async(mitteilungwaffeerstbefuellung690 mitteilungwaffeerstbefuellung690) {
            this.WaffeErstbefuellung_v2_2Async(mitteilungwaffeerstbefuellung690, null);
        }
        
        /// <summary>
        /// Starts WaffeErstbefuellung_v2_2 asynchronously. userState is echoed back in the
        /// completed event args.
        /// </summary>
        public void WaffeErstbefuellung_v2_2Async(mitteilungwaffeerstbefuellung690 mitteilungwaffeerstbefuellung690, object userState) {
            // The callback is allocated once per client and stored for reuse.
            if ((this.WaffeErstbefuellung_v2_2OperationCompleted == null)) {
                this.WaffeErstbefuellung_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeErstbefuellung_v2_2OperationCompleted);
            }
            // Completion is delivered through the stored delegate to
            // OnWaffeErstbefuellung_v2_2OperationCompleted.
            this.InvokeAsync("WaffeErstbefuellung_v2_2", new object[] {
                        mitteilungwaffeerstbefuellung690}, this.WaffeErstbefuellung_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to the typed WaffeErstbefuellung_v2_2Completed event.
        /// </summary>
        private void OnWaffeErstbefuellung_v2_2OperationCompleted(object arg) {
            if ((this.WaffeErstbefuellung_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With a subscriber present, the typed args are built from all four fields of the
                // base class's args.
                this.WaffeErstbefuellung_v2_2Completed(this, new WaffeErstbefuellung_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.waffe.fortschreiben.610 element with the AuthentifizierungsDaten
        /// header and returns a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeFortschreiben_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeFortschreiben_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.fortschreiben.610", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffefortschreiben610 mitteilungwaffefortschreiben610) {
            // Synchronous round trip. The calling thread waits for the reply.
            object[] results = this.Invoke("WaffeFortschreiben_v2_2", new object[] {
                        mitteilungwaffefortschreiben610});
            // Casts the first result to the declared reply type.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void WaffeFortschreiben_v2_2Async(mitteilungwaffefortschreiben610 mitteilungwaffefortschreiben610) {
            this.WaffeFortschreiben_v2_2Async(mitteilungwaffefortschreiben610, null);
        }
        
        /// <summary>
        /// Starts WaffeFortschreiben_v2_2 in the background. The result is reported only through
        /// WaffeFortschreiben_v2_2Completed.
        /// </summary>
        public void WaffeFortschreiben_v2_2Async(mitteilungwaffefortschreiben610 mitteilungwaffefortschreiben610, object userState) {
            // The shared delegate is created on the first async call of this operation.
            if ((this.WaffeFortschreiben_v2_2OperationCompleted == null)) {
                this.WaffeFortschreiben_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeFortschreiben_v2_2OperationCompleted);
            }
            // The operation string must equal the blocking method's name so that its SOAP settings
            // apply.
            this.InvokeAsync("WaffeFortschreiben_v2_2", new object[] {
                        mitteilungwaffefortschreiben610}, this.WaffeFortschreiben_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WaffeFortschreiben_v2_2Completed when the asynchronous call ends.
        /// </summary>
        private void OnWaffeFortschreiben_v2_2OperationCompleted(object arg) {
            if ((this.WaffeFortschreiben_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled in the typed args before they read the
                // result.
                this.WaffeFortschreiben_v2_2Completed(this, new WaffeFortschreiben_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.waffe.korrigieren.620 element with the AuthentifizierungsDaten header
        /// and returns the rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeKorrigieren_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeKorrigieren_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.korrigieren.620", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffekorrigieren620 mitteilungwaffekorrigieren620) {
            // Invoke serializes the argument as a bare body element and waits for the reply.
            object[] results = this.Invoke("WaffeKorrigieren_v2_2", new object[] {
                        mitteilungwaffekorrigieren620});
            // The reply element at index 0 is returned as rueckmeldungmeldung910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void WaffeKorrigieren_v2_2Async(mitteilungwaffekorrigieren620 mitteilungwaffekorrigieren620) {
            this.WaffeKorrigieren_v2_2Async(mitteilungwaffekorrigieren620, null);
        }
        
        /// <summary>
        /// Starts WaffeKorrigieren_v2_2 asynchronously. userState comes back in the event args to
        /// match the result with its request.
        /// </summary>
        public void WaffeKorrigieren_v2_2Async(mitteilungwaffekorrigieren620 mitteilungwaffekorrigieren620, object userState) {
            // Builds the callback on first use, then reuses it.
            if ((this.WaffeKorrigieren_v2_2OperationCompleted == null)) {
                this.WaffeKorrigieren_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeKorrigieren_v2_2OperationCompleted);
            }
            // The request goes out with the stored callback, which is invoked on completion.
            this.InvokeAsync("WaffeKorrigieren_v2_2", new object[] {
                        mitteilungwaffekorrigieren620}, this.WaffeKorrigieren_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of WaffeKorrigieren_v2_2 on to its typed Completed event.
        /// </summary>
        private void OnWaffeKorrigieren_v2_2OperationCompleted(object arg) {
            if ((this.WaffeKorrigieren_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over, and the typed args expose the reply.
                this.WaffeKorrigieren_v2_2Completed(this, new WaffeKorrigieren_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a mitteilung.waffe.sofortstorno.630 element under the AuthentifizierungsDaten
        /// header and reads a rueckmeldung.meldung.910 reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeSofortstorno_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.meldung.910", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungmeldung910 WaffeSofortstorno_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.sofortstorno.630", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffesofortstorno630 mitteilungwaffesofortstorno630) {
            // Blocks until the endpoint answers. A fault raises an exception instead of returning.
            object[] results = this.Invoke("WaffeSofortstorno_v2_2", new object[] {
                        mitteilungwaffesofortstorno630});
            // Casts the single result to rueckmeldungmeldung910.
            return ((rueckmeldungmeldung910)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void WaffeSofortstorno_v2_2Async(mitteilungwaffesofortstorno630 mitteilungwaffesofortstorno630) {
            this.WaffeSofortstorno_v2_2Async(mitteilungwaffesofortstorno630, null);
        }
        
        /// <summary>
        /// Starts WaffeSofortstorno_v2_2 without blocking. Completion is reported through
        /// WaffeSofortstorno_v2_2Completed.
        /// </summary>
        public void WaffeSofortstorno_v2_2Async(mitteilungwaffesofortstorno630 mitteilungwaffesofortstorno630, object userState) {
            // One delegate per client, created when the field is still null.
            if ((this.WaffeSofortstorno_v2_2OperationCompleted == null)) {
                this.WaffeSofortstorno_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeSofortstorno_v2_2OperationCompleted);
            }
            // The operation string must match the blocking method so that InvokeAsync uses the
            // same attributes.
            this.InvokeAsync("WaffeSofortstorno_v2_2", new object[] {
                        mitteilungwaffesofortstorno630}, this.WaffeSofortstorno_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WaffeSofortstorno_v2_2Completed with typed args.
        /// </summary>
        private void OnWaffeSofortstorno_v2_2OperationCompleted(object arg) {
            if ((this.WaffeSofortstorno_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is not reported if no handler is attached.
                this.WaffeSofortstorno_v2_2Completed(this, new WaffeSofortstorno_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like PersonZustaendigkeitswechsel_v2_2, this operation replies with
        /// rueckmeldung.datenuebernahme.920 rather than rueckmeldung.meldung.910. The request is a
        /// mitteilung.waffe.zustaendigkeitswechsel.640 element sent with the usual header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("WaffeZustaendigkeitswechsel_v2_2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("rueckmeldung.datenuebernahme.920", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")]
        public rueckmeldungdatenuebernahme920 WaffeZustaendigkeitswechsel_v2_2([System.Xml.Serialization.XmlElementAttribute("mitteilung.waffe.zustaendigkeitswechsel.640", Namespace="http://www.xwaffe.de/schemata/behoerden/V2_2/")] mitteilungwaffezustaendigkeitswechsel640 mitteilungwaffezustaendigkeitswechsel640) {
            // The reply is deserialized per the return attribute, which names the 920 element
            // here.
            object[] results = this.Invoke("WaffeZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungwaffezustaendigkeitswechsel640});
            // The cast must stay in step with that return attribute, or it throws
            // InvalidCastException.
            return ((rueckmeldungdatenuebernahme920)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WaffeZustaendigkeitswechsel_v2_2Async(mitteilungwaffezustaendigkeitswechsel640 mitteilungwaffezustaendigkeitswechsel640) {
            this.WaffeZustaendigkeitswechsel_v2_2Async(mitteilungwaffezustaendigkeitswechsel640, null);
        }
        
        /// <summary>
        /// Starts WaffeZustaendigkeitswechsel_v2_2 asynchronously. The 920 reply reaches
        /// subscribers through WaffeZustaendigkeitswechsel_v2_2Completed.
        /// </summary>
        public void WaffeZustaendigkeitswechsel_v2_2Async(mitteilungwaffezustaendigkeitswechsel640 mitteilungwaffezustaendigkeitswechsel640, object userState) {
            // The callback is created lazily and reused for later calls.
            if ((this.WaffeZustaendigkeitswechsel_v2_2OperationCompleted == null)) {
                this.WaffeZustaendigkeitswechsel_v2_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaffeZustaendigkeitswechsel_v2_2OperationCompleted);
            }
            // Passes the request positionally, along with the stored callback and userState.
            this.InvokeAsync("WaffeZustaendigkeitswechsel_v2_2", new object[] {
                        mitteilungwaffezustaendigkeitswechsel640}, this.WaffeZustaendigkeitswechsel_v2_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion notice into the typed WaffeZustaendigkeitswechsel_v2_2Completed
        /// event.
        /// </summary>
        private void OnWaffeZustaendigkeitswechsel_v2_2OperationCompleted(object arg) {
            if ((this.WaffeZustaendigkeitswechsel_v2_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values from the base class's args are forwarded, so handlers see the
                // error, the cancel flag and their own userState.
                this.WaffeZustaendigkeitswechsel_v2_2Completed(this, new WaffeZustaendigkeitswechsel_v2_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
