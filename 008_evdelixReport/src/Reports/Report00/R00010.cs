/*
 * Builds a report whose rows come from a BindingSourceFactory and are shared by the header/footer
 * and borrower binding sources when the data source is demanded. Before each borrower detail
 * prints, the current row is wrapped in a one-element list and handed to every visible subreport
 * placed directly in that band. The same happens for each row of the contained-customer detail
 * report band. Bookmarks are chained borrower, then contained customer, then subreport section,
 * which builds a three-level document map. GetDataSource must have supplied rows first, because
 * both print handlers read the band's current row and skip rebinding when it has none.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;

using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Reports.Report00.SubReports;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report00
{
    [ReportNummer("00010")]
    public partial class R00010 : BaseReportHoch
    {
        /// <summary>
        /// Null or empty when the parameterless constructor is used, which makes GetDataSource fall
        /// back to the factory's parameterless overload.
        /// </summary>
        private readonly string _kreditnehmerNr;
        /// <summary>
        /// Nullable so that the parameterless constructor can leave it unset; the two-argument
        /// constructor always gives it a value.
        /// </summary>
        private readonly int? _kreditnehmerArt;

        /// <summary>
        /// Receives the same list instance as bsHeaderFooter in OnDataSourceDemanded, so body and
        /// header/footer read identical rows.
        /// </summary>
        private BindingSource bsKreditnehmer;
        private XRShape shapeHeaderGrp1;
        private XRLabel lblSubTitle;
        private GroupFooterBand GroupFooter1;
        private XRShape shapeEndeAlleKundendaten;
        private XRLabel lblEndeAlleKundendaten;
        protected XRLabel lblKreditnehmerBezeichnung;
        protected XRLabel xrLabel4;
        protected FormattingRule frHideWennKunde;
        protected FormattingRule frHideWennEngagement;
        private XRShape xrShape1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel10;
        private XRSubreport Kd_Kundendaten;
        private DetailReportBand DetailReportEnthalteneKunden;
        private DetailBand DetailEnthaltenerKunde;
        protected XRLabel xrLabel8;
        protected XRLabel xrLabel9;
        protected XRLabel xrLabel6;
        protected XRLabel xrLabel7;
        private XRSubreport EngKd_Kundendaten;
        private XRLabel xrLabel11;
        protected XRLabel xrLabel15;
        protected XRLabel xrLabel14;
        protected XRLabel xrLabel13;
        protected XRLabel xrLabel12;
        protected XRLabel lblEnthaltenerKundeBezeichnung;
        protected XRLabel xrLabel16;
        private XRShape xrShape2;
        private XRSubreport Eng_Engagementdaten;
        private XRSubreport Eng_Kundendaten;
        private FormattingRule frHideKd_Kundendaten;
        private FormattingRule frHideKd_Engagements;
        private FormattingRule frHideKd_Kreditrating;
        private FormattingRule frHideKd_Scoring;
        private FormattingRule frHideKd_Obligobeträge;
        private FormattingRule frHideKd_Bürgschaft;
        private FormattingRule frHideKd_Kontendaten;
        private FormattingRule frHideKd_Kreditkonditionen;
        private FormattingRule frHideKd_Kontokorrent;
        private FormattingRule frHideKd_KontokorrentRetouren;
        private FormattingRule frHideKd_Darlehen;
        private FormattingRule frHideKd_Derivate;
        private FormattingRule frHideKd_Restlaufzeiten;
        private FormattingRule frHideKd_Bae;
        private FormattingRule frHideKd_Kwg13;
        private FormattingRule frHideKd_Kwg14;
        private FormattingRule frHideKd_Eav;
        private FormattingRule frHideKd_Bilanzdaten;
        private FormattingRule frHideKd_Kwg18;
        private FormattingRule frHideEng_Engagementdaten;
        private FormattingRule frHideEng_Kundendaten;
        private FormattingRule frHideEng_Obligodaten;
        private FormattingRule frHideEng_KundenKwg13;
        private FormattingRule frHideEng_EngagementKwg13;
        private FormattingRule frHideEng_KundenKwg14;
        private FormattingRule frHideEng_EngagementKwg14;
        private FormattingRule frHideEng_Kwg18;
        private FormattingRule frHideEngKd_Kundendaten;
        private FormattingRule frHideEngKd_Engagements;
        private FormattingRule frHideEngKd_Kreditrating;
        private FormattingRule frHideEngKd_Scoring;
        private FormattingRule frHideEngKd_Obligobeträge;
        private FormattingRule frHideEngKd_Bürgschaft;
        private FormattingRule frHideEngKd_Kontendaten;
        private FormattingRule frHideEngKd_Kreditkonditionen;
        private FormattingRule frHideEngKd_Kontokorrent;
        private FormattingRule frHideEngKd_KontokorrentRetouren;
        private FormattingRule frHideEngKd_Darlehen;
        private FormattingRule frHideEngKd_Derivate;
        private FormattingRule frHideEngKd_Restlaufzeiten;
        private FormattingRule frHideEngKd_Bae;
        private FormattingRule frHideEngKd_Kwg13;
        private FormattingRule frHideEngKd_Kwg14;
        private FormattingRule frHideEngKd_SicherheitenGesamt;
        private FormattingRule frHideEngKd_SicherheitenEinzeln;
        private FormattingRule frHideEngKd_Eav;
        private FormattingRule frHideEngKd_Bilanzdaten;
        private FormattingRule frHideEngKd_Kwg18;
        private FormattingRule frHideEngKd_Beurteilungen;
        private FormattingRule frHideEngKd_Hinweise;
        /// <summary>
        /// At print time, any of these subreports that is Visible and a direct child of BaseDetail
        /// or DetailEnthaltenerKunde gets its ReportSource rebound to the current row alone.
        /// </summary>
        private XRSubreport Kd_Engagements;
        private XRSubreport EngKd_Engagements;
        private XRSubreport Kd_Kreditrating;
        private XRSubreport EngKd_Kreditrating;
        private XRSubreport Kd_Scoring;
        private XRSubreport EngKd_Scoring;
        private XRSubreport Kd_Obligobeträge;
        private XRSubreport EngKd_Obligobeträge;
        private XRSubreport Kd_Bürgschaft;
        private XRSubreport EngKd_Bürgschaft;
        private XRSubreport Kd_Kontendaten;
        private XRSubreport EngKd_Kontendaten;
        private XRSubreport Kd_Kreditkonditionen;
        private XRSubreport EngKd_Kreditkonditionen;
        private XRSubreport Kd_Kontokorrent;
        private XRSubreport EngKd_Kontokorrent;
        private XRSubreport Kd_KontokorrentRetouren;
        private XRSubreport EngKd_KontokorrentRetouren;
        private XRSubreport Kd_Darkehen;
        private XRSubreport EngKd_Darlehen;
        private XRSubreport Kd_Derivate;
        private XRSubreport EngKd_Derivate;
        private XRSubreport Kd_Restlaufzeiten;
        private XRSubreport EngKd_Restlaufzeiten;
        private XRSubreport Kd_Bae;
        private XRSubreport EngKd_Bae;
        private XRSubreport EngKd_Kwg13;
        private XRSubreport EngKd_Kwg14;
        private XRSubreport Kd_Kwg14;
        private XRSubreport Kd_Kwg13;
        private XRSubreport Kd_Kwg18;
        private XRSubreport EngKd_Kwg18;
        private XRSubreport Kn_SicherheitenGesamt;
        private XRSubreport EngKd_SicherheitenGesamt;
        private FormattingRule frHideKn_SicherheitenGesamt;
        private XRSubreport Kn_SicherheitenEinzeln;
        private XRSubreport EngKd_SicherheitenEnzeln;
        private FormattingRule frHideKn_SicherheitenEinzeln;
        private XRSubreport Kd_Eav;
        private XRSubreport EngKd_Eav;
        private XRSubreport Kd_Bilanzdaten;
        private XRSubreport EngKd_Bilanzdaten;
        private XRSubreport Kn_Beurteilung;
        private XRSubreport EngKd_Beurteilung;
        private FormattingRule frHideKn_Beurteilung;
        private XRSubreport Kn_Hinweise;
        private FormattingRule frHideKn_Hinweise;
        private XRSubreport EngKd_Hinweise;
        private XRSubreport Eng_Obligodaten;
        private XRSubreport Eng_KundenKwg14;
        private XRSubreport Eng_KundenKwg13;
        private XRSubreport Eng_EngagementKwg13;
        private XRSubreport Eng_EngagementKwg14;
        private XRSubreport Eng_Kwg18;
        private XRLabel bookmarkKreditnehmer;
        private XRLabel bookmarkEnthaltenerKunde;
        protected XRLabel xrLabel3;
        protected XRLabel xrLabel17;
        private XRSubreport EngKd_Rbs;
        private XRSubreport Kd_Rbs;
        private FormattingRule frHideKd_Rbs;
        private FormattingRule frHideEngKd_Rbs;
        private FormattingRule frHideKn_Geschaeftsmappe;
        private FormattingRule frHideEngKd_Geschaeftsmappe;
        private FormattingRule frHideKd_Kapitaldienst;
        private FormattingRule frHideEngKd_Kapitaldienst;
        private XRSubreport Kn_Geschaeftsmappe;
        private XRSubreport Kd_Kapitaldienst;
        private XRSubreport EngKd_Kapitaldienst;
        private XRSubreport EngKd_Geschaeftsmappe;
        protected XRLabel xrLabel1;
        protected XRLabel xrLabel2;
        protected GroupHeaderBand GroupHeader2;
        public GroupHeaderBand GroupHeader1;
        private XRSubreport Kd_Kreditkonditionen2;
        private FormattingRule frHideKd_Kreditkonditionen2;
        private XRSubreport EngKd_Kreditkonditionen2;
        private FormattingRule frHideEngKd_Kreditkonditionen2;
        /// <summary>
        /// Stays null unless it is assigned elsewhere; Dispose checks for null before disposing it.
        /// </summary>
        private IContainer components = null;

        #region Ctor

        /// <summary>
        /// Leaves both filter fields at their defaults, so the report loads through
        /// GetR00010BindingSource() with no arguments.
        /// </summary>
        public R00010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The int argument becomes a non-null int?, so only a null or empty kreditnehmerNr can
        /// still send GetDataSource to the parameterless overload.
        /// </summary>
        public R00010(string kreditnehmerNr, int kreditnehmerArt)
            : this()
        {
            _kreditnehmerNr = kreditnehmerNr;
            _kreditnehmerArt = kreditnehmerArt;
        }

        #endregion Ctor

        #region r Events

        /// <summary>
        /// Both binding sources point at one list, so header/footer bands and the borrower grouping
        /// stay in step row for row.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            var reportData = GetDataSource();
            bsHeaderFooter.DataSource = reportData;
            bsKreditnehmer.DataSource = reportData;
        }

        /// <summary>
        /// Virtual so a derived report can supply its own rows; the factory is disposed by the
        /// using block as soon as the chosen overload returns.
        /// </summary>
        protected virtual List<AldarioReportModel> GetDataSource()
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                // Both conditions are required: for example kreditnehmerNr "" with kreditnehmerArt
                // 1 still takes the parameterless overload on the last line.
                if (!string.IsNullOrEmpty(_kreditnehmerNr) && _kreditnehmerArt.HasValue)
                {
                    return factory.GetR00010BindingSource(_kreditnehmerNr, _kreditnehmerArt.Value);
                }
                return factory.GetR00010BindingSource();
            }
        }

        #endregion r Events

        #region Header Binding

        private void OnBaseDetailBeforePrint(object sender, CancelEventArgs e)
        {
            // If there is no current row, or it is not a AldarioReportModel, the detail prints
            // without rebinding its subreports or setting a bookmark.
            var reportModel = GetCurrentRow() as AldarioReportModel;

            if (reportModel != null)
            {
                // The document map entry uses whatever text lblKreditnehmerBezeichnung holds at
                // this moment, and this bookmark later becomes the parent of contained-customer
                // and subreport bookmarks.
                bookmarkKreditnehmer.Bookmark = lblKreditnehmerBezeichnung.Text;
                DataBindContainingSubReports(BaseDetail, bookmarkKreditnehmer, reportModel);
            }
        }

        #endregion Header Binding

        #region Reports Enthaltenen Kunden Binding

        /// <summary>
        /// Reads the current row from DetailReportEnthalteneKunden rather than from the report, so
        /// it gets the contained customer being printed, not the borrower row.
        /// </summary>
        private void OnDetailEnthaltenerKundeBeforePrint(object sender, CancelEventArgs e)
        {
            var reportModel = DetailReportEnthalteneKunden.GetCurrentRow() as AldarioKreditnehmerReportModel;

            if (reportModel != null)
            {
                // Nests the customer under the borrower in the document map; this relies on
                // OnBaseDetailBeforePrint having already set bookmarkKreditnehmer for the
                // enclosing borrower.
                bookmarkEnthaltenerKunde.BookmarkParent = bookmarkKreditnehmer;
                bookmarkEnthaltenerKunde.Bookmark = lblEnthaltenerKundeBezeichnung.Text;
                DataBindContainingSubReports(DetailEnthaltenerKunde, bookmarkEnthaltenerKunde, reportModel);
            }
        }

        #endregion Reports Enthaltenen Kunden Binding

        #region DataBind

        /// <summary>
        /// This is shared by the borrower band and the contained-customer band. The borrower row is
        /// passed as a AldarioReportModel, which compiles here only because that type is usable as
        /// a AldarioKreditnehmerReportModel.
        /// </summary>
        private static void DataBindContainingSubReports(XRControl parentControl, XRControl bookmark, AldarioKreditnehmerReportModel reportModel)
        {
            // A one-element list makes every subreport print only this row instead of the whole
            // report list; all subreports in the band share this one list instance.
            var dataSource = new List<AldarioKreditnehmerReportModel>() { reportModel };
            // Only direct children of parentControl are considered, so a subreport nested inside a
            // panel is not rebound, and subreports whose Visible is false are skipped as well.
            var containingSubReports = parentControl.Controls.OfType<XRSubreport>().Where(xr => xr.Visible);

            foreach (var xrSubreport in containingSubReports)
            {
                xrSubreport.ReportSource.DataSource = dataSource;

                // Subreports whose source is not a BaseSubReport still get the data but add no
                // document map entry.
                var basSubReport = xrSubreport.ReportSource as BaseSubReport;

                if (basSubReport != null)
                {
                    // Each section's bookmark comes from its own lblBookmark text and hangs under
                    // the band's bookmark. For example, a contained customer's section appears as
                    // borrower, then customer, then the section name.
                    basSubReport.lblBookmark.Bookmark = basSubReport.lblBookmark.Text;
                    basSubReport.lblBookmark.BookmarkParent = bookmark;
                }
            }
        }

        #endregion DataBind

        /// <summary>
        /// Disposes the component container only when disposing is true and the container exists,
        /// then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
