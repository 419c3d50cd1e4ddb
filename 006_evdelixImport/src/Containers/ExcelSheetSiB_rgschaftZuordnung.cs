/*
 * Holds one row of the BürgSiZuord sheet, tying a BürgId to a security giver and an integer
 * security number; BürgschaftId uses the same header as in ExcelSheetSiBürgschaft, so the two rows
 * can be joined on it. Setting PersonenNummerSiGeber also fills PersonenNummerSiGeberKAP through
 * CsvImportConverters.ConvertKdNr.
 */
using evdelix.Import.Utility;
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("BürgSiZuord")]
    public class ExcelSheetSiBürgschaftZuordnung : ContainerBase
    {
        private string _personenNummerSiGeber;

        [Utility.Attributes.ExcelSheetColumn("BürgId")]
        public string BürgschaftId { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PNrSiG")]
        public string PersonenNummerSiGeber
        {
            get => _personenNummerSiGeber;
            set
            {
                _personenNummerSiGeber = value;
                PersonenNummerSiGeberKAP = CsvImportConverters.ConvertKdNr(PersonenNummerSiGeber);
            }
        }

        /// <summary>
        /// Read-only outside the class; null until the giver number is set.
        /// </summary>
        public string PersonenNummerSiGeberKAP { get; private set; }

        [Utility.Attributes.ExcelSheetColumn("SiNr")]
        public int? SicherheitenNummer { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
