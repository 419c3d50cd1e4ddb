/*
 * Container for rows of DbfTable "20", keyed by KdNr and LfdNr. It has no XML attributes and
 * carries three BilposWrt and BilEinh pairs per row.
 */
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("20")]
    public class tabVerhältnisse : ContainerBase
    {
        public string KdNr { get; set; }
        /// <summary>
        /// LfdNr is a non-nullable short, so it boxes as short in the key and a skipped value keys
        /// as 0.
        /// </summary>
        public short LfdNr { get; set; }
        public byte? BilBerNrSl { get; set; }

        public short? BilposNrSl { get; set; }
        public string BilposWrt1 { get; set; }
        public string BilEinh1 { get; set; }
        public string BilposWrt2 { get; set; }
        public string BilEinh2 { get; set; }
        public string BilposWrt3 { get; set; }
        public string BilEinh3 { get; set; }

        public override object[] KeyCluster => new object[] { KdNr, LfdNr };
    }
}
