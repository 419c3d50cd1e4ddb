/*
 * Registered as report 50000, it loads its data only when the report demands it: the handler
 * fetches one list of Kwg18 code models and hands it to both binding sources.
 */
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report50
{
    [ReportNummer("50000")]
    public partial class R50000 : BaseReportHoch
    {
        public R50000()
        {
            InitializeComponent();
        }

        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            List<Kwg18CodeListeReportModel> bindingSource = GetBindingSource();

            // The page header/footer and the nested code and borrower bands read the same list.
            bsHeaderFooter.DataSource = bindingSource;
            bsKwg18Codes.DataSource = bindingSource;
        }

        protected virtual List<Kwg18CodeListeReportModel> GetBindingSource()
        {
            // The factory is disposed as soon as the list has been returned.
            using (BindingSourceFactory bindingSourceFactory = new BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindingSourceFactory.GetR50000BindingSource();
            }
        }
    }
}
