/*
 * An abstract base that gives derived entities two independent, optional ratings, Bewertung and
 * RevisionsBewertung. Each has a date, an int Original value and a foreign key to
 * SchlüsselKundeBewertung, and the explicit ForeignKey names pair each id with its navigation.
 */
using evdelix.Backend.DbModel.Keys;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kwg
{

    public abstract class Kwg18Base : EntityBaseId
    {
        public DateTime? BewertungAm { get; set; }

        public int? BewertungOriginal { get; set; }

        [ForeignKey("Bewertung")]
        public int? Bewertung_Id { get; set; }
        public virtual SchlüsselKundeBewertung Bewertung { get; set; }


        public DateTime? RevisionsBewertungAm { get; set; }

        public int? RevisionsBewertungOriginal { get; set; }

        [ForeignKey("RevisionsBewertung")]
        public int? RevisionsBewertung_Id { get; set; }
        public virtual SchlüsselKundeBewertung RevisionsBewertung { get; set; }
    }
}
