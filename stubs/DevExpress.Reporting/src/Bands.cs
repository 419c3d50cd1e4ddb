// Stand-in for the DevExpress reporting engine (the bands of DevExpress.XtraReports.UI): containers of controls
// that hold what the layouts set; nothing is laid out or printed.
namespace DevExpress.XtraReports.UI
{
    using System.Collections;
    using System.Collections.Generic;

    public abstract class Band : XRControl
    {
        public PageBreak PageBreak { get; set; }
    }

    public class BandCollection : IEnumerable<Band>
    {
        private readonly List<Band> _items = new List<Band>();

        public void AddRange(Band[] bands) => _items.AddRange(bands);

        public IEnumerator<Band> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    public class DetailBand : Band
    {
        public bool Expanded { get; set; } = true;
        public bool KeepTogetherWithDetailReports { get; set; }
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public GroupFooterUnion GroupUnion { get; set; }
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class PageHeaderBand : Band
    {
        public bool LockedInUserDesigner { get; set; }
    }

    public class PageFooterBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
        public bool PrintOnEmptyDataSource { get; set; } = true;
    }

    /// <summary> Base of reports and detail reports: a band that holds bands and a data source. </summary>
    public class XtraReportBase : Band
    {
        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FilterString { get; set; }
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();

        /// <summary> The current row of the data source, where the data source has a cursor (a BindingSource). </summary>
        public object GetCurrentRow()
        {
            return (DataSource as System.Windows.Forms.BindingSource)?.Current;
        }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
