/*
 * Record container for one Kunde XML element or one row of the table marked DbfTable "02", keyed
 * by KdNr alone. XmlSerializer matches names case-sensitively, so XmlElement maps element
 * spellings that differ from the property name, such as KdKrriSl onto KdKrRiSl. Properties marked
 * XmlIgnore are never read from XML and stay null on that path; only the column indexer or direct
 * assignment fills them.
 */
using System;
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Kunde"), DbfTable("02")]
    public class tabKunden : ContainerBase
    {
        public string KdNr { get; set; }

        public string KdName { get; set; }
        /// <summary>
        /// The single KdNameLng element fills KdNameLng1. KdNameLng2 is ignored by the serializer,
        /// so the XML path leaves it null.
        /// </summary>
        [XmlElement("KdNameLng")]
        public string KdNameLng1 { get; set; }
        [XmlIgnore]
        public string KdNameLng2 { get; set; }

        public short? FilialNr { get; set; }

        public string SbName { get; set; }
        public string SbVorname { get; set; }

        public string Strasse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }

        public short? LandSl { get; set; }

        /// <summary>
        /// The XML date arrives as raw text in DateStringGesVerb. The typed GesVerb is ignored by
        /// the serializer and stays null after XML reading.
        /// </summary>
        [XmlElement("GesVerb")]
        public string DateStringGesVerb { get; set; }
        [XmlIgnore]
        public DateTime? GesVerb { get; set; }

        /// <summary>
        /// Same split as GesVerb: the text goes to DateStringGebGruend, and the typed GebGruend
        /// stays null on the XML path.
        /// </summary>
        [XmlElement("GebGruend")]
        public string DateStringGebGruend { get; set; }
        [XmlIgnore]
        public DateTime? GebGruend { get; set; }

        public byte? KdBonSl { get; set; }

        public byte? KdRiskSl { get; set; }

        public short? RechtFmSl { get; set; }
        public string RgtOrt { get; set; }
        public string RgtNr { get; set; }

        public int? KdBerufSl { get; set; }

        public short? AgBerufSl { get; set; }

        public byte? KdStsWiSl { get; set; }

        public string AgName { get; set; }

        public byte? FamStandSl { get; set; }

        public byte? GstSl { get; set; }

        public string GemKdKz { get; set; }

        public short? KdMitOrgSl { get; set; }

        [XmlElement("KdKrriSl")]
        public byte? KdKrRiSl { get; set; }

        [XmlElement("RiesfHerSl")]
        public byte? RiEsfHerSl { get; set; }

        /// <summary>
        /// Unlike GesVerb and GebGruend, this date binds directly as DateTime?, so its element text
        /// must be in the xs:dateTime form that XmlSerializer parses.
        /// </summary>
        [XmlElement("RiesfDat")]
        public DateTime? RiEsfDat { get; set; }

        [XmlElement("KdKrboSl")]
        public byte? KdKrBoSl { get; set; }

        [XmlElement("BoesfHerSl")]
        public byte? BoEsfHerSl { get; set; }

        [XmlElement("BoesfDat")]
        public DateTime? BoEsfDat { get; set; }

        [XmlElement("KdKrsiSl")]
        public byte? KdKrSiSl { get; set; }

        [XmlElement("SiesfHerSl")]
        public byte? SiEsfHerSl { get; set; }

        [XmlElement("SiesfDat")]
        public DateTime? SiEsfDat { get; set; }

        public string KdNrLZB { get; set; }

        public string KdNrLeiSta { get; set; }

        /// <summary>
        /// The element name differs from the property in more than case: KdsLwz93 maps onto
        /// KdSlWZ93.
        /// </summary>
        [XmlElement("KdsLwz93")]
        public int? KdSlWZ93 { get; set; }

        public string KdFilBez { get; set; }
        public string AuswKrit { get; set; }

        public string RevPrüfer { get; set; }

        public DateTime? RevPrüfDatum { get; set; }

        public byte? RevRiSl { get; set; }

        public decimal? RevAkutRisk { get; set; }

        public decimal? RevEwbRück { get; set; }

        [XmlElement("KdsLzrPik")]
        public string KdSlZrPik { get; set; }

        /// <summary>
        /// Non-nullable bool. When no source supplies it, it stays false, and a null or DBNull
        /// column value is skipped rather than clearing it.
        /// </summary>
        public bool Marker { get; set; }

        public bool SysFlag { get; set; }
        [XmlElement("KdPberVorn")]
        public string KdPBerVorn { get; set; }
        [XmlElement("KdPberName")]
        public string KdPBerName { get; set; }

        [XmlElement("KdRiatMkz")]
        public string KdRiAtmKz { get; set; }

        public long? KdMitSl { get; set; }

        public long? KdOrganSl { get; set; }

        /// <summary>
        /// All properties from here through Person_Leistungsstörung are XmlIgnore, so reading from
        /// XML leaves each of them null.
        /// </summary>
        [XmlIgnore]
        public string Person_Berater { get; set; }
        [XmlIgnore]
        public long? Person_Mitarbeiterkennzeichen { get; set; }
        [XmlIgnore]
        public decimal? KNE_Wert_Quartalshoechst_13_1 { get; set; }
        [XmlIgnore]
        public DateTime? KNE_Datum_Quartalshoechst_13_1 { get; set; }
        [XmlIgnore]
        public decimal? KNE_Wert_Quartalshoechst_13_3 { get; set; }
        [XmlIgnore]
        public DateTime? KNE_Datum_Quartalshoechst_13_3 { get; set; }
        [XmlIgnore]
        public decimal? KNE_Wert_Quartalshoechst_14 { get; set; }
        [XmlIgnore]
        public DateTime? KNE_Datum_Quartalshoechst_14 { get; set; }
        [XmlIgnore]
        public decimal? KNE_Auslastung_Großkreditgrenze { get; set; }
        [XmlIgnore]
        public decimal? KNE_aktueller_Stand_13Nr1_KWG { get; set; }
        [XmlIgnore]
        public decimal? KND_aktueller_Stand_13Nr3_KWG { get; set; }
        [XmlIgnore]
        public decimal? KNE_aktueller_Stand_14_KWG { get; set; }
        [XmlIgnore]
        public DateTime? Person_Datum_nächste_Engagementprüfung { get; set; }
        [XmlIgnore]
        public DateTime? Person_Datum_letzte_Engagementprüfung { get; set; }
        [XmlIgnore]
        public long? Risikostatus_MaRisk { get; set; }
        [XmlIgnore]
        public long? Risikorelevanz_MaRisk { get; set; }
        [XmlIgnore]
        public long? SL_KUNDENSTATUS { get; set; }
        [XmlIgnore]
        public long? Person_Kundenüberwachungsschlüssel { get; set; }
        [XmlIgnore]
        public long? Person_Leistungsstörung { get; set; }
        /// <summary>
        /// These last three carry no XmlIgnore, so XmlSerializer binds them to elements with
        /// exactly the same names.
        /// </summary>
        public long? Kwg18_erfüllt { get; set; }
        public long? Kwg18Überwachungspflicht { get; set; }
        public int? RatingVerfahren { get; set; }

        /// <summary>
        /// With a single key member, MakeFastListKey returns KdNr itself, and a null KdNr gives an
        /// empty string.
        /// </summary>
        public override object[] KeyCluster => new object[] { KdNr };
    }
}
