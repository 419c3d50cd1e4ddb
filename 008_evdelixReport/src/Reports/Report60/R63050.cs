/*
 * Prints three nested levels from one list loaded on demand: borrowers, then their
 * FunktionsprüfungSektionen, then each section's FunktionsprüfungEinträge. All three
 * DetailReportBands use bsKreditnehmerListe, and each level adds a step to the DataMember path.
 * Section rows and entry rows share the same columns, so each answer lines up under its summary.
 * The virtual GetBindingSource supplies the list, and R63055 replaces it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    /// <summary>
    /// Function check results of the borrowers (report 63050): per borrower of the list its number and
    /// name, then each section of its function check with the summary answer, and each question of the
    /// section with its answer. R63051 reads one borrower through its own GetBindingSource.
    /// </summary>
    [ReportNummer("63050")]
    public class R63050 : BaseReportHoch
    {
        protected BindingSource bsKreditnehmerListe;
        protected DetailReportBand DetailReport;
        protected DetailBand Detail;
        protected XRLabel fldKreditnehmerNr;
        protected XRLabel fldName;
        /// <summary>
        /// Nested inside DetailReport, so it repeats once for each borrower.
        /// </summary>
        protected DetailReportBand DetailReportSektionen;
        protected DetailBand DetailSektion;
        protected XRLabel fldSektionLabel;
        protected XRLabel fldSektionText;
        protected XRLabel fldSektionAntwort;
        protected XRLabel fldSektionHinweis;
        /// <summary>
        /// Nested inside DetailReportSektionen, so it repeats once for each section.
        /// </summary>
        protected DetailReportBand DetailReportEinträge;
        protected DetailBand DetailEintrag;
        protected XRLabel fldEintragLabel;
        protected XRLabel fldEintragText;
        protected XRLabel fldEintragAntwort;
        protected XRLabel fldEintragHinweis;
        private IContainer components = null;

        public R63050()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the rows when the report asks for its data; header, footer and rows share the one list.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // Both sources take the same list, so the header values and the rows come from one
            // fetch.
            var datasource = GetBindingSource();
            bsHeaderFooter.DataSource = datasource;
            bsKreditnehmerListe.DataSource = datasource;
        }

        protected virtual List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR63050BindingSource();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Both row layouts span 1592 units: 300+1292 for the borrower row and 150+850+250+342 for
        /// the section and entry rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsKreditnehmerListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportSektionen = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailSektion = new DevExpress.XtraReports.UI.DetailBand();
            this.fldSektionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSektionText = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSektionAntwort = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSektionHinweis = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportEinträge = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailEintrag = new DevExpress.XtraReports.UI.DetailBand();
            this.fldEintragLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEintragText = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEintragAntwort = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEintragHinweis = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.DetailReportSektionen});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmerListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKreditnehmerNr,
            this.fldName});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // fldKreditnehmerNr
            // 
            this.fldKreditnehmerNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNrUndArt")});
            this.fldKreditnehmerNr.Dpi = 254F;
            this.fldKreditnehmerNr.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0F);
            this.fldKreditnehmerNr.Name = "fldKreditnehmerNr";
            this.fldKreditnehmerNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmerNr.SizeF = new System.Drawing.SizeF(300.0F, 42.3F);
            // 
            // fldName
            // 
            this.fldName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.fldName.Dpi = 254F;
            this.fldName.LocationFloat = new DevExpress.Utils.PointFloat(300.0F, 0F);
            this.fldName.Name = "fldName";
            this.fldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldName.SizeF = new System.Drawing.SizeF(1292.0F, 42.3F);
            // 
            // DetailReportSektionen
            // 
            this.DetailReportSektionen.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailSektion,
            this.DetailReportEinträge});
            this.DetailReportSektionen.DataMember = "Kreditnehmer.FunktionsprüfungSektionen";
            this.DetailReportSektionen.DataSource = this.bsKreditnehmerListe;
            this.DetailReportSektionen.Dpi = 254F;
            this.DetailReportSektionen.Level = 0;
            this.DetailReportSektionen.Name = "DetailReportSektionen";
            // 
            // DetailSektion
            // 
            this.DetailSektion.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSektionLabel,
            this.fldSektionText,
            this.fldSektionAntwort,
            this.fldSektionHinweis});
            this.DetailSektion.Dpi = 254F;
            this.DetailSektion.HeightF = 50F;
            this.DetailSektion.Name = "DetailSektion";
            // 
            // fldSektionLabel
            // 
            this.fldSektionLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.Label")});
            this.fldSektionLabel.Dpi = 254F;
            this.fldSektionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0F);
            this.fldSektionLabel.Name = "fldSektionLabel";
            this.fldSektionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSektionLabel.SizeF = new System.Drawing.SizeF(150.0F, 42.3F);
            // 
            // fldSektionText
            // 
            this.fldSektionText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.Text")});
            this.fldSektionText.Dpi = 254F;
            this.fldSektionText.LocationFloat = new DevExpress.Utils.PointFloat(150.0F, 0F);
            this.fldSektionText.Name = "fldSektionText";
            this.fldSektionText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSektionText.SizeF = new System.Drawing.SizeF(850.0F, 42.3F);
            // 
            // fldSektionAntwort
            // 
            this.fldSektionAntwort.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.ZusammenfassungFrage.Antwort")});
            this.fldSektionAntwort.Dpi = 254F;
            this.fldSektionAntwort.LocationFloat = new DevExpress.Utils.PointFloat(1000.0F, 0F);
            this.fldSektionAntwort.Name = "fldSektionAntwort";
            this.fldSektionAntwort.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSektionAntwort.SizeF = new System.Drawing.SizeF(250.0F, 42.3F);
            // 
            // fldSektionHinweis
            // 
            this.fldSektionHinweis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.ZusammenfassungFrage.Hinweis")});
            this.fldSektionHinweis.Dpi = 254F;
            this.fldSektionHinweis.LocationFloat = new DevExpress.Utils.PointFloat(1250.0F, 0F);
            this.fldSektionHinweis.Name = "fldSektionHinweis";
            this.fldSektionHinweis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSektionHinweis.SizeF = new System.Drawing.SizeF(342.0F, 42.3F);
            // 
            // DetailReportEinträge
            // 
            this.DetailReportEinträge.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailEintrag});
            this.DetailReportEinträge.DataMember = "Kreditnehmer.FunktionsprüfungSektionen.FunktionsprüfungEinträge";
            this.DetailReportEinträge.DataSource = this.bsKreditnehmerListe;
            this.DetailReportEinträge.Dpi = 254F;
            this.DetailReportEinträge.Level = 0;
            this.DetailReportEinträge.Name = "DetailReportEinträge";
            // 
            // DetailEintrag
            // 
            this.DetailEintrag.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldEintragLabel,
            this.fldEintragText,
            this.fldEintragAntwort,
            this.fldEintragHinweis});
            this.DetailEintrag.Dpi = 254F;
            this.DetailEintrag.HeightF = 50F;
            this.DetailEintrag.Name = "DetailEintrag";
            // 
            // fldEintragLabel
            // 
            this.fldEintragLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.FunktionsprüfungEinträge.Label")});
            this.fldEintragLabel.Dpi = 254F;
            this.fldEintragLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0F);
            this.fldEintragLabel.Name = "fldEintragLabel";
            this.fldEintragLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEintragLabel.SizeF = new System.Drawing.SizeF(150.0F, 42.3F);
            // 
            // fldEintragText
            // 
            this.fldEintragText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.FunktionsprüfungEinträge.Text")});
            this.fldEintragText.Dpi = 254F;
            this.fldEintragText.LocationFloat = new DevExpress.Utils.PointFloat(150.0F, 0F);
            this.fldEintragText.Name = "fldEintragText";
            this.fldEintragText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEintragText.SizeF = new System.Drawing.SizeF(850.0F, 42.3F);
            // 
            // fldEintragAntwort
            // 
            this.fldEintragAntwort.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.FunktionsprüfungEinträge.Antwort")});
            this.fldEintragAntwort.Dpi = 254F;
            this.fldEintragAntwort.LocationFloat = new DevExpress.Utils.PointFloat(1000.0F, 0F);
            this.fldEintragAntwort.Name = "fldEintragAntwort";
            this.fldEintragAntwort.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEintragAntwort.SizeF = new System.Drawing.SizeF(250.0F, 42.3F);
            // 
            // fldEintragHinweis
            // 
            this.fldEintragHinweis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FunktionsprüfungSektionen.FunktionsprüfungEinträge.Hinweis")});
            this.fldEintragHinweis.Dpi = 254F;
            this.fldEintragHinweis.LocationFloat = new DevExpress.Utils.PointFloat(1250.0F, 0F);
            this.fldEintragHinweis.Name = "fldEintragHinweis";
            this.fldEintragHinweis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEintragHinweis.SizeF = new System.Drawing.SizeF(342.0F, 42.3F);
            // 
            // bsKreditnehmerListe
            // 
            this.bsKreditnehmerListe.DataSource = typeof(KreditnehmerListeReportModel);
            // 
            // R63050
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsKreditnehmerListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
