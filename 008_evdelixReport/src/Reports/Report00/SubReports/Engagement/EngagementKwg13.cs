namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// § 13 KWG figures of the engagement: the layout of Kunde.Kwg13 on the engagement's row.
    /// </summary>
    public class EngagementKwg13 : Kunde.Kwg13
    {
        public EngagementKwg13()
        {
            this.lblBookmark.Text = "§ 13 KWG Engagement:";
        }
    }
}
