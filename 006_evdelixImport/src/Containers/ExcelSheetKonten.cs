/*
 * Maps two sheets to row objects. OblKto gives one row per account with a person number, integer
 * product and rate codes, two nullable flags and many decimal amounts, most of them repeated for
 * three periods. OblKd gives per-person amounts in the same three-period form. Only the OblKd row
 * derives a KAP form of its person number, through CsvImportConverters.ConvertKdNr in its setter;
 * the account row keeps PersonenNummer as assigned. Neither row defines a key cluster: both return
 * null.
 */
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.ExcelSheet("OblKto")]
    public class ExcelSheetKonten : ContainerBase
    {
        /// <summary>
        /// Typed as string, unlike the integer code columns, so this property applies no numeric
        /// conversion to the account number.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("KtoNr")]
        public string KontoNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("DerErgKey")]
        public string DerivatErgänzung { get; set; }

        /// <summary>
        /// Plain auto-property: unlike ExcelSheetPersonenBürgschaft below, setting it fills no KAP
        /// number, so any match against KAP-form numbers has to convert it first.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("PNr")]
        public string PersonenNummer { get; set; }

        /// <summary>
        /// From here to KapitaldienstRate the codes and rates are int?, so an empty cell can be
        /// represented as null instead of zero.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("GAB")]
        public int? GeschäftsArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("ProdGrp")]
        public int? ProduktGruppe { get; set; }

        [Utility.Attributes.ExcelSheetColumn("ProdArt")]
        public int? ProduktArt { get; set; }

        [Utility.Attributes.ExcelSheetColumn("ProdTyp")]
        public int? ProduktTyp { get; set; }

        /// <summary>
        /// The header is Stat but the property is StatistikSchlüssel, while the Beurteil sheets map
        /// a Stat header to Status; the property name here does not follow the header.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("Stat")]
        public int? StatistikSchlüssel { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KompGrp")]
        public int? KompensationsGruppenNummer { get; set; }

        [Utility.Attributes.ExcelSheetColumn("SZins")]
        public int? SollZinsSatz { get; set; }

        [Utility.Attributes.ExcelSheetColumn("nHZins")]
        public int? NegativerHabenZinsSatz { get; set; }


        /// <summary>
        /// One of two bool? columns in this row, the other being KontoInAbwicklung at the end; null
        /// keeps the unset case apart from false.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("HaftEntl")]
        public bool? IstHaftungsEntlastung { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AuszahlPrz")]
        public int? AuszahlungsSatz { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Zahlweise")]
        public int? Zahlweise { get; set; }

        /// <summary>
        /// Kept as a raw string; no date parsing happens in this class.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("nTilgDat")]
        public string TilgungsDatum { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Rate")]
        public int? KapitaldienstRate { get; set; }

        /// <summary>
        /// Each amount from here on comes as three decimal? properties whose headers end in VVJ, VJ
        /// and akt and whose names end in Vorvorjahr, Vorjahr or nothing; keep that triple pattern
        /// when adding a measure so the three periods stay aligned.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("BewillextVVJ")]
        public decimal? BewilligungExternVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BewillextVJ")]
        public decimal? BewilligungExternVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Bewillextakt")]
        public decimal? BewilligungExtern { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BewillintVVJ")]
        public decimal? BewilligungInternVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BewillintVJ")]
        public decimal? BewilligungInternVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Bewillintakt")]
        public decimal? BewilligungIntern { get; set; }

        [Utility.Attributes.ExcelSheetColumn("offZusageVVJ")]
        public decimal? OffeneZusageVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("offZusageVJ")]
        public decimal? OffeneZusageVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("offZusageakt")]
        public decimal? OffeneZusage { get; set; }

        /// <summary>
        /// Same triple layout for the RKMW headers; the next block uses RKSonst headers for the
        /// matching Sonstiges amounts.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("RKMWVVJ")]
        public decimal? RealkreditanteilMeldewesenVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RKMWVJ")]
        public decimal? RealkreditanteilMeldewesenVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RKMWakt")]
        public decimal? RealkreditanteilMeldewesen { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RKSonstVVJ")]
        public decimal? RealkreditanteilSonstigesVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RKSonstVJ")]
        public decimal? RealkreditanteilSonstigesVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("RKSonstakt")]
        public decimal? RealkreditanteilSonstiges { get; set; }

        [Utility.Attributes.ExcelSheetColumn("IANVVJ")]
        public decimal? InanspruchnahmeVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("IANVJ")]
        public decimal? InanspruchnahmeVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("IANakt")]
        public decimal? Inanspruchnahme { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HabenVVJ")]
        public decimal? HabensaldoVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HabenVJ")]
        public decimal? HabensaldoVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Habenakt")]
        public decimal? Habensaldo { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HabeniKVVJ")]
        public decimal? HabensaldoInKompensationVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HabeniKVJ")]
        public decimal? HabensaldoInKompensationVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("HabeniKakt")]
        public decimal? HabensaldoInKompensation { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AnteilSijurVVJ")]
        public decimal? AnteilSiJuristischVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AnteilSijurVJ")]
        public decimal? AnteilSiJuristischVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("AnteilSijurakt")]
        public decimal? AnteilSiJuristisch { get; set; }

        /// <summary>
        /// The KKV block splits into ext and int headers just as the Bewill block above does, six
        /// properties in all.
        /// </summary>
        [Utility.Attributes.ExcelSheetColumn("KKVextVVJ")]
        public decimal? KundenkreditvolumenExternVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KKVextVJ")]
        public decimal? KundenkreditvolumenExternVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KKVextakt")]
        public decimal? KundenkreditvolumenExtern { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KKVintVVJ")]
        public decimal? KundenkreditvolumenInternVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KKVintVJ")]
        public decimal? KundenkreditvolumenInternVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KKVintakt")]
        public decimal? KundenkreditvolumenIntern { get; set; }

        [Utility.Attributes.ExcelSheetColumn("KtoInAbw")]
        public bool? KontoInAbwicklung { get; set; }

        /// <summary>
        /// Returns null rather than an array, so any code reading this property has to handle a
        /// missing key.
        /// </summary>
        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Per-person sheet; its three Bürg amounts follow the same VVJ, VJ, akt period split as the
    /// account amounts.
    /// </summary>
    [Utility.Attributes.ExcelSheet("OblKd")]
    public class ExcelSheetPersonenBürgschaft : ContainerBase
    {
        private string _personenNummer;

        [Utility.Attributes.ExcelSheetColumn("PNr")]
        public string PersonenNummer
        {
            get => _personenNummer;
            set
            {
                _personenNummer = value;
                // Runs on every assignment, so PersonenNummerKAP always reflects the latest
                // PersonenNummer.
                PersonenNummerKAP = CsvImportConverters.ConvertKdNr(PersonenNummer);
            }
        }

        /// <summary>
        /// No column attribute and a private setter: it is filled only through PersonenNummer and
        /// is null until that is first set.
        /// </summary>
        public string PersonenNummerKAP { get; private set; }

        [Utility.Attributes.ExcelSheetColumn("BürgVVJ")]
        public decimal? BürgschaftenVorvorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("BürgVJ")]
        public decimal? BürgschaftenVorjahr { get; set; }

        [Utility.Attributes.ExcelSheetColumn("Bürgakt")]
        public decimal? Bürgschaften { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return null;
            }
        }
    }
}
