/*
 * Declares the row type for the "Stamm" worksheet: institute identifiers, reporting dates and
 * interface versions as text, plus credit volumes and eligible own funds as amounts. Each property
 * is filled from the header named in its ExcelSheetColumn attribute.
 */
namespace evdelix.Import.Containers
{
    using Utility.Attributes;

    [ExcelSheet("Stamm")]
    public class ExcelSheetStammdaten : ContainerBase
    {
        [ExcelSheetColumn("RZBK")]
        public int? Rzbk { get; set; }
        [ExcelSheetColumn("InstName")]
        public string Institutsname { get; set; }
        [ExcelSheetColumn("HBI")]
        public bool? Handelsbuchinstitut { get; set; }
        /// <summary>
        /// Date columns stay text; the reader converts date serials only for two other sheet types,
        /// so a raw serial here remains digits.
        /// </summary>
        [ExcelSheetColumn("aktDat")]
        public string AktuellesDatum { get; set; }
        [ExcelSheetColumn("Stichtag")]
        public string Stichtag { get; set; }
        [ExcelSheetColumn("StichtagVJ")]
        public string StichtagVorjahr { get; set; }
        [ExcelSheetColumn("StichtagVVJ")]
        public string StichtagVorvorjahr { get; set; }
        [ExcelSheetColumn("VerSST")]
        public string VersionSchnittstelle { get; set; }
        [ExcelSheetColumn("VerIDA")]
        public string VersionBericht { get; set; }
        /// <summary>
        /// Amounts come in triples per measure: year before last (VVJ), previous year (VJ) and
        /// current (akt).
        /// </summary>
        [ExcelSheetColumn("KKVextVVJ")]
        public decimal? KundenkreditvolumenExternVorvorjahr { get; set; }
        [ExcelSheetColumn("KKVextVJ")]
        public decimal? KundenkreditvolumenExternVorjahr { get; set; }
        [ExcelSheetColumn("KKVextakt")]
        public decimal? KundenkreditvolumenExtern { get; set; }
        [ExcelSheetColumn("KKVintVVJ")]
        public decimal? KundenkreditvolumenInternVorvorjahr{ get; set; }
        [ExcelSheetColumn("KKVintVJ")]
        public decimal? KundenkreditvolumenInternVorjahr { get; set; }
        [ExcelSheetColumn("KKVintakt")]
        public decimal? KundenkreditvolumenIntern { get; set; }
        [ExcelSheetColumn("anrEMVVJ")]
        public decimal? AnrechenbareEigenmittelVorvorjahr { get; set; }
        [ExcelSheetColumn("anrEMVJ")]
        public decimal? AnrechenbareEigenmittelVorjahr { get; set; }
        [ExcelSheetColumn("anrEMakt")]
        public decimal? AnrechenbareEigenmittel { get; set; }

        /// <summary>
        /// No key cluster is given for this sheet.
        /// </summary>
        public override object[] KeyCluster
        {
            get { return null; }
        }
    }
}
