/*
 * Shared helpers: ComDateTime treats the OLE Automation zero date as an empty date, and
 * ClassSupport adds date checks and a list-to-array conversion.
 */
using System;
using System.Collections.Generic;

namespace LibraryXWaffe22
{
    internal class ComDateTime
    {
        private static DateTime OLE_TIME_ZERO = new DateTime(1899, 12, 30, 0, 0, 0);

        public static bool IsNullDate(DateTime value)
        {
            // The comparison is exact, including the time of day, so the zero date with any time
            // other than midnight is not null.
            return DateTime.Compare(value, OLE_TIME_ZERO) == 0;
        }
    }

    internal static class ClassSupport
    {
        public static bool IsFutureDate(DateTime Date)
        {
            // Compares calendar days only, so a later time today does not count as the future.
            return Date.Date > DateTime.Today;
        }

        public static bool IsValidOleDate(DateTime Date)
        {
            try
            {
                Date.ToOADate();
            }
            catch (OverflowException)
            {
                return false;
            }
            return true;
        }

        public static T[] ListToArray<T>(List<T> List)
        {
            // RemoveAll changes the caller's list and drops only nulls, so empty strings stay. An
            // empty or all-null list yields null instead of an empty array.
            List.RemoveAll(o => o == null);
            if (List.Count == 0) { return null; }
            return List.ToArray();
        }
    }
}
