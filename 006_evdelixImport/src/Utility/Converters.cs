/*
 * Maps an account's GsaSl code to an account group number: 1 gives KtoGrpKk, 3 gives KtoGrpDar, 7
 * or 905 gives 3, and any other value, null included, gives 9.
 */
using evdelix.Import.Containers;

namespace evdelix.Import.Utility
{
    internal static class Converters
    {
        public const int KtoGrpKk = 1;
        public const int KtoGrpDar = 2;

        /// <summary>
        /// This extension reads only GsaSl from the account and ignores its other fields.
        /// </summary>
        public static int CalculateKontoGrp(this tabKonten konto)
        {
            var gsaSl = konto.GsaSl;
            return ConvertGsaSlToKontoGrp(gsaSl);
        }

        public static int ConvertGsaSlToKontoGrp(short? gsaSl)
        {
            switch (gsaSl)
            {
                case 1:
                    return KtoGrpKk;
                case 3:
                    return KtoGrpDar;
                case 7:
                case 905:
                    return 3;
                default:
                    return 9;
            }
        }
    }
}
