/*
 * Lays out two stacked captioned rich-text blocks, each bound as HTML to one assessment's Text,
 * BeurteilungMarkt or BeurteilungMarktfolge.
 */
#region

using DevExpress.XtraReports.UI;

#endregion

namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer;

/// <summary>
/// the subreport for the antragsformularbeurteilung
/// </summary>

public class Beurteilungen : BaseSubReport
{
   private XRLabel lblKundenberater;
   private XRRichText fldBeurteil1Bnk;
   private XRLabel lblKreditsachbearbeiter;
   private XRRichText fldBeurteil2Bnk;
   /// <summary>
   /// Each rule is shared by one caption label and its rich-text field, so the pair gets the same
   /// visibility setting.
   /// </summary>
   private FormattingRule frHideMarkt;
   private FormattingRule frHideMarktfolge;

   private System.ComponentModel.IContainer components = null;

   public Beurteilungen()
   {
      this.InitializeComponent();
   }

   protected override void Dispose(bool disposing)
   {
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   private void InitializeComponent()
   {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Beurteilungen));
      this.lblKundenberater = new XRLabel();
      this.frHideMarkt = new FormattingRule();
      this.fldBeurteil1Bnk = new XRRichText();
      this.lblKreditsachbearbeiter = new XRLabel();
      this.frHideMarktfolge = new FormattingRule();
      this.fldBeurteil2Bnk = new XRRichText();
      ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldBeurteil1Bnk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldBeurteil2Bnk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // ReportHeader
      // 
      this.ReportHeader.StylePriority.UsePadding = false;
      // 
      // xrShape2
      // 
      this.xrShape2.StylePriority.UseForeColor = false;
      this.xrShape2.Visible = false;
      // 
      // Detail
      // 
      this.Detail.HeightF = 167.9792F;
      this.Detail.StylePriority.UseFont = false;
      this.Detail.StylePriority.UsePadding = false;
      // 
      // TopMargin
      // 
      this.TopMargin.StylePriority.UseFont = false;
      // 
      // xrPanel1
      // 
      this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKundenberater,
            this.fldBeurteil1Bnk,
            this.lblKreditsachbearbeiter,
            this.fldBeurteil2Bnk});
      this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
      this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 167.9792F);
      this.xrPanel1.StylePriority.UsePadding = false;
      // 
      // lblBookmark
      // 
      this.lblBookmark.StylePriority.UseBackColor = false;
      this.lblBookmark.StylePriority.UseFont = false;
      this.lblBookmark.StylePriority.UsePadding = false;
      this.lblBookmark.Text = "Beurteilungen:";
      // 
      // lblKundenberater
      // 
      this.lblKundenberater.Dpi = 254F;
      this.lblKundenberater.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.lblKundenberater.FormattingRules.Add(this.frHideMarkt);
      this.lblKundenberater.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.02083206F);
      this.lblKundenberater.Name = "lblKundenberater";
      this.lblKundenberater.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.lblKundenberater.SizeF = new System.Drawing.SizeF(350F, 40F);
      this.lblKundenberater.StylePriority.UseFont = false;
      this.lblKundenberater.Text = "Markt:";
      // 
      // frHideMarkt
      // 
      this.frHideMarkt.Condition = "IsNull([BeurteilungMarkt]) Or IsNullOrEmpty([BeurteilungMarkt.Text])";
      this.frHideMarkt.DataMember = null;
      this.frHideMarkt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
      this.frHideMarkt.Name = "frHideMarkt";
      // 
      // fldBeurteil1Bnk
      // 
      this.fldBeurteil1Bnk.CanShrink = true;
      this.fldBeurteil1Bnk.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "BeurteilungMarkt.Text")});
      this.fldBeurteil1Bnk.Dpi = 254F;
      this.fldBeurteil1Bnk.Font = new System.Drawing.Font("Arial", 8F);
      this.fldBeurteil1Bnk.FormattingRules.Add(this.frHideMarkt);
      this.fldBeurteil1Bnk.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.02081F);
      this.fldBeurteil1Bnk.Name = "fldBeurteil1Bnk";
      this.fldBeurteil1Bnk.SerializableRtfString = resources.GetString("fldBeurteil1Bnk.SerializableRtfString");
      this.fldBeurteil1Bnk.SizeF = new System.Drawing.SizeF(1781F, 40F);
      this.fldBeurteil1Bnk.StylePriority.UseFont = false;
      // 
      // lblKreditsachbearbeiter
      // 
      this.lblKreditsachbearbeiter.Dpi = 254F;
      this.lblKreditsachbearbeiter.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.lblKreditsachbearbeiter.FormattingRules.Add(this.frHideMarktfolge);
      this.lblKreditsachbearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.0208F);
      this.lblKreditsachbearbeiter.Name = "lblKreditsachbearbeiter";
      this.lblKreditsachbearbeiter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.lblKreditsachbearbeiter.SizeF = new System.Drawing.SizeF(450F, 40F);
      this.lblKreditsachbearbeiter.StylePriority.UseFont = false;
      this.lblKreditsachbearbeiter.Text = "Marktfolge:";
      // 
      // frHideMarktfolge
      // 
      this.frHideMarktfolge.Condition = "IsNull([BeurteilungMarktfolge]) Or IsNullOrEmpty([BeurteilungMarktfolge.Text])";
      this.frHideMarktfolge.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
      this.frHideMarktfolge.Name = "frHideMarktfolge";
      // 
      // fldBeurteil2Bnk
      // 
      this.fldBeurteil2Bnk.CanShrink = true;
      this.fldBeurteil2Bnk.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "BeurteilungMarktfolge.Text")});
      this.fldBeurteil2Bnk.Dpi = 254F;
      this.fldBeurteil2Bnk.Font = new System.Drawing.Font("Arial", 8F);
      this.fldBeurteil2Bnk.FormattingRules.Add(this.frHideMarktfolge);
      this.fldBeurteil2Bnk.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120.0209F);
      this.fldBeurteil2Bnk.Name = "fldBeurteil2Bnk";
      this.fldBeurteil2Bnk.SerializableRtfString = resources.GetString("fldBeurteil2Bnk.SerializableRtfString");
      this.fldBeurteil2Bnk.SizeF = new System.Drawing.SizeF(1781F, 40F);
      this.fldBeurteil2Bnk.StylePriority.UseFont = false;
      // 
      // Beurteilungen
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
      this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
      this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frHideMarkt,
            this.frHideMarktfolge});
      this.Version = "12.2";
      ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldBeurteil1Bnk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldBeurteil2Bnk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

   }
}
