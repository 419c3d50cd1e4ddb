/*
 * Defines a report tagged with the ReportNummer attribute value "50760". InitializeComponent
 * builds its layout, and its data is loaded on demand. The two-argument constructor stores a
 * borrower number and type. OnDataSourceDemanded later passes both to a BindingSourceFactory for
 * the Arbeitsschicht layer and hands the one resulting list to both bsHeaderFooter and
 * bsRisikoGruppeListe, so every band bound to either source reads the same data. Dispose releases
 * the components container before the base report cleans up.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report50
{
    [ReportNummer("50760")]
    public partial class R50760 : BaseReportHoch
    {
        /// <summary>
        /// Filter key passed unchanged to GetR50760BindingSource. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private readonly string _kreditnehmerNr;
        /// <summary>
        /// Nullable so the parameterless constructor can leave it null, while the two-argument
        /// constructor always stores a value. Both filter fields are readonly, so they are fixed at
        /// construction for the report's lifetime.
        /// </summary>
        private readonly int? _kreditnehmerArt;

        /// <summary>
        /// Fields for the bands, panels, labels, check boxes, lines, formatting rules and
        /// calculated fields used by the layout. The public ones, such as pnlDetail, fldRiGrBank
        /// and lblPruefer, can be reached from outside the class, and bsRisikoGruppeListe is
        /// protected so subclasses can reach it.
        /// </summary>
        private XRPanel pnlColHeaders;
        protected BindingSource bsRisikoGruppeListe;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private DetailReportBand DetailReport1;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        public XRPanel pnlDetail;
        public XRLabel fldRiGrBank;
        private XRLabel fldZusHoehIna;
        private XRLabel fldIna;
        private XRLabel fldBlankoIna;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        public XRPanel xrPanel3;
        private XRLabel xrLabel19;
        private XRLabel xrLabel24;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel4;
        private XRLabel lblRisikogruppeGH;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        public XRPanel xrPanel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel2;
        protected XRLine xrLine1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel25;
        private XRLabel lblKreditnehmer;
        private XRLabel lblIna;
        public XRLabel lblPruefer;
        private XRLabel lblZusHoehIna;
        private XRLabel lblBlankoIna;
        private XRLabel xrLabel7;
        private XRLabel lblAbgeschl;
        private XRCheckBox fldAbgeschlossen;
        private XRLabel lblZwiSum;
        private XRLabel fldFooterGrp01ZusHoehIna;
        private XRLabel fldFooterGrp01Ina;
        private XRLabel fldFooterGrp01BlankoIna;
        private XRLabel fldFooterGrp01ZusHoehInaMfe;
        private XRLabel lblZwiSumMfe;
        private XRLabel fldFooterGrp01BlankoInaMfe;
        private XRLabel fldFooterGrp01InaMfe;
        private XRLabel fldFooterGrp01ZusHoehInaNetto;
        private XRLabel lblZwiSumNetto;
        private XRLabel fldFooterGrp01BlankoInaNetto;
        private XRLabel fldFooterGrp01InaNetto;
        private XRLabel xrLabel1;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel20;
        private DetailReportBand DetailReport2;
        private DetailBand Detail2;
        public XRPanel xrPanel4;
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel15;
        private XRLabel xrLabel21;
        public XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel fldSubDifAbgeschl;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private FormattingRule formattingRuleKwg18WarnungEnthaltener;
        private FormattingRule formattingRuleHideWennWE;
        private FormattingRule formattingRuleKwg18NullRot;
        private FormattingRule formattingRuleKwg18NullRotEnthaltener;
        private FormattingRule formattingRuleShowWennAbweichung;
        private FormattingRule formattingRuleHideEnthaltene;
        private DetailReportBand DetailReport3;
        private DetailBand Detail3;
        public XRPanel xrPanel5;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private XRLabel xrLabel31;
        private XRCheckBox xrCheckBox2;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        public XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLine xrLine7;
        private FormattingRule formattingRuleHideEnthalteneEnthaltene;
        private FormattingRule formattingRuleKwg18NullRotEnthalteneEnthaltener;
        private FormattingRule formattingRuleKwg18WarnungEnthalteneEnthaltener;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private FormattingRule formattingRuleHideWennRE;
        private CalculatedField cfKwg18Wert;
        private CalculatedField cfKwg18WertEnthaltene;
        private FormattingRule formattingRuleHideWennREinWE;
        private FormattingRule formattingRuleKwg18Warnung;
        private XRLabel xrLabel45;
        private FormattingRule formattingRuleEntbehrlich;
        private XRLabel xrLabel46;
        private FormattingRule formattingRuleEntbehrlichInWE;
        /// <summary>
        /// Starts null, and Dispose disposes it only when a container has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region DataSourceDemanded

        /// <summary>
        /// Builds the layout only. With no filter arguments, both filter fields stay null and are
        /// passed to the factory as null.
        /// </summary>
        public R50760()
        {
            InitializeComponent();
        } 

        /// <summary>
        /// Chains to this() so InitializeComponent runs first, then records the filter. The int
        /// argument is widened into the nullable field, so 3 is stored as 3 and never as null.
        /// </summary>
        public R50760(string kreditnehmerNr, int kreditnehmerArt) : this()
        {
            _kreditnehmerNr = kreditnehmerNr;
            _kreditnehmerArt = kreditnehmerArt;
        }

        /// <summary>
        /// Has an event-handler signature (sender, EventArgs) so it can be attached to a
        /// data-demand event, and is virtual so subclasses can replace the loading. Each call
        /// builds a fresh factory and list, replacing any earlier data source.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // The factory lives only for this block and is disposed after both binding sources are
            // assigned. The two false flags are passed as given.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var list = factory.GetR50760BindingSource(_kreditnehmerNr, _kreditnehmerArt);

                // Both binding sources are pointed at the same list reference rather than at two
                // separate query results.
                bsHeaderFooter.DataSource = list;
                bsRisikoGruppeListe.DataSource = list;
            }
        }

        #endregion DataSourceDemanded

        /// <summary>
        /// Follows the standard dispose pattern. Managed components are released only when
        /// disposing is true, meaning an explicit Dispose rather than finalization. base.Dispose
        /// runs in every case, so the inherited report's resources are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
