/*
 * Small string helpers: collapsing runs of spaces, and an ordinal membership test on a string
 * array.
 */
using System;

namespace LibraryXWaffe22
{
    internal static class ClassStringHelper
    {
        public static string ConvertWhitespacesToSingleSpaces(string Value)
        {
            // The loop is needed because one Replace pass only shortens a run; for example, three
            // spaces become two, then one.
            while (Value.Contains("  "))
            {
                Value = Value.Replace("  ", " ");
            }
            return Value;
        }

        public static bool IsStringInArray(String[] StrArray, String Value)
        {
            for (int i = 0; i <= (StrArray.Length - 1); i++)
            {
                if (StrArray[i] == Value)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
