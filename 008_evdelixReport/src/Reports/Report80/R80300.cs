/*
 * Builds report 80300 from the list that GetBindingSource loads through a BindingSourceFactory for
 * the stored borrower number and kind. Before each Detail band prints, Detail_OnBeforePrint wraps
 * the current borrower row in a one-entry list model and gives it to the visible subreports, so
 * they show only that borrower.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace evdelix.Report.Reports.Report80
{
	[ReportNummer("80300")]
	public partial class R80300 : BaseReportHochKnListe
	{
		private readonly string _kreditnehmerNr;
		/// <summary>
		/// Nullable because the parameterless constructor leaves both fields unset, so the factory
		/// then receives null.
		/// </summary>
		private readonly int? _kreditnehmerArt;

		public R80300()
		{
			InitializeComponent();
		}

		public R80300(string kreditnehmerNr, int kreditnehmerArt)
			: this()
		{
			_kreditnehmerNr = kreditnehmerNr;
			_kreditnehmerArt = kreditnehmerArt;
		}

		public override List<KreditnehmerListeReportModel> GetBindingSource()
		{
			using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
				return bindingSourceFactory.GetR80300BindingSource(_kreditnehmerNr, _kreditnehmerArt);
		}

		private void Detail_OnBeforePrint(object sender, CancelEventArgs e)
		{
			var currentKreditnehmerListeReportModel = GetCurrentRow() as KreditnehmerListeReportModel;
			var currentKreditnehmerReportModel = DetailReport.GetCurrentRow() as KreditnehmerReportModel;

			// If either current row is missing, the subreports keep their previous data source.
			if (currentKreditnehmerListeReportModel == null || currentKreditnehmerReportModel == null)
				return;

			// Copies both Stichtag values so the subreports see the same dates as the parent list.
			var singleKreditnehmerListe = new KreditnehmerListeReportModel
			{
				Stichtag = currentKreditnehmerListeReportModel.Stichtag,
				StichtagVergleichsPrüfung = currentKreditnehmerListeReportModel.StichtagVergleichsPrüfung,
				Kreditnehmer = new List<KreditnehmerReportModel> { currentKreditnehmerReportModel }
			};
			var singleKreditnehmerListeList = new List<KreditnehmerListeReportModel> { singleKreditnehmerListe };

			// Hidden subreports are skipped and keep any data source set earlier.
			foreach (XRSubreport subreport in Detail.Controls.OfType<XRSubreport>().Where(xr => xr.Visible))
				subreport.ReportSource.DataSource = singleKreditnehmerListeList;
		}

		private void bsKreditnehmerListe_CurrentChanged(object sender, EventArgs e)
		{
		}
	}
}
