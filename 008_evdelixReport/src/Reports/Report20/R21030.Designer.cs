using System;

namespace evdelix.Report.Reports.Report20
{
	[Tools.ReportNummer("21030")]
	public class R21030 : R20405
	{
		private System.ComponentModel.IContainer components = null;
		public R21030() {
			this.InitializeComponent();

		}
		protected override void OnDataSourceDemanded(object sender, EventArgs e) {
			using(Factories.BindingSourceFactory factory = new Factories.BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false)) {
				var res = factory.GetR21030BindingSource();
				this.bsHeaderFooter.DataSource = res;
				this.bsRisikoGruppeListe.DataSource = res;
			}
        }

        protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblRiGrBank
            // 
            this.lblRiGrBank.StylePriority.UseBorders = false;
            this.lblRiGrBank.StylePriority.UseTextAlignment = false;
            // 
            // lblPruefer
            // 
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            // 
            // lblNrLBK
            // 
            this.lblNrLBK.StylePriority.UseBorders = false;
            this.lblNrLBK.StylePriority.UseTextAlignment = false;
            // 
            // fldRiGrBank
            // 
            this.fldRiGrBank.StylePriority.UseBackColor = false;
            this.fldRiGrBank.StylePriority.UseBorders = false;
            this.fldRiGrBank.StylePriority.UseTextAlignment = false;
            // 
            // fldPruefer
            // 
            this.fldPruefer.CanGrow = false;
            this.fldPruefer.StylePriority.UseBackColor = false;
            this.fldPruefer.StylePriority.UseBorders = false;
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.WordWrap = false;
            // 
            // fldFiliale
            // 
            this.fldFiliale.CanGrow = false;
            this.fldFiliale.StylePriority.UseBackColor = false;
            this.fldFiliale.StylePriority.UseBorders = false;
            this.fldFiliale.StylePriority.UseTextAlignment = false;
            this.fldFiliale.WordWrap = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrPanel2
            // 
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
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
            this.HochPageHeader.StylePriority.UseBackColor = false;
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
            // R21030
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
