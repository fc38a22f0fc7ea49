/*
 * Maps a VBA.Collection of former-name records to an XWaffe FruehererName array in the same order,
 * copying the name and its end date.
 */
using System;
using jaltevio;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    internal class ClassFruehererName
    {
        public static FruehererName[] CreateArray(VBA.Collection Col)
        {
            FruehererName[] Array = new FruehererName[Col.Count()];
            int Index = 0;

            foreach (xxPersonFruehererName DcFruehererName in Col)
            {
                Array[Index] = new FruehererName();
                Copy(Array[Index], DcFruehererName);
                Index++;
            }

            return Array;
        }

        public static void Copy(FruehererName Dest, xxPersonFruehererName Source)
        {
            Dest.name = Source.Name;
            Dest.datumBis = Source.GueltigBis;
            // datumBis is flagged as specified only when GueltigBis differs from the OLE zero
            // date.
            Dest.datumBisSpecified = !ComDateTime.IsNullDate(Source.GueltigBis);
        }
    }
}
