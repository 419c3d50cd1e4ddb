/*
 * Builds a fixed-layout customer-data sub-report that prints one block per record. Each data label
 * binds its Text to a named property of the data source. The ReportHeader, Detail and TopMargin
 * bands, xrPanel1, lblBookmark, xrShape2 and bsKreditnehmer are inherited from BaseSubReport and
 * only configured here. The constructor must run InitializeComponent before the report is used.
 * Coordinates are in tenths of a millimetre because Dpi is 254, so the 1781-wide panel is 178.1
 * mm.
 */
using System.Windows.Forms;
using evdelix.Report;
using System;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kundendaten : BaseSubReport
    {
        /// <summary>
        /// Sits in ReportHeader rather than xrPanel1 and shows the Risikorelevanz value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// Its CheckState is bound to Risikorelevant, so that property must convert to a check
        /// state.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// The designer Text is only a placeholder; the KundennameLang2 binding replaces it at
        /// print time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblEWBRueckstellung;
        private DevExpress.XtraReports.UI.XRLabel lblRechtsform;
        private DevExpress.XtraReports.UI.XRLabel fldRechtsform;
        private DevExpress.XtraReports.UI.XRLabel lblRisikogruppe;
        private DevExpress.XtraReports.UI.XRLabel fldRisikogruppe;
        private DevExpress.XtraReports.UI.XRLabel lblBonitaetsschluessel;
        private DevExpress.XtraReports.UI.XRLabel fldBonitaetsschluessel;
        private DevExpress.XtraReports.UI.XRLabel lblGeburtsdatum;
        private DevExpress.XtraReports.UI.XRLabel fldWirtschaftszweig;
        private DevExpress.XtraReports.UI.XRLabel fldGeburtsdatum;
        private DevExpress.XtraReports.UI.XRLabel fldGeschaeftverbindung;
        private DevExpress.XtraReports.UI.XRLabel lblOrgan;
        private DevExpress.XtraReports.UI.XRLabel fldOrgan;
        private DevExpress.XtraReports.UI.XRLabel lblLand;
        private DevExpress.XtraReports.UI.XRLabel fldLand;
        private DevExpress.XtraReports.UI.XRLabel lblOrt;
        private DevExpress.XtraReports.UI.XRLabel fldOrt;
        private DevExpress.XtraReports.UI.XRLabel fldPlz;
        private DevExpress.XtraReports.UI.XRLabel lblPlz;
        private DevExpress.XtraReports.UI.XRLabel fldStrasse;
        private DevExpress.XtraReports.UI.XRLabel lblStrasse;
        private DevExpress.XtraReports.UI.XRLabel lblGeschaeftverbindung;
        private DevExpress.XtraReports.UI.XRLabel lblKundenname;
        private DevExpress.XtraReports.UI.XRLabel lblWirtschaftszweig;
        /// <summary>
        /// Shows RisikorelevanzString under the caption "Risikorelevanz MaRisk:".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldEWBRueckstellung;
        private DevExpress.XtraReports.UI.XRLabel lblKundeInAbwicklung;
        /// <summary>
        /// Captioned "Wohlverhaltensperiode bis:" and starts invisible, above xrLabel12.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel fldPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblAuswahlkriterien;
        private DevExpress.XtraReports.UI.XRLabel fldAuswahlkriterien;
        private DevExpress.XtraReports.UI.XRLabel fldFamilienstand;
        private DevExpress.XtraReports.UI.XRLabel lblFamilienstand;
        private DevExpress.XtraReports.UI.XRLabel fldGueterstand;
        private DevExpress.XtraReports.UI.XRLabel lblGueterstand;
        private DevExpress.XtraReports.UI.XRLabel fldKreditnehmernameLang;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;

        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Kundendaten()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed objects may already be finalized, so only the base
            // cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit on bsKreditnehmer and the report batch all settings. Detail rows are
        /// sorted by KreditnehmerNr ascending. Dates print as dd.MM.yyyy. Labels neither grow nor
        /// wrap, so long values are clipped.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEWBRueckstellung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRechtsform = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRechtsform = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikogruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBonitaetsschluessel = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBonitaetsschluessel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGeburtsdatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWirtschaftszweig = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGeburtsdatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGeschaeftverbindung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrgan = new DevExpress.XtraReports.UI.XRLabel();
            this.fldOrgan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLand = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLand = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPlz = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStrasse = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStrasse = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGeschaeftverbindung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKundenname = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWirtschaftszweig = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEWBRueckstellung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKundeInAbwicklung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAuswahlkriterien = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAuswahlkriterien = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFamilienstand = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFamilienstand = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGueterstand = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGueterstand = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKreditnehmernameLang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9});
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLabel9, 0);
            // 
            // Detail
            // 
            this.Detail.HeightF = 482.1458F;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 29.99998F;
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel5,
            this.xrCheckBox2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel1,
            this.lblEWBRueckstellung,
            this.lblRechtsform,
            this.fldRechtsform,
            this.lblRisikogruppe,
            this.fldRisikogruppe,
            this.lblBonitaetsschluessel,
            this.fldBonitaetsschluessel,
            this.lblGeburtsdatum,
            this.fldWirtschaftszweig,
            this.fldGeburtsdatum,
            this.fldGeschaeftverbindung,
            this.lblOrgan,
            this.fldOrgan,
            this.lblLand,
            this.fldLand,
            this.lblOrt,
            this.fldOrt,
            this.fldPlz,
            this.lblPlz,
            this.fldStrasse,
            this.lblStrasse,
            this.lblGeschaeftverbindung,
            this.lblKundenname,
            this.lblWirtschaftszweig,
            this.fldEWBRueckstellung,
            this.lblKundeInAbwicklung,
            this.lblPruefer,
            this.fldPruefer,
            this.lblAuswahlkriterien,
            this.fldAuswahlkriterien,
            this.fldFamilienstand,
            this.lblFamilienstand,
            this.fldGueterstand,
            this.lblGueterstand,
            this.fldKreditnehmernameLang});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 482.1458F);
            this.xrPanel1.StylePriority.UsePadding = false;
            // 
            // xrShape2
            // 
            this.xrShape2.StylePriority.UseForeColor = false;
            this.xrShape2.Visible = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Kundendaten:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Risikorelevanz")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1222.596F, 61.16665F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(537.1042F, 37.25333F);
            this.xrLabel9.Text = "xrLabel9";
            // 
            // xrLabel7
            // 
            this.xrLabel7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1252.7F, 331.189F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(200F, 32.00012F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "MaRisk seit:";
            this.xrLabel7.WordWrap = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikostatusMaRiskSeit", "{0:dd.MM.yyyy}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1252.7F, 363.189F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(200F, 42.30011F);
            this.xrLabel8.WordWrap = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Risikostatus.Text")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1455.7F, 363.1891F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(300F, 42.29999F);
            this.xrLabel6.WordWrap = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1546.629F, 168.7548F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(147.0001F, 31.99998F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Risikorelevant:";
            this.xrLabel5.WordWrap = false;
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "Risikorelevant")});
            this.xrCheckBox2.Dpi = 254F;
            this.xrCheckBox2.Font = new System.Drawing.Font("Arial", 8F);
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(1546.629F, 200.7548F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(147.0001F, 42.29987F);
            this.xrCheckBox2.WordWrap = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(323.7F, 168.7548F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(291F, 32F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Mitarbeiter:";
            this.xrLabel3.WordWrap = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MitarbeiterString")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(323.4F, 200.7548F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(319F, 42.29999F);
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(891.4F, 4.291656F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(291F, 37F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Kundenname 2";
            this.xrLabel2.WordWrap = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KundennameLang2")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(892.4F, 42.26144F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(888F, 42.30001F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "fldKreditnehmernameLang";
            this.xrLabel1.WordWrap = false;
            // 
            // lblEWBRueckstellung
            // 
            this.lblEWBRueckstellung.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblEWBRueckstellung.CanGrow = false;
            this.lblEWBRueckstellung.Dpi = 254F;
            this.lblEWBRueckstellung.Font = new System.Drawing.Font("Arial", 6F);
            this.lblEWBRueckstellung.ForeColor = System.Drawing.Color.Black;
            this.lblEWBRueckstellung.LocationFloat = new DevExpress.Utils.PointFloat(820.4124F, 331.1891F);
            this.lblEWBRueckstellung.Name = "lblEWBRueckstellung";
            this.lblEWBRueckstellung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEWBRueckstellung.SizeF = new System.Drawing.SizeF(250.9527F, 31.99991F);
            this.lblEWBRueckstellung.StylePriority.UseFont = false;
            this.lblEWBRueckstellung.StylePriority.UseForeColor = false;
            this.lblEWBRueckstellung.Text = "Risikorelevanz MaRisk:";
            this.lblEWBRueckstellung.WordWrap = false;
            // 
            // lblRechtsform
            // 
            this.lblRechtsform.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblRechtsform.CanGrow = false;
            this.lblRechtsform.Dpi = 254F;
            this.lblRechtsform.Font = new System.Drawing.Font("Arial", 6F);
            this.lblRechtsform.LocationFloat = new DevExpress.Utils.PointFloat(4.400005F, 249.7548F);
            this.lblRechtsform.Name = "lblRechtsform";
            this.lblRechtsform.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRechtsform.SizeF = new System.Drawing.SizeF(291F, 32F);
            this.lblRechtsform.StylePriority.UseFont = false;
            this.lblRechtsform.Text = "Rechtsform:";
            this.lblRechtsform.WordWrap = false;
            // 
            // fldRechtsform
            // 
            this.fldRechtsform.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldRechtsform.CanGrow = false;
            this.fldRechtsform.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RechtsformString")});
            this.fldRechtsform.Dpi = 254F;
            this.fldRechtsform.Font = new System.Drawing.Font("Arial", 8F);
            this.fldRechtsform.LocationFloat = new DevExpress.Utils.PointFloat(4.400087F, 281.7547F);
            this.fldRechtsform.Name = "fldRechtsform";
            this.fldRechtsform.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRechtsform.SizeF = new System.Drawing.SizeF(487.9966F, 42.30002F);
            this.fldRechtsform.Text = "fldRechtsform";
            this.fldRechtsform.WordWrap = false;
            // 
            // lblRisikogruppe
            // 
            this.lblRisikogruppe.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblRisikogruppe.CanGrow = false;
            this.lblRisikogruppe.Dpi = 254F;
            this.lblRisikogruppe.Font = new System.Drawing.Font("Arial", 6F);
            this.lblRisikogruppe.LocationFloat = new DevExpress.Utils.PointFloat(1375.4F, 168.7548F);
            this.lblRisikogruppe.Name = "lblRisikogruppe";
            this.lblRisikogruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppe.SizeF = new System.Drawing.SizeF(158F, 32F);
            this.lblRisikogruppe.StylePriority.UseFont = false;
            this.lblRisikogruppe.Text = "Risikogruppe:";
            this.lblRisikogruppe.WordWrap = false;
            // 
            // fldRisikogruppe
            // 
            this.fldRisikogruppe.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldRisikogruppe.CanGrow = false;
            this.fldRisikogruppe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikogruppeBankString")});
            this.fldRisikogruppe.Dpi = 254F;
            this.fldRisikogruppe.Font = new System.Drawing.Font("Arial", 8F);
            this.fldRisikogruppe.LocationFloat = new DevExpress.Utils.PointFloat(1375.4F, 200.7548F);
            this.fldRisikogruppe.Name = "fldRisikogruppe";
            this.fldRisikogruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikogruppe.SizeF = new System.Drawing.SizeF(147F, 42.29999F);
            this.fldRisikogruppe.Text = "fldRisikogruppe";
            this.fldRisikogruppe.WordWrap = false;
            // 
            // lblBonitaetsschluessel
            // 
            this.lblBonitaetsschluessel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblBonitaetsschluessel.CanGrow = false;
            this.lblBonitaetsschluessel.Dpi = 254F;
            this.lblBonitaetsschluessel.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBonitaetsschluessel.LocationFloat = new DevExpress.Utils.PointFloat(1182.4F, 168.7548F);
            this.lblBonitaetsschluessel.Name = "lblBonitaetsschluessel";
            this.lblBonitaetsschluessel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBonitaetsschluessel.SizeF = new System.Drawing.SizeF(188F, 32F);
            this.lblBonitaetsschluessel.StylePriority.UseFont = false;
            this.lblBonitaetsschluessel.Text = "Bonitätsschlüssel:";
            this.lblBonitaetsschluessel.WordWrap = false;
            // 
            // fldBonitaetsschluessel
            // 
            this.fldBonitaetsschluessel.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldBonitaetsschluessel.CanGrow = false;
            this.fldBonitaetsschluessel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BonitätString")});
            this.fldBonitaetsschluessel.Dpi = 254F;
            this.fldBonitaetsschluessel.Font = new System.Drawing.Font("Arial", 8F);
            this.fldBonitaetsschluessel.LocationFloat = new DevExpress.Utils.PointFloat(1182.4F, 200.7548F);
            this.fldBonitaetsschluessel.Name = "fldBonitaetsschluessel";
            this.fldBonitaetsschluessel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBonitaetsschluessel.SizeF = new System.Drawing.SizeF(160F, 42.29999F);
            this.fldBonitaetsschluessel.Text = "fldBonitaetsschluessel";
            this.fldBonitaetsschluessel.WordWrap = false;
            // 
            // lblGeburtsdatum
            // 
            this.lblGeburtsdatum.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblGeburtsdatum.CanGrow = false;
            this.lblGeburtsdatum.Dpi = 254F;
            this.lblGeburtsdatum.Font = new System.Drawing.Font("Arial", 6F);
            this.lblGeburtsdatum.LocationFloat = new DevExpress.Utils.PointFloat(901.4F, 168.7548F);
            this.lblGeburtsdatum.Name = "lblGeburtsdatum";
            this.lblGeburtsdatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGeburtsdatum.SizeF = new System.Drawing.SizeF(280.9999F, 31.99998F);
            this.lblGeburtsdatum.StylePriority.UseFont = false;
            this.lblGeburtsdatum.Text = "Geburts-, Gründungsdatum:";
            this.lblGeburtsdatum.WordWrap = false;
            // 
            // fldWirtschaftszweig
            // 
            this.fldWirtschaftszweig.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldWirtschaftszweig.CanGrow = false;
            this.fldWirtschaftszweig.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "WirtschaftszweigString")});
            this.fldWirtschaftszweig.Dpi = 254F;
            this.fldWirtschaftszweig.Font = new System.Drawing.Font("Arial", 8F);
            this.fldWirtschaftszweig.LocationFloat = new DevExpress.Utils.PointFloat(503.4839F, 281.7547F);
            this.fldWirtschaftszweig.Name = "fldWirtschaftszweig";
            this.fldWirtschaftszweig.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWirtschaftszweig.SizeF = new System.Drawing.SizeF(538F, 42.3F);
            this.fldWirtschaftszweig.Text = "fldWirtschaftszweig";
            this.fldWirtschaftszweig.WordWrap = false;
            // 
            // fldGeburtsdatum
            // 
            this.fldGeburtsdatum.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldGeburtsdatum.CanGrow = false;
            this.fldGeburtsdatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GeburtsdatumGründungsjahr", "{0:dd.MM.yyyy}")});
            this.fldGeburtsdatum.Dpi = 254F;
            this.fldGeburtsdatum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldGeburtsdatum.LocationFloat = new DevExpress.Utils.PointFloat(901.4F, 200.7548F);
            this.fldGeburtsdatum.Name = "fldGeburtsdatum";
            this.fldGeburtsdatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGeburtsdatum.SizeF = new System.Drawing.SizeF(200F, 42.30002F);
            this.fldGeburtsdatum.Text = "fldGeburtsdatum";
            this.fldGeburtsdatum.WordWrap = false;
            // 
            // fldGeschaeftverbindung
            // 
            this.fldGeschaeftverbindung.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldGeschaeftverbindung.CanGrow = false;
            this.fldGeschaeftverbindung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GeschäftsverbindungSeit", "{0:dd.MM.yyyy}")});
            this.fldGeschaeftverbindung.Dpi = 254F;
            this.fldGeschaeftverbindung.Font = new System.Drawing.Font("Arial", 8F);
            this.fldGeschaeftverbindung.LocationFloat = new DevExpress.Utils.PointFloat(642.4001F, 200.7548F);
            this.fldGeschaeftverbindung.Name = "fldGeschaeftverbindung";
            this.fldGeschaeftverbindung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGeschaeftverbindung.SizeF = new System.Drawing.SizeF(200F, 42.30002F);
            this.fldGeschaeftverbindung.Text = "fldGeschaeftverbindung";
            this.fldGeschaeftverbindung.WordWrap = false;
            // 
            // lblOrgan
            // 
            this.lblOrgan.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblOrgan.CanGrow = false;
            this.lblOrgan.Dpi = 254F;
            this.lblOrgan.Font = new System.Drawing.Font("Arial", 6F);
            this.lblOrgan.LocationFloat = new DevExpress.Utils.PointFloat(4.700132F, 168.7548F);
            this.lblOrgan.Name = "lblOrgan";
            this.lblOrgan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblOrgan.SizeF = new System.Drawing.SizeF(291F, 32F);
            this.lblOrgan.StylePriority.UseFont = false;
            this.lblOrgan.Text = "Organ:";
            this.lblOrgan.WordWrap = false;
            // 
            // fldOrgan
            // 
            this.fldOrgan.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldOrgan.CanGrow = false;
            this.fldOrgan.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MitgliedOrganString")});
            this.fldOrgan.Dpi = 254F;
            this.fldOrgan.Font = new System.Drawing.Font("Arial", 8F);
            this.fldOrgan.LocationFloat = new DevExpress.Utils.PointFloat(4.400005F, 200.7548F);
            this.fldOrgan.Name = "fldOrgan";
            this.fldOrgan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldOrgan.SizeF = new System.Drawing.SizeF(319F, 42.29999F);
            this.fldOrgan.Text = "fldOrgan";
            this.fldOrgan.WordWrap = false;
            // 
            // lblLand
            // 
            this.lblLand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblLand.CanGrow = false;
            this.lblLand.Dpi = 254F;
            this.lblLand.Font = new System.Drawing.Font("Arial", 6F);
            this.lblLand.LocationFloat = new DevExpress.Utils.PointFloat(901.4F, 86.8112F);
            this.lblLand.Name = "lblLand";
            this.lblLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLand.SizeF = new System.Drawing.SizeF(80F, 32F);
            this.lblLand.StylePriority.UseFont = false;
            this.lblLand.Text = "Land:";
            this.lblLand.WordWrap = false;
            // 
            // fldLand
            // 
            this.fldLand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldLand.CanGrow = false;
            this.fldLand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LandString")});
            this.fldLand.Dpi = 254F;
            this.fldLand.Font = new System.Drawing.Font("Arial", 8F);
            this.fldLand.LocationFloat = new DevExpress.Utils.PointFloat(901.4F, 119.7548F);
            this.fldLand.Name = "fldLand";
            this.fldLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLand.SizeF = new System.Drawing.SizeF(857.9999F, 42.30002F);
            this.fldLand.Text = "fldLand";
            this.fldLand.WordWrap = false;
            // 
            // lblOrt
            // 
            this.lblOrt.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblOrt.CanGrow = false;
            this.lblOrt.Dpi = 254F;
            this.lblOrt.Font = new System.Drawing.Font("Arial", 6F);
            this.lblOrt.LocationFloat = new DevExpress.Utils.PointFloat(444.4F, 86.8112F);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblOrt.SizeF = new System.Drawing.SizeF(60F, 32F);
            this.lblOrt.StylePriority.UseFont = false;
            this.lblOrt.Text = "Ort:";
            this.lblOrt.WordWrap = false;
            // 
            // fldOrt
            // 
            this.fldOrt.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldOrt.CanGrow = false;
            this.fldOrt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ort")});
            this.fldOrt.Dpi = 254F;
            this.fldOrt.Font = new System.Drawing.Font("Arial", 8F);
            this.fldOrt.LocationFloat = new DevExpress.Utils.PointFloat(444.4F, 119.7548F);
            this.fldOrt.Name = "fldOrt";
            this.fldOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldOrt.SizeF = new System.Drawing.SizeF(438F, 42.3F);
            this.fldOrt.Text = "fldOrt";
            this.fldOrt.WordWrap = false;
            // 
            // fldPlz
            // 
            this.fldPlz.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldPlz.CanGrow = false;
            this.fldPlz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Plz")});
            this.fldPlz.Dpi = 254F;
            this.fldPlz.Font = new System.Drawing.Font("Arial", 8F);
            this.fldPlz.LocationFloat = new DevExpress.Utils.PointFloat(324.4F, 119.7548F);
            this.fldPlz.Name = "fldPlz";
            this.fldPlz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPlz.SizeF = new System.Drawing.SizeF(102F, 42.3F);
            this.fldPlz.Text = "fldPlz";
            this.fldPlz.WordWrap = false;
            // 
            // lblPlz
            // 
            this.lblPlz.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblPlz.CanGrow = false;
            this.lblPlz.Dpi = 254F;
            this.lblPlz.Font = new System.Drawing.Font("Arial", 6F);
            this.lblPlz.LocationFloat = new DevExpress.Utils.PointFloat(324.4F, 86.8112F);
            this.lblPlz.Name = "lblPlz";
            this.lblPlz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPlz.SizeF = new System.Drawing.SizeF(56F, 32F);
            this.lblPlz.StylePriority.UseFont = false;
            this.lblPlz.Text = "PLZ:";
            this.lblPlz.WordWrap = false;
            // 
            // fldStrasse
            // 
            this.fldStrasse.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldStrasse.CanGrow = false;
            this.fldStrasse.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Straße")});
            this.fldStrasse.Dpi = 254F;
            this.fldStrasse.Font = new System.Drawing.Font("Arial", 8F);
            this.fldStrasse.LocationFloat = new DevExpress.Utils.PointFloat(4.700052F, 119.7548F);
            this.fldStrasse.Name = "fldStrasse";
            this.fldStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStrasse.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            this.fldStrasse.Text = "fldStrasse";
            this.fldStrasse.WordWrap = false;
            // 
            // lblStrasse
            // 
            this.lblStrasse.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblStrasse.CanGrow = false;
            this.lblStrasse.Dpi = 254F;
            this.lblStrasse.Font = new System.Drawing.Font("Arial", 6F);
            this.lblStrasse.LocationFloat = new DevExpress.Utils.PointFloat(4.400005F, 86.8112F);
            this.lblStrasse.Name = "lblStrasse";
            this.lblStrasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStrasse.SizeF = new System.Drawing.SizeF(150F, 32F);
            this.lblStrasse.StylePriority.UseFont = false;
            this.lblStrasse.Text = "Strasse:";
            this.lblStrasse.WordWrap = false;
            // 
            // lblGeschaeftverbindung
            // 
            this.lblGeschaeftverbindung.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblGeschaeftverbindung.CanGrow = false;
            this.lblGeschaeftverbindung.Dpi = 254F;
            this.lblGeschaeftverbindung.Font = new System.Drawing.Font("Arial", 6F);
            this.lblGeschaeftverbindung.LocationFloat = new DevExpress.Utils.PointFloat(642.4F, 168.7548F);
            this.lblGeschaeftverbindung.Name = "lblGeschaeftverbindung";
            this.lblGeschaeftverbindung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGeschaeftverbindung.SizeF = new System.Drawing.SizeF(259.0001F, 31.99998F);
            this.lblGeschaeftverbindung.StylePriority.UseFont = false;
            this.lblGeschaeftverbindung.Text = "Geschäftsverbindung seit:";
            this.lblGeschaeftverbindung.WordWrap = false;
            // 
            // lblKundenname
            // 
            this.lblKundenname.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblKundenname.CanGrow = false;
            this.lblKundenname.Dpi = 254F;
            this.lblKundenname.Font = new System.Drawing.Font("Arial", 6F);
            this.lblKundenname.LocationFloat = new DevExpress.Utils.PointFloat(4.399965F, 4.291656F);
            this.lblKundenname.Name = "lblKundenname";
            this.lblKundenname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKundenname.SizeF = new System.Drawing.SizeF(291F, 37F);
            this.lblKundenname.StylePriority.UseFont = false;
            this.lblKundenname.Text = "Kundenname 1";
            this.lblKundenname.WordWrap = false;
            // 
            // lblWirtschaftszweig
            // 
            this.lblWirtschaftszweig.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblWirtschaftszweig.CanGrow = false;
            this.lblWirtschaftszweig.Dpi = 254F;
            this.lblWirtschaftszweig.Font = new System.Drawing.Font("Arial", 6F);
            this.lblWirtschaftszweig.LocationFloat = new DevExpress.Utils.PointFloat(503.4839F, 249.7547F);
            this.lblWirtschaftszweig.Name = "lblWirtschaftszweig";
            this.lblWirtschaftszweig.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWirtschaftszweig.SizeF = new System.Drawing.SizeF(291F, 32F);
            this.lblWirtschaftszweig.StylePriority.UseFont = false;
            this.lblWirtschaftszweig.Text = "Wirtschaftszweig:";
            this.lblWirtschaftszweig.WordWrap = false;
            // 
            // fldEWBRueckstellung
            // 
            this.fldEWBRueckstellung.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldEWBRueckstellung.CanGrow = false;
            this.fldEWBRueckstellung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikorelevanzString")});
            this.fldEWBRueckstellung.Dpi = 254F;
            this.fldEWBRueckstellung.Font = new System.Drawing.Font("Arial", 8F);
            this.fldEWBRueckstellung.ForeColor = System.Drawing.Color.Black;
            this.fldEWBRueckstellung.LocationFloat = new DevExpress.Utils.PointFloat(820.4125F, 363.1891F);
            this.fldEWBRueckstellung.Name = "fldEWBRueckstellung";
            this.fldEWBRueckstellung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBRueckstellung.SizeF = new System.Drawing.SizeF(403.1874F, 42.29996F);
            this.fldEWBRueckstellung.StylePriority.UseForeColor = false;
            this.fldEWBRueckstellung.WordWrap = false;
            // 
            // lblKundeInAbwicklung
            // 
            this.lblKundeInAbwicklung.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblKundeInAbwicklung.CanGrow = false;
            this.lblKundeInAbwicklung.Dpi = 254F;
            this.lblKundeInAbwicklung.Font = new System.Drawing.Font("Arial", 6F);
            this.lblKundeInAbwicklung.LocationFloat = new DevExpress.Utils.PointFloat(1455.7F, 331.1892F);
            this.lblKundeInAbwicklung.Name = "lblKundeInAbwicklung";
            this.lblKundeInAbwicklung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKundeInAbwicklung.SizeF = new System.Drawing.SizeF(230.9999F, 32F);
            this.lblKundeInAbwicklung.StylePriority.UseFont = false;
            this.lblKundeInAbwicklung.Text = "Risikostatus MaRisk:";
            this.lblKundeInAbwicklung.WordWrap = false;
            // 
            // lblPruefer
            // 
            this.lblPruefer.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblPruefer.CanGrow = false;
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new System.Drawing.Font("Arial", 6F);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(5.000017F, 331.189F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(273.2029F, 31.99998F);
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.Text = "Wohlverhaltensperiode bis:";
            this.lblPruefer.Visible = false;
            this.lblPruefer.WordWrap = false;
            // 
            // fldPruefer
            // 
            this.fldPruefer.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldPruefer.CanGrow = false;
            this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfer")});
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.Font = new System.Drawing.Font("Arial", 8F);
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1055.4F, 439.8457F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(725.0001F, 42.30002F);
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.Visible = false;
            this.fldPruefer.WordWrap = false;
            // 
            // lblAuswahlkriterien
            // 
            this.lblAuswahlkriterien.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblAuswahlkriterien.CanGrow = false;
            this.lblAuswahlkriterien.Dpi = 254F;
            this.lblAuswahlkriterien.Font = new System.Drawing.Font("Arial", 6F);
            this.lblAuswahlkriterien.LocationFloat = new DevExpress.Utils.PointFloat(5.000017F, 407.8457F);
            this.lblAuswahlkriterien.Name = "lblAuswahlkriterien";
            this.lblAuswahlkriterien.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAuswahlkriterien.SizeF = new System.Drawing.SizeF(273.2029F, 31.99998F);
            this.lblAuswahlkriterien.StylePriority.UseFont = false;
            this.lblAuswahlkriterien.Text = "Auswahlkriterien:";
            this.lblAuswahlkriterien.WordWrap = false;
            // 
            // fldAuswahlkriterien
            // 
            this.fldAuswahlkriterien.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldAuswahlkriterien.CanGrow = false;
            this.fldAuswahlkriterien.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AuswahlkriterienString")});
            this.fldAuswahlkriterien.Dpi = 254F;
            this.fldAuswahlkriterien.Font = new System.Drawing.Font("Arial", 8F);
            this.fldAuswahlkriterien.LocationFloat = new DevExpress.Utils.PointFloat(5.000017F, 439.8457F);
            this.fldAuswahlkriterien.Name = "fldAuswahlkriterien";
            this.fldAuswahlkriterien.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAuswahlkriterien.SizeF = new System.Drawing.SizeF(1048.651F, 42.30005F);
            this.fldAuswahlkriterien.Text = "fldAuswahlkriterien";
            this.fldAuswahlkriterien.WordWrap = false;
            // 
            // fldFamilienstand
            // 
            this.fldFamilienstand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldFamilienstand.CanGrow = false;
            this.fldFamilienstand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FamilienstandString")});
            this.fldFamilienstand.Dpi = 254F;
            this.fldFamilienstand.Font = new System.Drawing.Font("Arial", 8F);
            this.fldFamilienstand.LocationFloat = new DevExpress.Utils.PointFloat(1055.4F, 281.7547F);
            this.fldFamilienstand.Name = "fldFamilienstand";
            this.fldFamilienstand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFamilienstand.SizeF = new System.Drawing.SizeF(300F, 42.29999F);
            this.fldFamilienstand.Text = "fldFamilienstand";
            this.fldFamilienstand.WordWrap = false;
            // 
            // lblFamilienstand
            // 
            this.lblFamilienstand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblFamilienstand.CanGrow = false;
            this.lblFamilienstand.Dpi = 254F;
            this.lblFamilienstand.Font = new System.Drawing.Font("Arial", 6F);
            this.lblFamilienstand.LocationFloat = new DevExpress.Utils.PointFloat(1055.4F, 249.7547F);
            this.lblFamilienstand.Name = "lblFamilienstand";
            this.lblFamilienstand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFamilienstand.SizeF = new System.Drawing.SizeF(188F, 32F);
            this.lblFamilienstand.StylePriority.UseFont = false;
            this.lblFamilienstand.Text = "Familienstand:";
            this.lblFamilienstand.WordWrap = false;
            // 
            // fldGueterstand
            // 
            this.fldGueterstand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldGueterstand.CanGrow = false;
            this.fldGueterstand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GüterstandString")});
            this.fldGueterstand.Dpi = 254F;
            this.fldGueterstand.Font = new System.Drawing.Font("Arial", 8F);
            this.fldGueterstand.LocationFloat = new DevExpress.Utils.PointFloat(1375.4F, 281.7547F);
            this.fldGueterstand.Name = "fldGueterstand";
            this.fldGueterstand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGueterstand.SizeF = new System.Drawing.SizeF(300F, 42.29999F);
            this.fldGueterstand.Text = "fldGueterstand";
            this.fldGueterstand.WordWrap = false;
            // 
            // lblGueterstand
            // 
            this.lblGueterstand.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblGueterstand.CanGrow = false;
            this.lblGueterstand.Dpi = 254F;
            this.lblGueterstand.Font = new System.Drawing.Font("Arial", 6F);
            this.lblGueterstand.LocationFloat = new DevExpress.Utils.PointFloat(1375.4F, 249.7547F);
            this.lblGueterstand.Name = "lblGueterstand";
            this.lblGueterstand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGueterstand.SizeF = new System.Drawing.SizeF(158F, 32F);
            this.lblGueterstand.StylePriority.UseFont = false;
            this.lblGueterstand.Text = "Güterstand:";
            this.lblGueterstand.WordWrap = false;
            // 
            // fldKreditnehmernameLang
            // 
            this.fldKreditnehmernameLang.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.fldKreditnehmernameLang.CanGrow = false;
            this.fldKreditnehmernameLang.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KundennameLang1")});
            this.fldKreditnehmernameLang.Dpi = 254F;
            this.fldKreditnehmernameLang.Font = new System.Drawing.Font("Arial", 8F);
            this.fldKreditnehmernameLang.LocationFloat = new DevExpress.Utils.PointFloat(4.399965F, 42.26144F);
            this.fldKreditnehmernameLang.Name = "fldKreditnehmernameLang";
            this.fldKreditnehmernameLang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmernameLang.SizeF = new System.Drawing.SizeF(878.0001F, 42.30001F);
            this.fldKreditnehmernameLang.StylePriority.UseFont = false;
            this.fldKreditnehmernameLang.Text = "fldKreditnehmernameLang";
            this.fldKreditnehmernameLang.WordWrap = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1055.4F, 407.8457F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(273.2029F, 31.99998F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Prüfer:";
            this.xrLabel10.Visible = false;
            this.xrLabel10.WordWrap = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(324.4F, 331.189F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(452.2868F, 31.99997F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Status notleidend:";
            this.xrLabel11.Visible = false;
            this.xrLabel11.WordWrap = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "WohlverhaltensperiodeBis", "{0:dd.MM.yyyy}")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(4.400093F, 363.1889F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(200F, 42.30011F);
            this.xrLabel12.WordWrap = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StatusNotleidend", "{0:dd.MM.yyyy}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(323.4F, 363.1891F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(484.5289F, 42.30011F);
            this.xrLabel13.WordWrap = false;
            // 
            // Kundendaten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Margins = new DevExpress.Drawing.DXMargins(200F, 99F, 30F, 0F);
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
