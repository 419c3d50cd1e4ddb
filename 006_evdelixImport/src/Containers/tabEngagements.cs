/*
 * Carries one row read from the DBF table tagged "03" and controls how it is written as an XML
 * "Engagements" element. Most properties are marked XmlIgnore, so they are filled and held in
 * memory but never reach the XML. The rest serialize under their own names or under the spelling
 * given by XmlElement. The row is identified by EngNr together with EngArtSl.
 */
namespace evdelix.Import.Containers
{
    using System;
    using System.Xml.Serialization;
    using evdelix.Import.Utility;
    using evdelix.Import.Utility.Attributes;

    [DbfTable("03")]
    [XmlType("Engagements")]
    public class tabEngagements : ContainerBase
    {
        public string EngNr { get; set; }
        public string EngTxt { get; set; }
        public byte? EngArtSl { get; set; }
        /// <summary>
        /// XmlElement fixes the XML name "EngRigrSl" with a lower-case g. Renaming the property
        /// alone leaves the output unchanged, but dropping the attribute would change the element
        /// name.
        /// </summary>
        [XmlElement("EngRigrSl")]
        public string EngRiGrSl { get; set; }
        public short? EngKdAnz { get; set; }
        [XmlIgnore]
        public short? FilialNr { get; set; }
        [XmlIgnore]
        public DateTime? EngEsfDat { get; set; }
        [XmlIgnore]
        public byte? EngKrRiSl { get; set; }
        [XmlIgnore]
        public byte? EngKrBoSl { get; set; }
        [XmlIgnore]
        public byte? EngKrSiSl { get; set; }
        /// <summary>
        /// The same applies here: the property is EngNrLZB, but the element is written as
        /// "EngNrLzb".
        /// </summary>
        [XmlElement("EngNrLzb")]
        public string EngNrLZB { get; set; }
        [XmlIgnore]
        public string RevPrüfer { get; set; }
        [XmlIgnore]
        public DateTime? RevPrüfDatum { get; set; }
        [XmlIgnore]
        public byte? RevEngRiGrSl { get; set; }
        [XmlIgnore]
        public decimal? EngSumBew { get; set; }
        [XmlIgnore]
        public decimal? EngSumIna { get; set; }
        /// <summary>
        /// Marker and SysFlag are plain bool, not nullable, so an unset value reads as false rather
        /// than null.
        /// </summary>
        [XmlIgnore]
        public bool Marker { get; set; }
        [XmlIgnore]
        public bool SysFlag { get; set; }
        /// <summary>
        /// These four XmlElement names differ from their property names only in letter case, and
        /// the XML names are what readers of the output see.
        /// </summary>
        [XmlElement("EnPberVorn")]
        public string EnPBerVorn { get; set; }
        [XmlElement("EnPberName")]
        public string EnPBerName { get; set; }
        [XmlElement("EnRiatMkz")]
        public string EnRiAtmKz { get; set; }
        [XmlElement("EnRvzmeSl")]
        public byte? EnRvzMeSl { get; set; }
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
        /// <summary>
        /// Unlike the MaRisk and KNE fields above, the two Kwg18 values carry no XmlIgnore and are
        /// serialized.
        /// </summary>
        public long? Kwg18_erfüllt { get; set; }
        public long? Kwg18Überwachungspflicht { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            // EngArtSl is a nullable byte, so a row without it contributes a null second key
            // value. Two rows with the same EngNr are told apart only by this value.
            get { return new object[] { EngNr, EngArtSl }; }
        }
    }
}
