namespace LibraryXWaffe22.XWaffe {
    public partial class XWaffeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event WaffenteilKorrigieren_v2_2CompletedEventHandler WaffenteilKorrigieren_v2_2Completed {
            add { AddCompletedHandler(ref this.ba, value); }
            remove { RemoveCompletedHandler(ref this.ba, value); }
        }
        
        public event WaffenteilSofortstorno_v2_2CompletedEventHandler WaffenteilSofortstorno_v2_2Completed {
            add { AddCompletedHandler(ref this.bb, value); }
            remove { RemoveCompletedHandler(ref this.bb, value); }
        }
        
        public event WaffenteilZustaendigkeitswechsel_v2_2CompletedEventHandler WaffenteilZustaendigkeitswechsel_v2_2Completed {
            add { AddCompletedHandler(ref this.bc, value); }
            remove { RemoveCompletedHandler(ref this.bc, value); }
        }
        
        public event WaffenteilErwerben_v2_2CompletedEventHandler WaffenteilErwerben_v2_2Completed {
            add { AddCompletedHandler(ref this.bd, value); }
            remove { RemoveCompletedHandler(ref this.bd, value); }
        }
        
        public event WaffenteilUeberlassen_v2_2CompletedEventHandler WaffenteilUeberlassen_v2_2Completed {
            add { AddCompletedHandler(ref this.be, value); }
            remove { RemoveCompletedHandler(ref this.be, value); }
        }
        
        public event WaffenteilZerlegen_v2_2CompletedEventHandler WaffenteilZerlegen_v2_2Completed {
            add { AddCompletedHandler(ref this.bf, value); }
            remove { RemoveCompletedHandler(ref this.bf, value); }
        }
        
        public event WaffenteilZusammenbauen_v2_2CompletedEventHandler WaffenteilZusammenbauen_v2_2Completed {
            add { AddCompletedHandler(ref this.bg, value); }
            remove { RemoveCompletedHandler(ref this.bg, value); }
        }
        
        public event WaffenteilWaffenteilEntnehmen_v2_2CompletedEventHandler WaffenteilWaffenteilEntnehmen_v2_2Completed {
            add { AddCompletedHandler(ref this.bh, value); }
            remove { RemoveCompletedHandler(ref this.bh, value); }
        }
        
        public event WaffenteilWaffenteilHinzufuegen_v2_2CompletedEventHandler WaffenteilWaffenteilHinzufuegen_v2_2Completed {
            add { AddCompletedHandler(ref this.bi, value); }
            remove { RemoveCompletedHandler(ref this.bi, value); }
        }
        
        public event WaffenteilVerloren_v2_2CompletedEventHandler WaffenteilVerloren_v2_2Completed {
            add { AddCompletedHandler(ref this.bj, value); }
            remove { RemoveCompletedHandler(ref this.bj, value); }
        }
        
        public event WaffenteilVernichten_v2_2CompletedEventHandler WaffenteilVernichten_v2_2Completed {
            add { AddCompletedHandler(ref this.bk, value); }
            remove { RemoveCompletedHandler(ref this.bk, value); }
        }
        
        public event WaffenteilLoeschen_v2_2CompletedEventHandler WaffenteilLoeschen_v2_2Completed {
            add { AddCompletedHandler(ref this.bl, value); }
            remove { RemoveCompletedHandler(ref this.bl, value); }
        }
        
        public event WaffenteilNeuregistrieren_v2_2CompletedEventHandler WaffenteilNeuregistrieren_v2_2Completed {
            add { AddCompletedHandler(ref this.bm, value); }
            remove { RemoveCompletedHandler(ref this.bm, value); }
        }
        
        public event WaffenteilFertigmelden_v2_2CompletedEventHandler WaffenteilFertigmelden_v2_2Completed {
            add { AddCompletedHandler(ref this.bn, value); }
            remove { RemoveCompletedHandler(ref this.bn, value); }
        }
        
        public event WaffenteilUnbrauchbarMachen_v2_2CompletedEventHandler WaffenteilUnbrauchbarMachen_v2_2Completed {
            add { AddCompletedHandler(ref this.bo, value); }
            remove { RemoveCompletedHandler(ref this.bo, value); }
        }
        
        public event ErlaubnisNeu_v2_2CompletedEventHandler ErlaubnisNeu_v2_2Completed {
            add { AddCompletedHandler(ref this.bp, value); }
            remove { RemoveCompletedHandler(ref this.bp, value); }
        }
        
        public event ErlaubnisErstbefuellung_v2_2CompletedEventHandler ErlaubnisErstbefuellung_v2_2Completed {
            add { AddCompletedHandler(ref this.bq, value); }
            remove { RemoveCompletedHandler(ref this.bq, value); }
        }
        
        public event ErlaubnisFortschreiben_v2_2CompletedEventHandler ErlaubnisFortschreiben_v2_2Completed {
            add { AddCompletedHandler(ref this.br, value); }
            remove { RemoveCompletedHandler(ref this.br, value); }
        }
        
        public event ErlaubnisKorrigieren_v2_2CompletedEventHandler ErlaubnisKorrigieren_v2_2Completed {
            add { AddCompletedHandler(ref this.bs, value); }
            remove { RemoveCompletedHandler(ref this.bs, value); }
        }
        
        public event ErlaubnisLoeschen_v2_2CompletedEventHandler ErlaubnisLoeschen_v2_2Completed {
            add { AddCompletedHandler(ref this.bt, value); }
            remove { RemoveCompletedHandler(ref this.bt, value); }
        }
        
        public event ErlaubnisSofortstorno_v2_2CompletedEventHandler ErlaubnisSofortstorno_v2_2Completed {
            add { AddCompletedHandler(ref this.bu, value); }
            remove { RemoveCompletedHandler(ref this.bu, value); }
        }
        
        public event ErlaubnisZustaendigkeitswechsel_v2_2CompletedEventHandler ErlaubnisZustaendigkeitswechsel_v2_2Completed {
            add { AddCompletedHandler(ref this.bv, value); }
            remove { RemoveCompletedHandler(ref this.bv, value); }
        }
        
        private static void AddCompletedHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveCompletedHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, remaining, previous);
            } while ((object)current != (object)previous);
        }
    }
}
