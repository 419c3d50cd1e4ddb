/*
 * Holds one row of the DBF table tagged "25" and serializes it as a "Kundenblankoanteil" XML
 * element. No member is excluded or renamed for XML, so every public property appears under its
 * own name. KdNr alone keys the row, giving one record per customer number.
 */
using System;
using evdelix.Import.Utility.Attributes;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("25")]
    [XmlType("Kundenblankoanteil")]    
    public class tabKdBae : ContainerBase
    {
        public string KdNr { get; set; }
        public DateTime? DatLztBae { get; set; }
        public decimal? KdSumBko { get; set; }
        public decimal? SumInaBae { get; set; }
        public decimal? SumSiBae { get; set; }
        public decimal? SumBewBae { get; set; }
        public decimal? SumFrSiBae { get; set; }
        public decimal? SumUezBae { get; set; }
        public decimal? SumZuBae { get; set; }
        public decimal? SumOfZuBae { get; set; }
        public byte? BaeHerSl { get; set; }
        public decimal? SumSkl1Bae { get; set; }
        public decimal? SumSkl2Bae { get; set; }
        public decimal? SumSkl3Bae { get; set; }
        public decimal? SumSkl4Bae { get; set; }
        public decimal? SumSkl5Bae { get; set; }
        public decimal? SumSkl6Bae { get; set; }
        public decimal? SumSkl7Bae { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KdNr }; }
        }
    }
}
