/*
 * Report 00300 lists Kreditnehmer rows: the constructor lays out columns and footer totals, and
 * GetBindingSource supplies the row list from a BindingSourceFactory.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using evdelix.Report.Tools;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report00
{
    [ReportNummer("00300")]
    public partial class R00300 : BaseReportHochKnListe
    {
        public R00300() : base()
        {
            // Runs after the base constructor, so the inherited bands it fills already exist.
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory once the list is returned.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false)) return factory.GetR00300BindingSource();
        }
    }
}
