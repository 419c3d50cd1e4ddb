namespace evdelix.Main.Commands
{
    /// <summary>
    /// One row of the ZKP CSV export; the columns follow the order of the properties (as in the Excel export,
    /// columns A to K).
    /// </summary>
    public class ZkpExport
    {
        public string MitgliedsNummer { get; set; }
        public string MandantenName { get; set; }
        public string KreditnehmerNummer { get; set; }
        public string EngagementName { get; set; }
        public string Kreditbetrag { get; set; }
        public string BlankoKreditbetrag { get; set; }
        public string EwbBedarf { get; set; }
        public string RiGrVglPrf { get; set; }
        public string RiGrBank { get; set; }
        public string Organkreditkennzeichen { get; set; }
        public string PrueferVglPrf { get; set; }
    }
}
