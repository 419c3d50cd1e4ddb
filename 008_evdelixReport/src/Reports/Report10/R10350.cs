/*
 * Report 10350 lists borrowers grouped by Kundenberater, with group subtotals and report totals of
 * the Summen amounts and counts; GetBindingSource supplies its rows.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report10
{

	/// <summary>
	/// Kreditnehmerliste 10350
	/// </summary>
	/// <remarks>Kriterien: Zwischensummen nach Kundenberater + Gesamtsummen.</remarks>
	[ReportNummer("10350")]
	public partial class R10350 : BaseReportHochKnListe
	{
		/// <summary>
		/// Konstruktor
		/// </summary>
		public R10350()
		{
			InitializeComponent();
		}

		public override List<KreditnehmerListeReportModel> GetBindingSource()
		{
			// The using block disposes the factory right after the list is returned.
			using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
				return bindingSourceFactory.GetR10350BindingSource();
		}
	}
}
