/*
 * Holds one row of the BeurteilP sheet and mirrors ExcelSheetBeurteilungEngagements field for
 * field, except that the row carries a person number instead of a unit number. Setting
 * PersonenNummer also fills PersonenNummerKAP through CsvImportConverters.ConvertKdNr. The two Dat
 * columns stay strings, and EmpfM and Stat are int? so an unset cell can be null rather than zero.
 */
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("BeurteilP")]
    public class ExcelSheetBeurteilungKunden : ContainerBase
    {
        private string _personenNummer;

        [Utility.Attributes.ExcelSheetColumn("PNr")]
        public string PersonenNummer
        {
            get => _personenNummer;
            set
            {
                _personenNummer = value;
                // Recomputed on every write, so the KAP form never lags behind PersonenNummer.
                PersonenNummerKAP = Utility.CsvImportConverters.ConvertKdNr(_personenNummer);
            }
        }
        /// <summary>
        /// Private setter with no column attribute: it can only change through PersonenNummer.
        /// </summary>
        public string PersonenNummerKAP { get; private set; }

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
