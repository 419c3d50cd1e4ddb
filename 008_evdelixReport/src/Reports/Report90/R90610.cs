/*
 * Marks this report class with the number 90610, builds its layout in InitializeComponent and
 * supplies its rows as a list taken from a BindingSourceFactory for SchichtTyp.Arbeitsschicht.
 */
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using DevExpress.XtraReports.UI;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report90
{
    [ReportNummer("90610")]
    public partial class R90610 : BaseReportHochKnListe
    {
        public R90610()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory as soon as the list has been returned.
            using (var bf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bf.GetR90610BindingSource();
            }
        }
    }
}
