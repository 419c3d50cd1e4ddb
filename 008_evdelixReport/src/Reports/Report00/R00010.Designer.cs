using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using evdelix.Report.Tools;
using evdelix.Report.Models;
using System.Linq;

namespace evdelix.Report.Reports.Report00
{
    public partial class R00010 : evdelix.Report.Reports.BaseReportHoch
    {
		/// <summary>
		/// Single-customer sections hide when KreditnehmerArt != 0; group sections and contained
		/// customers hide when it is 0.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.frHideWennEngagement = new DevExpress.XtraReports.UI.FormattingRule();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKreditnehmerBezeichnung = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.shapeHeaderGrp1 = new DevExpress.XtraReports.UI.XRShape();
			this.lblSubTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.frHideWennKunde = new DevExpress.XtraReports.UI.FormattingRule();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEndeAlleKundendaten = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
			this.shapeEndeAlleKundendaten = new DevExpress.XtraReports.UI.XRShape();
			this.Kd_Kundendaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKd_Kundendaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.DetailReportEnthalteneKunden = new DevExpress.XtraReports.UI.DetailReportBand();
			this.DetailEnthaltenerKunde = new DevExpress.XtraReports.UI.DetailBand();
			this.EngKd_Kreditkonditionen2 = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kreditkonditionen2 = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kapitaldienst = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kapitaldienst = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Geschaeftsmappe = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Geschaeftsmappe = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Rbs = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Rbs = new DevExpress.XtraReports.UI.FormattingRule();
			this.bookmarkEnthaltenerKunde = new DevExpress.XtraReports.UI.XRLabel();
			this.EngKd_Hinweise = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Hinweise = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Beurteilung = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Beurteilungen = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Bilanzdaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Bilanzdaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Eav = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Eav = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_SicherheitenEnzeln = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_SicherheitenEinzeln = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_SicherheitenGesamt = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_SicherheitenGesamt = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kwg18 = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kwg18 = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kwg14 = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kwg14 = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kwg13 = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kwg13 = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Bae = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Bae = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Restlaufzeiten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Restlaufzeiten = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Derivate = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Derivate = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Darlehen = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Darlehen = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_KontokorrentRetouren = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_KontokorrentRetouren = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kontokorrent = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kontokorrent = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kreditkonditionen = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kreditkonditionen = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kontendaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kontendaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Bürgschaft = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Bürgschaft = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Obligobeträge = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Obligobeträge = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Scoring = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Scoring = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kreditrating = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kreditrating = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Engagements = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Engagements = new DevExpress.XtraReports.UI.FormattingRule();
			this.EngKd_Kundendaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEngKd_Kundendaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEnthaltenerKundeBezeichnung = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
			this.frHideEng_Kwg18 = new DevExpress.XtraReports.UI.FormattingRule();
			this.Eng_Engagementdaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEng_Engagementdaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.Eng_Kundendaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideEng_Kundendaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Engagements = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kreditrating = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Scoring = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Obligobeträge = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Bürgschaft = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kontendaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kreditkonditionen = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kontokorrent = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_KontokorrentRetouren = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Darlehen = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Derivate = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Restlaufzeiten = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Bae = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kwg13 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kwg14 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Eav = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Bilanzdaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kwg18 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideEng_Obligodaten = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideEng_KundenKwg13 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideEng_EngagementKwg13 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideEng_KundenKwg14 = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideEng_EngagementKwg14 = new DevExpress.XtraReports.UI.FormattingRule();
			this.Kd_Engagements = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kreditrating = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Scoring = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Obligobeträge = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Bürgschaft = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kontendaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kreditkonditionen = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kontokorrent = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_KontokorrentRetouren = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Darkehen = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Derivate = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Restlaufzeiten = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Bae = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kwg14 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kwg13 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kwg18 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kn_SicherheitenGesamt = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKn_SicherheitenGesamt = new DevExpress.XtraReports.UI.FormattingRule();
			this.Kn_SicherheitenEinzeln = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKn_SicherheitenEinzeln = new DevExpress.XtraReports.UI.FormattingRule();
			this.Kd_Eav = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Bilanzdaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kn_Beurteilung = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKn_Beurteilung = new DevExpress.XtraReports.UI.FormattingRule();
			this.Kn_Hinweise = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKn_Hinweise = new DevExpress.XtraReports.UI.FormattingRule();
			this.Eng_Obligodaten = new DevExpress.XtraReports.UI.XRSubreport();
			this.Eng_KundenKwg14 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Eng_KundenKwg13 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Eng_EngagementKwg13 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Eng_EngagementKwg14 = new DevExpress.XtraReports.UI.XRSubreport();
			this.Eng_Kwg18 = new DevExpress.XtraReports.UI.XRSubreport();
			this.bookmarkKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
			this.Kd_Rbs = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKd_Rbs = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKn_Geschaeftsmappe = new DevExpress.XtraReports.UI.FormattingRule();
			this.frHideKd_Kapitaldienst = new DevExpress.XtraReports.UI.FormattingRule();
			this.Kn_Geschaeftsmappe = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kapitaldienst = new DevExpress.XtraReports.UI.XRSubreport();
			this.Kd_Kreditkonditionen2 = new DevExpress.XtraReports.UI.XRSubreport();
			this.frHideKd_Kreditkonditionen2 = new DevExpress.XtraReports.UI.FormattingRule();
			((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
			this.lblInstitut.LocationFloat = new DevExpress.Utils.PointFloat(903.7919F, 114.0492F);
			this.lblInstitut.SizeF = new System.Drawing.SizeF(896.2084F, 42.3F);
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
			this.lblReportTitel.SizeF = new System.Drawing.SizeF(632.2293F, 58.42F);
			this.lblReportTitel.StylePriority.UseFont = false;
			this.lblReportTitel.Text = "Kreditengagementbogen";
			// 
			// lblReportSortierung
			// 
			this.lblReportSortierung.SizeF = new System.Drawing.SizeF(5F, 5F);
			this.lblReportSortierung.Visible = false;
			// 
			// lblReportDatenquelle
			// 
			this.lblReportDatenquelle.SizeF = new System.Drawing.SizeF(5F, 5F);
			this.lblReportDatenquelle.Visible = false;
			// 
			// HochPageHeader
			// 
			this.HochPageHeader.HeightF = 203.6492F;
			this.HochPageHeader.StylePriority.UseBackColor = false;
			// 
			// pnlMarginBottom
			// 
			this.pnlMarginBottom.StylePriority.UseBorders = false;
			// 
			// BaseTopMargin
			// 
			this.BaseTopMargin.HeightF = 99F;
			this.BaseTopMargin.StylePriority.UseBackColor = false;
			// 
			// BaseBottomMargin
			// 
			this.BaseBottomMargin.StylePriority.UseBackColor = false;
			// 
			// BaseDetail
			// 
			this.BaseDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.Kd_Kreditkonditionen2,
						this.Kn_Geschaeftsmappe,
						this.Kd_Kapitaldienst,
						this.Kd_Rbs,
						this.bookmarkKreditnehmer,
						this.Eng_KundenKwg14,
						this.Eng_KundenKwg13,
						this.Eng_EngagementKwg13,
						this.Eng_EngagementKwg14,
						this.Eng_Kwg18,
						this.Eng_Obligodaten,
						this.Kn_Hinweise,
						this.Kn_Beurteilung,
						this.Kd_Bilanzdaten,
						this.Kd_Eav,
						this.Kn_SicherheitenEinzeln,
						this.Kn_SicherheitenGesamt,
						this.Kd_Kwg18,
						this.Kd_Kwg14,
						this.Kd_Kwg13,
						this.Kd_Bae,
						this.Kd_Restlaufzeiten,
						this.Kd_Derivate,
						this.Kd_Darkehen,
						this.Kd_KontokorrentRetouren,
						this.Kd_Kontokorrent,
						this.Kd_Kreditkonditionen,
						this.Kd_Kontendaten,
						this.Kd_Bürgschaft,
						this.Kd_Obligobeträge,
						this.Kd_Scoring,
						this.Kd_Kreditrating,
						this.Kd_Engagements,
						this.Eng_Kundendaten,
						this.Eng_Engagementdaten,
						this.Kd_Kundendaten});
			this.BaseDetail.HeightF = 1584.144F;
			this.BaseDetail.BeforePrint += this.OnBaseDetailBeforePrint;
			// 
			// bsKreditnehmer
			// 
			this.bsKreditnehmer.DataSource = typeof(evdelix.Report.Models.AldarioReportModel);
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel1,
						this.xrLabel2,
						this.xrPanel1,
						this.xrLabel5,
						this.lblKreditnehmerBezeichnung,
						this.xrLabel4,
						this.shapeHeaderGrp1,
						this.lblSubTitle});
			this.GroupHeader1.Dpi = 254F;
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
						new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
						new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
			this.GroupHeader1.HeightF = 95F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// xrLabel1
			// 
			this.xrLabel1.Dpi = 254F;
			this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(439.0835F, 42.7F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(230.187F, 42.29998F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UsePadding = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "Kundenberater:";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "KundenberaterString")});
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(669.2705F, 42.70002F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(291.0417F, 42.29996F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UsePadding = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabel2.WordWrap = false;
			// 
			// xrPanel1
			// 
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel8,
						this.xrLabel9,
						this.xrLabel6,
						this.xrLabel7});
			this.xrPanel1.Dpi = 254F;
			this.xrPanel1.FormattingRules.Add(this.frHideWennEngagement);
			this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(955.0195F, 42.69997F);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.SizeF = new System.Drawing.SizeF(844.9795F, 42.30001F);
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 0F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(230.187F, 42.29998F);
			this.xrLabel8.StylePriority.UseFont = false;
			this.xrLabel8.StylePriority.UsePadding = false;
			this.xrLabel8.StylePriority.UseTextAlignment = false;
			this.xrLabel8.Text = "Sachbearbeiter:";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.CanGrow = false;
			this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sachbearbeiter")});
			this.xrLabel9.Dpi = 254F;
			this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(230.187F, 1.907349E-05F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(291.042F, 42.29996F);
			this.xrLabel9.StylePriority.UseFont = false;
			this.xrLabel9.StylePriority.UsePadding = false;
			this.xrLabel9.StylePriority.UseTextAlignment = false;
			this.xrLabel9.Text = "xrLabel9";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabel9.WordWrap = false;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(521.23F, 6.866455E-05F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(126.9995F, 42.29998F);
			this.xrLabel6.StylePriority.UseFont = false;
			this.xrLabel6.StylePriority.UsePadding = false;
			this.xrLabel6.StylePriority.UseTextAlignment = false;
			this.xrLabel6.Text = "Filiale:";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "Filiale.Wert")});
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(648.229F, 0.0001487732F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(191.4586F, 42.29996F);
			this.xrLabel7.StylePriority.UseFont = false;
			this.xrLabel7.StylePriority.UsePadding = false;
			this.xrLabel7.StylePriority.UseTextAlignment = false;
			this.xrLabel7.Text = "xrLabel7";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// frHideWennEngagement
			// 
			this.frHideWennEngagement.Condition = "[KreditnehmerArt] != 0";
			this.frHideWennEngagement.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideWennEngagement.Name = "frHideWennEngagement";
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel5.FormattingRules.Add(this.frHideWennEngagement);
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.4000079F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(350F, 84.59997F);
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.StylePriority.UsePadding = false;
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "Einzelkunde";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblKreditnehmerBezeichnung
			// 
			this.lblKreditnehmerBezeichnung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditnehmerBezeichnung")});
			this.lblKreditnehmerBezeichnung.Dpi = 254F;
			this.lblKreditnehmerBezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblKreditnehmerBezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(669.2705F, 0.4000244F);
			this.lblKreditnehmerBezeichnung.Name = "lblKreditnehmerBezeichnung";
			this.lblKreditnehmerBezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKreditnehmerBezeichnung.SizeF = new System.Drawing.SizeF(839.6871F, 42.29997F);
			this.lblKreditnehmerBezeichnung.StylePriority.UseFont = false;
			this.lblKreditnehmerBezeichnung.StylePriority.UseTextAlignment = false;
			this.lblKreditnehmerBezeichnung.Text = "lblKreditnehmerBezeichnung";
			this.lblKreditnehmerBezeichnung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(439.0835F, 0.4000015F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(230.187F, 42.29999F);
			this.xrLabel4.StylePriority.UseFont = false;
			this.xrLabel4.StylePriority.UseTextAlignment = false;
			this.xrLabel4.Text = "Kreditnehmer:";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// shapeHeaderGrp1
			// 
			this.shapeHeaderGrp1.Dpi = 254F;
			this.shapeHeaderGrp1.FillColor = System.Drawing.Color.Black;
			this.shapeHeaderGrp1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.99999F);
			this.shapeHeaderGrp1.Name = "shapeHeaderGrp1";
			this.shapeHeaderGrp1.Shape = shapeRectangle1;
			this.shapeHeaderGrp1.SizeF = new System.Drawing.SizeF(1800F, 10F);
			// 
			// lblSubTitle
			// 
			this.lblSubTitle.Dpi = 254F;
			this.lblSubTitle.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblSubTitle.FormattingRules.Add(this.frHideWennKunde);
			this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.4000079F);
			this.lblSubTitle.Name = "lblSubTitle";
			this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.lblSubTitle.SizeF = new System.Drawing.SizeF(410F, 84.59997F);
			this.lblSubTitle.StylePriority.UseFont = false;
			this.lblSubTitle.StylePriority.UsePadding = false;
			this.lblSubTitle.StylePriority.UseTextAlignment = false;
			this.lblSubTitle.Text = "Engagementdaten";
			this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// frHideWennKunde
			// 
			this.frHideWennKunde.Condition = "[KreditnehmerArt] == 0";
			this.frHideWennKunde.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideWennKunde.Name = "frHideWennKunde";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel10,
						this.lblEndeAlleKundendaten,
						this.xrShape1,
						this.shapeEndeAlleKundendaten});
			this.GroupFooter1.Dpi = 254F;
			this.GroupFooter1.HeightF = 81.72444F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
			// 
			// xrLabel10
			// 
			this.xrLabel10.BackColor = System.Drawing.Color.White;
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditnehmerBezeichnung", "Ende aller Kundendaten des Kreditnehmers: {0}")});
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel10.FormattingRules.Add(this.frHideWennKunde);
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(200F, 26.7915F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(1400F, 50F);
			this.xrLabel10.StylePriority.UseBackColor = false;
			this.xrLabel10.StylePriority.UseFont = false;
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = "xrLabel10";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblEndeAlleKundendaten
			// 
			this.lblEndeAlleKundendaten.BackColor = System.Drawing.Color.White;
			this.lblEndeAlleKundendaten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditnehmerBezeichnung", "Ende der Kreditnehmerdaten des Einzelkunden: {0}")});
			this.lblEndeAlleKundendaten.Dpi = 254F;
			this.lblEndeAlleKundendaten.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblEndeAlleKundendaten.FormattingRules.Add(this.frHideWennEngagement);
			this.lblEndeAlleKundendaten.LocationFloat = new DevExpress.Utils.PointFloat(200F, 26.7915F);
			this.lblEndeAlleKundendaten.Name = "lblEndeAlleKundendaten";
			this.lblEndeAlleKundendaten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblEndeAlleKundendaten.SizeF = new System.Drawing.SizeF(1400F, 50F);
			this.lblEndeAlleKundendaten.StylePriority.UseBackColor = false;
			this.lblEndeAlleKundendaten.StylePriority.UseFont = false;
			this.lblEndeAlleKundendaten.StylePriority.UseTextAlignment = false;
			this.lblEndeAlleKundendaten.Text = "lblEndeAlleKundendaten";
			this.lblEndeAlleKundendaten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrShape1
			// 
			this.xrShape1.Dpi = 254F;
			this.xrShape1.FillColor = System.Drawing.Color.Black;
			this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(1600F, 56.0415F);
			this.xrShape1.Name = "xrShape1";
			this.xrShape1.Shape = shapeRectangle2;
			this.xrShape1.SizeF = new System.Drawing.SizeF(199.9999F, 5.291666F);
			// 
			// shapeEndeAlleKundendaten
			// 
			this.shapeEndeAlleKundendaten.Dpi = 254F;
			this.shapeEndeAlleKundendaten.FillColor = System.Drawing.Color.Black;
			this.shapeEndeAlleKundendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49F);
			this.shapeEndeAlleKundendaten.Name = "shapeEndeAlleKundendaten";
			this.shapeEndeAlleKundendaten.Shape = shapeRectangle3;
			this.shapeEndeAlleKundendaten.SizeF = new System.Drawing.SizeF(199.9999F, 5.291666F);
			// 
			// Kd_Kundendaten
			// 
			this.Kd_Kundendaten.CanShrink = true;
			this.Kd_Kundendaten.Dpi = 254F;
			this.Kd_Kundendaten.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kundendaten.FormattingRules.Add(this.frHideKd_Kundendaten);
			this.Kd_Kundendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.Kd_Kundendaten.Name = "Kd_Kundendaten";
			this.Kd_Kundendaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kundendaten();
			this.Kd_Kundendaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKd_Kundendaten
			// 
			this.frHideKd_Kundendaten.Condition = "[Einstellungen.Kundendetails.Kundendaten] == False";
			this.frHideKd_Kundendaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kundendaten.Name = "frHideKd_Kundendaten";
			// 
			// DetailReportEnthalteneKunden
			// 
			this.DetailReportEnthalteneKunden.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.DetailEnthaltenerKunde,
						this.GroupHeader2});
			this.DetailReportEnthalteneKunden.DataMember = "EnthalteneKunden";
			this.DetailReportEnthalteneKunden.DataSource = this.bsKreditnehmer;
			this.DetailReportEnthalteneKunden.Dpi = 254F;
			this.DetailReportEnthalteneKunden.FilterString = "[Einstellungen.Verstecke0Kunden] = False Or [Summen.Zusage] > 0L Or [Summen.Inansp" +
				"ruchnahme] > 0L";
			this.DetailReportEnthalteneKunden.FormattingRules.Add(this.frHideWennKunde);
			this.DetailReportEnthalteneKunden.Level = 0;
			this.DetailReportEnthalteneKunden.Name = "DetailReportEnthalteneKunden";
			// 
			// DetailEnthaltenerKunde
			// 
			this.DetailEnthaltenerKunde.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.EngKd_Kreditkonditionen2,
						this.EngKd_Kapitaldienst,
						this.EngKd_Geschaeftsmappe,
						this.EngKd_Rbs,
						this.bookmarkEnthaltenerKunde,
						this.EngKd_Hinweise,
						this.EngKd_Beurteilung,
						this.EngKd_Bilanzdaten,
						this.EngKd_Eav,
						this.EngKd_SicherheitenEnzeln,
						this.EngKd_SicherheitenGesamt,
						this.EngKd_Kwg18,
						this.EngKd_Kwg14,
						this.EngKd_Kwg13,
						this.EngKd_Bae,
						this.EngKd_Restlaufzeiten,
						this.EngKd_Derivate,
						this.EngKd_Darlehen,
						this.EngKd_KontokorrentRetouren,
						this.EngKd_Kontokorrent,
						this.EngKd_Kreditkonditionen,
						this.EngKd_Kontendaten,
						this.EngKd_Bürgschaft,
						this.EngKd_Obligobeträge,
						this.EngKd_Scoring,
						this.EngKd_Kreditrating,
						this.EngKd_Engagements,
						this.EngKd_Kundendaten});
			this.DetailEnthaltenerKunde.Dpi = 254F;
			this.DetailEnthaltenerKunde.HeightF = 1525.639F;
			this.DetailEnthaltenerKunde.Name = "DetailEnthaltenerKunde";
			this.DetailEnthaltenerKunde.BeforePrint += this.OnDetailEnthaltenerKundeBeforePrint;
			// 
			// EngKd_Kreditkonditionen2
			// 
			this.EngKd_Kreditkonditionen2.CanShrink = true;
			this.EngKd_Kreditkonditionen2.Dpi = 254F;
			this.EngKd_Kreditkonditionen2.FormattingRules.Add(this.frHideEngKd_Kreditkonditionen2);
			this.EngKd_Kreditkonditionen2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 501.0301F);
			this.EngKd_Kreditkonditionen2.Name = "EngKd_Kreditkonditionen2";
			this.EngKd_Kreditkonditionen2.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditkonditionen2();
			this.EngKd_Kreditkonditionen2.SizeF = new System.Drawing.SizeF(1800F, 26.67001F);
			// 
			// frHideEngKd_Kreditkonditionen2
			// 
			this.frHideEngKd_Kreditkonditionen2.Condition = "[Einstellungen.EngagementKundedetails.Kreditkonditionen2] == False OR ([Kredite]" +
				".Count() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Kreditkonditionen2.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kreditkonditionen2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kreditkonditionen2.Name = "frHideEngKd_Kreditkonditionen2";
			// 
			// EngKd_Kapitaldienst
			// 
			this.EngKd_Kapitaldienst.CanShrink = true;
			this.EngKd_Kapitaldienst.Dpi = 254F;
			this.EngKd_Kapitaldienst.FormattingRules.Add(this.frHideEngKd_Kapitaldienst);
			this.EngKd_Kapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(0F, 532.3601F);
			this.EngKd_Kapitaldienst.Name = "EngKd_Kapitaldienst";
			this.EngKd_Kapitaldienst.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kapitaldienst();
			this.EngKd_Kapitaldienst.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kapitaldienst
			// 
			this.frHideEngKd_Kapitaldienst.Condition = "[Einstellungen.EngagementKundedetails.Kapitaldienst] == False";
			this.frHideEngKd_Kapitaldienst.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kapitaldienst.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kapitaldienst.Name = "frHideEngKd_Kapitaldienst";
			// 
			// EngKd_Geschaeftsmappe
			// 
			this.EngKd_Geschaeftsmappe.CanShrink = true;
			this.EngKd_Geschaeftsmappe.Dpi = 254F;
			this.EngKd_Geschaeftsmappe.FormattingRules.Add(this.frHideEngKd_Geschaeftsmappe);
			this.EngKd_Geschaeftsmappe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1291.82F);
			this.EngKd_Geschaeftsmappe.Name = "EngKd_Geschaeftsmappe";
			this.EngKd_Geschaeftsmappe.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Kreditgeschäftsmappe();
			this.EngKd_Geschaeftsmappe.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Geschaeftsmappe
			// 
			this.frHideEngKd_Geschaeftsmappe.Condition = "[Einstellungen.EngagementKundedetails.Geschäftsmappe] == False";
			this.frHideEngKd_Geschaeftsmappe.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Geschaeftsmappe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Geschaeftsmappe.Name = "frHideEngKd_Geschaeftsmappe";
			// 
			// EngKd_Rbs
			// 
			this.EngKd_Rbs.CanShrink = true;
			this.EngKd_Rbs.Dpi = 254F;
			this.EngKd_Rbs.FormattingRules.Add(this.frHideEngKd_Rbs);
			this.EngKd_Rbs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.41998F);
			this.EngKd_Rbs.Name = "EngKd_Rbs";
			this.EngKd_Rbs.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Rbs();
			this.EngKd_Rbs.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Rbs
			// 
			this.frHideEngKd_Rbs.Condition = "[Einstellungen.EngagementKundedetails.Rbs] == False";
			this.frHideEngKd_Rbs.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Rbs.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Rbs.Name = "frHideEngKd_Rbs";
			// 
			// bookmarkEnthaltenerKunde
			// 
			this.bookmarkEnthaltenerKunde.Dpi = 254F;
			this.bookmarkEnthaltenerKunde.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.bookmarkEnthaltenerKunde.Name = "bookmarkEnthaltenerKunde";
			this.bookmarkEnthaltenerKunde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.bookmarkEnthaltenerKunde.SizeF = new System.Drawing.SizeF(1799.999F, 5F);
			// 
			// EngKd_Hinweise
			// 
			this.EngKd_Hinweise.CanShrink = true;
			this.EngKd_Hinweise.Dpi = 254F;
			this.EngKd_Hinweise.FormattingRules.Add(this.frHideEngKd_Hinweise);
			this.EngKd_Hinweise.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1467.08F);
			this.EngKd_Hinweise.Name = "EngKd_Hinweise";
			this.EngKd_Hinweise.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Hinweise();
			this.EngKd_Hinweise.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Hinweise
			// 
			this.frHideEngKd_Hinweise.Condition = "[Einstellungen.Engagementkundedetails.Hinweise] == False";
			this.frHideEngKd_Hinweise.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Hinweise.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Hinweise.Name = "frHideEngKd_Hinweise";
			// 
			// EngKd_Beurteilung
			// 
			this.EngKd_Beurteilung.CanShrink = true;
			this.EngKd_Beurteilung.Dpi = 254F;
			this.EngKd_Beurteilung.FormattingRules.Add(this.frHideEngKd_Beurteilungen);
			this.EngKd_Beurteilung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1233.4F);
			this.EngKd_Beurteilung.Name = "EngKd_Beurteilung";
			this.EngKd_Beurteilung.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Beurteilungen();
			this.EngKd_Beurteilung.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Beurteilungen
			// 
			this.frHideEngKd_Beurteilungen.Condition = "[Einstellungen.Engagementkundedetails.Beurteilungen] == False";
			this.frHideEngKd_Beurteilungen.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Beurteilungen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Beurteilungen.Name = "frHideEngKd_Beurteilungen";
			// 
			// EngKd_Bilanzdaten
			// 
			this.EngKd_Bilanzdaten.CanShrink = true;
			this.EngKd_Bilanzdaten.Dpi = 254F;
			this.EngKd_Bilanzdaten.FormattingRules.Add(this.frHideEngKd_Bilanzdaten);
			this.EngKd_Bilanzdaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1350.24F);
			this.EngKd_Bilanzdaten.Name = "EngKd_Bilanzdaten";
			this.EngKd_Bilanzdaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bilanzdaten();
			this.EngKd_Bilanzdaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Bilanzdaten
			// 
			this.frHideEngKd_Bilanzdaten.Condition = "[Einstellungen.Engagementkundedetails.Bilanzdaten] == False";
			this.frHideEngKd_Bilanzdaten.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Bilanzdaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Bilanzdaten.Name = "frHideEngKd_Bilanzdaten";
			// 
			// EngKd_Eav
			// 
			this.EngKd_Eav.CanShrink = true;
			this.EngKd_Eav.Dpi = 254F;
			this.EngKd_Eav.FormattingRules.Add(this.frHideEngKd_Eav);
			this.EngKd_Eav.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1174.98F);
			this.EngKd_Eav.Name = "EngKd_Eav";
			this.EngKd_Eav.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Eav();
			this.EngKd_Eav.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Eav
			// 
			this.frHideEngKd_Eav.Condition = "[Einstellungen.Engagementkundedetails.Eav] == False";
			this.frHideEngKd_Eav.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Eav.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Eav.Name = "frHideEngKd_Eav";
			// 
			// EngKd_SicherheitenEnzeln
			// 
			this.EngKd_SicherheitenEnzeln.CanShrink = true;
			this.EngKd_SicherheitenEnzeln.Dpi = 254F;
			this.EngKd_SicherheitenEnzeln.FormattingRules.Add(this.frHideEngKd_SicherheitenEinzeln);
			this.EngKd_SicherheitenEnzeln.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1116.56F);
			this.EngKd_SicherheitenEnzeln.Name = "EngKd_SicherheitenEnzeln";
			this.EngKd_SicherheitenEnzeln.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.SicherheitenEinzeln();
			this.EngKd_SicherheitenEnzeln.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_SicherheitenEinzeln
			// 
			this.frHideEngKd_SicherheitenEinzeln.Condition = "[Einstellungen.Engagementkundedetails.SicherheitenEinzeln] == False";
			this.frHideEngKd_SicherheitenEinzeln.DataMember = "EnthalteneKunden";
			this.frHideEngKd_SicherheitenEinzeln.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_SicherheitenEinzeln.Name = "frHideEngKd_SicherheitenEinzeln";
			// 
			// EngKd_SicherheitenGesamt
			// 
			this.EngKd_SicherheitenGesamt.CanShrink = true;
			this.EngKd_SicherheitenGesamt.Dpi = 254F;
			this.EngKd_SicherheitenGesamt.FormattingRules.Add(this.frHideEngKd_SicherheitenGesamt);
			this.EngKd_SicherheitenGesamt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1058.14F);
			this.EngKd_SicherheitenGesamt.Name = "EngKd_SicherheitenGesamt";
			this.EngKd_SicherheitenGesamt.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.SicherheitenGesamt();
			this.EngKd_SicherheitenGesamt.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_SicherheitenGesamt
			// 
			this.frHideEngKd_SicherheitenGesamt.Condition = "[Einstellungen.Engagementkundedetails.SicherheitenGesamt] == False";
			this.frHideEngKd_SicherheitenGesamt.DataMember = "EnthalteneKunden";
			this.frHideEngKd_SicherheitenGesamt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_SicherheitenGesamt.Name = "frHideEngKd_SicherheitenGesamt";
			// 
			// EngKd_Kwg18
			// 
			this.EngKd_Kwg18.CanShrink = true;
			this.EngKd_Kwg18.Dpi = 254F;
			this.EngKd_Kwg18.FormattingRules.Add(this.frHideEngKd_Kwg18);
			this.EngKd_Kwg18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1408.66F);
			this.EngKd_Kwg18.Name = "EngKd_Kwg18";
			this.EngKd_Kwg18.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg18();
			this.EngKd_Kwg18.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kwg18
			// 
			this.frHideEngKd_Kwg18.Condition = "[Einstellungen.Engagementkundedetails.Kwg18] == False";
			this.frHideEngKd_Kwg18.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kwg18.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kwg18.Name = "frHideEngKd_Kwg18";
			// 
			// EngKd_Kwg14
			// 
			this.EngKd_Kwg14.CanShrink = true;
			this.EngKd_Kwg14.Dpi = 254F;
			this.EngKd_Kwg14.FormattingRules.Add(this.frHideEngKd_Kwg14);
			this.EngKd_Kwg14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 999.7202F);
			this.EngKd_Kwg14.Name = "EngKd_Kwg14";
			this.EngKd_Kwg14.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg14();
			this.EngKd_Kwg14.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kwg14
			// 
			this.frHideEngKd_Kwg14.Condition = "[Einstellungen.Engagementkundedetails.Kwg14] == False";
			this.frHideEngKd_Kwg14.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kwg14.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kwg14.Name = "frHideEngKd_Kwg14";
			// 
			// EngKd_Kwg13
			// 
			this.EngKd_Kwg13.CanShrink = true;
			this.EngKd_Kwg13.Dpi = 254F;
			this.EngKd_Kwg13.FormattingRules.Add(this.frHideEngKd_Kwg13);
			this.EngKd_Kwg13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 941.2998F);
			this.EngKd_Kwg13.Name = "EngKd_Kwg13";
			this.EngKd_Kwg13.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg13();
			this.EngKd_Kwg13.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kwg13
			// 
			this.frHideEngKd_Kwg13.Condition = "[Einstellungen.Engagementkundedetails.Kwg13] == False";
			this.frHideEngKd_Kwg13.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kwg13.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kwg13.Name = "frHideEngKd_Kwg13";
			// 
			// EngKd_Bae
			// 
			this.EngKd_Bae.CanShrink = true;
			this.EngKd_Bae.Dpi = 254F;
			this.EngKd_Bae.FormattingRules.Add(this.frHideEngKd_Bae);
			this.EngKd_Bae.LocationFloat = new DevExpress.Utils.PointFloat(0F, 882.8801F);
			this.EngKd_Bae.Name = "EngKd_Bae";
			this.EngKd_Bae.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bae();
			this.EngKd_Bae.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Bae
			// 
			this.frHideEngKd_Bae.Condition = "[Einstellungen.EngagementKundedetails.Bae] == False Or (IsNull([BlankoAnteilErmi" +
				"ttlung]) And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Bae.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Bae.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Bae.Name = "frHideEngKd_Bae";
			// 
			// EngKd_Restlaufzeiten
			// 
			this.EngKd_Restlaufzeiten.CanShrink = true;
			this.EngKd_Restlaufzeiten.Dpi = 254F;
			this.EngKd_Restlaufzeiten.FormattingRules.Add(this.frHideEngKd_Restlaufzeiten);
			this.EngKd_Restlaufzeiten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 824.4597F);
			this.EngKd_Restlaufzeiten.Name = "EngKd_Restlaufzeiten";
			this.EngKd_Restlaufzeiten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Restlaufzeiten();
			this.EngKd_Restlaufzeiten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Restlaufzeiten
			// 
			this.frHideEngKd_Restlaufzeiten.Condition = "[Einstellungen.EngagementKundedetails.Restlaufzeiten] == False OR ([KontenFürRes" +
				"tlaufzeiten][].Count() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Restlaufzeiten.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Restlaufzeiten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Restlaufzeiten.Name = "frHideEngKd_Restlaufzeiten";
			// 
			// EngKd_Derivate
			// 
			this.EngKd_Derivate.CanShrink = true;
			this.EngKd_Derivate.Dpi = 254F;
			this.EngKd_Derivate.FormattingRules.Add(this.frHideEngKd_Derivate);
			this.EngKd_Derivate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 766.0398F);
			this.EngKd_Derivate.Name = "EngKd_Derivate";
			this.EngKd_Derivate.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Derivate();
			this.EngKd_Derivate.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Derivate
			// 
			this.frHideEngKd_Derivate.Condition = "[Einstellungen.EngagementKundedetails.Derivate] == False Or ([KontoDerivate][].C" +
				"ount() == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Derivate.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Derivate.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Derivate.Name = "frHideEngKd_Derivate";
			// 
			// EngKd_Darlehen
			// 
			this.EngKd_Darlehen.CanShrink = true;
			this.EngKd_Darlehen.Dpi = 254F;
			this.EngKd_Darlehen.FormattingRules.Add(this.frHideEngKd_Darlehen);
			this.EngKd_Darlehen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 707.6201F);
			this.EngKd_Darlehen.Name = "EngKd_Darlehen";
			this.EngKd_Darlehen.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Darlehen();
			this.EngKd_Darlehen.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Darlehen
			// 
			this.frHideEngKd_Darlehen.Condition = "[Einstellungen.EngagementKundedetails.Darlehen] == False Or ([KontoDarlehen][].C" +
				"ount() == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Darlehen.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Darlehen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Darlehen.Name = "frHideEngKd_Darlehen";
			// 
			// EngKd_KontokorrentRetouren
			// 
			this.EngKd_KontokorrentRetouren.CanShrink = true;
			this.EngKd_KontokorrentRetouren.Dpi = 254F;
			this.EngKd_KontokorrentRetouren.FormattingRules.Add(this.frHideEngKd_KontokorrentRetouren);
			this.EngKd_KontokorrentRetouren.LocationFloat = new DevExpress.Utils.PointFloat(0F, 649.2002F);
			this.EngKd_KontokorrentRetouren.Name = "EngKd_KontokorrentRetouren";
			this.EngKd_KontokorrentRetouren.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.KontokorrentRetouren();
			this.EngKd_KontokorrentRetouren.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_KontokorrentRetouren
			// 
			this.frHideEngKd_KontokorrentRetouren.Condition = "[Einstellungen.EngagementKundedetails.KontokorrentRetouren] == False Or ([Konto" +
				"KontokorrentMitRetouren][].Count() == 0 And [Einstellungen.ZeigeleereSubreports" +
				"] == False)";
			this.frHideEngKd_KontokorrentRetouren.DataMember = "EnthalteneKunden";
			this.frHideEngKd_KontokorrentRetouren.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_KontokorrentRetouren.Name = "frHideEngKd_KontokorrentRetouren";
			// 
			// EngKd_Kontokorrent
			// 
			this.EngKd_Kontokorrent.CanShrink = true;
			this.EngKd_Kontokorrent.Dpi = 254F;
			this.EngKd_Kontokorrent.FormattingRules.Add(this.frHideEngKd_Kontokorrent);
			this.EngKd_Kontokorrent.LocationFloat = new DevExpress.Utils.PointFloat(0F, 590.78F);
			this.EngKd_Kontokorrent.Name = "EngKd_Kontokorrent";
			this.EngKd_Kontokorrent.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kontokorrent();
			this.EngKd_Kontokorrent.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kontokorrent
			// 
			this.frHideEngKd_Kontokorrent.Condition = "[Einstellungen.EngagementKundedetails.Kontokorrent] == False OR ([KontoKontokorr" +
				"ent][].Count() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Kontokorrent.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kontokorrent.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kontokorrent.Name = "frHideEngKd_Kontokorrent";
			// 
			// EngKd_Kreditkonditionen
			// 
			this.EngKd_Kreditkonditionen.CanShrink = true;
			this.EngKd_Kreditkonditionen.Dpi = 254F;
			this.EngKd_Kreditkonditionen.FormattingRules.Add(this.frHideEngKd_Kreditkonditionen);
			this.EngKd_Kreditkonditionen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 472.36F);
			this.EngKd_Kreditkonditionen.Name = "EngKd_Kreditkonditionen";
			this.EngKd_Kreditkonditionen.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditkonditionen();
			this.EngKd_Kreditkonditionen.SizeF = new System.Drawing.SizeF(1800F, 26.67001F);
			// 
			// frHideEngKd_Kreditkonditionen
			// 
			this.frHideEngKd_Kreditkonditionen.Condition = "[Einstellungen.EngagementKundedetails.Kreditkonditionen] == False OR ([Kredite]." +
				"Count() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Kreditkonditionen.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kreditkonditionen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kreditkonditionen.Name = "frHideEngKd_Kreditkonditionen";
			// 
			// EngKd_Kontendaten
			// 
			this.EngKd_Kontendaten.CanShrink = true;
			this.EngKd_Kontendaten.Dpi = 254F;
			this.EngKd_Kontendaten.FormattingRules.Add(this.frHideEngKd_Kontendaten);
			this.EngKd_Kontendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 413.9399F);
			this.EngKd_Kontendaten.Name = "EngKd_Kontendaten";
			this.EngKd_Kontendaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kontendaten();
			this.EngKd_Kontendaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kontendaten
			// 
			this.frHideEngKd_Kontendaten.Condition = "[Einstellungen.EngagementKundedetails.Kontendaten] == False OR ([Konten][].Count" +
				"() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Kontendaten.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kontendaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kontendaten.Name = "frHideEngKd_Kontendaten";
			// 
			// EngKd_Bürgschaft
			// 
			this.EngKd_Bürgschaft.CanShrink = true;
			this.EngKd_Bürgschaft.Dpi = 254F;
			this.EngKd_Bürgschaft.FormattingRules.Add(this.frHideEngKd_Bürgschaft);
			this.EngKd_Bürgschaft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 355.52F);
			this.EngKd_Bürgschaft.Name = "EngKd_Bürgschaft";
			this.EngKd_Bürgschaft.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bürgschaft();
			this.EngKd_Bürgschaft.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Bürgschaft
			// 
			this.frHideEngKd_Bürgschaft.Condition = "[Einstellungen.Engagementkundedetails.Bürgschaft] == False";
			this.frHideEngKd_Bürgschaft.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Bürgschaft.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Bürgschaft.Name = "frHideEngKd_Bürgschaft";
			// 
			// EngKd_Obligobeträge
			// 
			this.EngKd_Obligobeträge.CanShrink = true;
			this.EngKd_Obligobeträge.Dpi = 254F;
			this.EngKd_Obligobeträge.FormattingRules.Add(this.frHideEngKd_Obligobeträge);
			this.EngKd_Obligobeträge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.1F);
			this.EngKd_Obligobeträge.Name = "EngKd_Obligobeträge";
			this.EngKd_Obligobeträge.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Obligobeträge();
			this.EngKd_Obligobeträge.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Obligobeträge
			// 
			this.frHideEngKd_Obligobeträge.Condition = "[Einstellungen.EngagementKundedetails.Obligobeträge] == False OR ([Konten][].Cou" +
				"nt() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Obligobeträge.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Obligobeträge.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Obligobeträge.Name = "frHideEngKd_Obligobeträge";
			// 
			// EngKd_Scoring
			// 
			this.EngKd_Scoring.CanShrink = true;
			this.EngKd_Scoring.Dpi = 254F;
			this.EngKd_Scoring.FormattingRules.Add(this.frHideEngKd_Scoring);
			this.EngKd_Scoring.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238.6799F);
			this.EngKd_Scoring.Name = "EngKd_Scoring";
			this.EngKd_Scoring.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Scoring();
			this.EngKd_Scoring.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Scoring
			// 
			this.frHideEngKd_Scoring.Condition = "[Einstellungen.EngagementKundedetails.Scoring] == False Or ([Scorings][].Count(" +
				") == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Scoring.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Scoring.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Scoring.Name = "frHideEngKd_Scoring";
			// 
			// EngKd_Kreditrating
			// 
			this.EngKd_Kreditrating.CanShrink = true;
			this.EngKd_Kreditrating.Dpi = 254F;
			this.EngKd_Kreditrating.FormattingRules.Add(this.frHideEngKd_Kreditrating);
			this.EngKd_Kreditrating.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.26F);
			this.EngKd_Kreditrating.Name = "EngKd_Kreditrating";
			this.EngKd_Kreditrating.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditrating();
			this.EngKd_Kreditrating.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kreditrating
			// 
			this.frHideEngKd_Kreditrating.Condition = "[Einstellungen.EngagementKundedetails.Kreditrating] == False Or ([Ratings][].Count" +
				"() == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Kreditrating.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kreditrating.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kreditrating.Name = "frHideEngKd_Kreditrating";
			// 
			// EngKd_Engagements
			// 
			this.EngKd_Engagements.CanShrink = true;
			this.EngKd_Engagements.Dpi = 254F;
			this.EngKd_Engagements.FormattingRules.Add(this.frHideEngKd_Engagements);
			this.EngKd_Engagements.LocationFloat = new DevExpress.Utils.PointFloat(0F, 121.84F);
			this.EngKd_Engagements.Name = "EngKd_Engagements";
			this.EngKd_Engagements.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Engagements();
			this.EngKd_Engagements.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Engagements
			// 
			this.frHideEngKd_Engagements.Condition = "[Einstellungen.EngagementKundedetails.Engagements] == False Or ([Engagements][].C" +
				"ount() == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideEngKd_Engagements.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Engagements.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Engagements.Name = "frHideEngKd_Engagements";
			// 
			// EngKd_Kundendaten
			// 
			this.EngKd_Kundendaten.CanShrink = true;
			this.EngKd_Kundendaten.Dpi = 254F;
			this.EngKd_Kundendaten.FormattingRules.Add(this.frHideEngKd_Kundendaten);
			this.EngKd_Kundendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.EngKd_Kundendaten.Name = "EngKd_Kundendaten";
			this.EngKd_Kundendaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kundendaten();
			this.EngKd_Kundendaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEngKd_Kundendaten
			// 
			this.frHideEngKd_Kundendaten.Condition = "[Einstellungen.Engagementkundedetails.Kundendaten] == False";
			this.frHideEngKd_Kundendaten.DataMember = "EnthalteneKunden";
			this.frHideEngKd_Kundendaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEngKd_Kundendaten.Name = "frHideEngKd_Kundendaten";
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel3,
						this.xrLabel17,
						this.xrLabel11,
						this.xrLabel15,
						this.xrLabel14,
						this.xrLabel13,
						this.xrLabel12,
						this.lblEnthaltenerKundeBezeichnung,
						this.xrLabel16,
						this.xrShape2});
			this.GroupHeader2.Dpi = 254F;
			this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
						new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
						new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
			this.GroupHeader2.HeightF = 116.1334F;
			this.GroupHeader2.Name = "GroupHeader2";
			this.GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.GroupHeader2.RepeatEveryPage = true;
			// 
			// xrLabel3
			// 
			this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KundenberaterString")});
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(960.3115F, 74.41673F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(343.9589F, 31.71663F);
			this.xrLabel3.StylePriority.UseFont = false;
			this.xrLabel3.StylePriority.UsePadding = false;
			this.xrLabel3.StylePriority.UseTextAlignment = false;
			this.xrLabel3.Text = "xrLabel3";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel17
			// 
			this.xrLabel17.Dpi = 254F;
			this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(730.1245F, 74.41673F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel17.SizeF = new System.Drawing.SizeF(230.187F, 31.71665F);
			this.xrLabel17.StylePriority.UseFont = false;
			this.xrLabel17.StylePriority.UsePadding = false;
			this.xrLabel17.StylePriority.UseTextAlignment = false;
			this.xrLabel17.Text = "Kundenberater:";
			this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0.0001831055F, 0.4001389F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(730.1252F, 84.59986F);
			this.xrLabel11.StylePriority.UseFont = false;
			this.xrLabel11.StylePriority.UsePadding = false;
			this.xrLabel11.StylePriority.UseTextAlignment = false;
			this.xrLabel11.Text = "Kundendaten enthaltener Kunden";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel15
			// 
			this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Filiale.Wert")});
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1608.541F, 42.70007F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(191.4586F, 31.71663F);
			this.xrLabel15.StylePriority.UseFont = false;
			this.xrLabel15.StylePriority.UsePadding = false;
			this.xrLabel15.StylePriority.UseTextAlignment = false;
			this.xrLabel15.Text = "xrLabel15";
			this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel14
			// 
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1481.542F, 42.70007F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel14.SizeF = new System.Drawing.SizeF(126.9995F, 31.71663F);
			this.xrLabel14.StylePriority.UseFont = false;
			this.xrLabel14.StylePriority.UsePadding = false;
			this.xrLabel14.StylePriority.UseTextAlignment = false;
			this.xrLabel14.Text = "Filiale:";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel13
			// 
			this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Sachbearbeiter")});
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(960.3123F, 42.70007F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(343.9589F, 31.71663F);
			this.xrLabel13.StylePriority.UseFont = false;
			this.xrLabel13.StylePriority.UsePadding = false;
			this.xrLabel13.StylePriority.UseTextAlignment = false;
			this.xrLabel13.Text = "xrLabel13";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(730.1254F, 42.70007F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(230.187F, 31.71665F);
			this.xrLabel12.StylePriority.UseFont = false;
			this.xrLabel12.StylePriority.UsePadding = false;
			this.xrLabel12.StylePriority.UseTextAlignment = false;
			this.xrLabel12.Text = "Sachbearbeiter:";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblEnthaltenerKundeBezeichnung
			// 
			this.lblEnthaltenerKundeBezeichnung.BookmarkParent = this.lblKreditnehmerBezeichnung;
			this.lblEnthaltenerKundeBezeichnung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KreditnehmerBezeichnung")});
			this.lblEnthaltenerKundeBezeichnung.Dpi = 254F;
			this.lblEnthaltenerKundeBezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblEnthaltenerKundeBezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(960.3115F, 0.4001389F);
			this.lblEnthaltenerKundeBezeichnung.Name = "lblEnthaltenerKundeBezeichnung";
			this.lblEnthaltenerKundeBezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.lblEnthaltenerKundeBezeichnung.SizeF = new System.Drawing.SizeF(839.688F, 42.29996F);
			this.lblEnthaltenerKundeBezeichnung.StylePriority.UseFont = false;
			this.lblEnthaltenerKundeBezeichnung.StylePriority.UsePadding = false;
			this.lblEnthaltenerKundeBezeichnung.StylePriority.UseTextAlignment = false;
			this.lblEnthaltenerKundeBezeichnung.Text = "lblEnthaltenerKundeBezeichnung";
			this.lblEnthaltenerKundeBezeichnung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel16
			// 
			this.xrLabel16.Dpi = 254F;
			this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(730.1254F, 0.4001389F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 10, 254F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(230.1861F, 42.29998F);
			this.xrLabel16.StylePriority.UseFont = false;
			this.xrLabel16.StylePriority.UsePadding = false;
			this.xrLabel16.StylePriority.UseTextAlignment = false;
			this.xrLabel16.Text = "Kunde:";
			this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrShape2
			// 
			this.xrShape2.Dpi = 254F;
			this.xrShape2.FillColor = System.Drawing.Color.Black;
			this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106.1334F);
			this.xrShape2.Name = "xrShape2";
			this.xrShape2.Shape = shapeRectangle4;
			this.xrShape2.SizeF = new System.Drawing.SizeF(1800F, 10F);
			// 
			// frHideEng_Kwg18
			// 
			this.frHideEng_Kwg18.Condition = "[Einstellungen.Engagementdetails.Kwg18] == False";
			this.frHideEng_Kwg18.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_Kwg18.Name = "frHideEng_Kwg18";
			// 
			// Eng_Engagementdaten
			// 
			this.Eng_Engagementdaten.CanShrink = true;
			this.Eng_Engagementdaten.Dpi = 254F;
			this.Eng_Engagementdaten.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_Engagementdaten.FormattingRules.Add(this.frHideEng_Engagementdaten);
			this.Eng_Engagementdaten.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 5.000018F);
			this.Eng_Engagementdaten.Name = "Eng_Engagementdaten";
			this.Eng_Engagementdaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.Engagementdaten();
			this.Eng_Engagementdaten.SizeF = new System.Drawing.SizeF(1800F, 34.60749F);
			// 
			// frHideEng_Engagementdaten
			// 
			this.frHideEng_Engagementdaten.Condition = "[Einstellungen.Engagementdetails.Engagementdaten] == False";
			this.frHideEng_Engagementdaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_Engagementdaten.Name = "frHideEng_Engagementdaten";
			// 
			// Eng_Kundendaten
			// 
			this.Eng_Kundendaten.CanShrink = true;
			this.Eng_Kundendaten.Dpi = 254F;
			this.Eng_Kundendaten.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_Kundendaten.FormattingRules.Add(this.frHideEng_Kundendaten);
			this.Eng_Kundendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 121.84F);
			this.Eng_Kundendaten.Name = "Eng_Kundendaten";
			this.Eng_Kundendaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kundendaten();
			this.Eng_Kundendaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideEng_Kundendaten
			// 
			this.frHideEng_Kundendaten.Condition = "[Einstellungen.Engagementdetails.Kundendaten] == False";
			this.frHideEng_Kundendaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_Kundendaten.Name = "frHideEng_Kundendaten";
			// 
			// frHideKd_Engagements
			// 
			this.frHideKd_Engagements.Condition = "[Einstellungen.Kundendetails.Engagements] == False Or ([Engagements][].Count() " +
				"== 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Engagements.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Engagements.Name = "frHideKd_Engagements";
			// 
			// frHideKd_Kreditrating
			// 
			this.frHideKd_Kreditrating.Condition = "[Einstellungen.Kundendetails.Kreditrating] == False Or ([Ratings].Count() == 0 " +
				"And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Kreditrating.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kreditrating.Name = "frHideKd_Kreditrating";
			// 
			// frHideKd_Scoring
			// 
			this.frHideKd_Scoring.Condition = "[Einstellungen.Kundendetails.Scoring] == False Or ([Scorings].Count() == 0 And [" +
				"Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Scoring.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Scoring.Name = "frHideKd_Scoring";
			// 
			// frHideKd_Obligobeträge
			// 
			this.frHideKd_Obligobeträge.Condition = "[Einstellungen.Kundendetails.Obligobeträge] == False OR ([Konten][].Count() == " +
				"0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Obligobeträge.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Obligobeträge.Name = "frHideKd_Obligobeträge";
			// 
			// frHideKd_Bürgschaft
			// 
			this.frHideKd_Bürgschaft.Condition = "[Einstellungen.Kundendetails.Bürgschaft] == False";
			this.frHideKd_Bürgschaft.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Bürgschaft.Name = "frHideKd_Bürgschaft";
			// 
			// frHideKd_Kontendaten
			// 
			this.frHideKd_Kontendaten.Condition = "[Einstellungen.Kundendetails.Kontendaten] == False OR ([Konten][].Count() == 0" +
				" AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Kontendaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kontendaten.Name = "frHideKd_Kontendaten";
			// 
			// frHideKd_Kreditkonditionen
			// 
			this.frHideKd_Kreditkonditionen.Condition = "[Einstellungen.Kundendetails.Kreditkonditionen] == False OR ([Kredite].Count() =" +
				"= 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Kreditkonditionen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kreditkonditionen.Name = "frHideKd_Kreditkonditionen";
			// 
			// frHideKd_Kontokorrent
			// 
			this.frHideKd_Kontokorrent.Condition = "[Einstellungen.Kundendetails.Kontokorrent] == False OR ([KontoKontokorrent].Cou" +
				"nt() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Kontokorrent.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kontokorrent.Name = "frHideKd_Kontokorrent";
			// 
			// frHideKd_KontokorrentRetouren
			// 
			this.frHideKd_KontokorrentRetouren.Condition = "[Einstellungen.Kundendetails.KontokorrentRetouren] == False Or ([KontoKontokorre" +
				"ntMitRetouren][].Count() == 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_KontokorrentRetouren.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_KontokorrentRetouren.Name = "frHideKd_KontokorrentRetouren";
			// 
			// frHideKd_Darlehen
			// 
			this.frHideKd_Darlehen.Condition = "[Einstellungen.Kundendetails.Darlehen] == False Or ([KontoDarlehen].Count() == 0" +
				" And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Darlehen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Darlehen.Name = "frHideKd_Darlehen";
			// 
			// frHideKd_Derivate
			// 
			this.frHideKd_Derivate.Condition = "[Einstellungen.Kundendetails.Derivate] == False Or ([KontoDerivate][].Count() " +
				"== 0 And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Derivate.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Derivate.Name = "frHideKd_Derivate";
			// 
			// frHideKd_Restlaufzeiten
			// 
			this.frHideKd_Restlaufzeiten.Condition = "[Einstellungen.Kundendetails.Restlaufzeiten] == False OR ([KontenFürRestlaufzei" +
				"ten][].Count() == 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Restlaufzeiten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Restlaufzeiten.Name = "frHideKd_Restlaufzeiten";
			// 
			// frHideKd_Bae
			// 
			this.frHideKd_Bae.Condition = "[Einstellungen.Kundendetails.Bae] == False Or (IsNull([BlankoAnteilErmittlung])" +
				" And [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Bae.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Bae.Name = "frHideKd_Bae";
			// 
			// frHideKd_Kwg13
			// 
			this.frHideKd_Kwg13.Condition = "[Einstellungen.Kundendetails.Kwg13] == False";
			this.frHideKd_Kwg13.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kwg13.Name = "frHideKd_Kwg13";
			// 
			// frHideKd_Kwg14
			// 
			this.frHideKd_Kwg14.Condition = "[Einstellungen.Kundendetails.Kwg14] == False";
			this.frHideKd_Kwg14.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kwg14.Name = "frHideKd_Kwg14";
			// 
			// frHideKd_Eav
			// 
			this.frHideKd_Eav.Condition = "[Einstellungen.Kundendetails.Eav] == False";
			this.frHideKd_Eav.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Eav.Name = "frHideKd_Eav";
			// 
			// frHideKd_Bilanzdaten
			// 
			this.frHideKd_Bilanzdaten.Condition = "[Einstellungen.Kundendetails.Bilanzdaten] == False";
			this.frHideKd_Bilanzdaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Bilanzdaten.Name = "frHideKd_Bilanzdaten";
			// 
			// frHideKd_Kwg18
			// 
			this.frHideKd_Kwg18.Condition = "[Einstellungen.Kundendetails.Kwg18] == False";
			this.frHideKd_Kwg18.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kwg18.Name = "frHideKd_Kwg18";
			// 
			// frHideEng_Obligodaten
			// 
			this.frHideEng_Obligodaten.Condition = "[Einstellungen.Engagementdetails.Obligodaten] == False";
			this.frHideEng_Obligodaten.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_Obligodaten.Name = "frHideEng_Obligodaten";
			// 
			// frHideEng_KundenKwg13
			// 
			this.frHideEng_KundenKwg13.Condition = "[Einstellungen.Engagementdetails.KundenKwg13] == False";
			this.frHideEng_KundenKwg13.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_KundenKwg13.Name = "frHideEng_KundenKwg13";
			// 
			// frHideEng_EngagementKwg13
			// 
			this.frHideEng_EngagementKwg13.Condition = "[Einstellungen.Engagementdetails.EngagementKwg13] == False";
			this.frHideEng_EngagementKwg13.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_EngagementKwg13.Name = "frHideEng_EngagementKwg13";
			// 
			// frHideEng_KundenKwg14
			// 
			this.frHideEng_KundenKwg14.Condition = "[Einstellungen.Engagementdetails.KundenKwg14] == False";
			this.frHideEng_KundenKwg14.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_KundenKwg14.Name = "frHideEng_KundenKwg14";
			// 
			// frHideEng_EngagementKwg14
			// 
			this.frHideEng_EngagementKwg14.Condition = "[Einstellungen.Engagementdetails.EngagementKwg14] == False";
			this.frHideEng_EngagementKwg14.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideEng_EngagementKwg14.Name = "frHideEng_EngagementKwg14";
			// 
			// Kd_Engagements
			// 
			this.Kd_Engagements.CanShrink = true;
			this.Kd_Engagements.Dpi = 254F;
			this.Kd_Engagements.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Engagements.FormattingRules.Add(this.frHideKd_Engagements);
			this.Kd_Engagements.LocationFloat = new DevExpress.Utils.PointFloat(0F, 121.84F);
			this.Kd_Engagements.Name = "Kd_Engagements";
			this.Kd_Engagements.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Engagements();
			this.Kd_Engagements.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kreditrating
			// 
			this.Kd_Kreditrating.CanShrink = true;
			this.Kd_Kreditrating.Dpi = 254F;
			this.Kd_Kreditrating.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kreditrating.FormattingRules.Add(this.frHideKd_Kreditrating);
			this.Kd_Kreditrating.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238.6799F);
			this.Kd_Kreditrating.Name = "Kd_Kreditrating";
			this.Kd_Kreditrating.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditrating();
			this.Kd_Kreditrating.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Scoring
			// 
			this.Kd_Scoring.CanShrink = true;
			this.Kd_Scoring.Dpi = 254F;
			this.Kd_Scoring.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Scoring.FormattingRules.Add(this.frHideKd_Scoring);
			this.Kd_Scoring.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0998F);
			this.Kd_Scoring.Name = "Kd_Scoring";
			this.Kd_Scoring.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Scoring();
			this.Kd_Scoring.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Obligobeträge
			// 
			this.Kd_Obligobeträge.CanShrink = true;
			this.Kd_Obligobeträge.Dpi = 254F;
			this.Kd_Obligobeträge.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Obligobeträge.FormattingRules.Add(this.frHideKd_Obligobeträge);
			this.Kd_Obligobeträge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 355.5199F);
			this.Kd_Obligobeträge.Name = "Kd_Obligobeträge";
			this.Kd_Obligobeträge.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Obligobeträge();
			this.Kd_Obligobeträge.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Bürgschaft
			// 
			this.Kd_Bürgschaft.CanShrink = true;
			this.Kd_Bürgschaft.Dpi = 254F;
			this.Kd_Bürgschaft.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Bürgschaft.FormattingRules.Add(this.frHideKd_Bürgschaft);
			this.Kd_Bürgschaft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 413.9398F);
			this.Kd_Bürgschaft.Name = "Kd_Bürgschaft";
			this.Kd_Bürgschaft.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bürgschaft();
			this.Kd_Bürgschaft.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kontendaten
			// 
			this.Kd_Kontendaten.CanShrink = true;
			this.Kd_Kontendaten.Dpi = 254F;
			this.Kd_Kontendaten.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kontendaten.FormattingRules.Add(this.frHideKd_Kontendaten);
			this.Kd_Kontendaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 472.3598F);
			this.Kd_Kontendaten.Name = "Kd_Kontendaten";
			this.Kd_Kontendaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kontendaten();
			this.Kd_Kontendaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kreditkonditionen
			// 
			this.Kd_Kreditkonditionen.CanShrink = true;
			this.Kd_Kreditkonditionen.Dpi = 254F;
			this.Kd_Kreditkonditionen.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kreditkonditionen.FormattingRules.Add(this.frHideKd_Kreditkonditionen);
			this.Kd_Kreditkonditionen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 530.7798F);
			this.Kd_Kreditkonditionen.Name = "Kd_Kreditkonditionen";
			this.Kd_Kreditkonditionen.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditkonditionen();
			this.Kd_Kreditkonditionen.SizeF = new System.Drawing.SizeF(1800F, 24F);
			// 
			// Kd_Kontokorrent
			// 
			this.Kd_Kontokorrent.CanShrink = true;
			this.Kd_Kontokorrent.Dpi = 254F;
			this.Kd_Kontokorrent.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kontokorrent.FormattingRules.Add(this.frHideKd_Kontokorrent);
			this.Kd_Kontokorrent.LocationFloat = new DevExpress.Utils.PointFloat(0F, 650.0398F);
			this.Kd_Kontokorrent.Name = "Kd_Kontokorrent";
			this.Kd_Kontokorrent.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kontokorrent();
			this.Kd_Kontokorrent.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_KontokorrentRetouren
			// 
			this.Kd_KontokorrentRetouren.CanShrink = true;
			this.Kd_KontokorrentRetouren.Dpi = 254F;
			this.Kd_KontokorrentRetouren.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_KontokorrentRetouren.FormattingRules.Add(this.frHideKd_KontokorrentRetouren);
			this.Kd_KontokorrentRetouren.LocationFloat = new DevExpress.Utils.PointFloat(0F, 708.4598F);
			this.Kd_KontokorrentRetouren.Name = "Kd_KontokorrentRetouren";
			this.Kd_KontokorrentRetouren.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.KontokorrentRetouren();
			this.Kd_KontokorrentRetouren.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Darkehen
			// 
			this.Kd_Darkehen.CanShrink = true;
			this.Kd_Darkehen.Dpi = 254F;
			this.Kd_Darkehen.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Darkehen.FormattingRules.Add(this.frHideKd_Darlehen);
			this.Kd_Darkehen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 766.8798F);
			this.Kd_Darkehen.Name = "Kd_Darkehen";
			this.Kd_Darkehen.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Darlehen();
			this.Kd_Darkehen.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Derivate
			// 
			this.Kd_Derivate.CanShrink = true;
			this.Kd_Derivate.Dpi = 254F;
			this.Kd_Derivate.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Derivate.FormattingRules.Add(this.frHideKd_Derivate);
			this.Kd_Derivate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 825.2997F);
			this.Kd_Derivate.Name = "Kd_Derivate";
			this.Kd_Derivate.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Derivate();
			this.Kd_Derivate.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Restlaufzeiten
			// 
			this.Kd_Restlaufzeiten.CanShrink = true;
			this.Kd_Restlaufzeiten.Dpi = 254F;
			this.Kd_Restlaufzeiten.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Restlaufzeiten.FormattingRules.Add(this.frHideKd_Restlaufzeiten);
			this.Kd_Restlaufzeiten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 883.7197F);
			this.Kd_Restlaufzeiten.Name = "Kd_Restlaufzeiten";
			this.Kd_Restlaufzeiten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Restlaufzeiten();
			this.Kd_Restlaufzeiten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Bae
			// 
			this.Kd_Bae.CanShrink = true;
			this.Kd_Bae.Dpi = 254F;
			this.Kd_Bae.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Bae.FormattingRules.Add(this.frHideKd_Bae);
			this.Kd_Bae.LocationFloat = new DevExpress.Utils.PointFloat(0F, 942.1397F);
			this.Kd_Bae.Name = "Kd_Bae";
			this.Kd_Bae.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bae();
			this.Kd_Bae.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kwg14
			// 
			this.Kd_Kwg14.CanShrink = true;
			this.Kd_Kwg14.Dpi = 254F;
			this.Kd_Kwg14.FormattingRules.Add(this.frHideKd_Kwg14);
			this.Kd_Kwg14.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kwg14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1058.98F);
			this.Kd_Kwg14.Name = "Kd_Kwg14";
			this.Kd_Kwg14.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg14();
			this.Kd_Kwg14.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kwg13
			// 
			this.Kd_Kwg13.CanShrink = true;
			this.Kd_Kwg13.Dpi = 254F;
			this.Kd_Kwg13.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kwg13.FormattingRules.Add(this.frHideKd_Kwg13);
			this.Kd_Kwg13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1000.56F);
			this.Kd_Kwg13.Name = "Kd_Kwg13";
			this.Kd_Kwg13.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg13();
			this.Kd_Kwg13.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kwg18
			// 
			this.Kd_Kwg18.CanShrink = true;
			this.Kd_Kwg18.Dpi = 254F;
			this.Kd_Kwg18.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kwg18.FormattingRules.Add(this.frHideKd_Kwg18);
			this.Kd_Kwg18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1465.5F);
			this.Kd_Kwg18.Name = "Kd_Kwg18";
			this.Kd_Kwg18.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg18();
			this.Kd_Kwg18.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kn_SicherheitenGesamt
			// 
			this.Kn_SicherheitenGesamt.CanShrink = true;
			this.Kn_SicherheitenGesamt.Dpi = 254F;
			this.Kn_SicherheitenGesamt.FormattingRules.Add(this.frHideKn_SicherheitenGesamt);
			this.Kn_SicherheitenGesamt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1117.4F);
			this.Kn_SicherheitenGesamt.Name = "Kn_SicherheitenGesamt";
			this.Kn_SicherheitenGesamt.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.SicherheitenGesamt();
			this.Kn_SicherheitenGesamt.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKn_SicherheitenGesamt
			// 
			this.frHideKn_SicherheitenGesamt.Condition = @"Iif([KreditnehmerArt] == 0, [Einstellungen.Kundendetails.SicherheitenGesamt] == False, [Einstellungen.Engagementdetails.SicherheitenGesamt]== False)";
			this.frHideKn_SicherheitenGesamt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKn_SicherheitenGesamt.Name = "frHideKn_SicherheitenGesamt";
			// 
			// Kn_SicherheitenEinzeln
			// 
			this.Kn_SicherheitenEinzeln.CanShrink = true;
			this.Kn_SicherheitenEinzeln.Dpi = 254F;
			this.Kn_SicherheitenEinzeln.FormattingRules.Add(this.frHideKn_SicherheitenEinzeln);
			this.Kn_SicherheitenEinzeln.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1175.82F);
			this.Kn_SicherheitenEinzeln.Name = "Kn_SicherheitenEinzeln";
			this.Kn_SicherheitenEinzeln.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.SicherheitenEinzeln();
			this.Kn_SicherheitenEinzeln.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKn_SicherheitenEinzeln
			// 
			this.frHideKn_SicherheitenEinzeln.Condition = @"Iif([KreditnehmerArt] == 0, [Einstellungen.Kundendetails.SicherheitenEinzeln] == False, [Einstellungen.Engagementdetails.SicherheitenEinzeln]== False)";
			this.frHideKn_SicherheitenEinzeln.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKn_SicherheitenEinzeln.Name = "frHideKn_SicherheitenEinzeln";
			// 
			// Kd_Eav
			// 
			this.Kd_Eav.CanShrink = true;
			this.Kd_Eav.Dpi = 254F;
			this.Kd_Eav.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Eav.FormattingRules.Add(this.frHideKd_Eav);
			this.Kd_Eav.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1234.24F);
			this.Kd_Eav.Name = "Kd_Eav";
			this.Kd_Eav.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Eav();
			this.Kd_Eav.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Bilanzdaten
			// 
			this.Kd_Bilanzdaten.CanShrink = true;
			this.Kd_Bilanzdaten.Dpi = 254F;
			this.Kd_Bilanzdaten.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Bilanzdaten.FormattingRules.Add(this.frHideKd_Bilanzdaten);
			this.Kd_Bilanzdaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1407.08F);
			this.Kd_Bilanzdaten.Name = "Kd_Bilanzdaten";
			this.Kd_Bilanzdaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Bilanzdaten();
			this.Kd_Bilanzdaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kn_Beurteilung
			// 
			this.Kn_Beurteilung.CanShrink = true;
			this.Kn_Beurteilung.Dpi = 254F;
			this.Kn_Beurteilung.FormattingRules.Add(this.frHideKn_Beurteilung);
			this.Kn_Beurteilung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1292.66F);
			this.Kn_Beurteilung.Name = "Kn_Beurteilung";
			this.Kn_Beurteilung.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Beurteilungen();
			this.Kn_Beurteilung.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKn_Beurteilung
			// 
			this.frHideKn_Beurteilung.Condition = "Iif([KreditnehmerArt] == 0, [Einstellungen.Kundendetails.Beurteilungen] == False" +
				", [Einstellungen.Engagementdetails.Beurteilungen] == False)";
			this.frHideKn_Beurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKn_Beurteilung.Name = "frHideKn_Beurteilung";
			// 
			// Kn_Hinweise
			// 
			this.Kn_Hinweise.CanShrink = true;
			this.Kn_Hinweise.Dpi = 254F;
			this.Kn_Hinweise.FormattingRules.Add(this.frHideKn_Hinweise);
			this.Kn_Hinweise.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1523.92F);
			this.Kn_Hinweise.Name = "Kn_Hinweise";
			this.Kn_Hinweise.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Hinweise();
			this.Kn_Hinweise.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKn_Hinweise
			// 
			this.frHideKn_Hinweise.Condition = @"Iif([KreditnehmerArt] == 0, [Einstellungen.Kundendetails.Hinweise] == False, [Einstellungen.Engagementdetails.Hinweise] == False)";
			this.frHideKn_Hinweise.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKn_Hinweise.Name = "frHideKn_Hinweise";
			// 
			// Eng_Obligodaten
			// 
			this.Eng_Obligodaten.CanShrink = true;
			this.Eng_Obligodaten.Dpi = 254F;
			this.Eng_Obligodaten.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_Obligodaten.FormattingRules.Add(this.frHideEng_Obligodaten);
			this.Eng_Obligodaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.2599F);
			this.Eng_Obligodaten.Name = "Eng_Obligodaten";
			this.Eng_Obligodaten.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.Obligodaten();
			this.Eng_Obligodaten.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Eng_KundenKwg14
			// 
			this.Eng_KundenKwg14.CanShrink = true;
			this.Eng_KundenKwg14.Dpi = 254F;
			this.Eng_KundenKwg14.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_KundenKwg14.FormattingRules.Add(this.frHideEng_KundenKwg14);
			this.Eng_KundenKwg14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 355.5198F);
			this.Eng_KundenKwg14.Name = "Eng_KundenKwg14";
			this.Eng_KundenKwg14.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.KundenKwg14();
			this.Eng_KundenKwg14.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Eng_KundenKwg13
			// 
			this.Eng_KundenKwg13.CanShrink = true;
			this.Eng_KundenKwg13.Dpi = 254F;
			this.Eng_KundenKwg13.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_KundenKwg13.FormattingRules.Add(this.frHideEng_KundenKwg13);
			this.Eng_KundenKwg13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238.6798F);
			this.Eng_KundenKwg13.Name = "Eng_KundenKwg13";
			this.Eng_KundenKwg13.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.KundenKwg13();
			this.Eng_KundenKwg13.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Eng_EngagementKwg13
			// 
			this.Eng_EngagementKwg13.CanShrink = true;
			this.Eng_EngagementKwg13.Dpi = 254F;
			this.Eng_EngagementKwg13.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_EngagementKwg13.FormattingRules.Add(this.frHideEng_EngagementKwg13);
			this.Eng_EngagementKwg13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0998F);
			this.Eng_EngagementKwg13.Name = "Eng_EngagementKwg13";
			this.Eng_EngagementKwg13.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.EngagementKwg13();
			this.Eng_EngagementKwg13.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Eng_EngagementKwg14
			// 
			this.Eng_EngagementKwg14.CanShrink = true;
			this.Eng_EngagementKwg14.Dpi = 254F;
			this.Eng_EngagementKwg14.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_EngagementKwg14.FormattingRules.Add(this.frHideEng_EngagementKwg14);
			this.Eng_EngagementKwg14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 413.9398F);
			this.Eng_EngagementKwg14.Name = "Eng_EngagementKwg14";
			this.Eng_EngagementKwg14.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Engagement.EngagementKwg14();
			this.Eng_EngagementKwg14.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Eng_Kwg18
			// 
			this.Eng_Kwg18.CanShrink = true;
			this.Eng_Kwg18.Dpi = 254F;
			this.Eng_Kwg18.FormattingRules.Add(this.frHideWennKunde);
			this.Eng_Kwg18.FormattingRules.Add(this.frHideEng_Kwg18);
			this.Eng_Kwg18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 472.3598F);
			this.Eng_Kwg18.Name = "Eng_Kwg18";
			this.Eng_Kwg18.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kwg18();
			this.Eng_Kwg18.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// bookmarkKreditnehmer
			// 
			this.bookmarkKreditnehmer.Dpi = 254F;
			this.bookmarkKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.bookmarkKreditnehmer.Name = "bookmarkKreditnehmer";
			this.bookmarkKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.bookmarkKreditnehmer.SizeF = new System.Drawing.SizeF(1799.999F, 5F);
			// 
			// Kd_Rbs
			// 
			this.Kd_Rbs.CanShrink = true;
			this.Kd_Rbs.Dpi = 254F;
			this.Kd_Rbs.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Rbs.FormattingRules.Add(this.frHideKd_Rbs);
			this.Kd_Rbs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.41998F);
			this.Kd_Rbs.Name = "Kd_Rbs";
			this.Kd_Rbs.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Rbs();
			this.Kd_Rbs.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// frHideKd_Rbs
			// 
			this.frHideKd_Rbs.Condition = "[Einstellungen.Kundendetails.Rbs] == False";
			this.frHideKd_Rbs.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Rbs.Name = "frHideKd_Rbs";
			// 
			// frHideKn_Geschaeftsmappe
			// 
			this.frHideKn_Geschaeftsmappe.Condition = @"Iif([KreditnehmerArt] == 0, [Einstellungen.Kundendetails.Geschäftsmappe] == False, [Einstellungen.Engagementdetails.Geschäftsmappe] == False)";
			this.frHideKn_Geschaeftsmappe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKn_Geschaeftsmappe.Name = "frHideKn_Geschaeftsmappe";
			// 
			// frHideKd_Kapitaldienst
			// 
			this.frHideKd_Kapitaldienst.Condition = "[Einstellungen.Kundendetails.Kapitaldienst] == False";
			this.frHideKd_Kapitaldienst.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kapitaldienst.Name = "frHideKd_Kapitaldienst";
			// 
			// Kn_Geschaeftsmappe
			// 
			this.Kn_Geschaeftsmappe.CanShrink = true;
			this.Kn_Geschaeftsmappe.Dpi = 254F;
			this.Kn_Geschaeftsmappe.FormattingRules.Add(this.frHideKn_Geschaeftsmappe);
			this.Kn_Geschaeftsmappe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1351.08F);
			this.Kn_Geschaeftsmappe.Name = "Kn_Geschaeftsmappe";
			this.Kn_Geschaeftsmappe.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kreditnehmer.Kreditgeschäftsmappe();
			this.Kn_Geschaeftsmappe.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kapitaldienst
			// 
			this.Kd_Kapitaldienst.CanShrink = true;
			this.Kd_Kapitaldienst.Dpi = 254F;
			this.Kd_Kapitaldienst.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kapitaldienst.FormattingRules.Add(this.frHideKd_Kapitaldienst);
			this.Kd_Kapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(0F, 591.6198F);
			this.Kd_Kapitaldienst.Name = "Kd_Kapitaldienst";
			this.Kd_Kapitaldienst.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kapitaldienst();
			this.Kd_Kapitaldienst.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
			// 
			// Kd_Kreditkonditionen2
			// 
			this.Kd_Kreditkonditionen2.CanShrink = true;
			this.Kd_Kreditkonditionen2.Dpi = 254F;
			this.Kd_Kreditkonditionen2.FormattingRules.Add(this.frHideWennEngagement);
			this.Kd_Kreditkonditionen2.FormattingRules.Add(this.frHideKd_Kreditkonditionen2);
			this.Kd_Kreditkonditionen2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 562.6198F);
			this.Kd_Kreditkonditionen2.Name = "Kd_Kreditkonditionen2";
			this.Kd_Kreditkonditionen2.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kreditkonditionen2();
			this.Kd_Kreditkonditionen2.SizeF = new System.Drawing.SizeF(1800F, 24F);
			// 
			// frHideKd_Kreditkonditionen2
			// 
			this.frHideKd_Kreditkonditionen2.Condition = "[Einstellungen.Kundendetails.Kreditkonditionen2] == False OR ([Kredite].Count() =" +
				"= 0 AND [Einstellungen.ZeigeleereSubreports] == False)";
			this.frHideKd_Kreditkonditionen2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.frHideKd_Kreditkonditionen2.Name = "frHideKd_Kreditkonditionen2";
			// 
			// R00010
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.BaseTopMargin,
						this.BaseBottomMargin,
						this.HochPageHeader,
						this.HochPageFooter,
						this.BaseDetail,
						this.GroupHeader1,
						this.GroupFooter1,
						this.DetailReportEnthalteneKunden});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
						this.cfInstitutsNrUndName});
			this.DataSource = this.bsKreditnehmer;
			this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
						this.frHideWennKunde,
						this.frHideWennEngagement,
						this.frHideKd_Kundendaten,
						this.frHideKd_Engagements,
						this.frHideKd_Kreditrating,
						this.frHideKd_Scoring,
						this.frHideKd_Obligobeträge,
						this.frHideKd_Bürgschaft,
						this.frHideKd_Kontendaten,
						this.frHideKd_Kreditkonditionen,
						this.frHideKd_Kontokorrent,
						this.frHideKd_KontokorrentRetouren,
						this.frHideKd_Darlehen,
						this.frHideKd_Derivate,
						this.frHideKd_Restlaufzeiten,
						this.frHideKd_Bae,
						this.frHideKd_Kwg13,
						this.frHideKd_Kwg14,
						this.frHideKd_Eav,
						this.frHideKd_Bilanzdaten,
						this.frHideKd_Kwg18,
						this.frHideEng_Engagementdaten,
						this.frHideEng_Kundendaten,
						this.frHideEng_Obligodaten,
						this.frHideEng_KundenKwg13,
						this.frHideEng_EngagementKwg13,
						this.frHideEng_KundenKwg14,
						this.frHideEng_EngagementKwg14,
						this.frHideEng_Kwg18,
						this.frHideEngKd_Kundendaten,
						this.frHideEngKd_Engagements,
						this.frHideEngKd_Kreditrating,
						this.frHideEngKd_Scoring,
						this.frHideEngKd_Obligobeträge,
						this.frHideEngKd_Bürgschaft,
						this.frHideEngKd_Kontendaten,
						this.frHideEngKd_Kreditkonditionen,
						this.frHideEngKd_Kontokorrent,
						this.frHideEngKd_KontokorrentRetouren,
						this.frHideEngKd_Darlehen,
						this.frHideEngKd_Derivate,
						this.frHideEngKd_Restlaufzeiten,
						this.frHideEngKd_Bae,
						this.frHideEngKd_Kwg13,
						this.frHideEngKd_Kwg14,
						this.frHideEngKd_SicherheitenGesamt,
						this.frHideEngKd_SicherheitenEinzeln,
						this.frHideEngKd_Eav,
						this.frHideEngKd_Bilanzdaten,
						this.frHideEngKd_Kwg18,
						this.frHideEngKd_Beurteilungen,
						this.frHideEngKd_Hinweise,
						this.frHideKn_SicherheitenGesamt,
						this.frHideKn_SicherheitenEinzeln,
						this.frHideKn_Beurteilung,
						this.frHideKn_Hinweise,
						this.frHideKd_Rbs,
						this.frHideEngKd_Rbs,
						this.frHideKn_Geschaeftsmappe,
						this.frHideEngKd_Geschaeftsmappe,
						this.frHideKd_Kapitaldienst,
						this.frHideEngKd_Kapitaldienst,
						this.frHideKd_Kreditkonditionen2,
						this.frHideEngKd_Kreditkonditionen2});
			this.Margins = new DevExpress.Drawing.DXMargins(201F, 99F, 99F, 130F);
			this.Version = "22.2";
			this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
			this.Controls.SetChildIndex(this.DetailReportEnthalteneKunden, 0);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.BaseDetail, 0);
			this.Controls.SetChildIndex(this.HochPageFooter, 0);
			this.Controls.SetChildIndex(this.HochPageHeader, 0);
			this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
			this.Controls.SetChildIndex(this.BaseTopMargin, 0);
			((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
