/*
 * Prints the report for a single borrower number and kind. GetBindingSource loads the list model
 * through the factory. Before each Detail band prints, Detail_OnBeforePrint builds a one-element
 * list holding the current borrower row and the outer row's two Stichtag values. It then binds
 * that list to the subreports of Detail that are currently visible.
 */
using evdelix.Report.Factories;
using evdelix.Report.Models;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80
{
    [ReportNummer("80310")]
    public partial class R80310 : BaseReportHochKnListe
    {
        private readonly string _kreditnehmerNr;
        private readonly int? _kreditnehmerArt;

        public R80310()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer controls exist before the filter
        /// fields are set.
        /// </summary>
        public R80310(string kreditnehmerNr, int kreditnehmerArt) : this()
        {
            _kreditnehmerNr = kreditnehmerNr;
            _kreditnehmerArt = kreditnehmerArt;
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var bsf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                // The factory is disposed as soon as the list is returned.
                return bsf.GetR80300BindingSource(_kreditnehmerNr, _kreditnehmerArt);
            }
        }

        private void Detail_OnBeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var model = GetCurrentRow() as KreditnehmerListeReportModel;
            var kmr = DetailReport.GetCurrentRow() as KreditnehmerReportModel;

            // If either current row is missing, the subreports keep their previous data source.
            if (model == null || kmr == null)
                return;

            var newModel = new KreditnehmerListeReportModel
            {
                Stichtag = model.Stichtag,
                StichtagVergleichsPrüfung = model.StichtagVergleichsPrüfung,
                Kreditnehmer = new List<KreditnehmerReportModel>{kmr}
            };

            var datasource = new List<KreditnehmerListeReportModel>{newModel};
            

            // Subreports that are hidden at this point are not given the new data.
            foreach (var subreport in Detail.Controls.OfType<XRSubreport>().Where(xr => xr.Visible))
            {
                subreport.ReportSource.DataSource = datasource;
            }
        }
    }
}
