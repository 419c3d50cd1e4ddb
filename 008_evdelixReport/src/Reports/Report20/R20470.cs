/*
 * Supplies report 20470, which reuses the R20405 layout and adds overdraft labels and an Abwickler
 * checkbox. When data is demanded, it loads one list of RisikoGruppeListeReportModel from a
 * BindingSourceFactory and hands it to both binding sources.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20470")]
    public partial class R20470 : R20405
    {
        #region  << Designmanager >>

        /// <summary>
        /// These controls are created and bound to RisikoGruppen data paths in InitializeComponent.
        /// </summary>
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel fldGFUeberziehungNetto;
        private XRLabel fldGFUeberziehungDif;
        private XRLabel fldGFUeberziehungBrutto;
        private XRLabel xrLabel28;
        private XRCheckBox fldAbwickler;
        private XRLabel xrLabel29;

    #endregion

        #region << Constructors >>

        public R20470()
        {
            InitializeComponent();
        }

        #endregion

        #region << Methods >>
        protected override void OnDataSourceDemanded(object sender, System.EventArgs e)
        {
            using (BindingSourceFactory factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                List<RisikoGruppeListeReportModel> risikoGruppeListeReportModelListe = factory.GetR20470BindingSource();
                // The same list goes to both binding sources, so the header/footer and detail
                // bands read one result.
                bsHeaderFooter.DataSource = risikoGruppeListeReportModelListe;
                bsRisikoGruppeListe.DataSource = risikoGruppeListeReportModelListe;
            }
        }
        #endregion
    }
}
