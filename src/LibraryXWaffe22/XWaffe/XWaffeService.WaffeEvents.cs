/*
 * Declares public field-like events on a SOAP-over-HTTP client class derived from
 * SoapHttpClientProtocol, one per operation name ending in v2_2, each typed by its own completion
 * delegate. Because the class is partial and the events are field-like, any part of XWaffeService
 * can raise them, while outside code can only add or remove handlers.
 */
namespace LibraryXWaffe22.XWaffe {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The event's backing delegate stays null until a handler is added, so raising it needs a
        /// null check; several handlers run in the order added, and one that throws stops the later
        /// ones.
        /// </summary>
        public event WaffeFortschreiben_v2_2CompletedEventHandler WaffeFortschreiben_v2_2Completed;
        
        public event WaffeKorrigieren_v2_2CompletedEventHandler WaffeKorrigieren_v2_2Completed;
        
        public event WaffeSofortstorno_v2_2CompletedEventHandler WaffeSofortstorno_v2_2Completed;
        
        public event WaffeZustaendigkeitswechsel_v2_2CompletedEventHandler WaffeZustaendigkeitswechsel_v2_2Completed;
        
        public event WaffeErwerben_v2_2CompletedEventHandler WaffeErwerben_v2_2Completed;
        
        public event WaffeUeberlassen_v2_2CompletedEventHandler WaffeUeberlassen_v2_2Completed;
        
        public event WaffeZerlegen_v2_2CompletedEventHandler WaffeZerlegen_v2_2Completed;
        
        public event WaffeZusammenbauen_v2_2CompletedEventHandler WaffeZusammenbauen_v2_2Completed;
        
        public event WaffeWaffenteilEntnehmen_v2_2CompletedEventHandler WaffeWaffenteilEntnehmen_v2_2Completed;
        
        public event WaffeWaffenteilHinzufuegen_v2_2CompletedEventHandler WaffeWaffenteilHinzufuegen_v2_2Completed;
        
        public event WaffeVernichten_v2_2CompletedEventHandler WaffeVernichten_v2_2Completed;
        
        public event WaffeVerloren_v2_2CompletedEventHandler WaffeVerloren_v2_2Completed;
        
        public event WaffeLoeschen_v2_2CompletedEventHandler WaffeLoeschen_v2_2Completed;
        
        public event WaffeNeuregistrieren_v2_2CompletedEventHandler WaffeNeuregistrieren_v2_2Completed;
        
        public event WaffeFertigmelden_v2_2CompletedEventHandler WaffeFertigmelden_v2_2Completed;
        
        public event WaffeUnbrauchbarMachen_v2_2CompletedEventHandler WaffeUnbrauchbarMachen_v2_2Completed;
        
        /// <summary>
        /// A single handler method can be attached to several of these events only if its signature
        /// fits each event's delegate type.
        /// </summary>
        public event WaffenverweisNeu_v2_2CompletedEventHandler WaffenverweisNeu_v2_2Completed;
        
        public event WaffenverweisFortschreiben_v2_2CompletedEventHandler WaffenverweisFortschreiben_v2_2Completed;
        
        public event WaffenverweisKorrigieren_v2_2CompletedEventHandler WaffenverweisKorrigieren_v2_2Completed;
        
        public event WaffenverweisSofortstorno_v2_2CompletedEventHandler WaffenverweisSofortstorno_v2_2Completed;
        
        public event WaffenverweisLoeschen_v2_2CompletedEventHandler WaffenverweisLoeschen_v2_2Completed;
        
        /// <summary>
        /// Removing a handler that was never added leaves the event unchanged rather than throwing.
        /// </summary>
        public event WaffenteilNeu_v2_2CompletedEventHandler WaffenteilNeu_v2_2Completed;
        
        public event WaffenteilFortschreiben_v2_2CompletedEventHandler WaffenteilFortschreiben_v2_2Completed;
    }
}
