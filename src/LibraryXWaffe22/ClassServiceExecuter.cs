/*
 * Sends one NWR message, chosen by NwrCommunication.NwrNachricht, to the handler class and method
 * for that message type, and turns the outcome into an NwrErrorCode. Each handler is built around
 * the shared communication object, and a finally block resets it whatever happens. Network and I/O
 * failures, SOAP header faults and SOAP faults are recorded through the communication object's
 * Fehler and reported as codes; SOAP fault details become one entry per VerarbeitungsFehler
 * element. Any other exception is recorded and then rethrown. Only a successful send advances the
 * message ID, and three query types never advance it.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;

namespace LibraryXWaffe22
{
    /// <summary>
    /// Keeps no state besides the communication object. The same instance can run Execute again
    /// after NwrNachricht and the message data have been changed.
    /// </summary>
    internal class ClassServiceExecuter
    {

        /* one-to-one or one-to-many mapping to service methods */

        private readonly jaltevio.ClassNwrCommunication NwrCommunication;

        /// <summary>
        /// The object plays both roles. It supplies the message type and the data to every handler,
        /// and it receives NwrId, the error entries and the incremented message ID.
        /// </summary>
        public ClassServiceExecuter(jaltevio.ClassNwrCommunication NwrCommunication)
        {
            this.NwrCommunication = NwrCommunication;
        }

        /// <summary>
        /// Returns Success, WebException (also used for IOException), SoapHeaderException or
        /// SoapException. Any other failure ends in a thrown Exception instead of a code, and that
        /// includes an unknown message type.
        /// </summary>
        public jaltevio.NwrErrorCode Execute()
        {
            // There is one local per handler type, and all start null. The switch assigns at most
            // one of them, and the finally block resets whichever is not null. They are declared
            // outside the try so that finally can still see them after an exception.
            Portal.ClassPortalService ClassPortalService = null;
            ClassAbfrageAuskunft ClassAbfrageAuskunft = null;
            ClassAbfrageLesen ClassAbfrageLesen = null;
            ClassAbfrageRecherche ClassAbfrageRecherche = null;
            ClassAbfrageHinweis ClassAbfrageHinweis = null;
            ClassMitteilungWaffenverweis ClassMitteilungWaffenverweis = null;
            ClassMitteilungPerson ClassMitteilungPerson = null;
            ClassMitteilungWaffe ClassMitteilungWaffe = null;
            ClassMitteilungErlaubnis ClassMitteilungErlaubnis = null;
            ClassMitteilungVoreintrag ClassMitteilungVoreintrag = null;
            Mitteilungen.ClassMitteilungVoreintragWaffenteil ClassMitteilungVoreintragWaffenteil = null;
            Mitteilungen.ClassMitteilungWaffenteil ClassMitteilungWaffenteil = null;
            Mitteilungen.ClassMitteilungAktivitaet ClassMitteilungAktivitaet = null;
            ClassMitteilungAntrag ClassMitteilungAntrag = null;
            Mitteilungen.ClassMitteilungHinweis ClassMitteilungHinweis = null;

            try
            {
                // Cleared first so that a failing message leaves no ID from an earlier message. On
                // success, the handlers' Rueckmeldung methods shown here assign it again from the
                // reply.
                NwrCommunication.NwrId = null;

                // Each case builds a fresh handler and calls exactly one method on it; return
                // values are ignored. The handlers in the Mitteilungen files and
                // ClassMitteilungAntrag create their service client in the constructor. If that
                // constructor throws, the local stays null, the finally block skips it, and the
                // exception goes to the matching catch.
                switch (NwrCommunication.NwrNachricht)
                {
                    // The three portal cases use Portal.ClassPortalService instead of an XWaffe
                    // handler. All three share the ClassPortalService local.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPortalAenderePasswort:
                        {
                            ClassPortalService = new Portal.ClassPortalService(NwrCommunication);
                            ClassPortalService.AenderePasswort();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPortalGetBenutzerInfo:
                        {
                            ClassPortalService = new Portal.ClassPortalService(NwrCommunication);
                            ClassPortalService.GetBenutzerInfo();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPortalGetNachrichten:
                        {
                            ClassPortalService = new Portal.ClassPortalService(NwrCommunication);
                            ClassPortalService.GetNachrichten();
                            break;
                        }
                    // Auskunft is the only query type that advances the message ID after a
                    // successful send; the switch after the try block handles this.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageAuskunft:
                        {
                            ClassAbfrageAuskunft = new ClassAbfrageAuskunft(NwrCommunication);
                            ClassAbfrageAuskunft.Send();
                            break;
                        }
                    // Lesen is sent through Send2, while the other query handlers use Send.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageLesen:
                        {
                            ClassAbfrageLesen = new ClassAbfrageLesen(NwrCommunication);
                            ClassAbfrageLesen.Send2();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageRecherche:
                        {
                            ClassAbfrageRecherche = new ClassAbfrageRecherche(NwrCommunication);
                            ClassAbfrageRecherche.Send();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageHinweis:
                        {
                            ClassAbfrageHinweis = new ClassAbfrageHinweis(NwrCommunication);
                            ClassAbfrageHinweis.Send();
                            break;
                        }
                    // From here on, each handler class serves several message variants, one method
                    // per variant. The method name follows the enum member's suffix.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenverweisNeu:
                        {
                            ClassMitteilungWaffenverweis = new ClassMitteilungWaffenverweis(NwrCommunication);
                            ClassMitteilungWaffenverweis.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenverweisFortschreiben:
                        {
                            ClassMitteilungWaffenverweis = new ClassMitteilungWaffenverweis(NwrCommunication);
                            ClassMitteilungWaffenverweis.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenverweisKorrigieren:
                        {
                            ClassMitteilungWaffenverweis = new ClassMitteilungWaffenverweis(NwrCommunication);
                            ClassMitteilungWaffenverweis.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenverweisSofortstorno:
                        {
                            ClassMitteilungWaffenverweis = new ClassMitteilungWaffenverweis(NwrCommunication);
                            ClassMitteilungWaffenverweis.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenverweisLoeschen:
                        {
                            ClassMitteilungWaffenverweis = new ClassMitteilungWaffenverweis(NwrCommunication);
                            ClassMitteilungWaffenverweis.Loeschen();
                            break;
                        }
                    // Person has no Fortschreiben case but does have StammIdNeu.
                    // Zustaendigkeitswechsel and Erstbefuellung also appear for Waffe and
                    // Erlaubnis, each on its own handler.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonNeu:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonKorrigieren:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonSofortstorno:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonZustaendigkeitswechsel:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Zustaendigkeitswechsel();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonLoeschen:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonErstbefuellung:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.Erstbefuellung();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtPersonStammIdNeu:
                        {
                            ClassMitteilungPerson = new ClassMitteilungPerson(NwrCommunication);
                            ClassMitteilungPerson.StammIdNeu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeNeu:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeFortschreiben:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeKorrigieren:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeSofortstorno:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeLoeschen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeErstbefuellung:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Erstbefuellung();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeZustaendigkeitswechsel:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Zustaendigkeitswechsel();
                            break;
                        }
                    // The nine cases from Erwerben through UnbrauchbarMachen recur below for
                    // Waffenteil with the same method names, on
                    // Mitteilungen.ClassMitteilungWaffenteil.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeErwerben:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Erwerben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeUeberlassen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Ueberlassen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeZerlegen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Zerlegen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeZusammenbauen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Zusammenbauen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeWaffenteil_Entnehmen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Waffenteil_Entnehmen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeWaffenteil_Hinzufuegen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Waffenteil_Hinzufuegen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeVernichten:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Vernichten();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeVerloren:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.Verloren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeUnbrauchbarMachen:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.UnbrauchbarMachen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisNeu:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisFortschreiben:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisKorrigieren:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisSofortstorno:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisZustaendigkeitswechsel:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Zustaendigkeitswechsel();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisLoeschen:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtErlaubnisErstbefuellung:
                        {
                            ClassMitteilungErlaubnis = new ClassMitteilungErlaubnis(NwrCommunication);
                            ClassMitteilungErlaubnis.Erstbefuellung();
                            break;
                        }
                    // Voreintrag and VoreintragWaffenteil offer the same five operations: Neu,
                    // Fortschreiben, Korrigieren, Sofortstorno and Loeschen.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragNeu:
                        {
                            ClassMitteilungVoreintrag = new ClassMitteilungVoreintrag(NwrCommunication);
                            ClassMitteilungVoreintrag.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragFortschreiben:
                        {
                            ClassMitteilungVoreintrag = new ClassMitteilungVoreintrag(NwrCommunication);
                            ClassMitteilungVoreintrag.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragKorrigieren:
                        {
                            ClassMitteilungVoreintrag = new ClassMitteilungVoreintrag(NwrCommunication);
                            ClassMitteilungVoreintrag.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragSofortstorno:
                        {
                            ClassMitteilungVoreintrag = new ClassMitteilungVoreintrag(NwrCommunication);
                            ClassMitteilungVoreintrag.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragLoeschen:
                        {
                            ClassMitteilungVoreintrag = new ClassMitteilungVoreintrag(NwrCommunication);
                            ClassMitteilungVoreintrag.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilNeu:
                        {
                            ClassMitteilungVoreintragWaffenteil = new Mitteilungen.ClassMitteilungVoreintragWaffenteil(NwrCommunication);
                            ClassMitteilungVoreintragWaffenteil.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilFortschreiben:
                        {
                            ClassMitteilungVoreintragWaffenteil = new Mitteilungen.ClassMitteilungVoreintragWaffenteil(NwrCommunication);
                            ClassMitteilungVoreintragWaffenteil.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilKorrigieren:
                        {
                            ClassMitteilungVoreintragWaffenteil = new Mitteilungen.ClassMitteilungVoreintragWaffenteil(NwrCommunication);
                            ClassMitteilungVoreintragWaffenteil.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilSofortstorno:
                        {
                            ClassMitteilungVoreintragWaffenteil = new Mitteilungen.ClassMitteilungVoreintragWaffenteil(NwrCommunication);
                            ClassMitteilungVoreintragWaffenteil.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtVoreintragWaffenteilLoeschen:
                        {
                            ClassMitteilungVoreintragWaffenteil = new Mitteilungen.ClassMitteilungVoreintragWaffenteil(NwrCommunication);
                            ClassMitteilungVoreintragWaffenteil.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilNeu:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilFortschreiben:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Fortschreiben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilKorrigieren:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilSofortstorno:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Sofortstorno();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilLoeschen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilErwerben:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Erwerben();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilUeberlassen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Ueberlassen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilZerlegen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Zerlegen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilZusammenbauen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Zusammenbauen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilWaffenteil_Entnehmen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Waffenteil_Entnehmen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilWaffenteil_Hinzufuegen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Waffenteil_Hinzufuegen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilVernichten:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Vernichten();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilVerloren:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.Verloren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilUnbrauchbarMachen:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.UnbrauchbarMachen();
                            break;
                        }
                    // This is the only Aktivitaet message, and its handler sends just the
                    // aktivitaetID.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAktivitaetSofortstorno:
                        {
                            ClassMitteilungAktivitaet = new Mitteilungen.ClassMitteilungAktivitaet(NwrCommunication);
                            ClassMitteilungAktivitaet.Sofortstorno();
                            break;
                        }
                    // Antrag has three variants. Its Loeschen sends only an ID, and the handler
                    // sets NwrId from the registered Antrag ID.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAntragNeu:
                        {
                            ClassMitteilungAntrag = new ClassMitteilungAntrag(NwrCommunication);
                            ClassMitteilungAntrag.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAntragKorrigieren:
                        {
                            ClassMitteilungAntrag = new ClassMitteilungAntrag(NwrCommunication);
                            ClassMitteilungAntrag.Korrigieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtAntragLoeschen:
                        {
                            ClassMitteilungAntrag = new ClassMitteilungAntrag(NwrCommunication);
                            ClassMitteilungAntrag.Loeschen();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtHinweisNeu:
                        {
                            ClassMitteilungHinweis = new Mitteilungen.ClassMitteilungHinweis(NwrCommunication);
                            ClassMitteilungHinweis.Neu();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtHinweisLoeschen:
                        {
                            ClassMitteilungHinweis = new Mitteilungen.ClassMitteilungHinweis(NwrCommunication);
                            ClassMitteilungHinweis.Loeschen();
                            break;
                        }
                    // The two Neuregistrieren cases reuse the Waffe and Waffenteil locals, so the
                    // finally block resets them without a check of its own.
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffeNeuregistrieren:
                        {
                            ClassMitteilungWaffe = new ClassMitteilungWaffe(NwrCommunication);
                            ClassMitteilungWaffe.NeuRegistrieren();
                            break;
                        }
                    case jaltevio.EnumNwrNachricht.NwrNachrichtWaffenteilNeuregistrieren:
                        {
                            ClassMitteilungWaffenteil = new Mitteilungen.ClassMitteilungWaffenteil(NwrCommunication);
                            ClassMitteilungWaffenteil.NeuRegistrieren();
                            break;
                        }
                    // An unlisted message type throws here. The general catch below records the
                    // ArgumentException and rethrows it, so the caller gets an Exception rather
                    // than a code, and NachrichtenId is not incremented.
                    default:
                        {
                            throw new ArgumentException("Ungültige NwrNachricht!");
                        }
                }
            }

            catch (WebException e)
            {
                // Network failures are recorded with the full exception text and reported as
                // NwrErrorCode.WebException. Returning here skips the NachrichtenId increment
                // after the try, while finally still resets the handler.
                AddWebException(NwrCommunication, e);
                return jaltevio.NwrErrorCode.WebException;
            }

            catch (System.IO.IOException e)
            {
                // I/O failures get the same Fehlerart and the same WebException code, so a caller
                // cannot tell the two apart from the return value alone.
                AddIOException(NwrCommunication, e);
                return jaltevio.NwrErrorCode.WebException;
            }

            catch (System.Web.Services.Protocols.SoapHeaderException e)
            {
                // SoapHeaderException derives from SoapException, so this catch must come before
                // the next one. A header fault is stored as one entry holding the whole exception
                // text, without parsing its detail.
                AddError(NwrCommunication, e.ToString());
                return jaltevio.NwrErrorCode.SoapHeaderException;
            }

            catch (System.Web.Services.Protocols.SoapException e)
            {
                // Any other SOAP fault has its detail element parsed, and the overload taking the
                // exception records each entry found.
                AddError(NwrCommunication, e);
                return jaltevio.NwrErrorCode.SoapException;
            }

            catch (Exception e)
            {
                // Everything else is recorded first, including the ArgumentException for an
                // unknown type. It is then rethrown as a plain Exception whose message is the
                // original's full ToString text, with type and stack trace, and no InnerException
                // is set.
                AddError(NwrCommunication, e.ToString());
                throw new Exception(e.ToString());
            }

            finally
            {
                // Runs on every exit path: normal completion, each catch's return and the rethrow.
                // Reset is therefore called on whichever handler was built before Execute leaves;
                // the handlers shown in these files release their client certificates there.
                if (ClassPortalService != null)
                {
                    ClassPortalService.Reset();
                }
                if (ClassAbfrageAuskunft != null)
                {
                    ClassAbfrageAuskunft.Reset();
                }
                if (ClassAbfrageLesen != null)
                {
                    ClassAbfrageLesen.Reset();
                }
                if (ClassAbfrageRecherche != null)
                {
                    ClassAbfrageRecherche.Reset();
                }
                if (ClassAbfrageHinweis != null)
                {
                    ClassAbfrageHinweis.Reset();
                }
                if (ClassMitteilungWaffenverweis != null)
                {
                    ClassMitteilungWaffenverweis.Reset();
                }
                if (ClassMitteilungPerson != null)
                {
                    ClassMitteilungPerson.Reset();
                }
                if (ClassMitteilungWaffe != null)
                {
                    ClassMitteilungWaffe.Reset();
                }
                if (ClassMitteilungErlaubnis != null)
                {
                    ClassMitteilungErlaubnis.Reset();
                }
                if (ClassMitteilungVoreintrag != null)
                {
                    ClassMitteilungVoreintrag.Reset();
                }
                if (ClassMitteilungVoreintragWaffenteil != null)
                {
                    ClassMitteilungVoreintragWaffenteil.Reset();
                }
                if (ClassMitteilungWaffenteil != null)
                {
                    ClassMitteilungWaffenteil.Reset();
                }
                if (ClassMitteilungAktivitaet != null)
                {
                    ClassMitteilungAktivitaet.Reset();
                }
                if (ClassMitteilungAntrag != null)
                {
                    ClassMitteilungAntrag.Reset();
                }
                if (ClassMitteilungHinweis != null)
                {
                    ClassMitteilungHinweis.Reset();
                }
            }

            // Reached only after a successful dispatch, because every catch either returns or
            // throws. For example, a successful WaffeNeu increments the ID once. A successful
            // AbfrageLesen leaves it unchanged, and so does any call that ends in a SoapException.
            switch (NwrCommunication.NwrNachricht)
            {
                case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageLesen: break;
                case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageRecherche: break;
                case jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageHinweis: break;
                default:
                    {
                        // Called on the communication object, so the counter is not kept in this
                        // class.
                        NwrCommunication.IncrementNachrichtenId();
                        break;
                    }
            }

            return jaltevio.NwrErrorCode.Success;
        }

        /// <summary>
        /// Appends one Fehler record in the sequence every logger here follows: AddNew, field
        /// assignments, then Update. Fehlerart is set as text, and FehlerKlartext gets the raw
        /// ToString without whitespace conversion.
        /// </summary>
        private void AddWebException(jaltevio.ClassNwrCommunication NwrCommunication, WebException ex)
        {
            jaltevio.ClassNwrFehler NwrFehler = NwrCommunication.Fehler;
            NwrFehler.AddNew();
            NwrFehler.Fehlerart = "Netzwerkfehler";
            NwrFehler.FehlerKlartext = ex.ToString();
            NwrFehler.Update();
        }

        /// <summary>
        /// Identical to AddWebException, but typed for IOException, so both failure kinds produce
        /// the same kind of record.
        /// </summary>
        private void AddIOException(jaltevio.ClassNwrCommunication NwrCommunication, System.IO.IOException ex)
        {
            jaltevio.ClassNwrFehler NwrFehler = NwrCommunication.Fehler;
            NwrFehler.AddNew();
            NwrFehler.Fehlerart = "Netzwerkfehler";
            NwrFehler.FehlerKlartext = ex.ToString();
            NwrFehler.Update();
        }

        /// <summary>
        /// Sets FehlerartNwrId where the network loggers set Fehlerart. The text passes through
        /// ClassStringHelper.ConvertWhitespacesToSingleSpaces before it is stored.
        /// </summary>
        private void AddError(jaltevio.ClassNwrCommunication NwrCommunication, string Text)
        {
            jaltevio.ClassNwrFehler NwrFehler = NwrCommunication.Fehler;
            NwrFehler.AddNew();
            NwrFehler.FehlerartNwrId = "3";
            NwrFehler.FehlerKlartext = ClassStringHelper.ConvertWhitespacesToSingleSpaces(Text);
            NwrFehler.Update();
        }

        /// <summary>
        /// Writes one record per parsed entry, with FehlerCode as Fehlernummer and FehlerMeldung as
        /// FehlerKlartext. If nothing matches, no record is added, yet Execute still returns
        /// SoapException. An exception thrown while parsing escapes the catch block in Execute, and
        /// the caller then sees it instead of a code.
        /// </summary>
        private void AddError(jaltevio.ClassNwrCommunication NwrCommunication, System.Web.Services.Protocols.SoapException ex)
        {
            jaltevio.ClassNwrFehler NwrFehler = NwrCommunication.Fehler;
            foreach (ErrorInfo item in ParseSoapException(ex))
            {
                NwrFehler.AddNew();
                NwrFehler.FehlerartNwrId = "3";
                NwrFehler.Fehlernummer = item.FehlerCode;
                NwrFehler.FehlerKlartext = item.FehlerMeldung;
                NwrFehler.Update();
            }
        }

        /// <summary>
        /// Holds the three child texts read from one VerarbeitungsFehler element.
        /// </summary>
        class ErrorInfo
        {
            public string FehlerTyp;
            public string FehlerCode;
            public string FehlerMeldung;
        }

        private List<ErrorInfo> ParseSoapException(System.Web.Services.Protocols.SoapException ex)
        {
            List<ErrorInfo> result = new List<ErrorInfo>();

            // XmlResolver is set to null before LoadXml, so no external DTD or entity is fetched
            // while the detail's inner XML is parsed. LoadXml needs that inner XML to form a
            // single root element, otherwise it throws XmlException.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(ex.Detail.InnerXml);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            // The prefix ns1 is bound to the namespace of that root element. The element names
            // queried below match only in that namespace.
            ns.AddNamespace("ns1", xmlDoc.DocumentElement.NamespaceURI);
            
            // The query runs on ex.Detail, not on xmlDoc; xmlDoc serves only to find the
            // namespace. The leading slash makes the path absolute, so evaluation starts at the
            // root of the document that owns ex.Detail.
            XmlNodeList errorNodes = ex.Detail.SelectNodes("/ns1:VerarbeitungsFehler", ns);
            foreach (XmlNode node in errorNodes)
            {
                ErrorInfo info = new ErrorInfo();
                // Each matched element needs FehlerTyp, FehlerCode and FehlerMeldung children in
                // that namespace. If one is missing, SelectSingleNode returns null and reading
                // InnerText throws NullReferenceException.
                info.FehlerTyp = node.SelectSingleNode("ns1:FehlerTyp", ns).InnerText;
                info.FehlerCode = node.SelectSingleNode("ns1:FehlerCode", ns).InnerText;
                info.FehlerMeldung = node.SelectSingleNode("ns1:FehlerMeldung", ns).InnerText;
                result.Add(info);
            }

            // When no element matches, the list is empty and the caller records nothing.
            return result;
        }

    }
}
