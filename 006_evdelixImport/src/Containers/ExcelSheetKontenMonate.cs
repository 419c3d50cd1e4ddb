/*
 * Holds one row of the KBS sheet: an account number, a JJMM period string and a person number,
 * followed by decimal balance and turnover figures and an integer count from the RetAnz column. No
 * field is derived from another, and KeyCluster returns null, so the row offers no key of its own.
 */
namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("KBS")]
    public class ExcelSheetKontenMonate : ContainerBase
    {
        [Utility.Attributes.ExcelSheetColumn("KtoNr")]
        public string KontoNummer { get; set; }

        /// <summary>
        /// The period stays the raw JJMM string; nothing here parses it into a date, so ordering or
        /// comparing periods happens elsewhere.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("JJMM")]
        public string JahrMonat { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PNr")]
        public string PersonenNummer { get; set; }

        /// <summary>
        /// The balance and turnover figures are decimal?, so a missing cell stays null instead of
        /// reading as zero.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("minSaldo")]
        public decimal? MinimalerSaldo { get; set; }

        [Utility.Attributes.ExcelSheetColumn("maxSaldo")]
        public decimal? MaximalerSaldo { get; set; }

        [Utility.Attributes.ExcelSheetColumn("mittlSaldo")]
        public decimal? DurchschnittlicherSaldo { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HUms")]
        public decimal? Habenumsatz { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Gehalt")]
        public decimal? Gehalt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RetAnz")]
        public int? RetourenAnzahl { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RetBetrag")]
        public decimal? RetourenBetrag { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Ueberzieh")]
        public decimal? ExterneÜberziehung { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }
}
