/*
 * Holds per-customer sums from the DBF table tagged "09" and writes them as an
 * "Obligokontensummen" XML element, keyed by KdNr alone. Several properties keep a differently
 * cased XML name through XmlElement. To change a serialized name, edit the attribute; renaming the
 * property does not affect the output.
 */
using evdelix.Import.Utility.Attributes;
using System;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("09")]
    [XmlType("Obligokontensummen")]    
    public class tabKdSummen : ContainerBase
    {
        public string KdNr { get; set; }
        public decimal? SumBew { get; set; }
        public decimal? SumIna { get; set; }
        public decimal? SumHabSld { get; set; }
        [XmlElement("DlFKredBew")]
        public decimal? DlfKredBew { get; set; }
        [XmlElement("DlFKredIna")]
        public decimal? DlfKredIna { get; set; }
        [XmlElement("FrMantBew")]
        public decimal? FrmAntBew { get; set; }
        [XmlElement("FrMantIna")]
        public decimal? FrmAntIna { get; set; }
        public decimal? FrmAntInaKK { get; set; }
        public decimal? FrmAntInaDar { get; set; }
        public decimal? AkzKredBew { get; set; }
        public decimal? AkzKredIna { get; set; }
        public decimal? EigKredBew { get; set; }
        public decimal? EigKredIna { get; set; }
        public decimal? Buergschft { get; set; }
        public decimal? DvtAeqBew { get; set; }
        public decimal? DvtAeqIna { get; set; }
        public decimal? EwbSum { get; set; }
        public string EwbKz { get; set; }
        public decimal? KKUezSum { get; set; }
        public decimal? SumSldFrei { get; set; }
        public decimal? SumLimFrei { get; set; }

        /// <summary>
        /// ErmDat is internal, so XmlSerializer, which handles only public members, leaves it out
        /// of the XML. As a non-nullable DateTime it holds DateTime.MinValue until assigned.
        /// </summary>
        internal DateTime ErmDat { get; set; }

        /// <summary>
        /// Serialized as "SumMdaBel". The two numbered variants below stay out of the XML.
        /// </summary>
        [XmlElement("SumMdaBel")]
        public decimal? SummDaBel { get; set; }

        [XmlIgnore]
        public decimal? SummDaBel1 { get; set; }

        [XmlIgnore]
        public decimal? SummDaBel2 { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KdNr }; }
        }
    }
}
