namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// Section of the borrower sheet (R00010) that no layout was written for: it prints its bookmark
    /// caption for the row R00010 hands it, nothing else.
    /// </summary>
    public class KundenKwg14 : BaseSubReport
    {
        public KundenKwg14()
        {
            this.lblBookmark.Text = "§ 14 KWG Kunden:";
        }
    }
}
