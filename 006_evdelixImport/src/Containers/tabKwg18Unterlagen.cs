using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    /// <summary>
    /// Document requests per customer, from dBase table "22".
    /// </summary>
    [DbfTable("22")]
    public class tabKwg18Unterlagen : ContainerBase
    {
        public string KdNr { get; set; }
        public string BezJahr { get; set; }

        public byte? UtlArtSl { get; set; }
        public DateTime? UtlAnfDat { get; set; }
        public DateTime? UtlLiefDat { get; set; }

        /// <summary>
        /// One row per customer, reference year and document kind, so each document kind in a year
        /// has its own key.
        /// </summary>
        public override object[] KeyCluster => new object[] { KdNr, BezJahr, UtlArtSl };
    }
}
