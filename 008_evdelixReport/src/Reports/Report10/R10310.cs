/*
 * Registers this report under number 10310 and supplies its borrower list from a factory set to
 * the Arbeitsschicht layer, with both flags off.
 */
using System.Collections.Generic;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10310")]
    public partial class R10310 : BaseReportHochKnListe
    {
        public R10310()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory as soon as the list has been returned.
            using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindingSourceFactory.GetR10310BindingSource();
            }
        }

    }
}
