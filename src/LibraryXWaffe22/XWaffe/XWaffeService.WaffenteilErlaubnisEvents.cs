/*
 * Exposes a completion event for each asynchronous weapon-part (Waffenteil) and permit (Erlaubnis)
 * operation of the service client, each backed by its own delegate field. Every add and remove
 * accessor hands its field by reference to one of two generic helpers at the end. The helpers
 * update the field with a compare-and-swap retry loop instead of a lock, so concurrent
 * subscriptions on different threads don't overwrite each other's handlers. Only the field passed
 * in is ever touched, so the events stay independent of each other.
 */
namespace LibraryXWaffe22.XWaffe {
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below follows the same pattern: add combines the handler into its field and
        /// remove takes it back out, both through the lock-free helpers. Subscribing the same
        /// handler twice puts it in the invocation list twice, so it runs twice until it is removed
        /// twice.
        /// </summary>
        public event WaffenteilKorrigieren_v2_2CompletedEventHandler WaffenteilKorrigieren_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilKorrigieren_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilKorrigieren_v2_2CompletedField, value); }
        }
        
        /// <summary>
        /// Like the other events, this one shares no state with its neighbours; a handler attached
        /// here is not raised for any other operation.
        /// </summary>
        public event WaffenteilSofortstorno_v2_2CompletedEventHandler WaffenteilSofortstorno_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilSofortstorno_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilSofortstorno_v2_2CompletedField, value); }
        }
        
        public event WaffenteilZustaendigkeitswechsel_v2_2CompletedEventHandler WaffenteilZustaendigkeitswechsel_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilZustaendigkeitswechsel_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilZustaendigkeitswechsel_v2_2CompletedField, value); }
        }
        
        public event WaffenteilErwerben_v2_2CompletedEventHandler WaffenteilErwerben_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilErwerben_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilErwerben_v2_2CompletedField, value); }
        }
        
        public event WaffenteilUeberlassen_v2_2CompletedEventHandler WaffenteilUeberlassen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilUeberlassen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilUeberlassen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilZerlegen_v2_2CompletedEventHandler WaffenteilZerlegen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilZerlegen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilZerlegen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilZusammenbauen_v2_2CompletedEventHandler WaffenteilZusammenbauen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilZusammenbauen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilZusammenbauen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilWaffenteilEntnehmen_v2_2CompletedEventHandler WaffenteilWaffenteilEntnehmen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilWaffenteilEntnehmen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilWaffenteilEntnehmen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventHandler WaffenteilWaffenteilHinzufuegen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilWaffenteilHinzufuegen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilWaffenteilHinzufuegen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilVerloren_v2_2CompletedEventHandler WaffenteilVerloren_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilVerloren_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilVerloren_v2_2CompletedField, value); }
        }
        
        public event WaffenteilVernichten_v2_2CompletedEventHandler WaffenteilVernichten_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilVernichten_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilVernichten_v2_2CompletedField, value); }
        }
        
        public event WaffenteilLoeschen_v2_2CompletedEventHandler WaffenteilLoeschen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilLoeschen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilLoeschen_v2_2CompletedField, value); }
        }
        
        public event WaffenteilNeuregistrieren_v2_2CompletedEventHandler WaffenteilNeuregistrieren_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilNeuregistrieren_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilNeuregistrieren_v2_2CompletedField, value); }
        }
        
        public event WaffenteilFertigmelden_v2_2CompletedEventHandler WaffenteilFertigmelden_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilFertigmelden_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilFertigmelden_v2_2CompletedField, value); }
        }
        
        public event WaffenteilUnbrauchbarMachen_v2_2CompletedEventHandler WaffenteilUnbrauchbarMachen_v2_2Completed {
            add { AddCompletedHandler(ref this.waffenteilUnbrauchbarMachen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.waffenteilUnbrauchbarMachen_v2_2CompletedField, value); }
        }
        
        /// <summary>
        /// The permit events use the same helpers and backing-field scheme as the weapon-part
        /// events above.
        /// </summary>
        public event ErlaubnisNeu_v2_2CompletedEventHandler ErlaubnisNeu_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisNeu_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisNeu_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisErstbefuellung_v2_2CompletedEventHandler ErlaubnisErstbefuellung_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisErstbefuellung_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisErstbefuellung_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisFortschreiben_v2_2CompletedEventHandler ErlaubnisFortschreiben_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisFortschreiben_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisFortschreiben_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisKorrigieren_v2_2CompletedEventHandler ErlaubnisKorrigieren_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisKorrigieren_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisKorrigieren_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisLoeschen_v2_2CompletedEventHandler ErlaubnisLoeschen_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisLoeschen_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisLoeschen_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisSofortstorno_v2_2CompletedEventHandler ErlaubnisSofortstorno_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisSofortstorno_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisSofortstorno_v2_2CompletedField, value); }
        }
        
        public event ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventHandler ErlaubnisZustaendigkeitswechsel_v2_2Completed {
            add { AddCompletedHandler(ref this.erlaubnisZustaendigkeitswechsel_v2_2CompletedField, value); }
            remove { RemoveCompletedHandler(ref this.erlaubnisZustaendigkeitswechsel_v2_2CompletedField, value); }
        }
        
        /// <summary>
        /// Adds a handler without taking a lock. T is constrained only to class, so values pass
        /// through object to reach Delegate; every caller in this class passes a delegate-typed
        /// field.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handlerField, T handler) where T : class {
            // Takes a snapshot of the field; the loop retries from a fresh snapshot whenever
            // another thread has changed the field in the meantime.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Combine builds a new delegate and leaves previous unchanged, so a failed swap
                // has no side effect. If previous is null, Combine returns handler itself, so the
                // first subscriber is stored directly.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                // CompareExchange writes combined only if the field still holds previous, and
                // returns what it found. Example: the field is null and another thread stores h2
                // first, so this call returns h2. Because h2 is not previous, the loop runs again
                // and stores h2 plus this handler. The loop ends only when the returned value is
                // the same reference as previous, meaning our write took effect.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Removes a handler with the same compare-and-swap retry as AddCompletedHandler. If the
        /// handler is not subscribed, Remove returns previous unchanged, so the swap succeeds and
        /// the field stays as it was.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of the handler's invocation list.
                // When that handler was the only one left, the result is null and the event has no
                // subscribers.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                // The reference comparison in the loop condition decides whether to retry. If a
                // concurrent add or remove has replaced the field, the removal is recomputed
                // against the new list so that the other thread's change is kept.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, remaining, previous);
            } while ((object)current != (object)previous);
        }
    }
}
