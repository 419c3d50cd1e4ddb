/*
 * Report 10400 builds its layout on BaseReportHochKnListe: the constructor creates the designer
 * controls, and GetBindingSource fills the rows from a BindingSourceFactory opened on
 * SchichtTyp.Arbeitsschicht.
 */
namespace evdelix.Report.Reports.Report10 {
    using DevExpress.XtraReports.UI;
    using evdelix.Backend.DbModel;
    using evdelix.Report.Factories;
    using evdelix.Report.Models;
    using evdelix.Report.Tools;
    using System.Collections.Generic;
    
    /// <summary>
    /// Report 10400 – HOCH Kreditnehmerliste
    /// </summary>
    [ReportNummer("10400")]
    public partial class R10400 : BaseReportHochKnListe {
        public R10400() {
            InitializeComponent();
        }
        
        public override List<KreditnehmerListeReportModel> GetBindingSource() {
            // The using block disposes the factory as soon as GetR10400BindingSource has returned
            // its list.
            using (var bsf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false)) {
                return bsf.GetR10400BindingSource();
            }
        }
    }
}
