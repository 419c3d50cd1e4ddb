/*
 * Report 61700 loads its borrower models when data is demanded and gives the same list to both the
 * header/footer and borrower binding sources.
 */
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report60
{
	[ReportNummer("61700")]
	public partial class R61700 : BaseReportQuer
	{
		public R61700()
		{
			InitializeComponent();
		}

		private void OnDataSourceDemanded(object sender, EventArgs e)
		{
			List<KreditnehmerListeReportModel> Models;
			// The factory is disposed as soon as the using block ends, so all data is fetched
			// inside it.
			using (BindingSourceFactory factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
			{
				Models = factory.GetR61700BindingSource();
			}

			bsHeaderFooter.DataSource = Models;
			bsKreditnehmer.DataSource = Models;
		}
	}
}
