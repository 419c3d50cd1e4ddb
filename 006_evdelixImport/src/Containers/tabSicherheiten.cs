/*
 * Container for one Sicherheiten element or one row of DbfTable "26" or KapAccess table tabSi,
 * keyed by KdNrSig and SiNr.
 */
using System;
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Sicherheiten"), DbfTable("26"), KapAccessTable("tabSi")]
    public class tabSicherheiten : ContainerBase
    {
        public string KdNrSig { get; set; }
        public short SiNr { get; set; }
        [KapAccessColumn("SiTyp")]
        public string SiTypSl { get; set; }
        [KapAccessColumn("SiArt")]
        public string SiArtSl { get; set; }
        /// <summary>
        /// Non-nullable int, so a null or DBNull column value is skipped and the property stays 0.
        /// </summary>
        [KapAccessColumn("SiKategorie")]
        public int SiKategorieSl { get; set; }
        [XmlElement("KrName")]
        public string KdNameSig { get; set; }
        /// <summary>
        /// The source is named NomWert, or NOMWERT in the table, in all three sources; the
        /// attributes map each of them onto SiNomWert.
        /// </summary>
        [XmlElement("NomWert"), DbfColumn("NOMWERT"), KapAccessColumn("NomWert")]
        public decimal? SiNomWert { get; set; }
        public short? BelgrPz { get; set; }

        [XmlElement("BelGr")]
        public decimal? Belgr { get; set; }
        public decimal? BnkSiBew { get; set; }

        /// <summary>
        /// This property and the next four text properties are XmlIgnore, so all five stay null
        /// after XML reading.
        /// </summary>
        [XmlIgnore]
        public string InfoText { get; set; }

        [XmlIgnore]
        public string BnkHwSiTxt { get; set; }

        [XmlIgnore]
        public string RevHwSiTxt { get; set; }

        [XmlIgnore]
        public string BnkBeSiTxt { get; set; }

        [XmlIgnore]
        public string RevBeSiTxt { get; set; }

        public DateTime? SiAnlDat { get; set; }
        public DateTime? SiBewDat { get; set; }

        [XmlIgnore]
        public string ImmobilienNummer { get; set; }

        /// <summary>
        /// A nullable bool, so when no source sets it, it stays null rather than false.
        /// </summary>
        [XmlIgnore]
        public bool? Rechtswirksam { get; set; }

        public override object[] KeyCluster => new object[] { KdNrSig, SiNr };
    }
}
