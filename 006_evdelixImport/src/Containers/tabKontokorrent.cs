/*
 * Holds one row from the DBF table tagged "11", written as "Kontokorrent" and keyed by KtoNr plus
 * SktoNr.
 */
using evdelix.Import.Utility.Attributes;
using System;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("11")]
    [XmlType("Kontokorrent")]    
    public class tabKontokorrent : ContainerBase
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
        public decimal? EvRisk { get; set; }
        public decimal? LsRisk { get; set; }
        public short? TgOhneUms { get; set; }
        public short? TgUebzieh { get; set; }
        /// <summary>
        /// Serialized as "UebZiehung" with a capital Z.
        /// </summary>
        [XmlElement("UebZiehung")]
        public decimal? Uebziehung { get; set; }
        public decimal? AkkUmsVorj { get; set; }
        public decimal? LsLim { get; set; }

        /// <summary>
        /// The Konto_* properties below have internal setters, so only code in this assembly can
        /// assign them. XmlSerializer writes only properties with a public get and set, so it
        /// leaves these out of the XML.
        /// </summary>
        public DateTime? Konto_Endedatum_Limit_extern { get; internal set; }
        public DateTime? Konto_Endedatum_Limit_intern { get; internal set; }
        public DateTime? Konto_Rückscheck_Datum { get; internal set; }
        public long? Konto_Rückscheck_Stück { get; internal set; }
        public long? Konto_Rückscheck_Betrag { get; internal set; }
        public DateTime? Konto_Protestwechsel_Datum { get; internal set; }
        public long? Konto_Protestwechsel_Stück { get; internal set; }
        public long? Konto_Protestwechsel_Betrag { get; internal set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KtoNr, SktoNr }; }
        }
    }
}
