/*
 * Stores one rating of a KundeEinheit: its kind, date, points, computed class and default rate, an
 * optional override class and rate, a risk class, and two approval entries with their dates. Many
 * Rating rows can point to the same customer through Kunde_Id. The kind is kept both as the raw
 * RatingArtOriginal number and as a nullable link to SchlüsselRatingArt.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
    [Table("Rating")]

    public class Rating : EntityBaseId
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

        /// <summary>RatingArt; 1=Scoring,2=Rating Kreditnehmer/Instanz,3=Rating Gesamtkunde/Gesamtrisiko</summary>
        public int RatingArtOriginal { get; set; }

        /// <summary>
        /// Nullable even though RatingArtOriginal is required, so a row may hold a raw kind without
        /// a matching lookup row.
        /// </summary>
        [ForeignKey("RatingArt")]
        public int? RatingArt_Id { get; set; }

        /// <summary>
        /// Navigation for RatingArt_Id; null whenever that key is null.
        /// </summary>
        public virtual SchlüsselRatingArt RatingArt { get; set; }

        ///<summary>Ratingdatum</summary> 
        public DateTime RatingAm { get; set; }

        ///<summary>Ratingpunkte</summary> 
        public int? Bewertung { get; set; }

        ///<summary>RatingklasseBerechnet</summary> 
        public string RatingklasseBerechnet { get; set; }

        ///<summary>AusfallratePercent</summary> 
        public double? Ausfallrate { get; set; }

        ///<summary>RatingklasseOverride</summary> 
        public string RatingklasseOverride { get; set; }

        ///<summary>AusfallratePercentOverride</summary> 
        public double? AusfallrateOverride { get; set; }

        ///<summary>RatingklasseRisiko</summary> 
        public string RatingklasseRisiko { get; set; }

        ///<summary>GenehmigungMarkt</summary> 
        public string GenehmigungMarkt { get; set; }

        ///<summary>GenehmigungMarktfolge</summary> 
        public string GenehmigungMarktfolge { get; set; }

        ///<summary>ErstgenehmigungDatum</summary> 
        public DateTime? ErstgenehmigungDatum { get; set; }

        ///<summary>ZweitgenehmigungDatum</summary> 
        public DateTime? ZweitgenehmigungDatum { get; set; }

        #endregion properties

    }
}
