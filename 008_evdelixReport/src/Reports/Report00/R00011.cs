/*
 * Report 00011 inherits R00010 and overrides only the data source, taking its rows from a factory.
 */
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report00
{
  [ReportNummer("00011")]
  public class R00011 : R00010
  {
    protected override List<AldarioReportModel> GetDataSource()
    {
      // The factory is disposed after the list is returned.
      using (BindingSourceFactory ds = new BindingSourceFactory())
      {
        return ds.GetR00011BindingSource();
      }
    }
  }
}
