// Stand-in for the DevExpress reporting engine (DevExpress.XtraReports.UI enumerations used by the report layouts).
namespace DevExpress.XtraReports.UI
{
    using System;

    public enum SummaryRunning
    {
        Group = 1,
        Page = 2,
        Report = 3
    }

    public enum SummaryFunc
    {
        Avg = 1,
        Count = 2,
        Max = 3,
        Percentage = 5,
        RecordNumber = 6
    }

    public enum XRColumnSortOrder
    {
        Ascending = 1,
        Descending = 2
    }

    [Flags]
    public enum VerticalAnchorStyles
    {
        Top = 1,
        Bottom = 2,
        Both = Top | Bottom
    }

    public enum FieldType
    {
        String = 1,
        Int32 = 2,
        Decimal = 3
    }

    public enum LineDirection
    {
        Vertical = 1,
        BackSlant = 3
    }

    public enum GroupUnion
    {
        WithFirstDetail = 2
    }

    public enum GroupFooterUnion
    {
        WithLastDetail = 1
    }

    public enum PageBreak
    {
        BeforeBand = 1,
        BeforeBandExceptFirstEntry = 3,
        AfterBandExceptLastEntry = 4
    }

    /// <summary>
    /// Only TenthsOfAMillimeter exists here; DevExpress also offers HundredthsOfAnInch and Pixels.
    /// </summary>
    public enum ReportUnit
    {
        TenthsOfAMillimeter = 1
    }

    public enum ValueSuppressType
    {
        Suppress = 1
    }
}
