/*
 * Registers this report under number "10200", builds its layout in InitializeComponent and
 * supplies its rows as a list fetched through a BindingSourceFactory.
 */
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10200")]
    public partial class R10200 : BaseReportHochKnListe
    {
        public R10200()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory once GetR10200BindingSource has returned its
            // list.
            using (var bsf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bsf.GetR10200BindingSource();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; base cleanup runs either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
