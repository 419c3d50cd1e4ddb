/*
 * Carries one record of a DbfTable-tagged table, given the XML type name Darlehen, with account
 * number strings, nullable decimal amounts and a nullable short.
 */
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using evdelix.Import.Utility.Attributes;
using evdelix.Import.Utility;
using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("13")]
    [XmlType("Darlehen")]
    public class tabDarlehen: ContainerBase
    {
        public string KtoNr { get; set; }

        public string SktoNr { get; set; }
        public short? RatRueck { get; set; }
        public decimal? Rueckstand { get; set; }
        public string GegenKtoNr { get; set; }
        public string GegenBlz { get; set; }
        public decimal? SonTilBetr { get; set; }
        /// <summary>
        /// Builds a new array on each read with KtoNr first and SktoNr second, so one KtoNr can
        /// appear under several SktoNr values with distinct keys.
        /// </summary>
        public override object[] KeyCluster
        {
            get
            {
                return new object[] { this.KtoNr, this.SktoNr };
            }
        }
    }
}
