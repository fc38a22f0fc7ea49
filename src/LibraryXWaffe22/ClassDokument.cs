/*
 * Converts permit document records into XWaffe Dokument objects. The constructor wraps a single
 * record, CreateArray maps a whole VBA.Collection, and both fill each target through the shared
 * static Copy.
 */
using System;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    internal class ClassDokument
    {
        private Dokument m_Dokument = null;

        public ClassDokument(xxErlaubnisDokument ErlaubnisDokument)
        {
            m_Dokument = new Dokument();
            Copy(m_Dokument, ErlaubnisDokument);
        }

        public Dokument Dokument
        {
            get { return m_Dokument; }
        }

        public static Dokument[] CreateArray(VBA.Collection Col)
        {
            // The array is sized from Count() up front and filled in enumeration order. An element
            // that is not an xxErlaubnisDokument fails the cast in the foreach.
            Dokument[] Array = new Dokument[Col.Count()];
            int Index = 0;

            foreach (xxErlaubnisDokument DcErlaubnisDokument in Col)
            {
                Array[Index] = new Dokument();
                Copy(Array[Index], DcErlaubnisDokument);
                Index++;
            }

            return Array;
        }

        public static void Copy(Dokument Dest, xxErlaubnisDokument Source)
        {
            // Dokumentnummer
            Dest.dokumentnummer = Source.Dokumentnummer;
            
            // Dokumentstatus
            Dest.dokumentstatus = new Dokumentstatus();
            Dest.dokumentstatus.status = ClassCode.Code<DokumentstatusCode>(Source.Dokumentstatus.NwrId);
            Dest.dokumentstatus.statusdatum = Source.Statusdatum;
            // A Statusdatum equal to the OLE zero date counts as no date, so the date is flagged
            // as not specified.
            Dest.dokumentstatus.statusdatumSpecified = !ComDateTime.IsNullDate(Source.Statusdatum);
        }
    }
}
