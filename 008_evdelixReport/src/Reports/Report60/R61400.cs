/*
 * Builds report 61400's data: the public constructor keeps the whole-number minimum percentage
 * deviation (prompt default "10"), and GetBindingSource passes it to a BindingSourceFactory for
 * the working layer.
 */
using System.Collections.Generic;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
	[ReportNummer("61400")]
	public partial class R61400 : BaseReportHochKnListe
	{
		private readonly long _minGrenze;

		/// <summary>
		/// Chains to the parameterless constructor, so the designer layout is built before the
		/// threshold is stored.
		/// </summary>
		public R61400([ReportParameter("Bitte geben Sie die minimale prozentuale Abweichung der Inanspruchnahme in ganzzahligen Prozent ein:", "10")] long minGrenze)
			: this()
		{
			_minGrenze = minGrenze;
		}

		protected R61400()
		{
			InitializeComponent();
		}

		public override List<KreditnehmerListeReportModel> GetBindingSource()
		{
			using (var factory =
				   new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
			{
				return factory.GetR61400BindingSource(_minGrenze);
			}
		}
	}
}
