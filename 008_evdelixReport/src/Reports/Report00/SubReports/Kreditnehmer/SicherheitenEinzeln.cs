namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer
{
    /// <summary>
    /// Section of the borrower sheet (R00010) that no layout was written for: it prints its bookmark
    /// caption for the row R00010 hands it, nothing else.
    /// </summary>
    public class SicherheitenEinzeln : BaseSubReport
    {
        public SicherheitenEinzeln()
        {
            this.lblBookmark.Text = "Sicherheiten Einzeln:";
        }
    }
}
