/*
 * Builds report 90510, a borrower list. The designer layout groups rows by FreiesFeld1, sorts them
 * by Name and prints a count and sums for each group and for the whole report. GetBindingSource
 * supplies the rows from a factory.
 */
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report90
{
    [ReportNummer("90510")]
    
    public partial class R90510 : BaseReportHochKnListe
    {
        public R90510()
        {
            InitializeComponent();
        }
        #region public override List<KreditnehmerListeReportModel> GetBindingSource()
        
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory as soon as the list has been returned.
            using (BindingSourceFactory bsFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bsFactory.GetR90510BindingSource();
            }
        }                  
        #endregion GetBindingSource
        
        #region protected override void Dispose(bool disposing)
        
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless set elsewhere;
            // base disposal runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
    
    } 
}
