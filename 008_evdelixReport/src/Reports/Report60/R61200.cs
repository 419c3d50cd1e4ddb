/*
 * Fills report 61200 when it demands data: a factory builds the list of Kreditnehmer rows, and
 * that one list feeds both binding sources.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using DevExpress.XtraPrinting;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("61200")]
    public partial class R61200 : BaseReportQuer
    {
        public R61200()
        {
            InitializeComponent();
        }

        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            List<KreditnehmerListeReportModel> data;
            // The using block disposes the factory once the list is fetched.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                data = factory.GetR61200BindingSource();
            }

            // Header/footer and detail bands bind the same list instance.
            this.bsHeaderFooter.DataSource = data;
            this.bsKreditnehmer.DataSource = data;
        }
    }
}
