/*
 * Supplies report 70200, a borrower list built on the shared base report, with its designer layout
 * and with rows fetched from a factory for the SchichtTyp.Arbeitsschicht layer.
 */
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report70
{
    /// <summary>
    /// Hochstandsliste mit Risikoänderung
    /// </summary>
    [Tools.ReportNummer("70200")]
    public partial class R70200 : BaseReportHochKnListe
	{
        public R70200()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory exists only for this call, and the using block disposes it after
            // GetR70200BindingSource returns the list.
            using (var bFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht))
                return bFactory.GetR70200BindingSource();
        }
	}
}
