/*
 * Holds one row of the Bürg sheet: an id, a person number, a free-text name, a decimal amount and
 * separate surname and first-name fields, all stored as assigned with no derived values.
 */
using System;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("Bürg")]
    public class ExcelSheetSiBürgschaft : ContainerBase    
    {
        [Utility.Attributes.ExcelSheetColumn("BürgId")]
        public string BürgschaftId { get; set; }

        /// <summary>
        /// Unlike the assignment sheets, this person number has no KAP counterpart computed on set.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("BürgPNr")]
        public string BürgschaftPersonenNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BürgName")]
        public string BürgschaftFreitext { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BürgBetrag")]
        public decimal? BürgschaftBetrag { get; set; }

        [Utility.Attributes.ExcelSheetColumn("NameInt")]
        public string NachnameBürge { get; set; }

        [Utility.Attributes.ExcelSheetColumn("VornameInt")]
        public string VornameBürge { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
