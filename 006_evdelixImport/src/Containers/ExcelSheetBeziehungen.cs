/*
 * Describes two sheets. Einh gives one row per unit with its type codes, name and a main person
 * number, and EinhMitgl pairs a unit number with a member person number. Only the unit row derives
 * EinheitenNummerKAP from its number through CsvImportConverters.ConvertKdNr; the member row keeps
 * both numbers as assigned, so a join between the two has to compare numbers in the same form.
 * Both rows return null for KeyCluster.
 */
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("Einh")]
    public class ExcelSheetEinheiten : ContainerBase
    {
        private string _einheitenNummer;

        [Utility.Attributes.ExcelSheetColumn("ENr")]
        public string EinheitenNummer
        {
            get => _einheitenNummer;
            set
            {
                _einheitenNummer = value;
                // Reads the property back, which returns the field just written, so the new value
                // is the one converted.
                EinheitenNummerKAP = CsvImportConverters.ConvertKdNr(EinheitenNummer);
            }
        }

        public string EinheitenNummerKAP { get; private set; }

        [Utility.Attributes.ExcelSheetColumn("EArt")]
        public string EinheitenArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PNrAnsP")]
        public string PersonenNummerHauptkunde { get; set; }

        [Utility.Attributes.ExcelSheetColumn("EName")]
        public string EinheitenName { get; set; }

        [Utility.Attributes.ExcelSheetColumn("EArtGvK")]
        public string GvkArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("EArtVerb")]
        public string VerbindungArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("EArtMW")]
        public int? AufsichtsrelevanzMeldewesen { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }

    [Utility.Attributes.ExcelSheet("EinhMitgl")]
    public class ExcelSheetPersonenEinheitenZuordnung : ContainerBase
    {
        [Utility.Attributes.ExcelSheetColumn("ENr")]
        public string EinheitenNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PNrMitgl")]
        public string PersonenNummer { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }
}
