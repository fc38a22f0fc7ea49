/*
 * Sends a notice request (Hinweis) built from the notice profile of the shared communication
 * object and copies the errors back. When the reply names registered notice IDs, it reconfigures
 * that same object as a read request and runs it through ClassServiceExecuter to fetch those
 * notices. The message ID on m_NwrCom is advanced after the first exchange and again before the
 * follow-up read, so each message gets its own ID.
 */
using System;

namespace LibraryXWaffe22
{
  internal class ClassAbfrageHinweis
  {
    private jaltevio.ClassNwrCommunication m_NwrCom;
    private XWaffe.XWaffeService m_Service;

    public ClassAbfrageHinweis(jaltevio.ClassNwrCommunication Com)
    {
      m_NwrCom = Com;
      m_Service = ClassService.CreateService(m_NwrCom);
    }

    public void Reset()
    {
      if (m_Service != null)
      {
        System.Security.Cryptography.X509Certificates.X509Certificate2 cert2;
        foreach (System.Security.Cryptography.X509Certificates.X509Certificate cert in m_Service.ClientCertificates)
        {
          cert2 = (System.Security.Cryptography.X509Certificates.X509Certificate2)cert;
          cert2.Reset();
        }
        m_Service.ClientCertificates.Clear();
      }
      m_Service = null;
    }

    public bool Send()
    {
      XWaffe.abfragehinweis421 abfragehinweis = new XWaffe.abfragehinweis421();
      abfragehinweis.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
      abfragehinweis.hinweisprofil = CreateHinweisprofil();

      XWaffe.antworthinweis422 antworthinweis = m_Service.Hinweis_v2_2(abfragehinweis);
      ClassCopy.CopyFehler(antworthinweis.fehlermeldung, m_NwrCom.Fehler);
      m_NwrCom.IncrementNachrichtenId();
      if (antworthinweis.registrierterHinweisID != null)
      {
        ClassServiceExecuter executer = new ClassServiceExecuter(m_NwrCom);
        m_NwrCom.IncrementNachrichtenId();
        m_NwrCom.NwrNachricht = jaltevio.EnumNwrNachricht.NwrNachrichtAbfrageLesen;
        // The follow-up read overwrites the caller's Leseprofil and NwrNachricht. The IDs are
        // joined with commas, so {"7","9"} becomes "7,9", the format that ClassAbfrageLesen splits
        // on ','.
        m_NwrCom.Leseprofil.AbfragegrundNwrId = "1";
        m_NwrCom.Leseprofil.AbfragegrundText = "Hinweisdaten ermitteln";
        m_NwrCom.Leseprofil.LesenInHistorie = false;
        m_NwrCom.Leseprofil.ZuLesendeObjektId = string.Join(",", antworthinweis.registrierterHinweisID);
        if (executer.Execute() != jaltevio.NwrErrorCode.Success)
          return false;
      }
      return true;
    }

    private XWaffe.Hinweisprofil CreateHinweisprofil()
    {
      XWaffe.Hinweisprofil hinweisprofil = new XWaffe.Hinweisprofil();
      // The authority list is a comma-separated string, and when it is empty the array stays null.
      // HinweisVom is marked as specified only when it is not the null date, so an unset date is
      // left out of the request.
      if (!string.IsNullOrEmpty(m_NwrCom.Hinweisprofil.ZuInformierendeWaffenbehoerde))
        hinweisprofil.zuInformierendeWaffenbehoerde = m_NwrCom.Hinweisprofil.ZuInformierendeWaffenbehoerde.Split(',');
      hinweisprofil.nurUngelesene = m_NwrCom.Hinweisprofil.NurUngelesene;
      hinweisprofil.hinweisVom = m_NwrCom.Hinweisprofil.HinweisVom;
      hinweisprofil.hinweisVomSpecified = !ComDateTime.IsNullDate(m_NwrCom.Hinweisprofil.HinweisVom);
      return hinweisprofil;
    }
  }
}
