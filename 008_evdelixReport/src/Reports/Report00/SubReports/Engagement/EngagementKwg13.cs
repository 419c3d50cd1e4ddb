namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// Section of the borrower sheet (R00010) that no layout was written for: it prints its bookmark
    /// caption for the row R00010 hands it, nothing else.
    /// </summary>
    public class EngagementKwg13 : BaseSubReport
    {
        public EngagementKwg13()
        {
            this.lblBookmark.Text = "§ 13 KWG Engagement:";
        }
    }
}
