/*
 * Runs a search (Recherche) built from the Rechercheprofil of the shared communication object and
 * pages through the results. After the first reply it counts the hits returned and re-sends the
 * same request with a growing startIndex until the reported total is reached. The errors and
 * results of every page are copied into m_NwrCom. The message ID is incremented around each
 * exchange, so every request header is rebuilt with a new ID.
 */
using System;

namespace LibraryXWaffe22
{
  internal class ClassAbfrageRecherche
  {
    private jaltevio.ClassNwrCommunication m_NwrCom;
    private XWaffe.XWaffeService m_Service;

    public ClassAbfrageRecherche(jaltevio.ClassNwrCommunication Com)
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
      XWaffe.abfragerecherche411 abfragerecherche = new XWaffe.abfragerecherche411();
      abfragerecherche.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
      abfragerecherche.rechercheprofil = CreateRechercheprofil();

      XWaffe.antwortrecherche412 antwortrecherche = m_Service.Recherche_v2_2(abfragerecherche);
      ClassCopy.CopyFehler(antwortrecherche.fehlermeldung, m_NwrCom.Fehler);
      ClassCopy.CopyRechercheergebnis(antwortrecherche.rechercheergebnis, m_NwrCom.Rechercheergebnis);
      m_NwrCom.IncrementNachrichtenId();
      int MaxAnzahlTreffer = 0;
      // A missing or unparsable total leaves MaxAnzahlTreffer at 0, so no further pages are
      // fetched.
      int.TryParse(antwortrecherche.anzahlTreffer, out MaxAnzahlTreffer);
      int AnzahlTreffer = CountRechercheergebnis(antwortrecherche.rechercheergebnis);
      // The step is the hit count of the first reply only. For example, a total of 25 with 10 hits
      // on the first page gives start indices 10 and 20. If the first reply has no hits, the loop
      // is skipped, which also prevents an endless loop with a step of zero.
      for (int StartIndex = AnzahlTreffer; AnzahlTreffer > 0 && StartIndex < MaxAnzahlTreffer; StartIndex += AnzahlTreffer)
      {
        // Together with the increment after each reply, this moves the ID forward by two between
        // pages.
        m_NwrCom.IncrementNachrichtenId();
        abfragerecherche.kopf = ClassNachrichtenkopf.CreateNachrichtenkopf(m_NwrCom);
        abfragerecherche.startIndex = StartIndex.ToString();
        antwortrecherche = m_Service.Recherche_v2_2(abfragerecherche);
        ClassCopy.CopyFehler(antwortrecherche.fehlermeldung, m_NwrCom.Fehler);
        ClassCopy.CopyRechercheergebnis(antwortrecherche.rechercheergebnis, m_NwrCom.Rechercheergebnis);
        m_NwrCom.IncrementNachrichtenId();
      }
      return true;
    }

    private int GetArrayLength(object[] array)
    {
      if (array != null)
        return array.Length;
      return 0;
    }

    private int CountRechercheergebnis(XWaffe.Rechercheergebnis[] rechercheergebnis)
    {
      int count = 0;
      // A null result array counts as zero. Each entry adds the lengths of all ten
      // registered-object arrays, and a null array counts as zero.
      foreach (XWaffe.Rechercheergebnis rech in rechercheergebnis ?? new XWaffe.Rechercheergebnis[0])
      {
        count += GetArrayLength(rech.registrierteAktivitaet) +
          GetArrayLength(rech.registrierteErlaubnis) +
          GetArrayLength(rech.registrierteNatuerlichePerson) +
          GetArrayLength(rech.registrierteNichtnatuerlichePerson) +
          GetArrayLength(rech.registrierterVoreintrag) +
          GetArrayLength(rech.registrierterVoreintragWaffenteil) +
          GetArrayLength(rech.registrierterWaffenverweis) +
          GetArrayLength(rech.registriertesWaffenteil) +
          GetArrayLength(rech.registrierteWaffe) +
          GetArrayLength(rech.registrierterAntrag);
      }
      return count;
    }

    private XWaffe.Rechercheprofil CreateRechercheprofil()
    {
      XWaffe.Rechercheprofil rechercheprofil = new XWaffe.Rechercheprofil()
      {
        abfragegrund = ClassCode.Code<XWaffe.AbfragegrundCode>("1"),
        abfragegrundText = m_NwrCom.Rechercheprofil.AbfragegrundText,
        zuRecherchierendeObjektID = m_NwrCom.Rechercheprofil.ZuRecherchierendeObjektId,
        erwarteteErgebnisobjekte = CreateErwarteteErgebnisobjekte()
      };
      return rechercheprofil;
    }

    private XWaffe.ObjekttypCode[] CreateErwarteteErgebnisobjekte()
    {
      // An empty setting leaves the expected result types unset. Otherwise each comma-separated
      // entry is converted to an ObjekttypCode, keeping the order.
      if (String.IsNullOrEmpty(m_NwrCom.Rechercheprofil.ErwarteteErgebnisobjekte))
        return null;
      System.Collections.Generic.List<XWaffe.ObjekttypCode> list = new System.Collections.Generic.List<XWaffe.ObjekttypCode>();
      String[] elems = m_NwrCom.Rechercheprofil.ErwarteteErgebnisobjekte.Split(',');
      for (int i = 0; i <= elems.Length - 1; i++)
        list.Add(ClassCode.Code<XWaffe.ObjekttypCode>(elems[i]));
      return list.ToArray();
    }
  }
}
