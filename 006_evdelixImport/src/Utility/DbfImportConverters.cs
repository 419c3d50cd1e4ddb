/*
 * Holds helpers for data from the DBF source. ConvertToValidHtml rewrites memo markup through
 * fixed text replacements. CalculateSicherheitenGruppe derives a security group number from the
 * security type, security kind, right type and own-right flag. The record overload pulls these
 * fields from tabSicherheiten and tabSiRechte and passes them to the string overload, which
 * CalculateSicherheitenGruppe also calls directly.
 */
using System.Text.RegularExpressions;
using evdelix.Import.Containers;

namespace evdelix.Import.Utility
{
    internal static class DbfImportConverters
    {
        internal static string ConvertToValidHtml(this string memoString)
        {
            // The replacements are case-sensitive, and the span tag is removed only when its
            // attribute text matches exactly.
            memoString = memoString.Replace("<?XML>", "<html>").Replace("</A>", "</p>")
                .Replace("<span style=\"font-family: Monospaced;\">", string.Empty);
            // The pattern is greedy and does not cross line breaks, so on a single line it removes
            // everything from the first "<!--" to the last "-->".
            memoString = Regex.Replace(memoString, "<!--.*-->", string.Empty);
            return memoString;
        }

        internal static int CalculateSicherheitenGruppe(this tabSicherheiten sicherheit, tabSiRechte recht)
        {
            string sicherheitenArt = null;
            string sicherheitenTyp = null;

            if (sicherheit != null)
            {
                sicherheitenTyp = sicherheit.SiTypSl;
                sicherheitenArt = sicherheit.SiArtSl;
            }

            bool? eigenesRecht = null;
            string rechtTyp = null;
            if (recht != null)
            {
                // A null or empty flag leaves eigenesRecht null; any other value except "n" or "N"
                // counts as an own right.
                if (!string.IsNullOrEmpty(recht.EigenesRechtKz))
                    eigenesRecht = recht.EigenesRechtKz.ToLower() != "n";

                rechtTyp = recht.ReTypSl;
            }

            return CalculateSicherheitenGruppe(sicherheitenArt, sicherheitenTyp, rechtTyp, eigenesRecht);
        }

        internal static int CalculateSicherheitenGruppe(string sicherheitenArt, string sicherheitenTyp,
            string rechtTyp, bool? eigenesRecht)
        {
            // An explicit non-own right returns 0 before any other check runs.
            if (eigenesRecht.HasValue && !eigenesRecht.Value)
                return 0;

            // A missing or non-numeric right type becomes 0, which matches none of the ranges
            // below.
            if (!int.TryParse(rechtTyp, out var rt))
                rt = 0;

            // Right types 151 and 152 return 2 for any security type.
            if (rt == 151 || rt == 152)
                return 2;

            if (sicherheitenTyp == null) return 8;

            switch (sicherheitenTyp)
            {
                case "1":
                case "2":
                    // Because && binds tighter than ||, this tests the ranges 1 to 18 and 200 to
                    // 204 plus the single value 150: type "1" with right 10 gives 2, and with
                    // right 19 gives 8.
                    if (rt >= 1 && rt <= 18 || rt == 150 || rt >= 200 && rt <= 204)
                        return 2;
                    return 8;
                case "4":
                case "5":
                case "6":
                case "9":
                case "10":
                    return 3;
                case "7":
                case "8":
                case "11":
                    return 4;
                case "15":
                    return 6;
                case "3":
                    // Type "3" returns 1 only for the two listed kinds and 6 for every other kind.
                    if (sicherheitenArt == "03004" || sicherheitenArt == "03009") return 1;
                    return 6;
                case "12":
                case "13":
                case "14":
                    return 7;
            }

            // Any type code not listed above falls through to 8.
            return 8;
        }
    }
}
