/*
 * Stores one scoring of a KundeEinheit: its date, an overall note, component notes for
 * Kapitaldienst and Schufa, and the business type. Several rows may reference the same customer
 * via Kunde_Id.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    [Table("Scoring")]

    public class Scoring : EntityBaseId
    {
        #region properties
        /// <summary>
        /// properties
        /// </summary>
        ///<summary>Das gechattete Rating Kreditnehmer</summary>
        [ForeignKey("Kunde")]
        public int? Kunde_Id { get; set; }
        /// <summary>
        /// Navigation for Kunde_Id; virtual so Entity Framework can load it lazily.
        /// </summary>
        public virtual KundeEinheit Kunde { get; set; }

        /// <summary>GeschäftsartOriginal</summary> 
        public int? GeschäftsartOriginal { get; set; }

        /// <summary>
        /// The business type is kept twice: as the raw GeschäftsartOriginal and as this nullable
        /// link to SchlüsselGeschäftsart, the same lookup type Konto uses.
        /// </summary>
        [ForeignKey("Geschäftsart")]
        public int? Geschäftsart_Id { get; set; }

        /// <summary>
        /// Geschaeftsart
        /// </summary>
        public virtual SchlüsselGeschäftsart Geschäftsart { get; set; }
        ///<summary>Scoringdatum</summary> 
        public DateTime ScoringAm { get; set; }

        ///<summary>Scoringergebnis</summary> 
        public int? ScoringNote { get; set; }

        ///<summary>KapitaldienstNote</summary> 
        public int? KapitaldienstNote { get; set; }

        ///<summary>SchufaNote</summary> 
        public int? SchufaNote { get; set; }

        #endregion properties

    }
}
