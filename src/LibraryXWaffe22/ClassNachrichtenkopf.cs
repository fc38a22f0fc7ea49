/*
 * Builds the header for each outgoing message from the communication object and its config.
 * UpdateErstellungszeitpunkt must run before Erstellungszeitpunkt is read, so that the header gets
 * the refreshed time. Each call also gets a fresh GUID as its message id.
 */
using jaltevio;

namespace LibraryXWaffe22
{
    class ClassNachrichtenkopf
    {
        public static XWaffe.Nachrichtenkopf CreateNachrichtenkopf(ClassNwrCommunication Com)
        {
            XWaffe.Nachrichtenkopf kopf = new XWaffe.Nachrichtenkopf();

            Com.UpdateErstellungszeitpunkt();
            kopf.anwenderkennung = Com.AnwenderKennung;
            kopf.erstellungszeitpunkt = Com.Erstellungszeitpunkt;
            kopf.kennungSendendeBehoerde = Com.Config.KennungSendendeBehoerde;
            // The sending and the responsible authority both take the sending authority's id from
            // config.
            kopf.kennungVerantwortlicheBehoerde = Com.Config.KennungSendendeBehoerde;
            kopf.nachrichtenID = System.Guid.NewGuid().ToString();
            kopf.softwarekennung = Com.Config.SoftwareKennung;
            kopf.lfdNrNachrichtInVorgangID = Com.NachrichtenId.ToString();
            kopf.vorgangsID = Com.VorgangsId.ToString();

            return kopf;
        }
    } //class
} //namespace
