/*
 * Builds report 20200: the constructor keeps the borrower-type parameter, and when the report
 * demands data, the handler fetches one data source for that type and hands it to both the
 * header/footer and the risk-group list binding sources.
 */
using System;
using System.Drawing.Drawing2D;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Tools;


namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20200")]
    public partial class R20200 : BaseReportHoch
    {
        private readonly string _kreditnehmerTyp;

        /// <summary>
        /// The string goes unchanged to the factory; its prompt offers -1 to 2, defaulting to "-1".
        /// </summary>
        public R20200([ReportParameter("Bitte geben Sie den Kreditnehmertypen an\r\n-1: alle Kredite\r\n0: Kundenkredite\r\n1: Wertpapiere\r\n2: Kreditinstitute", "-1")] string kreditnehmerTyp) : this()
        {
            _kreditnehmerTyp = kreditnehmerTyp;
        }

        protected R20200()
        {
            InitializeComponent();
        }

        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var f = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var ds = f.GetR20200BindingSource(_kreditnehmerTyp);

                bsHeaderFooter.DataSource = ds;
                // The same object feeds both binding sources, so header, footer and body read one
                // data set.
                bsRisikoGruppeListe.DataSource = ds;
            }
        }
    }
}
