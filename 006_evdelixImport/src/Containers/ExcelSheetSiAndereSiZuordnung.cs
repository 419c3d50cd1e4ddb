/*
 * Holds one row of the andSiSiZuord sheet, linking a techVWNr value, a security-giver person
 * number and an integer security number. Assigning PersonenNummerSiGeber also computes
 * PersonenNummerSiGeberKAP with CsvImportConverters.ConvertKdNr, and only that setter writes it.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System;

namespace evdelix.Import.Containers
{
    [ExcelSheet("andSiSiZuord")]
    public class ExcelSheetSiAndereSiZuordnung : ContainerBase
    {
        private string _personenNummerSiGeber;

        [ExcelSheetColumn("techVWNr")]
        public string VermögenswertNummer { get; set; }

        [ExcelSheetColumn("PNrSiG")]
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
        /// Null until PersonenNummerSiGeber is first assigned.
        /// </summary>
        public string PersonenNummerSiGeberKAP { get; private set; }

        [ExcelSheetColumn("SiNr")]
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
