/*
 * Supplies report 60900 with data when the report asks for it. One factory call yields the items,
 * and both binding sources get that same object, so the risk-group bands and the shared header and
 * footer read one data set.
 */
namespace evdelix.Report.Reports.Report60
{
    using DevExpress.XtraReports.UI;
    using evdelix.Report.Tools;
    using System;
    using System.Windows.Forms;
    using evdelix.Report.Factories;
    using evdelix.Backend.DbModel;
    using evdelix.Report.Models;

    /// <summary>Summary description for R60900.</summary>
    [ReportNummer("60900")]
    public partial class R60900 : evdelix.Report.Reports.BaseReportHoch
    {
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // The factory is disposed when this block ends, after both data sources have been
            // assigned.
            using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var items = bindingSourceFactory.GetR60900BindingSource();
                bsHeaderFooter.DataSource = items; // to make it compatible with all other R6xxxx-reports
                bsRisikoGruppeListe.DataSource = items;
            }
        }
    }
}
