namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// § 14 KWG figures of the engagement: the layout of Kunde.Kwg14 on the engagement's row.
    /// </summary>
    public class EngagementKwg14 : Kunde.Kwg14
    {
        public EngagementKwg14()
        {
            this.lblBookmark.Text = "§ 14 KWG Engagement:";
        }
    }
}
