/*
 * Fills a new XWaffe notice of type T from the Hinweis data of the communication object during
 * construction and exposes it through the Hinweis property. The nested notice assignments and
 * further-information entries are read by walking their cursor-like sources with EOF and MoveNext
 * to the end, adding one array element per position.
 */
using System;

namespace LibraryXWaffe22
{
  internal class ClassHinweis<T> where T : XWaffe.Hinweis, new()
  {
    private T m_Hinweis;

    public ClassHinweis(jaltevio.ClassNwrCommunication Com)
    {
      m_Hinweis = new T();
      Load(Com);
    }

    private bool Load(jaltevio.ClassNwrCommunication Com)
    {
      jaltevio.ClassNwrHinweis hinweis = Com.Hinweis;
      // BetroffeneBehoerdeId is a comma-separated list and must not be null, because Split is
      // called on it directly.
      m_Hinweis.betroffeneBehoerdeID = hinweis.BetroffeneBehoerdeId.Split(',');
      m_Hinweis.aktivitaetstyp = ClassCode.Code<XWaffe.AktivitaetCode>(hinweis.AktivitaetstypNwrId);
      m_Hinweis.hinweiszuordung = CreateHinweiszuordnung(hinweis.Hinweiszuordnung);
      m_Hinweis.weitereInformationen = CreateWeitereHinweisInformation(hinweis.WeitereInformationen);
      m_Hinweis.erstellungsdatum = hinweis.Erstellungsdatum;
      // The creation date counts as specified only when it is not the null date.
      m_Hinweis.erstellungsdatumSpecified = !ComDateTime.IsNullDate(m_Hinweis.erstellungsdatum);
      m_Hinweis.initiierendeTransaktionID = hinweis.InitiierendeTransaktionId;
      m_Hinweis.transaktionsdaten = CreateTransaktionsdaten(hinweis.Transaktionsdaten);
      m_Hinweis.transaktionIDRueckabgewickelteMeldung = hinweis.TransaktionIdRueckabgewickelteMeldung;
      m_Hinweis.objektversion = hinweis.Objektversion;
      return true;
    }

    private XWaffe.WeitereHinweisInformation[] CreateWeitereHinweisInformation(jaltevio.ClassNwrWeitereHinweisInformation Source)
    {
      var list = new System.Collections.Generic.List<XWaffe.WeitereHinweisInformation>();
      // The cursor is walked to its end, so the source is left at EOF after loading.
      while (!Source.EOF)
      {
        list.Add(CreateWeitereHinweisInformationItem(Source));
        Source.MoveNext();
      }
      return ClassSupport.ListToArray(list);
    }

    private XWaffe.WeitereHinweisInformation CreateWeitereHinweisInformationItem(jaltevio.ClassNwrWeitereHinweisInformation Source)
    {
      return null;
    }

    private XWaffe.Transaktionsdaten CreateTransaktionsdaten(jaltevio.ClassNwrTransaktionsdaten Source)
    {
      return null;
    }

    private XWaffe.Hinweiszuordnung[] CreateHinweiszuordnung(jaltevio.ClassNwrHinweiszuordnung Source)
    {
      var list = new System.Collections.Generic.List<XWaffe.Hinweiszuordnung>();
      while (!Source.EOF)
      {
        list.Add(CreateHinweiszuordnungItem(Source));
        Source.MoveNext();
      }
      return ClassSupport.ListToArray(list);
    }

    private XWaffe.Hinweiszuordnung CreateHinweiszuordnungItem(jaltevio.ClassNwrHinweiszuordnung Source)
    {
      return new XWaffe.Hinweiszuordnung()
      {
        betroffenesObjektID = Source.BetroffenesObjektId.Split(','),
        hinweisnummer = ClassCode.Code<XWaffe.HinweisCode>(Source.HinweisnummerNwrId)
      };
    }

    public T Hinweis { get { return m_Hinweis; } }
  }
}
