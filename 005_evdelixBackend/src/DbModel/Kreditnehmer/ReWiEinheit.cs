/*
 * Abstract extension of KreditnehmerEinheit adding AnzahlKunden, DatumLetzteRbsEinstufung, Bonität
 * and Sicherheit rating keys, QuotenGbr and a GvkArt key; because it carries its own Table
 * attribute, Entity Framework stores these columns in a separate table joined to the base row by
 * key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerReWiEinheit")]
    public abstract class ReWiEinheit : KreditnehmerEinheit
    {
        public int? AnzahlKunden { get; set; }

        public DateTime? DatumLetzteRbsEinstufung { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? BonitätEinstufungKreditOriginal { get; set; }
        [ForeignKey("BonitätEinstufungKredit")]
        public int? BonitätEinstufungKredit_Id { get; set; }
        public virtual SchlüsselKundeKreditBonität BonitätEinstufungKredit { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? SicherheitEinstufungKreditOriginal { get; set; }
        [ForeignKey("SicherheitEinstufungKredit")]
        public int? SicherheitEinstufungKredit_Id { get; set; }
        public virtual SchlüsselKundeKreditSicherheit SicherheitEinstufungKredit { get; set; }

        public Boolean? QuotenGbr { get; set; }

        /// <summary>
        /// Like the other Original fields, this raw value is stored beside GvkArt_Id, and nothing
        /// in this class keeps the two in step.
        /// </summary>
        public string GvkArtOriginal { get; set; }
        [ForeignKey("GvkArt")]
        public int? GvkArt_Id { get; set; }
        public virtual SchlüsselGvkArt GvkArt { get; set; }
    }
}
