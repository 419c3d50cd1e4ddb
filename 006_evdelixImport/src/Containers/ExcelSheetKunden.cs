/*
 * Maps two sheets. KdStamm gives one row per person with names, a branch number, a birth or
 * founding date, legal-form fields and a risk status with its date; setting PersonenNummer also
 * fills PersonenNummerKAP through CsvImportConverters.ConvertKdNr. ZwgSt lists branch numbers with
 * their names. Both rows return null for KeyCluster.
 */
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("KdStamm")]
    public class ExcelSheetPersonen : ContainerBase
    {
        private string _personenNummer;

        [Utility.Attributes.ExcelSheetColumn("PNr")]
        public string PersonenNummer
        {
            get => _personenNummer;
            set
            {
                _personenNummer = value;
                PersonenNummerKAP = CsvImportConverters.ConvertKdNr(PersonenNummer);
            }
        }
        /// <summary>
        /// Private setter: it changes only through PersonenNummer and stays null until that is set.
        /// </summary>
        public string PersonenNummerKAP { get; private set; }

        [Utility.Attributes.ExcelSheetColumn("Nachname")]
        public string Nachname { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Vorname")]
        public string Vorname { get; set; }


        /// <summary>
        /// The ZwgSt column is an int? here just as in ExcelSheetFilialen.Filiale, so the two can
        /// be matched by value to look up the branch name.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("ZwgSt")]
        public int? Filiale { get; set; }

        /// <summary>
        /// Date columns in this sheet stay strings; nothing here parses them.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("GebDat")]
        public string GeburtsGründungsDatum { get; set; }

        [Utility.Attributes.ExcelSheetColumn("PArt")]
        public string PersonenArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RFA")]
        public int? RechtsFormAusprägung { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RF")]
        public string RechtsForm { get; set; }

        [Utility.Attributes.ExcelSheetColumn("lztBADat")]
        public string RisikostatusMaRiskSeit { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RiStatMR")]
        public int? RisikostatusMaRisk { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }

    [Utility.Attributes.ExcelSheet("ZwgSt")]
    public class ExcelSheetFilialen : ContainerBase
    {
        [Utility.Attributes.ExcelSheetColumn("ZwgSt")]
        public int? Filiale { get; set; }

        [Utility.Attributes.ExcelSheetColumn("ZwgStName")]
        public string FilialName { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }
}
