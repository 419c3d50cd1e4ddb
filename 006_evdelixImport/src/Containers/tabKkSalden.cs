/*
 * Holds monthly figures from the DBF table tagged "12", written as "Kontokorrentsalden". The key
 * is KtoNr, SktoNr and the MonatJahr string, so rows are told apart per subaccount and month text.
 * Any formatting difference in MonatJahr yields a distinct key.
 */
using evdelix.Import.Utility.Attributes;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("12")]
    [XmlType("Kontokorrentsalden")]    
    public class tabKkSalden : ContainerBase
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
        public string MonatJahr { get; set; }
        public decimal? SldNie { get; set; }
        public decimal? SldHoh { get; set; }
        public decimal? SldDurch { get; set; }
        public decimal? Gehalt { get; set; }
        public decimal? HabUms { get; set; }
        public decimal? Ueberz { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KtoNr, SktoNr, MonatJahr }; }
        }
    }
}
