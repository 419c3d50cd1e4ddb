namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310 that no layout was written for: the base's
    /// borrower detail (bsKreditnehmer, DataMember "Kreditnehmer") with no controls of its own.
    /// </summary>
    public class Rating : R80300BaseSubReport
    {
    }
}
