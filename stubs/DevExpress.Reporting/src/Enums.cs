// Stand-in for the DevExpress reporting engine (DevExpress.XtraReports.UI enumerations used by the report layouts).
namespace DevExpress.XtraReports.UI
{
    using System;

    public enum SummaryRunning
    {
        None = 0,
        Group = 1,
        Page = 2,
        Report = 3
    }

    public enum SummaryFunc
    {
        Sum = 0,
        Avg = 1,
        Count = 2,
        Max = 3,
        Min = 4,
        Percentage = 5,
        RecordNumber = 6
    }

    public enum XRColumnSortOrder
    {
        None = 0,
        Ascending = 1,
        Descending = 2
    }

    [Flags]
    public enum VerticalAnchorStyles
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Both = Top | Bottom
    }

    public enum FieldType
    {
        None = 0,
        String = 1,
        Int32 = 2,
        Decimal = 3
    }

    public enum LineDirection
    {
        Horizontal = 0,
        Vertical = 1,
        Slant = 2,
        BackSlant = 3
    }

    public enum GroupUnion
    {
        None = 0,
        WholePage = 1,
        WithFirstDetail = 2
    }

    public enum GroupFooterUnion
    {
        None = 0,
        WithLastDetail = 1
    }

    public enum PageBreak
    {
        None = 0,
        BeforeBand = 1,
        AfterBand = 2,
        BeforeBandExceptFirstEntry = 3,
        AfterBandExceptLastEntry = 4
    }

    public enum ReportUnit
    {
        HundredthsOfAnInch = 0,
        TenthsOfAMillimeter = 1,
        Pixels = 2
    }

    public enum ValueSuppressType
    {
        Leave = 0,
        Suppress = 1,
        SuppressAndShrink = 2,
        MergeByValue = 3
    }
}
