/*
 * Converts CSV cell text to nullable values and returns null instead of throwing when the text
 * cannot be parsed; dates are passed on to TolerantParsers.
 */
using System;

namespace evdelix.Import.Utility
{
    public static class CsvParsers
    {
        public static DateTime? ParseDateTime(string dateTimeString)
        {
            return TolerantParsers.DateTimeTolerantParser(dateTimeString);
        }

        public static bool? ParseBool(string boolString)
        {
            // "1" and "0" are checked first because bool.TryParse accepts only "true" and "false",
            // ignoring case; a value such as "yes" gives null.
            if (boolString == "1" || boolString == "0")
            {
                return boolString == "1";
            }

            return bool.TryParse(boolString, out var result) ? (bool?)result : null;
        }

        public static long? ParseLong(string longString)
        {
            return long.TryParse(longString, out var result) ? (long?)result : null;
        }

        public static decimal? ParseDecimal(string decimalString)
        {
            // decimal.TryParse uses the current culture, so the accepted decimal separator depends
            // on the thread's culture.
            return decimal.TryParse(decimalString, out var result) ? (decimal?)result : null;
        }
    }
}
