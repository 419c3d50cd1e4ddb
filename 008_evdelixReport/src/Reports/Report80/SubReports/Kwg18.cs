/*
 * Builds a subreport on R80300BaseSubReport that prints, for each
 * KreditnehmerMitRelevantemKwg18Code record, its Kwg18Prüfung codes and document lists, and hides
 * rows that are empty.
 */
using DevExpress.XtraReports.UI;
using evdelix.Report.Reports.Report80.SubReports;
using System;

namespace evdelix.Report.Reports.Report80.SubReports
{
    public partial class Kwg18 : R80300BaseSubReport
    {
        public Kwg18()
        {
            // Creates the bands, bindings, calculated fields and formatting rules, so it must run
            // before the report is used.
            InitializeComponent();
        }

        private void bsKreditnehmer_CurrentChanged(object sender, EventArgs e)
        {

        }
    }
}
