/*
 * Builds XWaffe code objects, which carry a code and a list version, from plain strings or from
 * catalog entries of the connection. The generic Code<T> is the single factory. It applies the
 * fallback value and sets the code and listVersionID. The catalog overloads pass an entry's NwrId
 * and its catalog version, reformatted by FormatCatalogVersion. For manufacturers and calibers, an
 * entry without NwrId makes the connection load its full list and look up the entry whose NwrId
 * equals the fallback value.
 */
using System;
using LibraryXWaffe22.XWaffe;

namespace LibraryXWaffe22
{
    // Wrapper für Funktionen in xx.Code geschrieben, damit bei der Umstellung von 
    // XWaffe_1_1 zu XWaffe_1_2 der Unterschied nur im Wrapper klar ist!
    internal class ClassCode
    {
        // die Funktionen nutzen dokumentierte Funktionen der componente xx.xxxxxx!
        private static string FormatCatalogVersion(string CatalogVersion)
        {
            // Turns a catalog version such as "2021.03.15" into "15.03.2021", the form used as
            // listVersionID. Any input that does not match the exact pattern, including null,
            // makes ParseExact throw and yields null, so the code is built without a list version.
            DateTime Version;
            try
            {
                Version = DateTime.ParseExact(CatalogVersion,
                    "yyyy.MM.dd",
                    null);
            }
            catch (Exception)
            {
                return null;
            }
            return Version.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Shorthands that pass null for the fallback value and then for the list version.
        /// </summary>
        public static T Code<T>(string Code) where T : XWaffe.Code, new()
        {
            return Code<T>(Code, null);
        }

        public static T Code<T>(string Code, string ValueIfNull)
            where T : XWaffe.Code, new()
        {
            return Code<T>(Code, ValueIfNull, null);
        }

        public static T Code<T>(string Code, string ValueIfNull, string ListVersion)
            where T : XWaffe.Code, new()
        {
            // An empty code falls back to ValueIfNull. If both are empty, no object is created and
            // callers receive null. For example, Code "" with ValueIfNull "X" yields a T whose
            // code is "X".
            if (string.IsNullOrEmpty(Code))
            {
                if (string.IsNullOrEmpty(ValueIfNull))
                {
                    return null;
                }
                Code = ValueIfNull;
            }
            T Result = new T();
            Result.code = Code;
            Result.listVersionID = ListVersion;
            return Result;
        }

        public static DestatisStaatCode Code(jaltevio.xxStaat Code)
        {
            // State and nationality codes take the entry's NwrId with no fallback, so an entry
            // without NwrId gives null.
            return Code<DestatisStaatCode>(Code.NwrId, null, FormatCatalogVersion(Code.CatalogVersion));
        }

        public static DestatisStaatsangehoerigkeitCode Code(jaltevio.xxStaatsangehoerigkeit Code)
        {
            return Code<DestatisStaatsangehoerigkeitCode>(Code.NwrId, null, FormatCatalogVersion(Code.CatalogVersion));
        }

        public static HerstellerbezeichnungCode Code(jaltevio.xxWaffeHersteller Code, string ValueIfNull)
        {
            // An entry without NwrId is replaced by the connection's manufacturer whose NwrId
            // equals ValueIfNull. If none matches, the result is null rather than a code built
            // from the fallback.
            if (string.IsNullOrEmpty(Code.NwrId))
            {
                Code = GetWaffeHersteller(Code.xxConnection, ValueIfNull);
            }
            if (Code == null)
                return null;
            return Code<HerstellerbezeichnungCode>(Code.NwrId, ValueIfNull, FormatCatalogVersion(Code.CatalogVersion));
        }

        public static MunitionsbezeichnungKaliberCode Code(jaltevio.xxWaffeKaliber Code, string ValueIfNull = null)
        {
            // Same lookup as for manufacturers, here against the connection's caliber list.
            if (string.IsNullOrEmpty(Code.NwrId))
            {
                Code = GetWaffeKaliber(Code.xxConnection, ValueIfNull);
            }
            if (Code == null)
                return null;
            return Code<MunitionsbezeichnungKaliberCode>(Code.NwrId, ValueIfNull, FormatCatalogVersion(Code.CatalogVersion));
        }

        private static jaltevio.xxWaffeHersteller GetWaffeHersteller(jaltevio.xxConnection Connection, string NwrId)
        {
            // Loads the full list on every call, then searches it in order. Entries with null
            // NwrId are skipped, and the first exact, case-sensitive match wins.
            Connection.LoadAllWaffeHersteller();
            foreach (jaltevio.xxWaffeHersteller hersteller in Connection.ListWaffeHersteller)
            {
                if ((hersteller.NwrId != null) && (hersteller.NwrId.Equals(NwrId)))
                {
                    return hersteller;
                }
            }
            return null;
        }

        private static jaltevio.xxWaffeKaliber GetWaffeKaliber(jaltevio.xxConnection Connection, string NwrId)
        {
            Connection.LoadAllWaffeKaliber();
            foreach (jaltevio.xxWaffeKaliber kaliber in Connection.ListWaffeKaliber)
            {
                if ((kaliber.NwrId != null) && (kaliber.NwrId.Equals(NwrId)))
                {
                    return kaliber;
                }
            }
            return null;
        }
    }
}
