/*
 * Lays out a customer's scoring records as a table: the header holds the column captions, and a
 * nested detail band repeats once per entry in the Scorings list of bsKreditnehmer, sorted by
 * Geschäftsart.Wert ascending, then ScoringAm newest first. The inherited detail panel is hidden
 * and shrunk to 5 units, so only this table prints.
 */
namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Scoring : BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRLabel lblKapitaldienstNote;
        private DevExpress.XtraReports.UI.XRLabel lblSchufaNote;
        private DevExpress.XtraReports.UI.XRLabel lblScoreNote;
        private DevExpress.XtraReports.UI.XRLabel lblGSA;
        private DevExpress.XtraReports.UI.XRLabel lblDatum;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Sits at x=20 inside Detail1, so each field's x plus 20 lines up with its header caption;
        /// for example, fldDatum at 240 plus 20 gives 260, where lblDatum starts.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel fldSchufaNote;
        private DevExpress.XtraReports.UI.XRLabel fldKapitaldienstNote;
        private DevExpress.XtraReports.UI.XRLabel fldScoreNote;
        private DevExpress.XtraReports.UI.XRLabel fldDatum;
        private DevExpress.XtraReports.UI.XRLabel fldGSA;
        /// <summary>
        /// Evaluated per Scorings row: an empty string when Geschäftsart is null, otherwise Wert, "
        /// - ", Text; for example, Wert 12 and Text "A" give "12 - A".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField cfGeschäftsartString;
        private System.ComponentModel.IContainer components = null;

        public Scoring()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblKapitaldienstNote = new DevExpress.XtraReports.UI.XRLabel();
            lblSchufaNote = new DevExpress.XtraReports.UI.XRLabel();
            lblScoreNote = new DevExpress.XtraReports.UI.XRLabel();
            lblGSA = new DevExpress.XtraReports.UI.XRLabel();
            lblDatum = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            fldSchufaNote = new DevExpress.XtraReports.UI.XRLabel();
            fldKapitaldienstNote = new DevExpress.XtraReports.UI.XRLabel();
            fldScoreNote = new DevExpress.XtraReports.UI.XRLabel();
            fldDatum = new DevExpress.XtraReports.UI.XRLabel();
            fldGSA = new DevExpress.XtraReports.UI.XRLabel();
            cfGeschäftsartString = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // lblBookmark
            // 
            lblBookmark.StylePriority.UseBackColor = false;
            lblBookmark.StylePriority.UseFont = false;
            lblBookmark.StylePriority.UsePadding = false;
            lblBookmark.Text = "Scoring:";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblKapitaldienstNote, lblSchufaNote, lblScoreNote, lblGSA, lblDatum });
            ReportHeader.HeightF = 150F;
            ReportHeader.StylePriority.UsePadding = false;
            ReportHeader.Controls.SetChildIndex(lblBookmark, 0);
            ReportHeader.Controls.SetChildIndex(xrShape2, 0);
            ReportHeader.Controls.SetChildIndex(lblDatum, 0);
            ReportHeader.Controls.SetChildIndex(lblGSA, 0);
            ReportHeader.Controls.SetChildIndex(lblScoreNote, 0);
            ReportHeader.Controls.SetChildIndex(lblSchufaNote, 0);
            ReportHeader.Controls.SetChildIndex(lblKapitaldienstNote, 0);
            // 
            // Detail
            // 
            Detail.HeightF = 5F;
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            xrPanel1.StylePriority.UsePadding = false;
            xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblKapitaldienstNote
            // 
            lblKapitaldienstNote.Dpi = 254F;
            lblKapitaldienstNote.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblKapitaldienstNote.LocationFloat = new DevExpress.Utils.PointFloat(660.0001F, 113F);
            lblKapitaldienstNote.Name = "lblKapitaldienstNote";
            lblKapitaldienstNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKapitaldienstNote.SizeF = new System.Drawing.SizeF(200F, 32F);
            lblKapitaldienstNote.StylePriority.UseFont = false;
            lblKapitaldienstNote.StylePriority.UseTextAlignment = false;
            lblKapitaldienstNote.Text = "Kapitaldienst-Note:";
            lblKapitaldienstNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSchufaNote
            // 
            lblSchufaNote.Dpi = 254F;
            lblSchufaNote.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblSchufaNote.LocationFloat = new DevExpress.Utils.PointFloat(859.9997F, 113F);
            lblSchufaNote.Name = "lblSchufaNote";
            lblSchufaNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblSchufaNote.SizeF = new System.Drawing.SizeF(200F, 32F);
            lblSchufaNote.StylePriority.UseFont = false;
            lblSchufaNote.StylePriority.UseTextAlignment = false;
            lblSchufaNote.Text = "Schufa-Note:";
            lblSchufaNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblScoreNote
            // 
            lblScoreNote.Dpi = 254F;
            lblScoreNote.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblScoreNote.LocationFloat = new DevExpress.Utils.PointFloat(460F, 113F);
            lblScoreNote.Name = "lblScoreNote";
            lblScoreNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblScoreNote.SizeF = new System.Drawing.SizeF(200F, 32F);
            lblScoreNote.StylePriority.UseFont = false;
            lblScoreNote.StylePriority.UseTextAlignment = false;
            lblScoreNote.Text = "Score-Note:";
            lblScoreNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGSA
            // 
            lblGSA.Dpi = 254F;
            lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 113F);
            lblGSA.Name = "lblGSA";
            lblGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblGSA.SizeF = new System.Drawing.SizeF(124.3542F, 32.00001F);
            lblGSA.StylePriority.UseFont = false;
            lblGSA.Text = "GSA:";
            // 
            // lblDatum
            // 
            lblDatum.Dpi = 254F;
            lblDatum.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblDatum.LocationFloat = new DevExpress.Utils.PointFloat(259.9999F, 113F);
            lblDatum.Name = "lblDatum";
            lblDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblDatum.SizeF = new System.Drawing.SizeF(200F, 32F);
            lblDatum.StylePriority.UseFont = false;
            lblDatum.Text = "Datum:";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1 });
            DetailReport.DataMember = "Scorings";
            DetailReport.DataSource = bsKreditnehmer;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel2 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 42.3F;
            Detail1.Name = "Detail1";
            Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Geschäftsart.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("ScoringAm", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            // 
            // xrPanel2
            // 
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { fldSchufaNote, fldKapitaldienstNote, fldScoreNote, fldDatum, fldGSA });
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrPanel2.SizeF = new System.Drawing.SizeF(1781F, 42.3F);
            xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldSchufaNote
            // 
            fldSchufaNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Scorings.SchufaNote") });
            fldSchufaNote.Dpi = 254F;
            fldSchufaNote.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldSchufaNote.LocationFloat = new DevExpress.Utils.PointFloat(840.0001F, 0F);
            fldSchufaNote.Name = "fldSchufaNote";
            fldSchufaNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldSchufaNote.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            fldSchufaNote.StylePriority.UseFont = false;
            fldSchufaNote.StylePriority.UseTextAlignment = false;
            fldSchufaNote.Text = "fldSchufaNote";
            fldSchufaNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKapitaldienstNote
            // 
            fldKapitaldienstNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Scorings.KapitaldienstNote") });
            fldKapitaldienstNote.Dpi = 254F;
            fldKapitaldienstNote.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldKapitaldienstNote.LocationFloat = new DevExpress.Utils.PointFloat(640.0002F, 0F);
            fldKapitaldienstNote.Name = "fldKapitaldienstNote";
            fldKapitaldienstNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldKapitaldienstNote.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            fldKapitaldienstNote.StylePriority.UseFont = false;
            fldKapitaldienstNote.StylePriority.UseTextAlignment = false;
            fldKapitaldienstNote.Text = "fldKapitaldienstNote";
            fldKapitaldienstNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldScoreNote
            // 
            fldScoreNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Scorings.ScoringNote") });
            fldScoreNote.Dpi = 254F;
            fldScoreNote.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldScoreNote.LocationFloat = new DevExpress.Utils.PointFloat(439.9999F, 0F);
            fldScoreNote.Name = "fldScoreNote";
            fldScoreNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldScoreNote.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            fldScoreNote.StylePriority.UseFont = false;
            fldScoreNote.StylePriority.UseTextAlignment = false;
            fldScoreNote.Text = "fldScoreNote";
            fldScoreNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldDatum
            // 
            fldDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Scorings.ScoringAm", "{0:dd.MM.yyyy}") });
            fldDatum.Dpi = 254F;
            fldDatum.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldDatum.LocationFloat = new DevExpress.Utils.PointFloat(239.9999F, 0F);
            fldDatum.Name = "fldDatum";
            fldDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldDatum.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            fldDatum.StylePriority.UseFont = false;
            fldDatum.Text = "fldDatum";
            // 
            // fldGSA
            // 
            fldGSA.CanGrow = false;
            fldGSA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Scorings.cfGeschäftsartString") });
            fldGSA.Dpi = 254F;
            fldGSA.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldGSA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            fldGSA.Name = "fldGSA";
            fldGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldGSA.SizeF = new System.Drawing.SizeF(230F, 42.3F);
            fldGSA.StylePriority.UseFont = false;
            fldGSA.Text = "fldGSA";
            fldGSA.WordWrap = false;
            // 
            // cfGeschäftsartString
            // 
            cfGeschäftsartString.DataMember = "Scorings";
            cfGeschäftsartString.Expression = "Iif(IsNull([Geschäftsart]), '' , Concat([Geschäftsart.Wert], ' - ', [Geschäftsart.Text]))";
            cfGeschäftsartString.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            cfGeschäftsartString.Name = "cfGeschäftsartString";
            // 
            // Scoring
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, ReportHeader, DetailReport });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfGeschäftsartString });
            ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            Version = "12.2";
            Controls.SetChildIndex(DetailReport, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
