/*
 * Overrides only the data source of the inherited R00010 report, filling it from a
 * BindingSourceFactory set to SchichtTyp.Arbeitsschicht with both flags false.
 */
using System.Collections.Generic;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report00
{
    [ReportNummer("00012")]
    public class R00012 : R00010
    {
        protected override List<AldarioReportModel> GetDataSource()
        {
            // The using block disposes the factory as soon as the list is returned.
            using (BindingSourceFactory bf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bf.GetR00012BindingSource();
            }
        }
    }
}
