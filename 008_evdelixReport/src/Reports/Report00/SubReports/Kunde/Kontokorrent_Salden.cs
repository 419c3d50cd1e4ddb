using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Balances of one current account, nested in Kontokorrent, which hands it a one-row list of the
    /// row's KontoKontokorrent before each detail prints. No layout was written for it: a bare detail band.
    /// </summary>
    public class Kontokorrent_Salden : XtraReport
    {
        private DetailBand Detail;

        public Kontokorrent_Salden()
        {
            this.Detail = new DetailBand();
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Bands.AddRange(new Band[] { this.Detail });
            this.Dpi = 254F;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
        }
    }
}
