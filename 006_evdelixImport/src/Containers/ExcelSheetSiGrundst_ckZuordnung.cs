/*
 * Holds one row of the GrdStSiZuord sheet, linking an ImmoNr and a lfdNrAbtIII entry to a security
 * giver and an integer security number. Setting PersonenNummerSiGeber recomputes
 * PersonenNummerSiGeberKAP with CsvImportConverters.ConvertKdNr, so the two stay in step.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System;

namespace evdelix.Import.Containers
{
    [ExcelSheet("GrdStSiZuord")]
    public class ExcelSheetSiGrundstückZuordnung : ContainerBase
    {
        private string _personenNummerSiGeber;

        [ExcelSheetColumn("ImmoNr")]
        public int? ImmobilienNummer { get; set; }
        
        /// <summary>
        /// The header lfdNrAbtIII maps to the property LfdNrAbt3.
        /// </summary>
        [ExcelSheetColumn("lfdNrAbtIII")]
        public int? LfdNrAbt3 { get; set; }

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
        /// Null until the giver number is first set.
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
