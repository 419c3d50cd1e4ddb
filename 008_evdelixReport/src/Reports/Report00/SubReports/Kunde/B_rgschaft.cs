/*
 * Lays out a DevExpress sub-report showing Bürgschaften totals and Einzelwertberichtigung amounts
 * with their flags in three year columns under bound date headers. It fills the panel, bookmark
 * label and binding source inherited from BaseSubReport.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Bürgschaft : BaseSubReport
    {
        public Bürgschaft()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each year column starts at x≈295, 605 or 915. In the EWB row, a 73-wide flag plus a
        /// 220-wide amount placed at x+80 ends where the 300-wide sum above it ends, e.g.
        /// 375+220=595.
        /// </summary>
        private void InitializeComponent()
        {
            lblBuergschaft = new XRLabel();
            fldBuergVVJ = new XRLabel();
            fldBuergVJ = new XRLabel();
            fldBuerg = new XRLabel();
            fldEwbVVJ = new XRLabel();
            fldEwbVJ = new XRLabel();
            fldEwb = new XRLabel();
            lblEwb = new XRLabel();
            fldEwbKzVVJ = new XRLabel();
            fldEwbKzVJ = new XRLabel();
            fldKennzEwb = new XRLabel();
            lblStichtagVVJ = new XRLabel();
            lblStichtagVJ = new XRLabel();
            lblStichtag = new XRLabel();
            ((ISupportInitialize)bsKreditnehmer).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            ReportHeader.StylePriority.UsePadding = false;
            Detail.HeightF = 150.2916F;
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UsePadding = false;
            TopMargin.StylePriority.UseFont = false;
            xrPanel1.Controls.AddRange(new XRControl[] { lblBuergschaft, lblStichtagVVJ, fldKennzEwb, fldEwbKzVJ, fldEwbKzVVJ, lblEwb, fldEwb, fldEwbVJ, fldEwbVVJ, fldBuerg, fldBuergVJ, fldBuergVVJ, lblStichtagVJ, lblStichtag });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            xrPanel1.SizeF = new SizeF(1781F, 146.8125F);
            xrPanel1.StylePriority.UsePadding = false;
            xrShape2.StylePriority.UseForeColor = false;
            xrShape2.Visible = false;
            lblBookmark.StylePriority.UseBackColor = false;
            lblBookmark.StylePriority.UseFont = false;
            lblBookmark.StylePriority.UsePadding = false;
            lblBookmark.Text = "Bürgschaft, EWB:";
            lblBuergschaft.Dpi = 254F;
            lblBuergschaft.Font = new Font("Arial", 6F);
            lblBuergschaft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            lblBuergschaft.Name = "lblBuergschaft";
            lblBuergschaft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBuergschaft.SizeF = new SizeF(254F, 32F);
            lblBuergschaft.StylePriority.UseFont = false;
            lblBuergschaft.Text = "Bürgschaft:";
            fldBuergVVJ.CanGrow = false;
            fldBuergVVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorvorjahresWerte.Summen.Bürgschaften", "{0:#,0}") });
            fldBuergVVJ.Dpi = 254F;
            fldBuergVVJ.Font = new Font("Arial", 8F);
            fldBuergVVJ.LocationFloat = new DevExpress.Utils.PointFloat(294.8958F, 45F);
            fldBuergVVJ.Name = "fldBuergVVJ";
            fldBuergVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldBuergVVJ.SizeF = new SizeF(300F, 45F);
            fldBuergVVJ.StylePriority.UseFont = false;
            fldBuergVVJ.StylePriority.UseTextAlignment = false;
            fldBuergVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldBuergVJ.CanGrow = false;
            fldBuergVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorjahresWerte.Summen.Bürgschaften", "{0:#,0}") });
            fldBuergVJ.Dpi = 254F;
            fldBuergVJ.Font = new Font("Arial", 8F);
            fldBuergVJ.LocationFloat = new DevExpress.Utils.PointFloat(604.8956F, 45F);
            fldBuergVJ.Name = "fldBuergVJ";
            fldBuergVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldBuergVJ.SizeF = new SizeF(300F, 45F);
            fldBuergVJ.StylePriority.UseFont = false;
            fldBuergVJ.StylePriority.UseTextAlignment = false;
            fldBuergVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldBuerg.CanGrow = false;
            fldBuerg.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Summen.Bürgschaften", "{0:#,0}") });
            fldBuerg.Dpi = 254F;
            fldBuerg.Font = new Font("Arial", 8F);
            fldBuerg.LocationFloat = new DevExpress.Utils.PointFloat(914.8958F, 45F);
            fldBuerg.Name = "fldBuerg";
            fldBuerg.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldBuerg.SizeF = new SizeF(300F, 45F);
            fldBuerg.StylePriority.UseFont = false;
            fldBuerg.StylePriority.UseTextAlignment = false;
            fldBuerg.Text = "fldBuerg";
            fldBuerg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldEwbVVJ.CanGrow = false;
            fldEwbVVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorvorjahresWerte.Summen.EwbJahresanfang", "{0:#,0}") });
            fldEwbVVJ.Dpi = 254F;
            fldEwbVVJ.Font = new Font("Arial", 8F);
            fldEwbVVJ.LocationFloat = new DevExpress.Utils.PointFloat(374.8958F, 99.99995F);
            fldEwbVVJ.Name = "fldEwbVVJ";
            fldEwbVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldEwbVVJ.SizeF = new SizeF(220F, 45F);
            fldEwbVVJ.StylePriority.UseFont = false;
            fldEwbVVJ.StylePriority.UseTextAlignment = false;
            fldEwbVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldEwbVJ.CanGrow = false;
            fldEwbVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorjahresWerte.Summen.EwbJahresanfang", "{0:#,0}") });
            fldEwbVJ.Dpi = 254F;
            fldEwbVJ.Font = new Font("Arial", 8F);
            fldEwbVJ.LocationFloat = new DevExpress.Utils.PointFloat(684.8959F, 99.99995F);
            fldEwbVJ.Name = "fldEwbVJ";
            fldEwbVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldEwbVJ.SizeF = new SizeF(220F, 45F);
            fldEwbVJ.StylePriority.UseFont = false;
            fldEwbVJ.StylePriority.UseTextAlignment = false;
            fldEwbVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldEwb.CanGrow = false;
            fldEwb.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Summen.EwbJahresanfang", "{0:#,0}") });
            fldEwb.Dpi = 254F;
            fldEwb.Font = new Font("Arial", 8F);
            fldEwb.LocationFloat = new DevExpress.Utils.PointFloat(994.8958F, 99.99995F);
            fldEwb.Name = "fldEwb";
            fldEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldEwb.SizeF = new SizeF(220F, 45F);
            fldEwb.StylePriority.UseFont = false;
            fldEwb.StylePriority.UseTextAlignment = false;
            fldEwb.Text = "fldEwb";
            fldEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblEwb.Dpi = 254F;
            lblEwb.Font = new Font("Arial", 6F);
            lblEwb.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.99995F);
            lblEwb.Name = "lblEwb";
            lblEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblEwb.SizeF = new SizeF(254F, 32F);
            lblEwb.StylePriority.UseFont = false;
            lblEwb.Text = "Einzelwertberichtigungen:";
            fldEwbKzVVJ.CanGrow = false;
            fldEwbKzVVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorvorjahresWerte.EinzelwertberichtigungKennzeichen") });
            fldEwbKzVVJ.Dpi = 254F;
            fldEwbKzVVJ.Font = new Font("Arial", 8F);
            fldEwbKzVVJ.LocationFloat = new DevExpress.Utils.PointFloat(294.8958F, 99.99995F);
            fldEwbKzVVJ.Name = "fldEwbKzVVJ";
            fldEwbKzVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldEwbKzVVJ.SizeF = new SizeF(73F, 45F);
            fldEwbKzVVJ.StylePriority.UseFont = false;
            fldEwbKzVVJ.StylePriority.UseTextAlignment = false;
            fldEwbKzVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldEwbKzVJ.CanGrow = false;
            fldEwbKzVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VorjahresWerte.EinzelwertberichtigungKennzeichen") });
            fldEwbKzVJ.Dpi = 254F;
            fldEwbKzVJ.Font = new Font("Arial", 8F);
            fldEwbKzVJ.LocationFloat = new DevExpress.Utils.PointFloat(604.8956F, 99.99995F);
            fldEwbKzVJ.Name = "fldEwbKzVJ";
            fldEwbKzVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldEwbKzVJ.SizeF = new SizeF(73F, 45F);
            fldEwbKzVJ.StylePriority.UseFont = false;
            fldEwbKzVJ.StylePriority.UseTextAlignment = false;
            fldEwbKzVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldKennzEwb.CanGrow = false;
            fldKennzEwb.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EinzelwertberichtigungKennzeichen") });
            fldKennzEwb.Dpi = 254F;
            fldKennzEwb.Font = new Font("Arial", 8F);
            fldKennzEwb.LocationFloat = new DevExpress.Utils.PointFloat(914.8958F, 99.99995F);
            fldKennzEwb.Name = "fldKennzEwb";
            fldKennzEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldKennzEwb.SizeF = new SizeF(73F, 45F);
            fldKennzEwb.StylePriority.UseFont = false;
            fldKennzEwb.StylePriority.UseTextAlignment = false;
            fldKennzEwb.Text = "fldKennzEwb";
            fldKennzEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblStichtagVVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Prüfung.StichtagVorVorjahr", "{0:d.M.yyyy}") });
            lblStichtagVVJ.Dpi = 254F;
            lblStichtagVVJ.Font = new Font("Arial", 8F, FontStyle.Bold);
            lblStichtagVVJ.LocationFloat = new DevExpress.Utils.PointFloat(294.8958F, 0F);
            lblStichtagVVJ.Name = "lblStichtagVVJ";
            lblStichtagVVJ.NullValueText = "n.V.";
            lblStichtagVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblStichtagVVJ.SizeF = new SizeF(300F, 45F);
            lblStichtagVVJ.StylePriority.UseFont = false;
            lblStichtagVVJ.StylePriority.UseTextAlignment = false;
            lblStichtagVVJ.Text = "lblStichtagVVJ";
            lblStichtagVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblStichtagVJ.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Prüfung.StichtagVorjahr", "{0:d.M.yyyy}") });
            lblStichtagVJ.Dpi = 254F;
            lblStichtagVJ.Font = new Font("Arial", 8F, FontStyle.Bold);
            lblStichtagVJ.LocationFloat = new DevExpress.Utils.PointFloat(604.8958F, 0F);
            lblStichtagVJ.Name = "lblStichtagVJ";
            lblStichtagVJ.NullValueText = "n.V.";
            lblStichtagVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblStichtagVJ.SizeF = new SizeF(300F, 45F);
            lblStichtagVJ.StylePriority.UseFont = false;
            lblStichtagVJ.StylePriority.UseTextAlignment = false;
            lblStichtagVJ.Text = "lblStichtagVJ";
            lblStichtagVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblStichtag.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Prüfung.Stichtag", "{0:d.M.yyyy}") });
            lblStichtag.Dpi = 254F;
            lblStichtag.Font = new Font("Arial", 8F, FontStyle.Bold);
            lblStichtag.LocationFloat = new DevExpress.Utils.PointFloat(914.8958F, 0F);
            lblStichtag.Name = "lblStichtag";
            lblStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblStichtag.SizeF = new SizeF(300F, 45F);
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            lblStichtag.Text = "lblStichtag";
            lblStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Bands.AddRange(new Band[] { Detail, TopMargin, ReportHeader });
            base.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            base.Version = "19.2";
            ((ISupportInitialize)bsKreditnehmer).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private XRLabel lblBuergschaft;
        private XRLabel lblStichtagVVJ;
        private XRLabel fldKennzEwb;
        private XRLabel fldEwbKzVJ;
        private XRLabel fldEwbKzVVJ;
        private XRLabel lblEwb;
        private XRLabel fldEwb;
        private XRLabel fldEwbVJ;
        private XRLabel fldEwbVVJ;
        private XRLabel fldBuerg;
        private XRLabel fldBuergVJ;
        private XRLabel fldBuergVVJ;
        private XRLabel lblStichtagVJ;
        private XRLabel lblStichtag;
        private System.ComponentModel.IContainer components = null;
    }
}
