/*
 * Sends one information request (abfrageauskunft401) through the XWaffe service built from the
 * shared communication object, then copies the reply's error messages and search result back into
 * that object.
 */
namespace LibraryXWaffe22
{
  internal class ClassAbfrageAuskunft
  {
    private jaltevio.ClassNwrCommunication m_NwrCom;
    private XWaffe.XWaffeService m_Service;

    public ClassAbfrageAuskunft(jaltevio.ClassNwrCommunication Com)
    {
      m_NwrCom = Com;
      m_Service = ClassService.CreateService(m_NwrCom);
    }

    /// <summary>
    /// Releases the resources of each client certificate, clears the collection and drops the
    /// service, so Send cannot be used afterwards because m_Service is null.
    /// </summary>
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
      XWaffe.abfrageauskunft401 abfrageauskunft = new XWaffe.abfrageauskunft401();
      // The message header and the search profile are both built from m_NwrCom before the call.
      abfrageauskunft.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
      abfrageauskunft.suchprofil = ClassSuchprofil.CreateSuchprofil(m_NwrCom);
      XWaffe.antwortauskunft402 antwortauskunft = m_Service.Auskunft_v2_2(abfrageauskunft);
      ClassCopy.CopyFehler(antwortauskunft.fehlermeldung, m_NwrCom.Fehler);
      ClassCopy.CopySuchergebnis(antwortauskunft.ergebnis, m_NwrCom.Suchergebnis);
      return true;
    }
  }
}
