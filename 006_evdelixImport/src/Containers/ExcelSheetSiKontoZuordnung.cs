/*
 * Holds one row of the SiKtoZuord sheet, linking a security, given by a giver person number plus
 * an integer security number, to a receiving account and person, with three decimal share values
 * and a nullable flag. Unlike the other Zuord sheets, this row derives no KAP number from either
 * person number.
 */
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("SiKtoZuord")]
    public class ExcelSheetSiKontoZuordnung : ContainerBase
    {
        [Utility.Attributes.ExcelSheetColumn("PNrSiG")]
        public string PersonenNummerSiGeber { get; set; }

        [Utility.Attributes.ExcelSheetColumn("SiNr")]
        public int? SicherheitenNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KtoNrSiN")]
        public string KontoNummerSiNehmer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PNrSiN")]
        public string PersonenNummerSiNehmer { get; set; }

        /// <summary>
        /// The three Anteil columns are decimal?, so a missing share stays null instead of reading
        /// as zero.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("AnteilSijur")]
        public decimal? AnteilSicherheitenWertJuristisch { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AnteilRKMW")]
        public decimal? AnteilRealkreditMeldewesen { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AnteilRKSonst")]
        public decimal? AnteilRealkreditSonstiges { get; set; }

        [Utility.Attributes.ExcelSheetColumn("ZEArt")]
        public bool? EngeZweckerklärung { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
