/*
 * Defines report 10410, a DevExpress list of borrowers built on BaseReportHochKnListe.
 * GetBindingSource fetches the rows through a BindingSourceFactory. The designer code gives each
 * row one detail line and groups rows by Name in ascending order. The page header carries column
 * captions aligned with the detail fields. The report footer shows report-wide sums of two amounts
 * and a row count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Windows.Forms;

using evdelix.Report.Tools;

using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report10
{
   [ReportNummer("10410")]
   public class R10410 : BaseReportHochKnListe
   {
      public R10410()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Builds the factory for SchichtTyp.Arbeitsschicht with both flags false and returns its
      /// R10410 list. The using block disposes the factory once the list has been fetched.
      /// </summary>
      public override List<KreditnehmerListeReportModel> GetBindingSource()
      {
         using (BindingSourceFactory factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
         {
            return factory.GetR10410BindingSource();
         }
      }

      #region Component Designer generated code

      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // The components container stays null unless something assigns it, so the check prevents
         // a null call when disposing.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
         DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
         DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
         DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
         this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
         this.fldFiliale = new DevExpress.XtraReports.UI.XRLabel();
         this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
         this.fldRiGrBank = new DevExpress.XtraReports.UI.XRLabel();
         this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
         this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
         this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
         this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
         this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
         this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
         this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
         this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
         this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
         this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
         this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
         this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
         this.lblRiGrBank = new DevExpress.XtraReports.UI.XRLabel();
         this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
         this.lblFiliale = new DevExpress.XtraReports.UI.XRLabel();
         this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
         this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
         this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
         this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
         ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
         // 
         // Detail
         // 
         this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
         // 
         // GroupHeader1
         // 
         this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
         // 
         // GroupFooter1
         // 
         this.GroupFooter1.HeightF = 53.00002F;
         // 
         // pnlRptFooter
         // 
         this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel1,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss,
            this.lblKreditnehmerRepFuss});
         this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
         this.pnlRptFooter.StylePriority.UseBorders = false;
         this.pnlRptFooter.StylePriority.UseBorderWidth = false;
         // 
         // xrLine1
         // 
         this.xrLine1.StylePriority.UseBackColor = false;
         // 
         // topLeft
         // 
         this.topLeft.StylePriority.UseFont = false;
         this.topLeft.StylePriority.UseTextAlignment = false;
         // 
         // topCenter
         // 
         this.topCenter.StylePriority.UseFont = false;
         this.topCenter.StylePriority.UseTextAlignment = false;
         // 
         // topRight
         // 
         this.topRight.StylePriority.UseFont = false;
         this.topRight.StylePriority.UseTextAlignment = false;
         // 
         // lblInstitut
         // 
         this.lblInstitut.StylePriority.UseFont = false;
         this.lblInstitut.StylePriority.UseTextAlignment = false;
         // 
         // lblStichtag
         // 
         this.lblStichtag.StylePriority.UseFont = false;
         this.lblStichtag.StylePriority.UseTextAlignment = false;
         // 
         // bottomLeft
         // 
         this.bottomLeft.StylePriority.UseBorders = false;
         this.bottomLeft.StylePriority.UseFont = false;
         this.bottomLeft.StylePriority.UseTextAlignment = false;
         // 
         // bottomCenter
         // 
         this.bottomCenter.StylePriority.UseBorders = false;
         this.bottomCenter.StylePriority.UseFont = false;
         this.bottomCenter.StylePriority.UseTextAlignment = false;
         // 
         // bottomRight
         // 
         this.bottomRight.StylePriority.UseBorders = false;
         this.bottomRight.StylePriority.UseFont = false;
         this.bottomRight.StylePriority.UseTextAlignment = false;
         // 
         // lblReportTitel
         // 
         this.lblReportTitel.StylePriority.UseFont = false;
         // 
         // HochPageHeader
         // 
         this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
         this.HochPageHeader.StylePriority.UseBackColor = false;
         this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
         this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
         // 
         // pnlMarginBottom
         // 
         this.pnlMarginBottom.StylePriority.UseBorders = false;
         // 
         // BaseTopMargin
         // 
         this.BaseTopMargin.StylePriority.UseBackColor = false;
         // 
         // BaseBottomMargin
         // 
         this.BaseBottomMargin.StylePriority.UseBackColor = false;
         // 
         // pnlDetail
         // 
         this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldFiliale,
            this.fldPruefer,
            this.fldRiGrBank,
            this.fldRiGr,
            this.fldIna,
            this.fldZusHoehIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
         this.pnlDetail.Dpi = 254F;
         this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.pnlDetail.Name = "pnlDetail";
         this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
         // 
         // fldFiliale
         // 
         this.fldFiliale.BackColor = System.Drawing.Color.Transparent;
         this.fldFiliale.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert", "{0:0}")});
         this.fldFiliale.Dpi = 254F;
         this.fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1549F, 9.000016F);
         this.fldFiliale.Name = "fldFiliale";
         this.fldFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldFiliale.SizeF = new System.Drawing.SizeF(203F, 42.3F);
         this.fldFiliale.StylePriority.UseBackColor = false;
         this.fldFiliale.StylePriority.UseTextAlignment = false;
         this.fldFiliale.Text = "fldFiliale";
         this.fldFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // fldPruefer
         // 
         this.fldPruefer.BackColor = System.Drawing.Color.Transparent;
         this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer")});
         this.fldPruefer.Dpi = 254F;
         this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 9.000016F);
         this.fldPruefer.Name = "fldPruefer";
         this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldPruefer.SizeF = new System.Drawing.SizeF(140F, 42.3F);
         this.fldPruefer.StylePriority.UseBackColor = false;
         this.fldPruefer.StylePriority.UseTextAlignment = false;
         this.fldPruefer.Text = "fldPruefer";
         this.fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // fldRiGrBank
         // 
         this.fldRiGrBank.BackColor = System.Drawing.Color.Transparent;
         this.fldRiGrBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert", "{0:0}")});
         this.fldRiGrBank.Dpi = 254F;
         this.fldRiGrBank.LocationFloat = new DevExpress.Utils.PointFloat(1250F, 9.000016F);
         this.fldRiGrBank.Name = "fldRiGrBank";
         this.fldRiGrBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldRiGrBank.SizeF = new System.Drawing.SizeF(140F, 42.3F);
         this.fldRiGrBank.StylePriority.UseBackColor = false;
         this.fldRiGrBank.StylePriority.UseTextAlignment = false;
         this.fldRiGrBank.Text = "fldRiGrBank";
         this.fldRiGrBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // fldRiGr
         // 
         this.fldRiGr.BackColor = System.Drawing.Color.Transparent;
         this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:0}")});
         this.fldRiGr.Dpi = 254F;
         this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 9.000016F);
         this.fldRiGr.Name = "fldRiGr";
         this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldRiGr.SizeF = new System.Drawing.SizeF(140F, 42.3F);
         this.fldRiGr.StylePriority.UseBackColor = false;
         this.fldRiGr.StylePriority.UseTextAlignment = false;
         this.fldRiGr.Text = "fldRiGr";
         this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // fldIna
         // 
         this.fldIna.BackColor = System.Drawing.Color.Transparent;
         this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
         this.fldIna.Dpi = 254F;
         this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(950F, 9.000016F);
         this.fldIna.Name = "fldIna";
         this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
         this.fldIna.StylePriority.UseBackColor = false;
         this.fldIna.StylePriority.UseTextAlignment = false;
         this.fldIna.Text = "fldIna";
         this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // fldZusHoehIna
         // 
         this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
         this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
         this.fldZusHoehIna.Dpi = 254F;
         this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(800F, 9F);
         this.fldZusHoehIna.Name = "fldZusHoehIna";
         this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
         this.fldZusHoehIna.StylePriority.UseBackColor = false;
         this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
         this.fldZusHoehIna.Text = "fldZusHoehIna";
         this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // lblKnNummerDetail
         // 
         this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
         this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
         this.lblKnNummerDetail.Dpi = 254F;
         this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
         this.lblKnNummerDetail.Name = "lblKnNummerDetail";
         this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
         this.lblKnNummerDetail.Text = "lblKnNummerDetail";
         this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         // 
         // lblKnArt
         // 
         this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
         this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
         this.lblKnArt.Dpi = 254F;
         this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
         this.lblKnArt.Name = "lblKnArt";
         this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
         this.lblKnArt.StylePriority.UseTextAlignment = false;
         this.lblKnArt.Text = "lblKnArt";
         this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         // 
         // lblKnName
         // 
         this.lblKnName.BackColor = System.Drawing.Color.Transparent;
         this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
         this.lblKnName.Dpi = 254F;
         this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
         this.lblKnName.Name = "lblKnName";
         this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblKnName.SizeF = new System.Drawing.SizeF(540F, 42.3F);
         this.lblKnName.StylePriority.UseTextAlignment = false;
         this.lblKnName.Text = "[Kreditnehmername]";
         this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         // 
         // xrLabel2
         // 
         this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
         this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
         this.xrLabel2.Dpi = 254F;
         this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(949.9998F, 0F);
         this.xrLabel2.Name = "xrLabel2";
         this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.xrLabel2.SizeF = new System.Drawing.SizeF(140F, 40F);
         this.xrLabel2.StylePriority.UseBackColor = false;
         this.xrLabel2.StylePriority.UseBorders = false;
         this.xrLabel2.StylePriority.UseTextAlignment = false;
         xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
         xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
         this.xrLabel2.Summary = xrSummary1;
         this.xrLabel2.Text = "xrLabel2";
         this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // xrLabel1
         // 
         this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
         this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
         this.xrLabel1.Dpi = 254F;
         this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(799.9999F, 0F);
         this.xrLabel1.Name = "xrLabel1";
         this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.xrLabel1.SizeF = new System.Drawing.SizeF(140F, 40F);
         this.xrLabel1.StylePriority.UseBackColor = false;
         this.xrLabel1.StylePriority.UseBorders = false;
         this.xrLabel1.StylePriority.UseTextAlignment = false;
         xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
         xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
         this.xrLabel1.Summary = xrSummary2;
         this.xrLabel1.Text = "xrLabel1";
         this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // fldAnzahlKnRepFuss
         // 
         this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
         this.fldAnzahlKnRepFuss.Dpi = 254F;
         this.fldAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
         this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
         this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
         this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
         this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
         this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
         this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
         xrSummary3.FormatString = "{0}";
         xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
         xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
         this.fldAnzahlKnRepFuss.Summary = xrSummary3;
         this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
         this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
         // 
         // lblAnzahlKnRepFuss
         // 
         this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblAnzahlKnRepFuss.Dpi = 254F;
         this.lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
         this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
         this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
         this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
         this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
         this.lblAnzahlKnRepFuss.Text = "Anzahl:";
         // 
         // lblKreditnehmerRepFuss
         // 
         this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
         this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblKreditnehmerRepFuss.Dpi = 254F;
         this.lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F);
         this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
         this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
         this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
         this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
         this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
         this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
         this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
         xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
         this.lblKreditnehmerRepFuss.Summary = xrSummary4;
         this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
         this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
         // 
         // pnlColHeaders
         // 
         this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
         this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRiGrBank,
            this.lblPruefer,
            this.lblFiliale,
            this.lblZusHoehIna,
            this.lblIna,
            this.lblRiGr,
            this.lblKreditnehmer});
         this.pnlColHeaders.Dpi = 254F;
         this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
         this.pnlColHeaders.Name = "pnlColHeaders";
         this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
         // 
         // lblRiGrBank
         // 
         this.lblRiGrBank.BackColor = System.Drawing.Color.Transparent;
         this.lblRiGrBank.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblRiGrBank.Dpi = 254F;
         this.lblRiGrBank.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblRiGrBank.LocationFloat = new DevExpress.Utils.PointFloat(1226.188F, 0F);
         this.lblRiGrBank.Name = "lblRiGrBank";
         this.lblRiGrBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblRiGrBank.SizeF = new System.Drawing.SizeF(163.8125F, 40F);
         this.lblRiGrBank.StylePriority.UseBackColor = false;
         this.lblRiGrBank.StylePriority.UseBorders = false;
         this.lblRiGrBank.StylePriority.UseFont = false;
         this.lblRiGrBank.StylePriority.UseTextAlignment = false;
         this.lblRiGrBank.Text = "RiGr Bank:";
         this.lblRiGrBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // lblPruefer
         // 
         this.lblPruefer.BackColor = System.Drawing.Color.Transparent;
         this.lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblPruefer.Dpi = 254F;
         this.lblPruefer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
         this.lblPruefer.Name = "lblPruefer";
         this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblPruefer.SizeF = new System.Drawing.SizeF(140F, 40F);
         this.lblPruefer.StylePriority.UseBackColor = false;
         this.lblPruefer.StylePriority.UseBorders = false;
         this.lblPruefer.StylePriority.UseFont = false;
         this.lblPruefer.StylePriority.UseTextAlignment = false;
         this.lblPruefer.Text = "Prüfer:";
         this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // lblFiliale
         // 
         this.lblFiliale.BackColor = System.Drawing.Color.Transparent;
         this.lblFiliale.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblFiliale.Dpi = 254F;
         this.lblFiliale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1549F, 0F);
         this.lblFiliale.Name = "lblFiliale";
         this.lblFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblFiliale.SizeF = new System.Drawing.SizeF(203F, 40F);
         this.lblFiliale.StylePriority.UseBackColor = false;
         this.lblFiliale.StylePriority.UseBorders = false;
         this.lblFiliale.StylePriority.UseFont = false;
         this.lblFiliale.StylePriority.UseTextAlignment = false;
         this.lblFiliale.Text = "Filiale:";
         this.lblFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // lblZusHoehIna
         // 
         this.lblZusHoehIna.BackColor = System.Drawing.Color.Transparent;
         this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblZusHoehIna.Dpi = 254F;
         this.lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(736.4999F, 0F);
         this.lblZusHoehIna.Name = "lblZusHoehIna";
         this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(203.5F, 40F);
         this.lblZusHoehIna.StylePriority.UseBackColor = false;
         this.lblZusHoehIna.StylePriority.UseBorders = false;
         this.lblZusHoehIna.StylePriority.UseFont = false;
         this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
         this.lblZusHoehIna.Text = "Z/hI:";
         this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // lblIna
         // 
         this.lblIna.BackColor = System.Drawing.Color.Transparent;
         this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblIna.Dpi = 254F;
         this.lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(950.0001F, 0F);
         this.lblIna.Name = "lblIna";
         this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblIna.SizeF = new System.Drawing.SizeF(140F, 40F);
         this.lblIna.StylePriority.UseBackColor = false;
         this.lblIna.StylePriority.UseBorders = false;
         this.lblIna.StylePriority.UseFont = false;
         this.lblIna.StylePriority.UseTextAlignment = false;
         this.lblIna.Text = "Ina:";
         this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         // 
         // lblRiGr
         // 
         this.lblRiGr.BackColor = System.Drawing.Color.Transparent;
         this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblRiGr.Dpi = 254F;
         this.lblRiGr.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
         this.lblRiGr.Name = "lblRiGr";
         this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblRiGr.SizeF = new System.Drawing.SizeF(140F, 40F);
         this.lblRiGr.StylePriority.UseBackColor = false;
         this.lblRiGr.StylePriority.UseBorders = false;
         this.lblRiGr.StylePriority.UseFont = false;
         this.lblRiGr.StylePriority.UseTextAlignment = false;
         this.lblRiGr.Text = "RiGr:";
         this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         // 
         // lblKreditnehmer
         // 
         this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.lblKreditnehmer.Dpi = 254F;
         this.lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
         this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.lblKreditnehmer.Name = "lblKreditnehmer";
         this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
         this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(717.9792F, 40F);
         this.lblKreditnehmer.StylePriority.UseBorders = false;
         this.lblKreditnehmer.StylePriority.UseFont = false;
         this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
         this.lblKreditnehmer.Text = "Kreditnehmer";
         this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         // 
         // R10410
         // 
         this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
         this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
         this.Version = "12.2";
         ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

      }
      #endregion
      #endregion

      private DevExpress.XtraReports.UI.XRPanel pnlDetail;
      /// <summary>
      /// Filiale, Risikogruppe and RisikogruppeBank values use the format {0:0}, which prints them
      /// as whole numbers, so 3.6 shows as 4.
      /// </summary>
      private DevExpress.XtraReports.UI.XRLabel fldFiliale;
      private DevExpress.XtraReports.UI.XRLabel fldPruefer;
      private DevExpress.XtraReports.UI.XRLabel fldRiGrBank;
      private DevExpress.XtraReports.UI.XRLabel fldRiGr;
      /// <summary>
      /// The format {0:#,##0;-#,##0;0} shows whole numbers with group separators: 1234567.4 becomes
      /// 1,234,567, -5 becomes -5 and zero prints as 0. The footer sums use the same format.
      /// </summary>
      private DevExpress.XtraReports.UI.XRLabel fldIna;
      private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
      private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
      private DevExpress.XtraReports.UI.XRLabel lblKnArt;
      private DevExpress.XtraReports.UI.XRLabel lblKnName;
      /// <summary>
      /// Sums the bank's own share of drawn credit. The summary runs over the whole report.
      /// </summary>
      private DevExpress.XtraReports.UI.XRLabel xrLabel2;
      /// <summary>
      /// Sums the credit amount, also over the whole report.
      /// </summary>
      private DevExpress.XtraReports.UI.XRLabel xrLabel1;
      /// <summary>
      /// Counts rows by Kreditnehmer.Id over the whole report.
      /// </summary>
      private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
      private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
      private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
      private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
      private DevExpress.XtraReports.UI.XRLabel lblRiGrBank;
      private DevExpress.XtraReports.UI.XRLabel lblPruefer;
      private DevExpress.XtraReports.UI.XRLabel lblFiliale;
      private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
      private DevExpress.XtraReports.UI.XRLabel lblIna;
      private DevExpress.XtraReports.UI.XRLabel lblRiGr;
      private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
   }
}
