/*
 * Declares the row types for four worksheets on securities and properties. ExcelSheet gives each
 * class's sheet name, and ExcelSheetColumn gives each property's header text, so header cells can
 * be matched to properties. Dates are kept as text. The land-register type accepts two header
 * spellings for its co-ownership fraction. The security type derives a second person number
 * whenever its owner number is set.
 */
namespace evdelix.Import.Containers
{
    using Utility.Attributes;

    [ExcelSheet("GrdSt")]
    public class ExcelSheetSiGrundstücke : ContainerBase
    {
        [ExcelSheetColumn("ImmoNr")]
        public int? ImmobilienNummer { get; set; }
        [ExcelSheetColumn("BeleihPrz")]
        public decimal? BeleihungsgrenzeProzent { get; set; }
        [ExcelSheetColumn("BeleihBetrag")]
        public decimal? BeleihungsgrenzeBetrag { get; set; }
        [ExcelSheetColumn("BeleihDat")]
        public string BeleihungsgrenzeDatum { get; set; }
        [ExcelSheetColumn("VMWBetrag")]
        public decimal? VerkehrswertBetrag{ get; set; }
        [ExcelSheetColumn("VMWDat")]
        public string VerkehrswertDatum { get; set; }
        [ExcelSheetColumn("Nutzung")]
        public int? Nutzung { get; set; }
        [ExcelSheetColumn("Land")]
        public string Land { get; set; }
        [ExcelSheetColumn("Größe")]
        public int? GrößeInQm { get; set; }
        [ExcelSheetColumn("GBArt")]
        public int? Grundbuchart { get; set; }
        [ExcelSheetColumn("Erbbau")]
        public int? Erbbaurecht { get; set; }
        [ExcelSheetColumn("Blatt")]
        public string Blatt { get; set; }

        /// <summary>
        /// Filled from "MEAZähler". While that stays null, the getter falls back to the
        /// "Miteigentumsanteil Bruchzähler" column. With MEAZähler null and Bruchzähler 3 it
        /// returns 3; with both set, MEAZähler wins.
        /// </summary>
        private int? _miteigentumsanteilZähler;
        [ExcelSheetColumn("MEAZähler")]
        public int? MiteigentumsanteilZähler 
        {
            get => _miteigentumsanteilZähler ?? Miteigentumsanteil_Bruchzähler;
            set => _miteigentumsanteilZähler = value; 
        }
        /// <summary>
        /// Second header spelling for the same numerator; read directly, it returns only its own
        /// column.
        /// </summary>
        [ExcelSheetColumn("Miteigentumsanteil Bruchzähler")]
        public int? Miteigentumsanteil_Bruchzähler
        {
            get; 
            set;
        }

        
        /// <summary>
        /// Same fallback as the numerator: "MEANenner" first, otherwise the "Miteigentumsanteil
        /// Bruchnenner" column.
        /// </summary>
        private int? _miteigentumsanteilNenner;
        [ExcelSheetColumn("MEANenner")]
        public int? MiteigentumsanteilNenner 
        {
            get => _miteigentumsanteilNenner ?? Miteigentumsanteil_Bruchnenner;
            set => _miteigentumsanteilNenner = value; 
        }
        [ExcelSheetColumn("Miteigentumsanteil Bruchnenner")]
        public int? Miteigentumsanteil_Bruchnenner
        {
            get; 
            set;
        }


        /// <summary>
        /// No key cluster is supplied for these rows; every type in this file returns null here.
        /// </summary>
        public override object[] KeyCluster
        {
            get { return null; }
        }
    }

    [ExcelSheet("GrdStBelast")]
    public class ExcelSheetSiGrundstückBelastung : ContainerBase
    {
        [ExcelSheetColumn("ImmoNr")]
        public int? ImmobilienNummer { get; set; }
        [ExcelSheetColumn("lfdNrAbtIII")]
        public int? LfdNrAbt3 { get; set; }
        [ExcelSheetColumn("lfdNrRecht")]
        public string LfdNrRecht { get; set; }
        [ExcelSheetColumn("Rang")]
        public int? Rangstelle { get; set; }
        [ExcelSheetColumn("eigRecht")]
        public bool? EigenesRecht { get; set; }
        [ExcelSheetColumn("EintragBetrag")]
        public decimal? EintragungBetrag { get; set; }
        [ExcelSheetColumn("EintragDat")]
        public string EintragungDatum { get; set; }
        [ExcelSheetColumn("GläubigerPNr")]
        public string GläubigerNummer { get; set; }
        [ExcelSheetColumn("GläubigerName")]
        public string GläubigerBankname { get; set; }
        [ExcelSheetColumn("Vorlasten")]
        public decimal? SummeVorlasten { get; set; }
        /// <summary>
        /// NameInt and VornameInt recur across sheets; in each class they map to that sheet's own
        /// party, here the creditor.
        /// </summary>
        [ExcelSheetColumn("NameInt")]
        public string NachnameGläubiger { get; set; }
        [ExcelSheetColumn("VornameInt")]
        public string VornameGläubiger { get; set; }


        public override object[] KeyCluster
        {
            get { return null; }
        }
    }

    [ExcelSheet("andSi")]
    public class ExcelSheetSiAndereSi : ContainerBase
    {
        [ExcelSheetColumn("techVWNr")]
        public string VermögenswertNummer { get; set; }
        [ExcelSheetColumn("VersBetrag")]
        public decimal? VersicherungsBetrag { get; set; }
        [ExcelSheetColumn("TodBetrag")]
        public decimal? TodesfallBetrag { get; set; }
        [ExcelSheetColumn("InvalBetrag")]
        public decimal? InvaliditätBetrag { get; set; }
        [ExcelSheetColumn("ngWertBetrag")]
        public decimal? NachgewiesenerWertBetrag { get; set; }
        [ExcelSheetColumn("ngWertDat")]
        public string NachgewiesenerWertDatum { get; set; }
        [ExcelSheetColumn("PNrInhaber")]
        public string PersonenNummerInhaber { get; set; }
        [ExcelSheetColumn("PNrversP")]
        public string PersonenNummerVersicherter { get; set; }
        [ExcelSheetColumn("fälligDat")]
        public string Fälligkeit { get; set; }
        [ExcelSheetColumn("BeleihWert")]
        public decimal? Beleihungswert { get; set; }
        [ExcelSheetColumn("BeleihGrenze")]
        public decimal? Beleihungsgrenze { get; set; }
        [ExcelSheetColumn("HaftPrz")]
        public decimal? Haftungsanteil { get; set; }
        [ExcelSheetColumn("NameInt")]
        public string NachnameVersicherter { get; set; }
        [ExcelSheetColumn("VornameInt")]
        public string VornameVersicherter { get; set; }
        [ExcelSheetColumn("VermArt")]
        public string VermögensArt { get; set; }
        [ExcelSheetColumn("Prod")]
        public string Produkt { get; set; }

        public override object[] KeyCluster
        {
            get { return null; }
        }
    }

    [ExcelSheet("Si")]
    public class ExcelSheetSicherheiten : ContainerBase
    {
        /// <summary>
        /// Setting the owner number also recomputes PersonenNummerSiGeberKAP through ConvertKdNr,
        /// so each assignment refreshes both values together.
        /// </summary>
        private string _personenNummerSiGeber;
        [ExcelSheetColumn("PNrSiG")]
        public string PersonenNummerSiGeber
        {
            get => _personenNummerSiGeber;
            set
            {
                _personenNummerSiGeber = value;
                PersonenNummerSiGeberKAP = Utility.CsvImportConverters.ConvertKdNr(PersonenNummerSiGeber);
            }
        }

        /// <summary>
        /// Has no column attribute and a private setter, so it is filled only as a side effect of
        /// assigning PersonenNummerSiGeber and is null until then.
        /// </summary>
        public string PersonenNummerSiGeberKAP { get; private set; }

        [ExcelSheetColumn("SiNr")]
        public int? SicherheitenNummer { get; set; }
        [ExcelSheetColumn("SiArt")]
        public int? SicherheitenArt { get; set; }
        /// <summary>
        /// Arrives as a date serial in text form; the reader's ConvertOADates rewrites it as
        /// date-and-time text.
        /// </summary>
        [ExcelSheetColumn("SiDat")]
        public string AnlageDatum { get; set; }
        [ExcelSheetColumn("eigRecht")]
        public bool? EigenesRecht { get; set; }
        [ExcelSheetColumn("SiWert")]
        public decimal? SicherungsWert { get; set; }
        [ExcelSheetColumn("SiWertverfüg")]
        public decimal? SicherungsWertVerfügbar { get; set; }
        [ExcelSheetColumn("NameInt")]
        public string NachnameSiGeber { get; set; }
        [ExcelSheetColumn("VornameInt")]
        public string VornameSiGeber { get; set; }

        public override object[] KeyCluster
        {
            get { return null; }
        }

    }
}
