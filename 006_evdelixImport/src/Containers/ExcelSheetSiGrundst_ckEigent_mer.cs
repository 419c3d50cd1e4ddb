/*
 * Holds one row of the GrdStEigent sheet: an integer ImmoNr, an owner person number and the
 * owner's surname and first name, all stored as assigned with no derived KAP number.
 */
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("GrdStEigent")]
    public class ExcelSheetSiGrundstückEigentümer : ContainerBase
    {
        /// <summary>
        /// Same header and type as ExcelSheetSiGrundstückZuordnung.ImmobilienNummer, so rows can be
        /// matched on it.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("ImmoNr")]
        public int? ImmobilienNummer { get; set; }
        
        [Utility.Attributes.ExcelSheetColumn("EigentPNr")]
        public string EigentümerNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("NameInt")]
        public string NachnameEigentümer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("VornameInt")]
        public string VornameEigentümer { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
