/*
 * Maps the Kwg18Unterlage table. Each row optionally links to a KundeEinheit and a
 * SchlüsselUnterlagenArt, keeps an int UnterlagenArtOriginal beside that foreign key, and records
 * three nullable dates with no ordering checks between them.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kwg
{
    [Table("Kwg18Unterlage")]
    public class Kwg18Unterlage : EntityBaseId
    {
        [ForeignKey("Kunde")]
        public int? Kunde_Id { get; set; }
        public virtual KundeEinheit Kunde { get; set; }

        public DateTime? BezogenAm { get; set; }

        public int? UnterlagenArtOriginal { get; set; }
        [ForeignKey("UnterlagenArt")]
        public int? UnterlagenArt_Id { get; set; }
        public virtual SchlüsselUnterlagenArt UnterlagenArt { get; set; }

        public DateTime? AngefordertAm { get; set; }

        public DateTime? GeliefertAm { get; set; }
    }
}
