using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report80
{
    /// <summary>
    /// Hochkreditnehmerliste, 80200 (*) [Listbereich "Detail"]
    /// </summary>
    [ReportNummer("80200")]
    public partial class R80200 : BaseReportHochKnListe
    {
        /// <summary>
        /// liefert die konkrete Datenquelle für diesen Bericht
        /// </summary>
        /// <returns></returns>
        /// <remarks>wird als <em>delegate</em> an die konkrete Report-Klasse übergeben</remarks>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory is disposed on leaving this block, so the returned list must already be
            // fully built; the flags and layer type select which data the factory reads.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR80200BindingSource();
            }
        }

        /// <summary>
        /// Layout, sorting and footer counts come from the designer code called here.
        /// </summary>
        public R80200()
        {
            InitializeComponent();
        }
    }
}
