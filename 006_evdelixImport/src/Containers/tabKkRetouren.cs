/*
 * Holds one row from the DBF table tagged "33", written as "Kontokorrentretouren". KtoNr, SktoNr
 * and the short NrRetour form the key, so one KtoNr/SktoNr pair can hold many numbered entries.
 */
using System;
using evdelix.Import.Utility.Attributes;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("33")]
    [XmlType("Kontokorrentretouren")]    
    public class tabKkRetouren : ContainerBase
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
        public short? NrRetour { get; set; }
        public DateTime? DatRetour { get; set; }
        public decimal? BetrRetour { get; set; }
        public byte? SlRetour { get; set; }
        public string EmpfRetour { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KtoNr, SktoNr, NrRetour }; }
        }
    }
}
