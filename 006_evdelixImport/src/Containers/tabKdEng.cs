/*
 * Maps a link row from the DBF table tagged "04" or the KapAccess table "tabKnKd". On the
 * KapAccess side, EngNr is read from column KnNr and column KdArt is listed as ignorable.
 */
using System;
using evdelix.Import.Utility.Attributes;
using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("04")]
    [KapAccessTable("tabKnKd")]
    [XmlType("Engagementzugehoerigkeiten")]
    public class tabKdEng : ContainerBase
    {
        [KapAccessColumn("KnNr")]
        public string EngNr { get; set; }
        [XmlIgnore]
        public int KnArt { get; set; }
        public string KdNr { get; set; }
        public DateTime? KdEngDatAb { get; set; }
        public static string[] KapIgnorableColumns = { "KdArt" };
        /// <summary>
        /// KnArt is a non-nullable int defaulting to 0; it is hidden from XML yet forms the third
        /// key part.
        /// </summary>
        public override object[] KeyCluster => new object[] { EngNr, KdNr, KnArt };
    }
}
