/*
 * Holds one row for an account from the DBF table tagged "10", written as "Konditionen" and keyed
 * by KtoNr plus SktoNr. The percentage fields use double, while the amounts use decimal.
 */
using evdelix.Import.Utility.Attributes;
using System;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("10")]
    [XmlType("Konditionen")]    
    public class tabKredite : ContainerBase
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
        public double? NomZinsPz { get; set; }
        public double? EffZinsPz { get; set; }
        public DateTime? FestZinsBd { get; set; }
        /// <summary>
        /// XmlElement writes this as "AuszsatzPz" with a lower-case s, and DatNaeTil is likewise
        /// written as "DatNaetil".
        /// </summary>
        [XmlElement("AuszsatzPz")]
        public double? AuszSatzPz { get; set; }
        public decimal? KreditGeb { get; set; }
        public decimal? KapDienst { get; set; }
        public byte? ZahlweisSl { get; set; }
        [XmlElement("DatNaetil")]
        public DateTime? DatNaeTil { get; set; }
        public decimal? AvalProv { get; set; }
        /// <summary>
        /// MfAtl is written under the unrelated name "ProdBerSl", the same element name that
        /// tabKonten produces from its own ProdBerSl property.
        /// </summary>
        [XmlElement("ProdBerSl")]
        public string MfAtl { get; set; }
        public decimal? BetrEatl { get; set; }
        public double? PzEatl { get; set; }
        [XmlIgnore] public long? ZinsbindungsArt { get; set; }
        [XmlIgnore] public DateTime? FestzinsBeginn { get; set; }
        [XmlIgnore] public DateTime? FestzinsEnde { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KtoNr, SktoNr }; }
        }
    }
}
