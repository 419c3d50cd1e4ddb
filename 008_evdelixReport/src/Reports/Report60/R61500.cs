/*
 * Builds report 61500, a list of borrowers grouped by ascending risk group that compares each
 * borrower's Blanko credit amount on the reporting date with a comparison date. It also shows the
 * absolute and percentage deviation between the two. The public constructor takes a minimum
 * deviation in whole percent from a parameter prompt (default 10) and chains to the protected
 * constructor, which builds the layout. GetBindingSource passes that threshold to
 * BindingSourceFactory, and the list it returns feeds the bound labels.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("61500")]
    public class R61500 : BaseReportHochKnListe
    {
        #region Constructor

        /// <summary>
        ///     Kontruktor für den Reportdesigner
        /// </summary>
        public R61500([ReportParameter("Bitte geben Sie die minimale prozentuale Abweichung des Blankoanteils in ganzzahligen Prozent ein:", "10")] long minGrenze) : this()
        {
            // This runs after this() has finished InitializeComponent, and the value is only read
            // later in GetBindingSource.
            _minGrenze = minGrenze;
        }

        /// <summary>
        /// Stays 0 when the report is built through the protected constructor alone.
        /// </summary>
        private readonly long _minGrenze;

        /// <summary>
        ///     Default Konstruktor
        /// </summary>
        protected R61500()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory is disposed once the list has been returned.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                return factory.GetR61500BindingSource(_minGrenze);
            }

        }

        #endregion

        #region Überschriebene Methoden

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region  Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pnlColHeaders = new XRPanel();
            xrLabel8 = new XRLabel();
            lblBlankoZusage = new XRLabel();
            lblBlankoIna = new XRLabel();
            lblFiliale = new XRLabel();
            lblZusHoehIna = new XRLabel();
            lblIna = new XRLabel();
            lblKreditnehmer = new XRLabel();
            pnlDetail = new XRPanel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            fldFiliale = new XRLabel();
            fldZusHoehIna = new XRLabel();
            lblKnNummerDetail = new XRLabel();
            lblKnArt = new XRLabel();
            lblKnName = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { pnlDetail });
            // 
            // GroupHeader1
            // 
            GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel13, xrLabel12, xrLabel11 });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Risikogruppe.Wert", XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 71.4375F;
            GroupHeader1.StylePriority.UseBackColor = false;
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 0F;
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 33.25F;
            ReportFooter.Visible = false;
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000018F);
            pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 28.24998F);
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            xrLine1.StylePriority.UseBackColor = false;
            // 
            // topLeft
            // 
            topLeft.StylePriority.UseFont = false;
            topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            topCenter.StylePriority.UseFont = false;
            topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            topRight.StylePriority.UseFont = false;
            topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            bottomLeft.StylePriority.UseBorders = false;
            bottomLeft.StylePriority.UseFont = false;
            bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            bottomCenter.StylePriority.UseBorders = false;
            bottomCenter.StylePriority.UseFont = false;
            bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            bottomRight.StylePriority.UseBorders = false;
            bottomRight.StylePriority.UseFont = false;
            bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            lblReportTitel.StylePriority.UseFont = false;
            // 
            // HochPageHeader
            // 
            HochPageHeader.Controls.AddRange(new XRControl[] { pnlColHeaders });
            HochPageHeader.HeightF = 359.1459F;
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            // 
            // pnlMarginBottom
            // 
            pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // pnlColHeaders
            // 
            pnlColHeaders.Borders = BorderSide.Bottom;
            pnlColHeaders.Controls.AddRange(new XRControl[] { xrLabel8, lblBlankoZusage, lblBlankoIna, lblFiliale, lblZusHoehIna, lblIna, lblKreditnehmer });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 254.1042F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 98.56244F);
            pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = BorderSide.None;
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1457.854F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(342.1455F, 40F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Abweichung";
            xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblBlankoZusage
            // 
            lblBlankoZusage.Borders = BorderSide.None;
            lblBlankoZusage.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StichtagVergleichsPrüfung", "{0:dd.MM.yyyy}") });
            lblBlankoZusage.Dpi = 254F;
            lblBlankoZusage.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1241.896F, 47.99997F);
            lblBlankoZusage.Name = "lblBlankoZusage";
            lblBlankoZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoZusage.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblBlankoZusage.StylePriority.UseBorders = false;
            lblBlankoZusage.StylePriority.UseFont = false;
            lblBlankoZusage.StylePriority.UseTextAlignment = false;
            lblBlankoZusage.Text = "StichtagVgl";
            lblBlankoZusage.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            lblBlankoIna.Borders = BorderSide.None;
            lblBlankoIna.Dpi = 254F;
            lblBlankoIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1457.854F, 47.99997F);
            lblBlankoIna.Name = "lblBlankoIna";
            lblBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblBlankoIna.StylePriority.UseBorders = false;
            lblBlankoIna.StylePriority.UseFont = false;
            lblBlankoIna.StylePriority.UseTextAlignment = false;
            lblBlankoIna.Text = "Absolut:";
            lblBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFiliale
            // 
            lblFiliale.Borders = BorderSide.None;
            lblFiliale.Dpi = 254F;
            lblFiliale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1640F, 47.99998F);
            lblFiliale.Name = "lblFiliale";
            lblFiliale.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFiliale.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblFiliale.StylePriority.UseBorders = false;
            lblFiliale.StylePriority.UseFont = false;
            lblFiliale.StylePriority.UseTextAlignment = false;
            lblFiliale.Text = "Prozent:";
            lblFiliale.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblZusHoehIna
            // 
            lblZusHoehIna.Borders = BorderSide.None;
            lblZusHoehIna.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", bsHeaderFooter, "Stichtag", "{0:dd.MM.yyyy}") });
            lblZusHoehIna.Dpi = 254F;
            lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 47.99997F);
            lblZusHoehIna.Name = "lblZusHoehIna";
            lblZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblZusHoehIna.StylePriority.UseBorders = false;
            lblZusHoehIna.StylePriority.UseFont = false;
            lblZusHoehIna.StylePriority.UseTextAlignment = false;
            lblZusHoehIna.Text = "lblZusHoehIna";
            lblZusHoehIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            lblIna.Borders = BorderSide.None;
            lblIna.Dpi = 254F;
            lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1059.896F, 0F);
            lblIna.Name = "lblIna";
            lblIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblIna.SizeF = new System.Drawing.SizeF(342F, 40F);
            lblIna.StylePriority.UseBorders = false;
            lblIna.StylePriority.UseFont = false;
            lblIna.StylePriority.UseTextAlignment = false;
            lblIna.Text = "Blankoanteil";
            lblIna.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblKreditnehmer
            // 
            lblKreditnehmer.Borders = BorderSide.None;
            lblKreditnehmer.Dpi = 254F;
            lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.99998F);
            lblKreditnehmer.Name = "lblKreditnehmer";
            lblKreditnehmer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmer.SizeF = new System.Drawing.SizeF(559.9999F, 40F);
            lblKreditnehmer.StylePriority.UseBorders = false;
            lblKreditnehmer.StylePriority.UseFont = false;
            lblKreditnehmer.StylePriority.UseTextAlignment = false;
            lblKreditnehmer.Text = "Kreditnehmer";
            lblKreditnehmer.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1, fldFiliale, fldZusHoehIna, lblKnNummerDetail, lblKnArt, lblKnName });
            pnlDetail.Dpi = 254F;
            pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = BorderSide.None;
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.AbweichungAbsolutBlanko", "{0:#,##0;-#,##0;0}") });
            xrLabel2.Dpi = 254F;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1457.854F, 9.000016F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(160F, 40F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = System.Drawing.Color.Transparent;
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}") });
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1241.896F, 9.000016F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(160F, 40F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldFiliale
            // 
            fldFiliale.BackColor = System.Drawing.Color.Transparent;
            fldFiliale.Borders = BorderSide.None;
            fldFiliale.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.AbweichungProzentBlanko", "{0:#.0}") });
            fldFiliale.Dpi = 254F;
            fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1640F, 9.000016F);
            fldFiliale.Name = "fldFiliale";
            fldFiliale.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldFiliale.SizeF = new System.Drawing.SizeF(160F, 40F);
            fldFiliale.StylePriority.UseBackColor = false;
            fldFiliale.StylePriority.UseBorders = false;
            fldFiliale.StylePriority.UseTextAlignment = false;
            fldFiliale.Text = "fldFiliale";
            fldFiliale.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // fldZusHoehIna
            // 
            fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            fldZusHoehIna.Borders = BorderSide.None;
            fldZusHoehIna.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}") });
            fldZusHoehIna.Dpi = 254F;
            fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 9.000016F);
            fldZusHoehIna.Name = "fldZusHoehIna";
            fldZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldZusHoehIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            fldZusHoehIna.StylePriority.UseBackColor = false;
            fldZusHoehIna.StylePriority.UseBorders = false;
            fldZusHoehIna.StylePriority.UseTextAlignment = false;
            fldZusHoehIna.Text = "fldZusHoehIna";
            fldZusHoehIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            lblKnNummerDetail.Dpi = 254F;
            lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            lblKnNummerDetail.Name = "lblKnNummerDetail";
            lblKnNummerDetail.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            lblKnNummerDetail.Text = "lblKnNummerDetail";
            lblKnNummerDetail.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            lblKnArt.BackColor = System.Drawing.Color.Transparent;
            lblKnArt.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            lblKnArt.Dpi = 254F;
            lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            lblKnArt.Name = "lblKnArt";
            lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            lblKnArt.StylePriority.UseTextAlignment = false;
            lblKnArt.Text = "lblKnArt";
            lblKnArt.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            lblKnName.BackColor = System.Drawing.Color.Transparent;
            lblKnName.CanGrow = false;
            lblKnName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
            lblKnName.Dpi = 254F;
            lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9.000016F);
            lblKnName.Name = "lblKnName";
            lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnName.SizeF = new System.Drawing.SizeF(759.7294F, 42.3F);
            lblKnName.StylePriority.UseTextAlignment = false;
            lblKnName.Text = "[Kreditnehmername]";
            lblKnName.TextAlignment = TextAlignment.MiddleLeft;
            lblKnName.WordWrap = false;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.56252F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(218.6874F, 40F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Risikogruppe:";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = BorderSide.None;
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert") });
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(218.6874F, 15.56252F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(91.68739F, 40F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "RisikogruppeWert";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = BorderSide.None;
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Text") });
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(310.3748F, 15.56252F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(749.5212F, 40F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "xrLabel13";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // R61500
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new CalculatedField[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        #region Variablendeklaration

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region XTRAbgeleitete Klassen

        /// <summary>
        /// Dpi 254 makes sizes tenths of a millimetre, so width 1800 is 180 mm.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        /// <summary>
        /// Binds with a null source, unlike lblZusHoehIna, which reads Stichtag from
        /// bsHeaderFooter.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblBlankoZusage;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblFiliale;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        /// <summary>
        /// The format "#,##0;-#,##0;0" rounds to whole units, so -1234.6 prints as -1,235 with the
        /// culture's grouping.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// The format "#.0" prints 12.345 as 12.3 and 0.5 as .5, with no leading zero.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldFiliale;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        #endregion
    }
}
