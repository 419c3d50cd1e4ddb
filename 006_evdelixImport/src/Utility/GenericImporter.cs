/*
 * Two comparers bind PropertyComparer to CsvRow and CsvRow2. Each requires at least one property
 * selector and passes any further selectors to the base.
 */
using System;
using evdelix.Helper;
using evdelix.Import.Containers;

namespace evdelix.Import.Utility
{
    internal class CsvRowComparer : PropertyComparer<CsvRow>
    {
        public CsvRowComparer(Func<CsvRow, object> lambda1, params Func<CsvRow, object>[] lambdas)
            : base(lambda1, lambdas)
        {
        }
    }

    internal class CsvRow2Comparer : PropertyComparer<CsvRow2>
    {
        public CsvRow2Comparer(Func<CsvRow2, object> lambda1, params Func<CsvRow2, object>[] lambdas)
            : base(lambda1, lambdas)
        {
        }
    }
}
