namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// Section of the borrower sheet (R00010) that no layout was written for: it prints its bookmark
    /// caption for the row R00010 hands it, nothing else.
    /// </summary>
    public class KundenKwg13 : BaseSubReport
    {
        public KundenKwg13()
        {
            this.lblBookmark.Text = "§ 13 KWG Kunden:";
        }
    }
}
