/*
 * Maps Kwg14RechtlicheEinheit to the Kwg14 table with an optional link to a RechtlicheEinheit and
 * two nullable DateTime values. Kwg14Kunde adds an optional KundeEinheit link, and each foreign
 * key is named by a string that must match its navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel.Kwg
{
    [Table("Kwg14")]
    public class Kwg14RechtlicheEinheit : EntityBaseId
    {
        public virtual RechtlicheEinheit RechtlicheEinheit { get; set; }
        [ForeignKey("RechtlicheEinheit")]
        public int? RechtlicheEinheit_Id { get; set; }

        public DateTime? AnzeigeDatum { get; set; }
        public DateTime? AnzeigeBetrag { get; set; }
    }
}

namespace evdelix.Backend.DbModel.Kwg
{
    public class Kwg14Kunde : Kwg14RechtlicheEinheit
    {
        public virtual KundeEinheit Kunde { get; set; }
        [ForeignKey("Kunde")]
        public int? Kunde_Id { get; set; }
    }
}
