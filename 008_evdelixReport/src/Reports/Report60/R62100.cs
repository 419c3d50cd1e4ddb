/*
 * Builds report 62100 on the R62000 layout, using the inherited header, footer and detail bands.
 * The user supplies an Auswahlkriterium number as a string, with a default of "0". The report's
 * rows are fetched from the working layer, filtered by that value.
 */
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

using System.Collections.Generic;
using System.ComponentModel;

namespace evdelix.Report.Reports.Report60;

[ReportNummer("62100")]
public class R62100 : R62000
{
    private readonly string _auswahlkriterium;

    /// <summary>
    /// Chains to the protected constructor first, so InitializeComponent runs before the criterion
    /// is stored. The string is passed on to the factory as entered, without being parsed.
    /// </summary>
    public R62100([ReportParameter("Bitte geben Sie die Nummer des gewünschten Auswahlkriteriums an:", "0")] string auswahlkriterium) : this() => _auswahlkriterium = auswahlkriterium;
    private IContainer components = null;

    protected R62100() => InitializeComponent();

    protected override List<AuswahlkriteriumListeReportModel> GetBindingSource()
    {
        // Rows come from the working layer (SchichtTyp.Arbeitsschicht); the factory is disposed once the
        // list is returned, so the returned list must not depend on it staying open.
        using var bsFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht);
        return bsFactory.GetR62100BindingSource(_auswahlkriterium);
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Vom Designer generierter Code

    /// <summary>
    /// Adds the inherited bands and calculated field between BeginInit and EndInit, so the layout
    /// is applied as one batch.
    /// </summary>
    private void InitializeComponent()
    {
        ((ISupportInitialize)bsHeaderFooter).BeginInit();
        ((ISupportInitialize)this).BeginInit();
        xrLine1.StylePriority.UseBackColor = false;
        topLeft.StylePriority.UseFont = false;
        topLeft.StylePriority.UseTextAlignment = false;
        topCenter.StylePriority.UseFont = false;
        topCenter.StylePriority.UseTextAlignment = false;
        topRight.StylePriority.UseFont = false;
        topRight.StylePriority.UseTextAlignment = false;
        lblInstitut.StylePriority.UseFont = false;
        lblInstitut.StylePriority.UseTextAlignment = false;
        lblStichtag.StylePriority.UseFont = false;
        lblStichtag.StylePriority.UseTextAlignment = false;
        bottomLeft.StylePriority.UseBorders = false;
        bottomLeft.StylePriority.UseFont = false;
        bottomLeft.StylePriority.UseTextAlignment = false;
        bottomCenter.StylePriority.UseBorders = false;
        bottomCenter.StylePriority.UseFont = false;
        bottomCenter.StylePriority.UseTextAlignment = false;
        bottomRight.StylePriority.UseBorders = false;
        bottomRight.StylePriority.UseFont = false;
        bottomRight.StylePriority.UseTextAlignment = false;
        lblReportTitel.StylePriority.UseFont = false;
        HochPageHeader.StylePriority.UseBackColor = false;
        pnlMarginBottom.StylePriority.UseBorders = false;
        BaseTopMargin.StylePriority.UseBackColor = false;
        BaseBottomMargin.StylePriority.UseBackColor = false;
        Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, HochPageFooter });
        CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName });
        Version = "12.2";
        ((ISupportInitialize)bsHeaderFooter).EndInit();
        ((ISupportInitialize)this).EndInit();
    }
    #endregion
}
