namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310: the layout of Kunden with the relevant
    /// customers' figures in the comparison review.
    /// </summary>
    public class Kunden2 : Kunden
    {
        public Kunden2() : base("Kunden (Vergleichsprüfung):", "SummenVergleichsPrüfung")
        {
        }
    }
}
