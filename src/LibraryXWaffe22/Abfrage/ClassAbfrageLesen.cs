/*
 * Builds read requests (abfragelesen405) from the Leseprofil of the shared communication object,
 * sends them and copies errors and content data back into it. Send issues one request that carries
 * every object ID. Send2 splits the comma-separated ID list into chunks of at most
 * Config.ReadQueryLimit and sends one request per chunk through AbfrageLesen.
 */
using System;

namespace LibraryXWaffe22
{
  internal class ClassAbfrageLesen
  {
    private jaltevio.ClassNwrCommunication m_NwrCom;
    private XWaffe.XWaffeService m_Service;

    public ClassAbfrageLesen(jaltevio.ClassNwrCommunication Com)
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
      XWaffe.abfragelesen405 abfragelesen = new XWaffe.abfragelesen405();
      abfragelesen.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
      abfragelesen.leseprofil = CreateLeseprofil();
      XWaffe.antwortlesen406 antwortlesen = m_Service.Lesen_v2_2(abfragelesen);
      ClassCopy.CopyFehler(antwortlesen.fehlermeldung, m_NwrCom.Fehler);
      ClassCopy.CopyInhaltsdaten(antwortlesen.inhalt, m_NwrCom.Inhaltsdaten);
      return true;
    }

    public bool Send2()
    {
      // When the ID list is empty, a single request is sent with no object IDs.
      if (!string.IsNullOrEmpty(m_NwrCom.Leseprofil.ZuLesendeObjektId))
      {
        string[] objektId = m_NwrCom.Leseprofil.ZuLesendeObjektId.Split(',');
        int QueryLimit = m_NwrCom.Config.ReadQueryLimit;
        // For example, 5 IDs with a limit of 2 give offsets 0, 2 and 4 and chunk lengths 2, 2 and
        // 1. Every chunk after the first increments the message ID here, on top of the increment
        // AbfrageLesen makes after each request, so the ID moves forward by two between
        // consecutive chunks.
        for (int offset = 0; offset < objektId.Length; offset += QueryLimit)
        {
          int length = Math.Min(objektId.Length - offset, QueryLimit);
          string[] chunk = new string[length];
          Array.Copy(objektId, offset, chunk, 0, length);
          if (offset > 0)
            m_NwrCom.IncrementNachrichtenId();
          AbfrageLesen(chunk);
        }
      }
      else
        AbfrageLesen(null);
      return true;
    }

    private void AbfrageLesen(string[] zuLesendeObjektId)
    {
      XWaffe.abfragelesen405 abfragelesen = new XWaffe.abfragelesen405();
      abfragelesen.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
      abfragelesen.leseprofil = CreateLeseprofil(zuLesendeObjektId);
      XWaffe.antwortlesen406 antwortlesen = m_Service.Lesen_v2_2(abfragelesen);
      ClassCopy.CopyFehler(antwortlesen.fehlermeldung, m_NwrCom.Fehler);
      ClassCopy.CopyInhaltsdaten(antwortlesen.inhalt, m_NwrCom.Inhaltsdaten);
      // Advances the message ID after every exchange, whereas Send leaves it unchanged.
      m_NwrCom.IncrementNachrichtenId();
    }

    private XWaffe.Leseprofil CreateLeseprofil()
    {
      XWaffe.Leseprofil leseprofil = new XWaffe.Leseprofil();
      leseprofil.abfragegrund = ClassCode.Code<XWaffe.AbfragegrundCode>(m_NwrCom.Leseprofil.AbfragegrundNwrId, "1");
      leseprofil.abfragegrundText = m_NwrCom.Leseprofil.AbfragegrundText;
      leseprofil.lesenInHistorie = m_NwrCom.Leseprofil.LesenInHistorie;
      leseprofil.zuLesendeBehoerdenID = m_NwrCom.Leseprofil.ZuLesendeBehoerdenId;
      if (!String.IsNullOrEmpty(m_NwrCom.Leseprofil.ZuLesendeObjektId))
        leseprofil.zuLesendeObjektID = m_NwrCom.Leseprofil.ZuLesendeObjektId.Split(',');
      return leseprofil;
    }

    /// <summary>
    /// Unlike the parameterless overload, this one takes the object IDs as given, and null leaves
    /// zuLesendeObjektID unset.
    /// </summary>
    private XWaffe.Leseprofil CreateLeseprofil(string[] zuLesendeObjektId)
    {
      XWaffe.Leseprofil leseprofil = new XWaffe.Leseprofil()
      {
        abfragegrund = ClassCode.Code<XWaffe.AbfragegrundCode>(m_NwrCom.Leseprofil.AbfragegrundNwrId, "1"),
        abfragegrundText = m_NwrCom.Leseprofil.AbfragegrundText,
        lesenInHistorie = m_NwrCom.Leseprofil.LesenInHistorie,
        zuLesendeBehoerdenID = m_NwrCom.Leseprofil.ZuLesendeBehoerdenId,
        zuLesendeObjektID = zuLesendeObjektId
      };
      return leseprofil;
    }
  }
}
