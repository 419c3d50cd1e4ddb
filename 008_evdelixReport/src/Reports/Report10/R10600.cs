/*
 * Registers this report under number 10600: the constructor builds its layout, and
 * GetBindingSource supplies its rows from a factory working on the Arbeitsschicht layer.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using evdelix.Report.Tools;
using evdelix.Report.Models;
using evdelix.Report.Factories;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10600")]
    public partial class R10600 : BaseReportHochKnListe
    {
        public R10600()
        {
            // Adds this report's column headers, detail fields and footer totals to the bands
            // inherited from the base report.
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory is disposed once the list has been returned.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR10600BindingSource();
            }
        }
    }
}
