/*
 * Builds a DevExpress portrait report that lists Kreditnehmer entries with their check sections.
 * When the report asks for data, a list is loaded through BindingSourceFactory and given to both
 * binding sources. DetailReport walks "Kreditnehmer", grouped by Name, and the nested
 * DetailReport1 walks each entry's FunktionsprüfungSektionen, grouped by XmlId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report60;

[ReportNummer("63057")]
public class R63057 : BaseReportHoch
{
    private System.Windows.Forms.BindingSource bsKreditnehmerListe;
    private DetailReportBand DetailReport;
    private DetailBand Detail;
    private DetailReportBand DetailReport1;
    private DetailBand Detail1;
    private GroupHeaderBand GroupHeader1;
    private XRPanel xrPanel3;
    private XRLabel xrLabel11;
    private XRLabel xrLabel12;
    private GroupFooterBand GroupFooter1;
    private XRPanel xrPanel2;
    private XRLabel xrLabel14;
    private GroupHeaderBand GroupHeader2;
    private XRLabel xrLabel1;
    private XRLabel xrLabel2;
    private XRLabel xrLabel3;
    private XRLabel xrLabel4;
    private XRLabel xrLabel5;
    private XRLabel xrLabel6;
    private XRPanel xrPanel1;
    private XRLabel xrLabel7;
    private XRLabel xrLabel16;
    private GroupFooterBand GroupFooter2;
    private XRPanel xrPanel4;
    private IContainer components = null;

    public R63057()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Both sources get the same list, so the inherited header and footer read the data that the
    /// body prints.
    /// </summary>
    private void OnDataSourceDemanded(object sender, EventArgs e)
    {
        var bandSource = GetBindingSource();
        bsHeaderFooter.DataSource = bandSource;
        bsKreditnehmerListe.DataSource = bandSource;
    }

    /// <summary>
    /// Protected virtual, so a derived report can supply another list without changing the layout.
    /// </summary>
    protected virtual List<KreditnehmerListeReportModel> GetBindingSource()
    {
        using var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false);
        return bindingSourceFactory.GetR63055BindingSource(null, null);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Both detail bands have height zero, and Detail1 is hidden, so every row is printed by the
    /// group headers and footers.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        bsKreditnehmerListe = new System.Windows.Forms.BindingSource(components);
        DetailReport = new DetailReportBand();
        Detail = new DetailBand();
        DetailReport1 = new DetailReportBand();
        Detail1 = new DetailBand();
        GroupHeader1 = new GroupHeaderBand();
        xrPanel3 = new XRPanel();
        xrLabel16 = new XRLabel();
        xrLabel11 = new XRLabel();
        xrLabel12 = new XRLabel();
        GroupFooter1 = new GroupFooterBand();
        xrPanel2 = new XRPanel();
        xrLabel14 = new XRLabel();
        GroupHeader2 = new GroupHeaderBand();
        xrLabel1 = new XRLabel();
        xrLabel2 = new XRLabel();
        xrLabel3 = new XRLabel();
        xrLabel4 = new XRLabel();
        xrLabel5 = new XRLabel();
        xrLabel6 = new XRLabel();
        xrPanel1 = new XRPanel();
        xrLabel7 = new XRLabel();
        GroupFooter2 = new GroupFooterBand();
        xrPanel4 = new XRPanel();
        ((ISupportInitialize)bsHeaderFooter).BeginInit();
        ((ISupportInitialize)bsKreditnehmerListe).BeginInit();
        ((ISupportInitialize)this).BeginInit();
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
        lblReportTitel.LocationFloat = new PointFloat(0f, 94.92912f);
        lblReportTitel.SizeF = new SizeF(1351.896f, 58.42003f);
        lblReportTitel.StylePriority.UseFont = false;
        //
        // lblReportSortierung
        //
        lblReportSortierung.Multiline = true;
        lblReportSortierung.SizeF = new SizeF(1351.896f, 42.04176f);
        //
        // lblReportDatenquelle
        //
        lblReportDatenquelle.CanGrow = true;
        lblReportDatenquelle.Multiline = true;
        lblReportDatenquelle.SizeF = new SizeF(1351.896f, 42.29996f);
        //
        // HochPageHeader
        //
        HochPageHeader.HeightF = 240.691f;
        HochPageHeader.StylePriority.UseBackColor = false;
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
        // BaseDetail
        //
        BaseDetail.HeightF = 0f;
        //
        // bsKreditnehmerListe
        //
        bsKreditnehmerListe.DataSource = typeof(KreditnehmerListeReportModel);
        //
        // DetailReport
        //
        DetailReport.Bands.AddRange(new Band[] { Detail, DetailReport1, GroupHeader2, GroupFooter2 });
        DetailReport.DataMember = "Kreditnehmer";
        DetailReport.DataSource = bsKreditnehmerListe;
        DetailReport.Dpi = 254f;
        DetailReport.Level = 0;
        DetailReport.Name = "DetailReport";
        //
        // Detail
        //
        Detail.Dpi = 254f;
        Detail.HeightF = 0f;
        Detail.Name = "Detail";
        //
        // DetailReport1
        //
        DetailReport1.Bands.AddRange(new Band[] { Detail1, GroupHeader1, GroupFooter1 });
        DetailReport1.DataMember = "Kreditnehmer.FunktionsprüfungSektionen";
        DetailReport1.DataSource = bsKreditnehmerListe;
        DetailReport1.Dpi = 254f;
        DetailReport1.Level = 0;
        DetailReport1.Name = "DetailReport1";
        //
        // Detail1
        //
        Detail1.Dpi = 254f;
        Detail1.HeightF = 0f;
        Detail1.Name = "Detail1";
        Detail1.Visible = false;
        //
        // GroupHeader1
        //
        GroupHeader1.Controls.AddRange(new XRControl[] { xrPanel3 });
        GroupHeader1.Dpi = 254f;
        GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("XmlId", XRColumnSortOrder.Ascending) });
        GroupHeader1.HeightF = 40f;
        GroupHeader1.Level = 1;
        GroupHeader1.Name = "GroupHeader1";
        //
        // xrPanel3
        //
        xrPanel3.BackColor = Color.Transparent;
        xrPanel3.Borders = BorderSide.None;
        xrPanel3.BorderWidth = 2f;
        xrPanel3.Controls.AddRange(new XRControl[] { xrLabel16, xrLabel11, xrLabel12 });
        xrPanel3.Dpi = 254f;
        xrPanel3.LocationFloat = new PointFloat(0f, 0f);
        xrPanel3.Name = "xrPanel3";
        xrPanel3.SizeF = new SizeF(1800f, 40f);
        xrPanel3.StylePriority.UseBackColor = false;
        xrPanel3.StylePriority.UseBorders = false;
        xrPanel3.StylePriority.UseBorderWidth = false;
        //
        // xrLabel16
        //
        xrLabel16.Borders = BorderSide.None;
        xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.ZusammenfassungFrage.Antwort") });
        xrLabel16.Dpi = 254f;
        xrLabel16.Font = new DXFont("Arial", 8f);
        xrLabel16.LocationFloat = new PointFloat(1351.896f, 0.1008301f);
        xrLabel16.Name = "xrLabel16";
        xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel16.SizeF = new SizeF(448.1036f, 39.89917f);
        xrLabel16.StylePriority.UseBorders = false;
        xrLabel16.StylePriority.UseFont = false;
        xrLabel16.Text = "Bemerkung";
        //
        // xrLabel11
        //
        xrLabel11.BackColor = Color.Transparent;
        xrLabel11.Borders = BorderSide.None;
        xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.Label") });
        xrLabel11.Dpi = 254f;
        xrLabel11.Font = new DXFont("Arial", 8f);
        xrLabel11.LocationFloat = new PointFloat(0f, 0.1008301f);
        xrLabel11.Name = "xrLabel11";
        xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel11.SizeF = new SizeF(113.7709f, 39.89917f);
        xrLabel11.StylePriority.UseBackColor = false;
        xrLabel11.StylePriority.UseBorders = false;
        xrLabel11.StylePriority.UseFont = false;
        //
        // xrLabel12
        //
        xrLabel12.BackColor = Color.Transparent;
        xrLabel12.Borders = BorderSide.None;
        xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.Text") });
        xrLabel12.Dpi = 254f;
        xrLabel12.Font = new DXFont("Arial", 8f);
        xrLabel12.LocationFloat = new PointFloat(113.7708f, 0.1008301f);
        xrLabel12.Name = "xrLabel12";
        xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel12.SizeF = new SizeF(1238.125f, 39.89917f);
        xrLabel12.StylePriority.UseBackColor = false;
        xrLabel12.StylePriority.UseBorders = false;
        xrLabel12.StylePriority.UseFont = false;
        //
        // GroupFooter1
        //
        GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel2 });
        GroupFooter1.Dpi = 254f;
        GroupFooter1.HeightF = 30.8124f;
        GroupFooter1.Name = "GroupFooter1";
        //
        // xrPanel2
        //
        xrPanel2.Borders = BorderSide.None;
        xrPanel2.Controls.AddRange(new XRControl[] { xrLabel14 });
        xrPanel2.Dpi = 254f;
        xrPanel2.KeepTogether = false;
        xrPanel2.LocationFloat = new PointFloat(0f, 0f);
        xrPanel2.Name = "xrPanel2";
        xrPanel2.SizeF = new SizeF(1800f, 30.8124f);
        xrPanel2.StylePriority.UseBorders = false;
        //
        // xrLabel14
        //
        xrLabel14.Borders = BorderSide.None;
        xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.ZusammenfassungFrage.Hinweis") });
        xrLabel14.Dpi = 254f;
        xrLabel14.Font = new DXFont("Arial", 8f);
        xrLabel14.LocationFloat = new PointFloat(203.7292f, 2.000039f);
        xrLabel14.Multiline = true;
        xrLabel14.Name = "xrLabel14";
        xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel14.SizeF = new SizeF(1596.271f, 28.81239f);
        xrLabel14.StylePriority.UseBorders = false;
        xrLabel14.StylePriority.UseFont = false;
        xrLabel14.Text = "Bemerkung";
        //
        // GroupHeader2
        //
        GroupHeader2.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrPanel1 });
        GroupHeader2.Dpi = 254f;
        GroupHeader2.GroupFields.AddRange(new GroupField[] { new GroupField("Name", XRColumnSortOrder.Ascending) });
        GroupHeader2.HeightF = 139.7983f;
        GroupHeader2.Name = "GroupHeader2";
        GroupHeader2.RepeatEveryPage = true;
        //
        // xrLabel1
        //
        xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNrUndArt") });
        xrLabel1.Dpi = 254f;
        xrLabel1.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
        xrLabel1.LocationFloat = new PointFloat(330.7292f, 0f);
        xrLabel1.Name = "xrLabel1";
        xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel1.SizeF = new SizeF(346.6041f, 39.89917f);
        xrLabel1.StylePriority.UseFont = false;
        xrLabel1.Text = "xrLabel1";
        //
        // xrLabel2
        //
        xrLabel2.Dpi = 254f;
        xrLabel2.LocationFloat = new PointFloat(0f, 39.89916f);
        xrLabel2.Name = "xrLabel2";
        xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel2.SizeF = new SizeF(141.1111f, 39.89917f);
        xrLabel2.Text = "Bereich";
        //
        // xrLabel3
        //
        xrLabel3.Dpi = 254f;
        xrLabel3.LocationFloat = new PointFloat(203.7292f, 39.89916f);
        xrLabel3.Name = "xrLabel3";
        xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel3.SizeF = new SizeF(216.9583f, 39.89917f);
        xrLabel3.Text = "Bemerkung";
        //
        // xrLabel4
        //
        xrLabel4.CanGrow = false;
        xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
        xrLabel4.Dpi = 254f;
        xrLabel4.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
        xrLabel4.LocationFloat = new PointFloat(677.3333f, 0f);
        xrLabel4.Name = "xrLabel4";
        xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel4.SizeF = new SizeF(1109.438f, 39.89917f);
        xrLabel4.StylePriority.UseFont = false;
        xrLabel4.Text = "xrLabel1";
        xrLabel4.WordWrap = false;
        //
        // xrLabel5
        //
        xrLabel5.Dpi = 254f;
        xrLabel5.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
        xrLabel5.LocationFloat = new PointFloat(0f, 0f);
        xrLabel5.Name = "xrLabel5";
        xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel5.SizeF = new SizeF(330.7292f, 39.89917f);
        xrLabel5.StylePriority.UseFont = false;
        xrLabel5.Text = "Kreditnehmer:";
        //
        // xrLabel6
        //
        xrLabel6.Dpi = 254f;
        xrLabel6.LocationFloat = new PointFloat(1351.896f, 39.89916f);
        xrLabel6.Name = "xrLabel6";
        xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel6.SizeF = new SizeF(216.9583f, 39.89917f);
        xrLabel6.Text = "Ergebnis";
        //
        // xrPanel1
        //
        xrPanel1.BackColor = Color.Gainsboro;
        xrPanel1.Controls.AddRange(new XRControl[] { xrLabel7 });
        xrPanel1.Dpi = 254f;
        xrPanel1.LocationFloat = new PointFloat(0f, 79.79832f);
        xrPanel1.Name = "xrPanel1";
        xrPanel1.SizeF = new SizeF(1800f, 60f);
        xrPanel1.StylePriority.UseBackColor = false;
        //
        // xrLabel7
        //
        xrLabel7.BackColor = Color.LightGray;
        xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Funktionsprüfung.Text") });
        xrLabel7.Dpi = 254f;
        xrLabel7.Font = new DXFont("Arial", 12f, DXFontStyle.Bold);
        xrLabel7.LocationFloat = new PointFloat(0f, 0f);
        xrLabel7.Name = "xrLabel7";
        xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
        xrLabel7.SizeF = new SizeF(1800f, 58.42f);
        xrLabel7.StylePriority.UseBackColor = false;
        xrLabel7.StylePriority.UseFont = false;
        xrLabel7.Text = "xrLabel7";
        //
        // GroupFooter2
        //
        GroupFooter2.Borders = BorderSide.None;
        GroupFooter2.Controls.AddRange(new XRControl[] { xrPanel4 });
        GroupFooter2.Dpi = 254f;
        GroupFooter2.HeightF = 40.00003f;
        GroupFooter2.Name = "GroupFooter2";
        GroupFooter2.StylePriority.UseBorders = false;
        //
        // xrPanel4
        //
        xrPanel4.Borders = BorderSide.Top;
        xrPanel4.Dpi = 254f;
        xrPanel4.LocationFloat = new PointFloat(0f, 0f);
        xrPanel4.Name = "xrPanel4";
        xrPanel4.SizeF = new SizeF(1800f, 40f);
        xrPanel4.StylePriority.UseBorders = false;
        //
        // R63057
        //
        Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, HochPageFooter, BaseDetail, DetailReport });
        CalculatedFields.AddRange(new CalculatedField[] { cfInstitutsNrUndName });
        DataSource = bsKreditnehmerListe;
        TextAlignment = TextAlignment.MiddleLeft;
        Version = "12.2";
        DataSourceDemanded += OnDataSourceDemanded;
        Controls.SetChildIndex(DetailReport, 0);
        Controls.SetChildIndex(BaseDetail, 0);
        Controls.SetChildIndex(HochPageFooter, 0);
        Controls.SetChildIndex(HochPageHeader, 0);
        Controls.SetChildIndex(BaseBottomMargin, 0);
        Controls.SetChildIndex(BaseTopMargin, 0);
        ((ISupportInitialize)bsHeaderFooter).EndInit();
        ((ISupportInitialize)bsKreditnehmerListe).EndInit();
        ((ISupportInitialize)this).EndInit();
    }
}
