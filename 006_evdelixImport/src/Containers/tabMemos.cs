/*
 * Container for rows of the tabMemo table marked by KapAccessTable, keyed by KnNr and KnArt.
 * KapAccessColumn maps two source columns onto differently named properties.
 */
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [KapAccessTable("tabMemo")]
    public class tabMemos : ContainerBase
    {
        public string KnNr { get; set; }
        public int KnArt { get; set; }
        public string HinweisBnk { get; set; }

        [KapAccessColumn("KnHinweise")]
        public string HinweisRev { get; set; }
        public string Beurteil1Bnk { get; set; }
        public string Beurteil2Bnk { get; set; }

        [KapAccessColumn("KnBeurteilung")]
        public string BeurteilRev { get; set; }
        public string VermoegenBnk { get; set; }
        public string VermoegenRev { get; set; }
        public string Doku { get; set; }
        public string KnPrfIntens { get; set; }
        public string KnPrfMängel { get; set; }
        public string KnAnmerkung { get; set; }
        public string KnHinweiseVgl { get; set; }
        public string KnBeurteilungVgl { get; set; }
        public string KnPrfIntensVgl { get; set; }
        public string KnPrfMängelVgl { get; set; }

        /// <summary>
        /// KnArt boxes as int in the key, so for example KnNr "A1" with KnArt 2 gives the fast key
        /// "A12".
        /// </summary>
        public override object[] KeyCluster => new object[] { KnNr, KnArt };

        /// <summary>
        /// Source column names that have no matching property in this class.
        /// </summary>
        internal static readonly string[] KapIgnorableColumns = new string[]
        {
            "KnOleBericht",
            "KnOleBerichtVgl",
            "KnOleFktPrf",
            "KnOleDoku18Kwg",
            "KnOleFortschreibung",
            "KnLink1",
            "KnLink2",
            "KnLink3"
        };
    }
}
