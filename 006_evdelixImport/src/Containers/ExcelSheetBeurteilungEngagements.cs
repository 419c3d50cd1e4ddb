/*
 * Holds one row of the BeurteilE sheet: a unit number, a BNr value, two name and date pairs kept
 * as raw strings, and two nullable integer codes. Setting EinheitenNummer also fills
 * EinheitenNummerKAP through CsvImportConverters.ConvertKdNr, so the two stay in step as long as
 * the number is changed only through its setter. Nothing else is derived, and no date parsing
 * happens here.
 */
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("BeurteilE")]
    public class ExcelSheetBeurteilungEngagements : ContainerBase
    {
        private string _einheitenNummer;

        [Utility.Attributes.ExcelSheetColumn("ENr")]
        public string EinheitenNummer
        {
            get => _einheitenNummer;
            set
            {
                _einheitenNummer = value;
                // Runs on each assignment, so the derived value always follows the latest number
                // written.
                EinheitenNummerKAP = Utility.CsvImportConverters.ConvertKdNr(_einheitenNummer);
            }
        }
        /// <summary>
        /// Has no column attribute and a private setter, so it stays null until EinheitenNummer is
        /// first assigned.
        /// </summary>
        public string EinheitenNummerKAP { get; private set; }

        [Utility.Attributes.ExcelSheetColumn("BNr")]
        public string BeschlussNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("MGName")]
        public string MarktGenehmigungName { get; set; }

        [Utility.Attributes.ExcelSheetColumn("MGDat")]
        public string MarktGenehmigungDatum { get; set; }

        [Utility.Attributes.ExcelSheetColumn("MFGName")]
        public string MarktfolgeGenehmigungName { get; set; }

        [Utility.Attributes.ExcelSheetColumn("MFGDat")]
        public string MarktfolgeGenehmigungDatum { get; set; }

        [Utility.Attributes.ExcelSheetColumn("EmpfM")]
        public int? EmpfehlungMarkt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Stat")]
        public int? Status { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
