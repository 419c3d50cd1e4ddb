/*
 * Describes one row that can come from the DBF table tagged "07" or the KapAccess table "tabKto"
 * and is serialized as "Obligokonten". Attributes choose the name per side: KapAccessColumn gives
 * the KapAccess column, DbfColumn overrides the DBF column, and XmlElement sets the output name,
 * so one property may carry three different names. A large block of XmlIgnore properties is held
 * in memory only. The row is keyed by KtoNr and SktoNr.
 */
using evdelix.Import.Utility.Attributes;
using System;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("07")]
    [KapAccessTable("tabKto")]
    [XmlType("Obligokonten")]    
    public class tabKonten : ContainerBase
    {
        /// <summary>
        /// Lists six KapAccess columns treated as ignorable for tabKto; none of them has a matching
        /// property in this class.
        /// </summary>
        internal static readonly string[] KapIgnorableColumns = new string[] { "KtoKnArt", "KtoUserInt", "KtoUserText", "KtoUserWährung", "KtoUserBoolean", "KtoUserDatum" };
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
        public byte? AsgPrio { get; set; }
        [KapAccessColumn("KtoGsa"), XmlElement("GsAsl")]
        public short? GsaSl { get; set; }
        [KapAccessColumn("KtoKnNr")]
        public string KdNr { get; set; }
        [KapAccessColumn("KtoInfo")]
        public string InfoTxt { get; set; }
        [KapAccessColumn("KtoKreditart"), XmlElement("KreditArt")]
        public string Kreditart { get; set; }
        [KapAccessColumn("KtoWährung")]
        public string Waehrung { get; set; }
        [KapAccessColumn("KtoFrist")]
        public short? FristSl { get; set; }
        /// <summary>
        /// Abwicklung has three names: KapAccess KtoAbw, DBF KtoAwKz and XML KtoAwKz. Changing one
        /// of these leaves the others as they are.
        /// </summary>
        [KapAccessColumn("KtoAbw"), DbfColumn("KtoAwKz"), XmlElement("KtoAwKz")]
        public string Abwicklung { get; set; }
        public string ProdBerSl { get; set; }
        /// <summary>
        /// DbfColumn maps the upper-case DBF column KTRAHNR. KtoRahNr has no XmlIgnore, so it is
        /// serialized.
        /// </summary>
        [DbfColumn("KTRAHNR")]
        public short? KtoRahNr { get; set; }
        /// <summary>
        /// RlfzBd1 to RlfzBd5 come from KapAccess columns KtoRestlauf1 to KtoRestlauf5, while
        /// RlfzBd6 and RlfzBd7 have no KapAccess mapping. All seven are hidden from XML.
        /// </summary>
        [KapAccessColumn("KtoRestlauf1"), XmlIgnore]
        public decimal? RlfzBd1 { get; set; }
        [KapAccessColumn("KtoRestlauf2"), XmlIgnore]
        public decimal? RlfzBd2 { get; set; }
        [KapAccessColumn("KtoRestlauf3"), XmlIgnore]
        public decimal? RlfzBd3 { get; set; }
        [KapAccessColumn("KtoRestlauf4"), XmlIgnore]
        public decimal? RlfzBd4 { get; set; }
        [KapAccessColumn("KtoRestlauf5"), XmlIgnore]
        public decimal? RlfzBd5 { get; set; }
        [XmlIgnore] public decimal? RlfzBd6 { get; set; }
        [XmlIgnore] public decimal? RlfzBd7 { get; set; }
        /// <summary>
        /// From here on, most amounts are long? rather than decimal?. Konto_Zinsrückstand,
        /// Konto_Tilgungsrückstand and Ursprungssaldo stay decimal?.
        /// </summary>
        [XmlIgnore] public int? KtoGrp { get; set; }
        [XmlIgnore] public int? KtoFristGrp { get; set; }
        [XmlIgnore] public long? KtoBewill { get; set; }
        [XmlIgnore] public long? KtoIna { get; set; }
        [XmlIgnore] public long? KtoSaldo { get; set; }
        [XmlIgnore] public long? KtoLimExt { get; set; }
        [XmlIgnore] public long? KtoLimInt { get; set; }
        [XmlIgnore] public long? KtoRKAnteil50 { get; set; }
        [XmlIgnore] public long? KtoRKAnteil60 { get; set; }
        [XmlIgnore] public long? KtoUmsatz { get; set; }
        [XmlIgnore] public long? KtoDvtHdlBew { get; set; }
        [XmlIgnore] public long? KtoDvtHdlIna { get; set; }
        [XmlIgnore] public long? KtoFrmAntZus { get; set; }
        [XmlIgnore] public long? KtoFrmAntIna { get; set; }
        [XmlIgnore] public long? KtoDlfKredZus { get; set; }
        [XmlIgnore] public long? KtoDlfKredIna { get; set; }
        [XmlIgnore] public long? KtoOffZus { get; set; }
        [XmlIgnore] public long? KtoRückstand { get; set; }
        [XmlIgnore] public long? KtoKkÜberziehung { get; set; }
        [XmlIgnore] public long? OffZuG1L1 { get; set; }
        [XmlIgnore] public long? OffZuG1L2 { get; set; }
        [XmlIgnore] public long? OffZuObl1 { get; set; }
        [XmlIgnore] public long? OffZuObl2 { get; set; }
        [XmlIgnore] public long? LimRealKr1 { get; set; }
        [XmlIgnore] public long? LimRealKr2 { get; set; }
        /// <summary>
        /// KtAnlDatum is one of the few properties in this block without XmlIgnore, so it is
        /// serialized.
        /// </summary>
        public DateTime? KtAnlDatum { get; set; }
        [XmlIgnore] public DateTime? Konto_Datum_Überziehung { get; set; }
        [XmlIgnore] public DateTime? Konto_Datum_letzter_Gehaltseingang { get; set; }
        [XmlIgnore] public string VerwendungszweckerklärungArt { get; set; }
        [XmlIgnore] public decimal? Konto_Zinsrückstand { get; set; }
        [XmlIgnore] public decimal? Konto_Tilgungsrückstand { get; set; }
        [XmlIgnore] public string Konto_Leistungsstörung { get; set; }
        [XmlIgnore] public long? Konto_Gehalt_Lfd_Monat { get; set; }
        [XmlIgnore] public long? Gab { get; set; }
        [XmlIgnore] public bool? Interbankenkredit { get; set; }
        [XmlIgnore] public DateTime? VertragsablaufDatum { get; set; }
        [XmlIgnore] public string Statistikschlüssel { get; set; }
        [XmlIgnore] public string KompensationSonderheit { get; set; }
        [XmlIgnore] public long? KompensationGruppe { get; set; }
        [XmlIgnore] public bool? RealkreditKennzeichen { get; set; }
        [XmlIgnore] public decimal? Ursprungssaldo { get; set; }
        /// <summary>
        /// The Kreditrahmen fields and Unwiderrufliche_Kreditzusage, declared around KeyCluster,
        /// have no XmlIgnore and are serialized under their own names.
        /// </summary>
        public string Kreditrahmen_Nr { get; set; }
        public long? Kreditrahmen_Betrag { get; set; }
        public string Kreditrahmen_Kennzeichen { get; set; }
        /// <summary>
        /// A new array of KtoNr and SktoNr is built on each read.
        /// </summary>
        public override object[] KeyCluster => new object[] { KtoNr, SktoNr };
        public string Unwiderrufliche_Kreditzusage { get; set; }
    }
}
